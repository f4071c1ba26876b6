/*
 * Assembles an Entity SQL query that defines the store-side notafiscal entity set in terms of the
 * conceptual ZalroLixEntities.notafiscal set, and returns it paired with the store extent name it
 * describes. One column list drives both halves of the query. The inner SELECT reads each column
 * from the conceptual set under a prefixed alias. The outer SELECT VALUE passes those aliases, in
 * the same order, to the store type's constructor. A single StringBuilder collects the text, so
 * the order of the Append calls is the order of the query.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Builds the store view for the notafiscal entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView304()
        {
            // The store type constructor in the outer query takes its arguments by position, so
            // moving, adding or removing a name here changes which value lands in which store
            // property. Each name must exist on the conceptual notafiscal entity, since the inner
            // query reads T.<name> directly.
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
                "cteSubsNfNumero", "cteSubsNfValor", "cteSubsNfDataEmissao", "cteChaveAnulacao", "idnEmiteNFSe",
                "NFSeLink", "idnEmiteNFCe", "nfceIdentificadorDestino", "nfceIndConsumidorFinal",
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
                "NFSeCodigoCancelamentoString"
            };

            // 21357 is only the builder's initial capacity; longer text makes the builder expand,
            // so it affects allocation, not the result.
            StringBuilder c = new StringBuilder(21357);
            // Opens the constructor call; the line breaks and indentation only shape the query's
            // layout.
            c.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [ZalroLixModel.Store.notafiscal](");
            for (int i = 0; i < columns.Length; i++)
            {
                // Adds a separator before every argument except the first, so three names yield
                // "a, b, c" with no leading or trailing comma.
                if (i > 0)
                    c.Append(", ");
                // For the column "id" this emits T1.notafiscal_id, which refers to the alias the
                // inner query gives to T.id.
                c.Append("T1.notafiscal_").Append(columns[i]);
            }
            // Closes the constructor argument list and starts the inner subquery that the first
            // loop's T1 references point into.
            c.Append(")\r\n    FROM (\r\n        SELECT \r\n");
            // Every column line ends with a comma because the fixed _from0 item always follows as
            // the last projection; for "numero" the line reads "T.numero AS notafiscal_numero, "
            // plus a line break.
            foreach (string column in columns)
                c.Append("            T.").Append(column).Append(" AS notafiscal_").Append(column).Append(", \r\n");
            // The constant _from0 column is projected by the inner query but not passed to the
            // constructor; the subquery is aliased T1 to match the references written by the first
            // loop.
            c.Append("            True AS _from0\r\n        FROM ZalroLixEntities.notafiscal AS T\r\n    ) AS T1");
            // The key names the store container extent this view describes, and the value is the
            // finished query text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.notafiscal", c.ToString());
        }
    }
}
