/*
 * Builds the Entity SQL text of the mapping view for the notafiscal store entity set and pairs it
 * with that set's container-qualified name. One column list drives both halves of the query. The
 * outer half is a constructor call over aliased columns. The inner half is a subquery that
 * projects each entity column under a matching alias. Both halves are appended to a single
 * StringBuilder in two loops over the same list, so a name added to or removed from the list
 * changes both halves together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Implements a pre-generated view container for the ZalroLixModel model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the container-qualified set name as the key and the assembled query as the
        /// value; the method reads no fields and has no side effects, so each call rebuilds an
        /// identical string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView299()
        {
            // Order matters here: the outer constructor takes its arguments by position, so this
            // list must follow the property order of the store notafiscal type. Each name must
            // also exist on ZalroLixEntities.notafiscal, because the inner loop reads it as
            // T.name.
            string[] columns =
            {
                "id", "modelo", "serie", "numero", "dataEmissao", "naturezaOperacao", "tipodocumento",
                "tipoImpressaoDanfe", "dataSaidaEnt", "horaSaiEnt", "finalidadeEmissao", "idCidade", "fatNum",
                "fatValorOriginal", "fatValorDesconto", "fatValorLiquido", "infadicionaisfisco",
                "infcomplcontribuinte", "expUFEmbarque", "expLocalEmbarque", "indPag", "nfeChave", "nfeTpAmb",
                "nfeVerAplic", "nfeCstat", "nfeMotivo", "nfeNrec", "nfeDhRecbto", "nfeTmed", "nfeProt",
                "nfeProtCancelamento", "nfeDhRecbtoCancelamento", "nfeAcao", "idnCancelada", "idnEmail",
                "nfeMotivoCancelamento", "idnImpresso", "idOperacao", "tpEmis", "idnEmiteNF", "idnFatura",
                "nfeRef", "codigoNumericoChave", "dvChave", "idnEmailCancelamento", "idnEmailTransportadora",
                "statusEmail", "xmlPedidoCancelamento", "xmlRetornoCancelamento", "idnEmailCancelamentoTransp",
                "dataCompetencia", "codSituacao", "idnEmiteCF", "numeroCF", "formaPagamentoCF", "cteCFOP",
                "ctetiposervico", "cteRecebedorRetira", "cteDetalhesRetira", "cteIdCidadeInicio",
                "cteIdCidadeFim", "cteIdnTomadorServico", "idParceiroTomadorServico", "cteProdutoPredominante",
                "cteOutrasCaractCarga", "cteTipoModal", "idnEmiteCte", "nfeCstatDpec", "nfeMotivoDpec",
                "nfeDhRecbtoDpec", "nfeNumRegistroDpec", "chaveCteReferenciada", "idCondicao", "idForma",
                "numeroMovimento", "idnMovimento", "idnDocumentoEmitido", "idVendedor", "valorEntrada",
                "idOperador", "nomeComputadorEmissao", "idnNotaEntrada", "idnGeraFatura", "idnCondicional",
                "nomeRede", "tipoTransacao", "numeroNSU", "codigoAutorizacaoTransacao", "numeroLoteTransacao",
                "dataTransacao", "horaTransacao", "codigoFinalizacao", "nfeCstatEvento",
                "dataHoraEntradaContingencia", "cteCSTCofins", "cteCSTPis", "cteAliqPis", "cteAliqCofins",
                "cteCofinsValor", "ctePisValor", "ctePisValorBaseCalculo", "cteCofinsValorBaseCalculo",
                "cteDataEmissaoDeclaracao", "mdfeTpEmit", "mdfeUFInicio", "mdfeUFFim", "idnEmiteMDFe",
                "mdfeProtEncerramento", "mdfedataEncerramento", "mdfeCodUfEncerram", "mdfeCodMunicEncerram",
                "idnEncerrado", "chaveCTeSubstituido", "cteSubsNFeChave", "cteSubsCTeChave",
                "cteSubsNfCpfCnpjEmitente", "cteSubsNfModelo", "cteSubsNfSerie", "cteSubsNfSubserie",
                "cteSubsNfNumero", "cteSubsNfValor", "cteSubsNfDataEmissao", "cteChaveAnulacao",
                "idnEmiteNFSe", "NFSeLink", "idnEmiteNFCe", "nfceIdentificadorDestino", "nfceIndConsumidorFinal",
                "nfceIndPresencaComprador", "nfceCpfCnpjDestinatario", "nfceIdentificacaoEstrangeiro",
                "digestValue", "NFSePadrao", "NFSeNaturezaOperacao", "NFSeNumeroLote", "NFSeCodigoVerificacao",
                "NFSeCodigoCancelamento", "NFSeUfOrgaoGerador", "dataEmissaoNotaFiscal", "expLocalDespacho",
                "NFSeIssRetido", "idnVendaFinalizada", "dataHoraVendaFinalizada", "cteChaveContingencia",
                "idnLocacao", "NFSeOutrasObservacoes", "idRepresentante", "numeroNFSe", "idnEmailEnviado",
                "NFCeLink", "idnImpressaoNoServidor", "idnRelatorioImprimir", "nfceEmailDestinatario",
                "dataAtualizacaoStatusNota", "idnInutilizado", "idInutilizacao", "dataUltimaAlteracao",
                "idnGeradoApartirArquivo", "chaveAcessoArquivo", "numeroArquivo", "serieArquivo",
                "idnEmiteCTeOS", "cteOSDescricaoServico", "cteOSQuantidade", "cteAliqIR", "cteIRValor",
                "cteIRValorBaseCalculo", "cteAliqINSS", "cteINSSValor", "cteINSSValorBaseCalculo",
                "cteAliqCSLL", "cteCSLLValor", "cteCSLLValorBaseCalculo", "idCobrancaGerenciador",
                "mdfeDataHoraPrevisaoInicioViagem", "cteInfAdicionaisGlobalizado", "mdfeTpTransp",
                "idnNFSeEntrada", "idnDevolucaoPendente", "idnCartaFrete", "idnCancelarInutilizar",
                "idnNotaDuplicadaDeOutra", "hash", "idnNotaPendenteJaReemitidaAutomaticamente",
                "idnNovaVersaoCTe", "nomeDestinatarioDependente", "versaoNFeNFCe", "terminalServerSessionName",
                "percentualComissao", "idnNotaCopiadaClonada", "numeroFatura", "idnEmailAvulso",
                "enderecoEmailAvulso", "percentualComissaoRepresentante", "percentualDescontoComissao",
                "idnEmailErroEnvio", "idnBoletoGerado", "cteIndGlobalizado", "idnObtidoStatusAutomaticamente",
                "idnNFSeSubstituta", "nfeCodigoMensagem", "nfeMensagem", "idnRascunho", "cteINSSPerReducaoBC",
                "valorBaseComissao", "dataPagamentoComissao", "idnArquivoXMLImportado",
                "indIntermediadorMarketplace", "cnpjIntermediador", "identificadorIntermediador",
                "ediNumeroOS", "ediNumeroContainer", "ediTipoContainer", "ediNumeroNFe", "cteValorCusto",
                "mdfeKmTotal", "idnMinutaEletronica", "idnIgnorarEstoque", "versaoCTeCTeOS",
                "NFSeCodigoCancelamentoString", "chaveRpsNFSe"
            };

            // The number is only an initial capacity; the builder grows past it if the text is
            // longer, so a changed column list needs no change here.
            StringBuilder view = new StringBuilder(21442);

            // Constructor call over the projected columns
            view.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [ZalroLixModel.Store.notafiscal](");
            // The separator is written before every argument except the first, so the argument
            // list has no trailing comma. For example, columns id, modelo, serie give
            // "T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie".
            for (int index = 0; index < columns.Length; index++)
            {
                if (index > 0)
                {
                    view.Append(", ");
                }
                // The notafiscal_ prefix must match the AS aliases produced by the inner loop, or
                // the outer references would not resolve against subquery T1.
                view.Append("T1.notafiscal_").Append(columns[index]);
            }
            // Closes the constructor call and opens the subquery whose alias T1 the arguments
            // above refer to.
            view.Append(")\r\n    FROM (\r\n        SELECT ");

            // Inner projection of the entity set
            foreach (string column in columns)
            {
                // Unlike the outer loop, every entry here ends with a comma, including the last
                // one. For example, id yields "T.id AS notafiscal_id, ". The list therefore needs
                // one more item after the loop to be valid.
                view.Append("\r\n            T.").Append(column).Append(" AS notafiscal_").Append(column).Append(", ");
            }
            // The constant _from0 column is that closing item: it absorbs the trailing comma and
            // is never read by the outer constructor. The subquery reads from
            // ZalroLixEntities.notafiscal under alias T, which the inner loop's T. prefix depends
            // on.
            view.Append("\r\n            True AS _from0\r\n        FROM ZalroLixEntities.notafiscal AS T\r\n    ) AS T1");

            // The key names the store-side entity set that this view text maps.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.notafiscal", view.ToString());
        }
    }
}
