/*
 * Builds the Entity SQL query view that maps the store table notafiscal onto the conceptual
 * notafiscal entity set, in a partial class deriving from the Entity Framework
 * EntityViewContainer. GetView80 holds one list of column names and walks it twice. The first pass
 * writes the type constructor's argument list, and the second writes the inner SELECT that aliases
 * each store column. Both passes read the same array, so the outer arguments and inner aliases
 * stay matched by position and name. The finished text is returned paired with the entity set
 * name.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns a pair whose key names the entity set and whose value is the full view text; it
        /// reads no fields, so every call rebuilds the same string.
        /// </summary>
        private KeyValuePair<string, string> GetView80()
        {
            // Each name here is both a store column read from T and, with the notafiscal_ prefix,
            // an alias read back through T1; its position sets the order of the constructor
            // arguments, so adding, removing or moving a name changes both lists together.
            string[] columns = new string[]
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
                "indIntermediadorMarketplace", "cnpjIntermediador", "identificadorIntermediador", "ediNumeroOS",
                "ediNumeroContainer", "ediTipoContainer", "ediNumeroNFe", "cteValorCusto", "mdfeKmTotal",
                "idnMinutaEletronica", "idnIgnorarEstoque", "versaoCTeCTeOS", "NFSeCodigoCancelamentoString",
                "chaveRpsNFSe"
            };

            // 21447 is only the starting buffer size; the StringBuilder grows if the text exceeds
            // it, so the number affects allocation, not the result.
            StringBuilder view = new StringBuilder(21447);
            // Opens SELECT VALUE with a call to the entity type constructor; the loop below fills
            // its arguments and the next Append closes them before FROM.
            view.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [LanriLinModel.notafiscal](");
            for (int i = 0; i < columns.Length; i++)
            {
                // The separator goes before every item but the first, so three names give "a, b,
                // c" with no trailing comma.
                if (i > 0)
                {
                    view.Append(", ");
                }
                // For "id" this writes T1.notafiscal_id, which must match the alias the inner
                // SELECT produces for the same name.
                view.Append("T1.notafiscal_").Append(columns[i]);
            }
            view.Append(")\r\n    FROM (\r\n        SELECT \r\n");
            foreach (string column in columns)
            {
                // Every line ends with a comma, e.g. "T.serie AS notafiscal_serie, " plus a line
                // break, so even the last column needs an item after it.
                view.Append("            T.").Append(column).Append(" AS notafiscal_").Append(column).Append(", \r\n");
            }
            // The constant _from0 column is that final item and closes the projection list without
            // a dangling comma; the store table is read as T and the subquery is named T1.
            view.Append("            True AS _from0\r\n        FROM LanriLinModelStoreContainer.notafiscal AS T\r\n    ) AS T1");

            // The key ties this view to the entity set's container-qualified name.
            return new KeyValuePair<string, string>("LanriLinEntities.notafiscal", view.ToString());
        }
    }
}
