/*
 * Holds one pre-built Entity Framework mapping view, written as Entity SQL text, that turns
 * entities of the conceptual set notafiscal into rows of the store table notafiscal. The partial
 * class derives from EntityViewContainer, and this part adds only the private method that returns
 * the view. That method pairs the view's query string with the name of the store extent it belongs
 * to. The text has to stay in step with the conceptual and store models. Every property it names
 * must exist on both sides under those exact names.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.Internal.Materialization;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Returns the view as a pair of store extent name and Entity SQL query. Because the method
        /// is private, only code in the other parts of this partial class can call it. Each call
        /// builds a new builder and a new string, and nothing is cached here. The inner SELECT
        /// renames each entity property T.x to notafiscal_x. The outer SELECT VALUE then passes
        /// those aliases to the store type's constructor. Entity SQL binds constructor arguments by
        /// position to the store type's members, so the argument list must follow that type's
        /// member order. Swapping two entries would either fail type checking or write values into
        /// the wrong columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297() {
            // The number is only the builder's initial capacity. If the appended text is longer,
            // the builder grows by itself, so this value affects allocation but never the returned
            // query string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(22266);
            // The view runs from the conceptual entity set ZalroLixEntities.notafiscal and
            // builds a row of the store type ZalroLixModel.Store.notafiscal. So this query
            // describes how invoice entities are written back to the table; it is not the read
            // direction.
            builder.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [ZalroLixModel.Store.notafiscal](" +
                    "T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.notafiscal_numero, " +
                    "T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.notafiscal_tipodocumento, " +
                    "T1.notafiscal_tipoImpressaoDanfe, T1.notafiscal_dataSaidaEnt, T1.notafiscal_horaSaiEnt, " +
                    "T1.notafiscal_finalidadeEmissao, T1.notafiscal_idCidade, T1.notafiscal_fatNum, " +
                    "T1.notafiscal_fatValorOriginal, T1.notafiscal_fatValorDesconto, T1.notafiscal_fatValorLiquido, " +
                    "T1.notafiscal_infadicionaisfisco, T1.notafiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, " +
                    "T1.notafiscal_expLocalEmbarque, T1.notafiscal_indPag, T1.notafiscal_nfeChave, T1.notafiscal_nfeTpAmb, " +
                    "T1.notafiscal_nfeVerAplic, T1.notafiscal_nfeCstat, T1.notafiscal_nfeMotivo, T1.notafiscal_nfeNrec, " +
                    "T1.notafiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.notafiscal_nfeProt, " +
                    "T1.notafiscal_nfeProtCancelamento, T1.notafiscal_nfeDhRecbtoCancelamento, T1.notafiscal_nfeAcao, " +
                    "T1.notafiscal_idnCancelada, T1.notafiscal_idnEmail, T1.notafiscal_nfeMotivoCancelamento, " +
                    "T1.notafiscal_idnImpresso, T1.notafiscal_idOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEmiteNF, " +
                    "T1.notafiscal_idnFatura, T1.notafiscal_nfeRef, T1.notafiscal_codigoNumericoChave, T1.notafiscal_dvChave, " +
                    "T1.notafiscal_idnEmailCancelamento, T1.notafiscal_idnEmailTransportadora, T1.notafiscal_statusEmail, " +
                    "T1.notafiscal_xmlPedidoCancelamento, T1.notafiscal_xmlRetornoCancelamento, " +
                    "T1.notafiscal_idnEmailCancelamentoTransp, T1.notafiscal_dataCompetencia, T1.notafiscal_codSituacao, " +
                    "T1.notafiscal_idnEmiteCF, T1.notafiscal_numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP, " +
                    "T1.notafiscal_ctetiposervico, T1.notafiscal_cteRecebedorRetira, T1.notafiscal_cteDetalhesRetira, " +
                    "T1.notafiscal_cteIdCidadeInicio, T1.notafiscal_cteIdCidadeFim, T1.notafiscal_cteIdnTomadorServico, " +
                    "T1.notafiscal_idParceiroTomadorServico, T1.notafiscal_cteProdutoPredominante, " +
                    "T1.notafiscal_cteOutrasCaractCarga, T1.notafiscal_cteTipoModal, T1.notafiscal_idnEmiteCte, " +
                    "T1.notafiscal_nfeCstatDpec, T1.notafiscal_nfeMotivoDpec, T1.notafiscal_nfeDhRecbtoDpec, " +
                    "T1.notafiscal_nfeNumRegistroDpec, T1.notafiscal_chaveCteReferenciada, T1.notafiscal_idCondicao, " +
                    "T1.notafiscal_idForma, T1.notafiscal_numeroMovimento, T1.notafiscal_idnMovimento, " +
                    "T1.notafiscal_idnDocumentoEmitido, T1.notafiscal_idVendedor, T1.notafiscal_valorEntrada, " +
                    "T1.notafiscal_idOperador, T1.notafiscal_nomeComputadorEmissao, T1.notafiscal_idnNotaEntrada, " +
                    "T1.notafiscal_idnGeraFatura, T1.notafiscal_idnCondicional, T1.notafiscal_nomeRede, " +
                    "T1.notafiscal_tipoTransacao, T1.notafiscal_numeroNSU, T1.notafiscal_codigoAutorizacaoTransacao, " +
                    "T1.notafiscal_numeroLoteTransacao, T1.notafiscal_dataTransacao, T1.notafiscal_horaTransacao, " +
                    "T1.notafiscal_codigoFinalizacao, T1.notafiscal_nfeCstatEvento, T1.notafiscal_dataHoraEntradaContingencia, " +
                    "T1.notafiscal_cteCSTCofins, T1.notafiscal_cteCSTPis, T1.notafiscal_cteAliqPis, T1.notafiscal_cteAliqCofins, " +
                    "T1.notafiscal_cteCofinsValor, T1.notafiscal_ctePisValor, T1.notafiscal_ctePisValorBaseCalculo, " +
                    "T1.notafiscal_cteCofinsValorBaseCalculo, T1.notafiscal_cteDataEmissaoDeclaracao, T1.notafiscal_mdfeTpEmit, " +
                    "T1.notafiscal_mdfeUFInicio, T1.notafiscal_mdfeUFFim, T1.notafiscal_idnEmiteMDFe, " +
                    "T1.notafiscal_mdfeProtEncerramento, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfEncerram, " +
                    "T1.notafiscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrado, T1.notafiscal_chaveCTeSubstituido, " +
                    "T1.notafiscal_cteSubsNFeChave, T1.notafiscal_cteSubsCTeChave, T1.notafiscal_cteSubsNfCpfCnpjEmitente, " +
                    "T1.notafiscal_cteSubsNfModelo, T1.notafiscal_cteSubsNfSerie, T1.notafiscal_cteSubsNfSubserie, " +
                    "T1.notafiscal_cteSubsNfNumero, T1.notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, " +
                    "T1.notafiscal_cteChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, " +
                    "T1.notafiscal_idnEmiteNFCe, T1.notafiscal_nfceIdentificadorDestino, T1.notafiscal_nfceIndConsumidorFinal, " +
                    "T1.notafiscal_nfceIndPresencaComprador, T1.notafiscal_nfceCpfCnpjDestinatario, " +
                    "T1.notafiscal_nfceIdentificacaoEstrangeiro, T1.notafiscal_digestValue, T1.notafiscal_NFSePadrao, " +
                    "T1.notafiscal_NFSeNaturezaOperacao, T1.notafiscal_NFSeNumeroLote, T1.notafiscal_NFSeCodigoVerificacao, " +
                    "T1.notafiscal_NFSeCodigoCancelamento, T1.notafiscal_NFSeUfOrgaoGerador, T1.notafiscal_dataEmissaoNotaFiscal, " +
                    "T1.notafiscal_expLocalDespacho, T1.notafiscal_NFSeIssRetido, T1.notafiscal_idnVendaFinalizada, " +
                    "T1.notafiscal_dataHoraVendaFinalizada, T1.notafiscal_cteChaveContingencia, T1.notafiscal_idnLocacao, " +
                    "T1.notafiscal_NFSeOutrasObservacoes, T1.notafiscal_idRepresentante, T1.notafiscal_numeroNFSe, " +
                    "T1.notafiscal_idnEmailEnviado, T1.notafiscal_NFCeLink, T1.notafiscal_idnImpressaoNoServidor, " +
                    "T1.notafiscal_idnRelatorioImprimir, T1.notafiscal_nfceEmailDestinatario, " +
                    "T1.notafiscal_dataAtualizacaoStatusNota, T1.notafiscal_idnInutilizado, T1.notafiscal_idInutilizacao, " +
                    "T1.notafiscal_dataUltimaAlteracao, T1.notafiscal_idnGeradoApartirArquivo, T1.notafiscal_chaveAcessoArquivo, " +
                    "T1.notafiscal_numeroArquivo, T1.notafiscal_serieArquivo, T1.notafiscal_idnEmiteCTeOS, " +
                    "T1.notafiscal_cteOSDescricaoServico, T1.notafiscal_cteOSQuantidade, T1.notafiscal_cteAliqIR, " +
                    "T1.notafiscal_cteIRValor, T1.notafiscal_cteIRValorBaseCalculo, T1.notafiscal_cteAliqINSS, " +
                    "T1.notafiscal_cteINSSValor, T1.notafiscal_cteINSSValorBaseCalculo, T1.notafiscal_cteAliqCSLL, " +
                    "T1.notafiscal_cteCSLLValor, T1.notafiscal_cteCSLLValorBaseCalculo, T1.notafiscal_idCobrancaGerenciador, " +
                    "T1.notafiscal_mdfeDataHoraPrevisaoInicioViagem, T1.notafiscal_cteInfAdicionaisGlobalizado, " +
                    "T1.notafiscal_mdfeTpTransp, T1.notafiscal_idnNFSeEntrada, T1.notafiscal_idnDevolucaoPendente, " +
                    "T1.notafiscal_idnCartaFrete, T1.notafiscal_idnCancelarInutilizar, T1.notafiscal_idnNotaDuplicadaDeOutra, " +
                    "T1.notafiscal_hash, T1.notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, " +
                    "T1.notafiscal_idnNovaVersaoCTe, T1.notafiscal_nomeDestinatarioDependente, T1.notafiscal_versaoNFeNFCe, " +
                    "T1.notafiscal_terminalServerSessionName, T1.notafiscal_percentualComissao, " +
                    "T1.notafiscal_idnNotaCopiadaClonada, T1.notafiscal_numeroFatura, T1.notafiscal_idnEmailAvulso, " +
                    "T1.notafiscal_enderecoEmailAvulso, T1.notafiscal_percentualComissaoRepresentante, " +
                    "T1.notafiscal_percentualDescontoComissao, T1.notafiscal_idnEmailErroEnvio, T1.notafiscal_idnBoletoGerado, " +
                    "T1.notafiscal_cteIndGlobalizado, T1.notafiscal_idnObtidoStatusAutomaticamente, " +
                    "T1.notafiscal_idnNFSeSubstituta, T1.notafiscal_nfeCodigoMensagem, T1.notafiscal_nfeMensagem, " +
                    "T1.notafiscal_idnRascunho, T1.notafiscal_cteINSSPerReducaoBC, T1.notafiscal_valorBaseComissao, " +
                    "T1.notafiscal_dataPagamentoComissao, T1.notafiscal_idnArquivoXMLImportado, " +
                    "T1.notafiscal_indIntermediadorMarketplace, T1.notafiscal_cnpjIntermediador, " +
                    "T1.notafiscal_identificadorIntermediador, T1.notafiscal_ediNumeroOS, T1.notafiscal_ediNumeroContainer, " +
                    "T1.notafiscal_ediTipoContainer, T1.notafiscal_ediNumeroNFe, T1.notafiscal_cteValorCusto, " +
                    "T1.notafiscal_mdfeKmTotal, T1.notafiscal_idnMinutaEletronica, T1.notafiscal_idnIgnorarEstoque, " +
                    "T1.notafiscal_versaoCTeCTeOS, T1.notafiscal_NFSeCodigoCancelamentoString, T1.notafiscal_chaveRpsNFSe, " +
                    "T1.notafiscal_idPedidoFenvenor, T1.notafiscal_tpNFeCreditoDebito, T1.notafiscal_tpEnteGovern, " +
                    "T1.notafiscal_percReducaoCompraGovern, T1.notafiscal_tpOperGovern, T1.notafiscal_codPromoFenvenor, " +
                    "T1.notafiscal_idnConsiderarIbsCbsTotalNota, T1.notafiscal_dataPrevisaoEntrega)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS notafiscal_id, \r\n" +
                    "            T.modelo AS notafiscal_modelo, \r\n" +
                    "            T.serie AS notafiscal_serie, \r\n" +
                    "            T.numero AS notafiscal_numero, \r\n" +
                    "            T.dataEmissao AS notafiscal_dataEmissao, \r\n" +
                    "            T.naturezaOperacao AS notafiscal_naturezaOperacao, \r\n" +
                    "            T.tipodocumento AS notafiscal_tipodocumento, \r\n" +
                    "            T.tipoImpressaoDanfe AS notafiscal_tipoImpressaoDanfe, \r\n" +
                    "            T.dataSaidaEnt AS notafiscal_dataSaidaEnt, \r\n" +
                    "            T.horaSaiEnt AS notafiscal_horaSaiEnt, \r\n" +
                    "            T.finalidadeEmissao AS notafiscal_finalidadeEmissao, \r\n" +
                    "            T.idCidade AS notafiscal_idCidade, \r\n" +
                    "            T.fatNum AS notafiscal_fatNum, \r\n" +
                    "            T.fatValorOriginal AS notafiscal_fatValorOriginal, \r\n" +
                    "            T.fatValorDesconto AS notafiscal_fatValorDesconto, \r\n" +
                    "            T.fatValorLiquido AS notafiscal_fatValorLiquido, \r\n" +
                    "            T.infadicionaisfisco AS notafiscal_infadicionaisfisco, \r\n" +
                    "            T.infcomplcontribuinte AS notafiscal_infcomplcontribuinte, \r\n" +
                    "            T.expUFEmbarque AS notafiscal_expUFEmbarque, \r\n" +
                    "            T.expLocalEmbarque AS notafiscal_expLocalEmbarque, \r\n" +
                    "            T.indPag AS notafiscal_indPag, \r\n" +
                    "            T.nfeChave AS notafiscal_nfeChave, \r\n" +
                    "            T.nfeTpAmb AS notafiscal_nfeTpAmb, \r\n" +
                    "            T.nfeVerAplic AS notafiscal_nfeVerAplic, \r\n" +
                    "            T.nfeCstat AS notafiscal_nfeCstat, \r\n" +
                    "            T.nfeMotivo AS notafiscal_nfeMotivo, \r\n" +
                    "            T.nfeNrec AS notafiscal_nfeNrec, \r\n" +
                    "            T.nfeDhRecbto AS notafiscal_nfeDhRecbto, \r\n" +
                    "            T.nfeTmed AS notafiscal_nfeTmed, \r\n" +
                    "            T.nfeProt AS notafiscal_nfeProt, \r\n" +
                    "            T.nfeProtCancelamento AS notafiscal_nfeProtCancelamento, \r\n" +
                    "            T.nfeDhRecbtoCancelamento AS notafiscal_nfeDhRecbtoCancelamento, \r\n" +
                    "            T.nfeAcao AS notafiscal_nfeAcao, \r\n" +
                    "            T.idnCancelada AS notafiscal_idnCancelada, \r\n" +
                    "            T.idnEmail AS notafiscal_idnEmail, \r\n" +
                    "            T.nfeMotivoCancelamento AS notafiscal_nfeMotivoCancelamento, \r\n" +
                    "            T.idnImpresso AS notafiscal_idnImpresso, \r\n" +
                    "            T.idOperacao AS notafiscal_idOperacao, \r\n" +
                    "            T.tpEmis AS notafiscal_tpEmis, \r\n" +
                    "            T.idnEmiteNF AS notafiscal_idnEmiteNF, \r\n" +
                    "            T.idnFatura AS notafiscal_idnFatura, \r\n" +
                    "            T.nfeRef AS notafiscal_nfeRef, \r\n" +
                    "            T.codigoNumericoChave AS notafiscal_codigoNumericoChave, \r\n" +
                    "            T.dvChave AS notafiscal_dvChave, \r\n" +
                    "            T.idnEmailCancelamento AS notafiscal_idnEmailCancelamento, \r\n" +
                    "            T.idnEmailTransportadora AS notafiscal_idnEmailTransportadora, \r\n" +
                    "            T.statusEmail AS notafiscal_statusEmail, \r\n" +
                    "            T.xmlPedidoCancelamento AS notafiscal_xmlPedidoCancelamento, \r\n" +
                    "            T.xmlRetornoCancelamento AS notafiscal_xmlRetornoCancelamento, \r\n" +
                    "            T.idnEmailCancelamentoTransp AS notafiscal_idnEmailCancelamentoTransp, \r\n" +
                    "            T.dataCompetencia AS notafiscal_dataCompetencia, \r\n" +
                    "            T.codSituacao AS notafiscal_codSituacao, \r\n" +
                    "            T.idnEmiteCF AS notafiscal_idnEmiteCF, \r\n" +
                    "            T.numeroCF AS notafiscal_numeroCF, \r\n" +
                    "            T.formaPagamentoCF AS notafiscal_formaPagamentoCF, \r\n" +
                    "            T.cteCFOP AS notafiscal_cteCFOP, \r\n" +
                    "            T.ctetiposervico AS notafiscal_ctetiposervico, \r\n" +
                    "            T.cteRecebedorRetira AS notafiscal_cteRecebedorRetira, \r\n" +
                    "            T.cteDetalhesRetira AS notafiscal_cteDetalhesRetira, \r\n" +
                    "            T.cteIdCidadeInicio AS notafiscal_cteIdCidadeInicio, \r\n" +
                    "            T.cteIdCidadeFim AS notafiscal_cteIdCidadeFim, \r\n" +
                    "            T.cteIdnTomadorServico AS notafiscal_cteIdnTomadorServico, \r\n" +
                    "            T.idParceiroTomadorServico AS notafiscal_idParceiroTomadorServico, \r\n" +
                    "            T.cteProdutoPredominante AS notafiscal_cteProdutoPredominante, \r\n" +
                    "            T.cteOutrasCaractCarga AS notafiscal_cteOutrasCaractCarga, \r\n" +
                    "            T.cteTipoModal AS notafiscal_cteTipoModal, \r\n" +
                    "            T.idnEmiteCte AS notafiscal_idnEmiteCte, \r\n" +
                    "            T.nfeCstatDpec AS notafiscal_nfeCstatDpec, \r\n" +
                    "            T.nfeMotivoDpec AS notafiscal_nfeMotivoDpec, \r\n" +
                    "            T.nfeDhRecbtoDpec AS notafiscal_nfeDhRecbtoDpec, \r\n" +
                    "            T.nfeNumRegistroDpec AS notafiscal_nfeNumRegistroDpec, \r\n" +
                    "            T.chaveCteReferenciada AS notafiscal_chaveCteReferenciada, \r\n" +
                    "            T.idCondicao AS notafiscal_idCondicao, \r\n" +
                    "            T.idForma AS notafiscal_idForma, \r\n" +
                    "            T.numeroMovimento AS notafiscal_numeroMovimento, \r\n" +
                    "            T.idnMovimento AS notafiscal_idnMovimento, \r\n" +
                    "            T.idnDocumentoEmitido AS notafiscal_idnDocumentoEmitido, \r\n" +
                    "            T.idVendedor AS notafiscal_idVendedor, \r\n" +
                    "            T.valorEntrada AS notafiscal_valorEntrada, \r\n" +
                    "            T.idOperador AS notafiscal_idOperador, \r\n" +
                    "            T.nomeComputadorEmissao AS notafiscal_nomeComputadorEmissao, \r\n" +
                    "            T.idnNotaEntrada AS notafiscal_idnNotaEntrada, \r\n" +
                    "            T.idnGeraFatura AS notafiscal_idnGeraFatura, \r\n" +
                    "            T.idnCondicional AS notafiscal_idnCondicional, \r\n" +
                    "            T.nomeRede AS notafiscal_nomeRede, \r\n" +
                    "            T.tipoTransacao AS notafiscal_tipoTransacao, \r\n" +
                    "            T.numeroNSU AS notafiscal_numeroNSU, \r\n" +
                    "            T.codigoAutorizacaoTransacao AS notafiscal_codigoAutorizacaoTransacao, \r\n" +
                    "            T.numeroLoteTransacao AS notafiscal_numeroLoteTransacao, \r\n" +
                    "            T.dataTransacao AS notafiscal_dataTransacao, \r\n" +
                    "            T.horaTransacao AS notafiscal_horaTransacao, \r\n" +
                    "            T.codigoFinalizacao AS notafiscal_codigoFinalizacao, \r\n" +
                    "            T.nfeCstatEvento AS notafiscal_nfeCstatEvento, \r\n" +
                    "            T.dataHoraEntradaContingencia AS notafiscal_dataHoraEntradaContingencia, \r\n" +
                    "            T.cteCSTCofins AS notafiscal_cteCSTCofins, \r\n" +
                    "            T.cteCSTPis AS notafiscal_cteCSTPis, \r\n" +
                    "            T.cteAliqPis AS notafiscal_cteAliqPis, \r\n" +
                    "            T.cteAliqCofins AS notafiscal_cteAliqCofins, \r\n" +
                    "            T.cteCofinsValor AS notafiscal_cteCofinsValor, \r\n" +
                    "            T.ctePisValor AS notafiscal_ctePisValor, \r\n" +
                    "            T.ctePisValorBaseCalculo AS notafiscal_ctePisValorBaseCalculo, \r\n" +
                    "            T.cteCofinsValorBaseCalculo AS notafiscal_cteCofinsValorBaseCalculo, \r\n" +
                    "            T.cteDataEmissaoDeclaracao AS notafiscal_cteDataEmissaoDeclaracao, \r\n" +
                    "            T.mdfeTpEmit AS notafiscal_mdfeTpEmit, \r\n" +
                    "            T.mdfeUFInicio AS notafiscal_mdfeUFInicio, \r\n" +
                    "            T.mdfeUFFim AS notafiscal_mdfeUFFim, \r\n" +
                    "            T.idnEmiteMDFe AS notafiscal_idnEmiteMDFe, \r\n" +
                    "            T.mdfeProtEncerramento AS notafiscal_mdfeProtEncerramento, \r\n" +
                    "            T.mdfedataEncerramento AS notafiscal_mdfedataEncerramento, \r\n" +
                    "            T.mdfeCodUfEncerram AS notafiscal_mdfeCodUfEncerram, \r\n" +
                    "            T.mdfeCodMunicEncerram AS notafiscal_mdfeCodMunicEncerram, \r\n" +
                    "            T.idnEncerrado AS notafiscal_idnEncerrado, \r\n" +
                    "            T.chaveCTeSubstituido AS notafiscal_chaveCTeSubstituido, \r\n" +
                    "            T.cteSubsNFeChave AS notafiscal_cteSubsNFeChave, \r\n" +
                    "            T.cteSubsCTeChave AS notafiscal_cteSubsCTeChave, \r\n" +
                    "            T.cteSubsNfCpfCnpjEmitente AS notafiscal_cteSubsNfCpfCnpjEmitente, \r\n" +
                    "            T.cteSubsNfModelo AS notafiscal_cteSubsNfModelo, \r\n" +
                    "            T.cteSubsNfSerie AS notafiscal_cteSubsNfSerie, \r\n" +
                    "            T.cteSubsNfSubserie AS notafiscal_cteSubsNfSubserie, \r\n" +
                    "            T.cteSubsNfNumero AS notafiscal_cteSubsNfNumero, \r\n" +
                    "            T.cteSubsNfValor AS notafiscal_cteSubsNfValor, \r\n" +
                    "            T.cteSubsNfDataEmissao AS notafiscal_cteSubsNfDataEmissao, \r\n" +
                    "            T.cteChaveAnulacao AS notafiscal_cteChaveAnulacao, \r\n" +
                    "            T.idnEmiteNFSe AS notafiscal_idnEmiteNFSe, \r\n" +
                    "            T.NFSeLink AS notafiscal_NFSeLink, \r\n" +
                    "            T.idnEmiteNFCe AS notafiscal_idnEmiteNFCe, \r\n" +
                    "            T.nfceIdentificadorDestino AS notafiscal_nfceIdentificadorDestino, \r\n" +
                    "            T.nfceIndConsumidorFinal AS notafiscal_nfceIndConsumidorFinal, \r\n" +
                    "            T.nfceIndPresencaComprador AS notafiscal_nfceIndPresencaComprador, \r\n" +
                    "            T.nfceCpfCnpjDestinatario AS notafiscal_nfceCpfCnpjDestinatario, \r\n" +
                    "            T.nfceIdentificacaoEstrangeiro AS notafiscal_nfceIdentificacaoEstrangeiro, \r\n" +
                    "            T.digestValue AS notafiscal_digestValue, \r\n" +
                    "            T.NFSePadrao AS notafiscal_NFSePadrao, \r\n" +
                    "            T.NFSeNaturezaOperacao AS notafiscal_NFSeNaturezaOperacao, \r\n" +
                    "            T.NFSeNumeroLote AS notafiscal_NFSeNumeroLote, \r\n" +
                    "            T.NFSeCodigoVerificacao AS notafiscal_NFSeCodigoVerificacao, \r\n" +
                    "            T.NFSeCodigoCancelamento AS notafiscal_NFSeCodigoCancelamento, \r\n" +
                    "            T.NFSeUfOrgaoGerador AS notafiscal_NFSeUfOrgaoGerador, \r\n" +
                    "            T.dataEmissaoNotaFiscal AS notafiscal_dataEmissaoNotaFiscal, \r\n" +
                    "            T.expLocalDespacho AS notafiscal_expLocalDespacho, \r\n" +
                    "            T.NFSeIssRetido AS notafiscal_NFSeIssRetido, \r\n" +
                    "            T.idnVendaFinalizada AS notafiscal_idnVendaFinalizada, \r\n" +
                    "            T.dataHoraVendaFinalizada AS notafiscal_dataHoraVendaFinalizada, \r\n" +
                    "            T.cteChaveContingencia AS notafiscal_cteChaveContingencia, \r\n" +
                    "            T.idnLocacao AS notafiscal_idnLocacao, \r\n" +
                    "            T.NFSeOutrasObservacoes AS notafiscal_NFSeOutrasObservacoes, \r\n" +
                    "            T.idRepresentante AS notafiscal_idRepresentante, \r\n" +
                    "            T.numeroNFSe AS notafiscal_numeroNFSe, \r\n" +
                    "            T.idnEmailEnviado AS notafiscal_idnEmailEnviado, \r\n" +
                    "            T.NFCeLink AS notafiscal_NFCeLink, \r\n" +
                    "            T.idnImpressaoNoServidor AS notafiscal_idnImpressaoNoServidor, \r\n" +
                    "            T.idnRelatorioImprimir AS notafiscal_idnRelatorioImprimir, \r\n" +
                    "            T.nfceEmailDestinatario AS notafiscal_nfceEmailDestinatario, \r\n" +
                    "            T.dataAtualizacaoStatusNota AS notafiscal_dataAtualizacaoStatusNota, \r\n" +
                    "            T.idnInutilizado AS notafiscal_idnInutilizado, \r\n" +
                    "            T.idInutilizacao AS notafiscal_idInutilizacao, \r\n" +
                    "            T.dataUltimaAlteracao AS notafiscal_dataUltimaAlteracao, \r\n" +
                    "            T.idnGeradoApartirArquivo AS notafiscal_idnGeradoApartirArquivo, \r\n" +
                    "            T.chaveAcessoArquivo AS notafiscal_chaveAcessoArquivo, \r\n" +
                    "            T.numeroArquivo AS notafiscal_numeroArquivo, \r\n" +
                    "            T.serieArquivo AS notafiscal_serieArquivo, \r\n" +
                    "            T.idnEmiteCTeOS AS notafiscal_idnEmiteCTeOS, \r\n" +
                    "            T.cteOSDescricaoServico AS notafiscal_cteOSDescricaoServico, \r\n" +
                    "            T.cteOSQuantidade AS notafiscal_cteOSQuantidade, \r\n" +
                    "            T.cteAliqIR AS notafiscal_cteAliqIR, \r\n" +
                    "            T.cteIRValor AS notafiscal_cteIRValor, \r\n" +
                    "            T.cteIRValorBaseCalculo AS notafiscal_cteIRValorBaseCalculo, \r\n" +
                    "            T.cteAliqINSS AS notafiscal_cteAliqINSS, \r\n" +
                    "            T.cteINSSValor AS notafiscal_cteINSSValor, \r\n" +
                    "            T.cteINSSValorBaseCalculo AS notafiscal_cteINSSValorBaseCalculo, \r\n" +
                    "            T.cteAliqCSLL AS notafiscal_cteAliqCSLL, \r\n" +
                    "            T.cteCSLLValor AS notafiscal_cteCSLLValor, \r\n" +
                    "            T.cteCSLLValorBaseCalculo AS notafiscal_cteCSLLValorBaseCalculo, \r\n" +
                    "            T.idCobrancaGerenciador AS notafiscal_idCobrancaGerenciador, \r\n" +
                    "            T.mdfeDataHoraPrevisaoInicioViagem AS notafiscal_mdfeDataHoraPrevisaoInicioViagem, \r\n" +
                    "            T.cteInfAdicionaisGlobalizado AS notafiscal_cteInfAdicionaisGlobalizado, \r\n" +
                    "            T.mdfeTpTransp AS notafiscal_mdfeTpTransp, \r\n" +
                    "            T.idnNFSeEntrada AS notafiscal_idnNFSeEntrada, \r\n" +
                    "            T.idnDevolucaoPendente AS notafiscal_idnDevolucaoPendente, \r\n" +
                    "            T.idnCartaFrete AS notafiscal_idnCartaFrete, \r\n" +
                    "            T.idnCancelarInutilizar AS notafiscal_idnCancelarInutilizar, \r\n" +
                    "            T.idnNotaDuplicadaDeOutra AS notafiscal_idnNotaDuplicadaDeOutra, \r\n" +
                    "            T.hash AS notafiscal_hash, \r\n" +
                    "            T.idnNotaPendenteJaReemitidaAutomaticamente AS notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, \r\n" +
                    "            T.idnNovaVersaoCTe AS notafiscal_idnNovaVersaoCTe, \r\n" +
                    "            T.nomeDestinatarioDependente AS notafiscal_nomeDestinatarioDependente, \r\n" +
                    "            T.versaoNFeNFCe AS notafiscal_versaoNFeNFCe, \r\n" +
                    "            T.terminalServerSessionName AS notafiscal_terminalServerSessionName, \r\n" +
                    "            T.percentualComissao AS notafiscal_percentualComissao, \r\n" +
                    "            T.idnNotaCopiadaClonada AS notafiscal_idnNotaCopiadaClonada, \r\n" +
                    "            T.numeroFatura AS notafiscal_numeroFatura, \r\n" +
                    "            T.idnEmailAvulso AS notafiscal_idnEmailAvulso, \r\n" +
                    "            T.enderecoEmailAvulso AS notafiscal_enderecoEmailAvulso, \r\n" +
                    "            T.percentualComissaoRepresentante AS notafiscal_percentualComissaoRepresentante, \r\n" +
                    "            T.percentualDescontoComissao AS notafiscal_percentualDescontoComissao, \r\n" +
                    "            T.idnEmailErroEnvio AS notafiscal_idnEmailErroEnvio, \r\n" +
                    "            T.idnBoletoGerado AS notafiscal_idnBoletoGerado, \r\n" +
                    "            T.cteIndGlobalizado AS notafiscal_cteIndGlobalizado, \r\n" +
                    "            T.idnObtidoStatusAutomaticamente AS notafiscal_idnObtidoStatusAutomaticamente, \r\n" +
                    "            T.idnNFSeSubstituta AS notafiscal_idnNFSeSubstituta, \r\n" +
                    "            T.nfeCodigoMensagem AS notafiscal_nfeCodigoMensagem, \r\n" +
                    "            T.nfeMensagem AS notafiscal_nfeMensagem, \r\n" +
                    "            T.idnRascunho AS notafiscal_idnRascunho, \r\n" +
                    "            T.cteINSSPerReducaoBC AS notafiscal_cteINSSPerReducaoBC, \r\n" +
                    "            T.valorBaseComissao AS notafiscal_valorBaseComissao, \r\n" +
                    "            T.dataPagamentoComissao AS notafiscal_dataPagamentoComissao, \r\n" +
                    "            T.idnArquivoXMLImportado AS notafiscal_idnArquivoXMLImportado, \r\n" +
                    "            T.indIntermediadorMarketplace AS notafiscal_indIntermediadorMarketplace, \r\n" +
                    "            T.cnpjIntermediador AS notafiscal_cnpjIntermediador, \r\n" +
                    "            T.identificadorIntermediador AS notafiscal_identificadorIntermediador, \r\n" +
                    "            T.ediNumeroOS AS notafiscal_ediNumeroOS, \r\n" +
                    "            T.ediNumeroContainer AS notafiscal_ediNumeroContainer, \r\n" +
                    "            T.ediTipoContainer AS notafiscal_ediTipoContainer, \r\n" +
                    "            T.ediNumeroNFe AS notafiscal_ediNumeroNFe, \r\n" +
                    "            T.cteValorCusto AS notafiscal_cteValorCusto, \r\n" +
                    "            T.mdfeKmTotal AS notafiscal_mdfeKmTotal, \r\n" +
                    "            T.idnMinutaEletronica AS notafiscal_idnMinutaEletronica, \r\n" +
                    "            T.idnIgnorarEstoque AS notafiscal_idnIgnorarEstoque, \r\n" +
                    "            T.versaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, \r\n" +
                    "            T.NFSeCodigoCancelamentoString AS notafiscal_NFSeCodigoCancelamentoString, \r\n" +
                    "            T.chaveRpsNFSe AS notafiscal_chaveRpsNFSe, \r\n" +
                    "            T.idPedidoFenvenor AS notafiscal_idPedidoFenvenor, \r\n" +
                    "            T.tpNFeCreditoDebito AS notafiscal_tpNFeCreditoDebito, \r\n" +
                    "            T.tpEnteGovern AS notafiscal_tpEnteGovern, \r\n" +
                    "            T.percReducaoCompraGovern AS notafiscal_percReducaoCompraGovern, \r\n" +
                    "            T.tpOperGovern AS notafiscal_tpOperGovern, \r\n" +
                    "            T.codPromoFenvenor AS notafiscal_codPromoFenvenor, \r\n" +
                    "            T.idnConsiderarIbsCbsTotalNota AS notafiscal_idnConsiderarIbsCbsTotalNota, \r\n" +
                    "            T.dataPrevisaoEntrega AS notafiscal_dataPrevisaoEntrega, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.notafiscal AS T\r\n    ) AS T1");
            // The key must be the exact container-qualified extent name of the store set,
            // "ZalroLixModelStoreContainer.notafiscal". A view filed under any other name is
            // not associated with this table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.notafiscal", builder.ToString());
        }
    }
}
