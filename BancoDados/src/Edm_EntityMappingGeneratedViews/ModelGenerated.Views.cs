/*
 * Supplies Entity Framework with a prebuilt Entity SQL view for the notafiscal store entity set,
 * so the framework can use this text instead of building the view from the mapping at run time.
 * The view reads the conceptual entity set ZalroLixEntities.notafiscal and constructs rows of the
 * store type ZalroLixModel.Store.notafiscal, column by column. That model-to-store direction is
 * the shape Entity Framework uses for update views. The one method assembles the query in a
 * StringBuilder and returns it paired with the store set's qualified name. It reads and writes no
 * fields, so every call builds a fresh string independent of any earlier call. The class is
 * partial, so its other members can be declared in other files.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    /// <summary>
    /// Mapping Views for Set(s)
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Produces one view entry as a pair: the key names the store entity set and the value is
        /// the Entity SQL text that derives that set from the model. The method takes no input and
        /// has no branches, so every call returns equal text. The only thing that can fail is
        /// allocation. Because nothing is cached, callers that want to avoid rebuilding the roughly
        /// twenty-two-thousand-character string on each call must keep the result themselves.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294()
        {
            // The constructor argument is only an initial buffer size chosen to hold the whole
            // query without regrowing. It is not a limit: if the appended text were longer,
            // StringBuilder would grow on its own. So changing or miscounting this number affects
            // allocations only, never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(22575);
            // A verbatim string, so the leading line break and the indentation are part of the
            // query. Any double quote added inside would have to be doubled. The "--" text is an
            // Entity SQL comment and is ignored when the query is parsed. The inner SELECT renames
            // each model property with a notafiscal_ prefix. The outer type constructor takes its
            // arguments by position: the second argument, T1.notafiscal_modelo, fills the store
            // type's second declared property. Adding, removing or reordering a column therefore
            // means editing the inner alias, the outer argument list and the store type together,
            // keeping all three in the same order.
            builder.Append(@"
    SELECT VALUE -- Constructing notafiscal
        [ZalroLixModel.Store.notafiscal](T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.notafiscal_numero, T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.notafiscal_tipodocumento, T1.notafiscal_tipoImpressaoDanfe, T1.notafiscal_dataSaidaEnt, T1.notafiscal_horaSaiEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_idCidade, T1.notafiscal_fatNum, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatValorDesconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionaisfisco, T1.notafiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, T1.notafiscal_expLocalEmbarque, T1.notafiscal_indPag, T1.notafiscal_nfeChave, T1.notafiscal_nfeTpAmb, T1.notafiscal_nfeVerAplic, T1.notafiscal_nfeCstat, T1.notafiscal_nfeMotivo, T1.notafiscal_nfeNrec, T1.notafiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.notafiscal_nfeProt, T1.notafiscal_nfeProtCancelamento, T1.notafiscal_nfeDhRecbtoCancelamento, T1.notafiscal_nfeAcao, T1.notafiscal_idnCancelada, T1.notafiscal_idnEmail, T1.notafiscal_nfeMotivoCancelamento, T1.notafiscal_idnImpresso, T1.notafiscal_idOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEmiteNF, T1.notafiscal_idnFatura, T1.notafiscal_nfeRef, T1.notafiscal_codigoNumericoChave, T1.notafiscal_dvChave, T1.notafiscal_idnEmailCancelamento, T1.notafiscal_idnEmailTransportadora, T1.notafiscal_statusEmail, T1.notafiscal_xmlPedidoCancelamento, T1.notafiscal_xmlRetornoCancelamento, T1.notafiscal_idnEmailCancelamentoTransp, T1.notafiscal_dataCompetencia, T1.notafiscal_codSituacao, T1.notafiscal_idnEmiteCF, T1.notafiscal_numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP, T1.notafiscal_ctetiposervico, T1.notafiscal_cteRecebedorRetira, T1.notafiscal_cteDetalhesRetira, T1.notafiscal_cteIdCidadeInicio, T1.notafiscal_cteIdCidadeFim, T1.notafiscal_cteIdnTomadorServico, T1.notafiscal_idParceiroTomadorServico, T1.notafiscal_cteProdutoPredominante, T1.notafiscal_cteOutrasCaractCarga, T1.notafiscal_cteTipoModal, T1.notafiscal_idnEmiteCte, T1.notafiscal_nfeCstatDpec, T1.notafiscal_nfeMotivoDpec, T1.notafiscal_nfeDhRecbtoDpec, T1.notafiscal_nfeNumRegistroDpec, T1.notafiscal_chaveCteReferenciada, T1.notafiscal_idCondicao, T1.notafiscal_idForma, T1.notafiscal_numeroMovimento, T1.notafiscal_idnMovimento, T1.notafiscal_idnDocumentoEmitido, T1.notafiscal_idVendedor, T1.notafiscal_valorEntrada, T1.notafiscal_idOperador, T1.notafiscal_nomeComputadorEmissao, T1.notafiscal_idnNotaEntrada, T1.notafiscal_idnGeraFatura, T1.notafiscal_idnCondicional, T1.notafiscal_nomeRede, T1.notafiscal_tipoTransacao, T1.notafiscal_numeroNSU, T1.notafiscal_codigoAutorizacaoTransacao, T1.notafiscal_numeroLoteTransacao, T1.notafiscal_dataTransacao, T1.notafiscal_horaTransacao, T1.notafiscal_codigoFinalizacao, T1.notafiscal_nfeCstatEvento, T1.notafiscal_dataHoraEntradaContingencia, T1.notafiscal_cteCSTCofins, T1.notafiscal_cteCSTPis, T1.notafiscal_cteAliqPis, T1.notafiscal_cteAliqCofins, T1.notafiscal_cteCofinsValor, T1.notafiscal_ctePisValor, T1.notafiscal_ctePisValorBaseCalculo, T1.notafiscal_cteCofinsValorBaseCalculo, T1.notafiscal_cteDataEmissaoDeclaracao, T1.notafiscal_mdfeTpEmit, T1.notafiscal_mdfeUFInicio, T1.notafiscal_mdfeUFFim, T1.notafiscal_idnEmiteMDFe, T1.notafiscal_mdfeProtEncerramento, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfEncerram, T1.notafiscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrado, T1.notafiscal_chaveCTeSubstituido, T1.notafiscal_cteSubsNFeChave, T1.notafiscal_cteSubsCTeChave, T1.notafiscal_cteSubsNfCpfCnpjEmitente, T1.notafiscal_cteSubsNfModelo, T1.notafiscal_cteSubsNfSerie, T1.notafiscal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNumero, T1.notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, T1.notafiscal_cteChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.notafiscal_idnEmiteNFCe, T1.notafiscal_nfceIdentificadorDestino, T1.notafiscal_nfceIndConsumidorFinal, T1.notafiscal_nfceIndPresencaComprador, T1.notafiscal_nfceCpfCnpjDestinatario, T1.notafiscal_nfceIdentificacaoEstrangeiro, T1.notafiscal_digestValue, T1.notafiscal_NFSePadrao, T1.notafiscal_NFSeNaturezaOperacao, T1.notafiscal_NFSeNumeroLote, T1.notafiscal_NFSeCodigoVerificacao, T1.notafiscal_NFSeCodigoCancelamento, T1.notafiscal_NFSeUfOrgaoGerador, T1.notafiscal_dataEmissaoNotaFiscal, T1.notafiscal_expLocalDespacho, T1.notafiscal_NFSeIssRetido, T1.notafiscal_idnVendaFinalizada, T1.notafiscal_dataHoraVendaFinalizada, T1.notafiscal_cteChaveContingencia, T1.notafiscal_idnLocacao, T1.notafiscal_NFSeOutrasObservacoes, T1.notafiscal_idRepresentante, T1.notafiscal_numeroNFSe, T1.notafiscal_idnEmailEnviado, T1.notafiscal_NFCeLink, T1.notafiscal_idnImpressaoNoServidor, T1.notafiscal_idnRelatorioImprimir, T1.notafiscal_nfceEmailDestinatario, T1.notafiscal_dataAtualizacaoStatusNota, T1.notafiscal_idnInutilizado, T1.notafiscal_idInutilizacao, T1.notafiscal_dataUltimaAlteracao, T1.notafiscal_idnGeradoApartirArquivo, T1.notafiscal_chaveAcessoArquivo, T1.notafiscal_numeroArquivo, T1.notafiscal_serieArquivo, T1.notafiscal_idnEmiteCTeOS, T1.notafiscal_cteOSDescricaoServico, T1.notafiscal_cteOSQuantidade, T1.notafiscal_cteAliqIR, T1.notafiscal_cteIRValor, T1.notafiscal_cteIRValorBaseCalculo, T1.notafiscal_cteAliqINSS, T1.notafiscal_cteINSSValor, T1.notafiscal_cteINSSValorBaseCalculo, T1.notafiscal_cteAliqCSLL, T1.notafiscal_cteCSLLValor, T1.notafiscal_cteCSLLValorBaseCalculo, T1.notafiscal_idCobrancaGerenciador, T1.notafiscal_mdfeDataHoraPrevisaoInicioViagem, T1.notafiscal_cteInfAdicionaisGlobalizado, T1.notafiscal_mdfeTpTransp, T1.notafiscal_idnNFSeEntrada, T1.notafiscal_idnDevolucaoPendente, T1.notafiscal_idnCartaFrete, T1.notafiscal_idnCancelarInutilizar, T1.notafiscal_idnNotaDuplicadaDeOutra, T1.notafiscal_hash, T1.notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, T1.notafiscal_idnNovaVersaoCTe, T1.notafiscal_nomeDestinatarioDependente, T1.notafiscal_versaoNFeNFCe, T1.notafiscal_terminalServerSessionName, T1.notafiscal_percentualComissao, T1.notafiscal_idnNotaCopiadaClonada, T1.notafiscal_numeroFatura, T1.notafiscal_idnEmailAvulso, T1.notafiscal_enderecoEmailAvulso, T1.notafiscal_percentualComissaoRepresentante, T1.notafiscal_percentualDescontoComissao, T1.notafiscal_idnEmailErroEnvio, T1.notafiscal_idnBoletoGerado, T1.notafiscal_cteIndGlobalizado, T1.notafiscal_idnObtidoStatusAutomaticamente, T1.notafiscal_idnNFSeSubstituta, T1.notafiscal_nfeCodigoMensagem, T1.notafiscal_nfeMensagem, T1.notafiscal_idnRascunho, T1.notafiscal_cteINSSPerReducaoBC, T1.notafiscal_valorBaseComissao, T1.notafiscal_dataPagamentoComissao, T1.notafiscal_idnArquivoXMLImportado, T1.notafiscal_indIntermediadorMarketplace, T1.notafiscal_cnpjIntermediador, T1.notafiscal_identificadorIntermediador, T1.notafiscal_ediNumeroOS, T1.notafiscal_ediNumeroContainer, T1.notafiscal_ediTipoContainer, T1.notafiscal_ediNumeroNFe, T1.notafiscal_cteValorCusto, T1.notafiscal_mdfeKmTotal, T1.notafiscal_idnMinutaEletronica, T1.notafiscal_idnIgnorarEstoque, T1.notafiscal_versaoCTeCTeOS, T1.notafiscal_NFSeCodigoCancelamentoString, T1.notafiscal_chaveRpsNFSe, T1.notafiscal_idPedidoFenvenor, T1.notafiscal_codPromoFenvenor, T1.notafiscal_tpNFeCreditoDebito, T1.notafiscal_tpEnteGovern, T1.notafiscal_percReducaoCompraGovern, T1.notafiscal_tpOperGovern, T1.notafiscal_idnConsiderarIbsCbsTotalNota, T1.notafiscal_dataPrevisaoEntrega, T1.notafiscal_nfseIndicadorOperacao, T1.notafiscal_nfseNumeroDFSe, T1.notafiscal_nfseAmbienteGerador)
    FROM (
        SELECT 
            T.id AS notafiscal_id, 
            T.modelo AS notafiscal_modelo, 
            T.serie AS notafiscal_serie, 
            T.numero AS notafiscal_numero, 
            T.dataEmissao AS notafiscal_dataEmissao, 
            T.naturezaOperacao AS notafiscal_naturezaOperacao, 
            T.tipodocumento AS notafiscal_tipodocumento, 
            T.tipoImpressaoDanfe AS notafiscal_tipoImpressaoDanfe, 
            T.dataSaidaEnt AS notafiscal_dataSaidaEnt, 
            T.horaSaiEnt AS notafiscal_horaSaiEnt, 
            T.finalidadeEmissao AS notafiscal_finalidadeEmissao, 
            T.idCidade AS notafiscal_idCidade, 
            T.fatNum AS notafiscal_fatNum, 
            T.fatValorOriginal AS notafiscal_fatValorOriginal, 
            T.fatValorDesconto AS notafiscal_fatValorDesconto, 
            T.fatValorLiquido AS notafiscal_fatValorLiquido, 
            T.infadicionaisfisco AS notafiscal_infadicionaisfisco, 
            T.infcomplcontribuinte AS notafiscal_infcomplcontribuinte, 
            T.expUFEmbarque AS notafiscal_expUFEmbarque, 
            T.expLocalEmbarque AS notafiscal_expLocalEmbarque, 
            T.indPag AS notafiscal_indPag, 
            T.nfeChave AS notafiscal_nfeChave, 
            T.nfeTpAmb AS notafiscal_nfeTpAmb, 
            T.nfeVerAplic AS notafiscal_nfeVerAplic, 
            T.nfeCstat AS notafiscal_nfeCstat, 
            T.nfeMotivo AS notafiscal_nfeMotivo, 
            T.nfeNrec AS notafiscal_nfeNrec, 
            T.nfeDhRecbto AS notafiscal_nfeDhRecbto, 
            T.nfeTmed AS notafiscal_nfeTmed, 
            T.nfeProt AS notafiscal_nfeProt, 
            T.nfeProtCancelamento AS notafiscal_nfeProtCancelamento, 
            T.nfeDhRecbtoCancelamento AS notafiscal_nfeDhRecbtoCancelamento, 
            T.nfeAcao AS notafiscal_nfeAcao, 
            T.idnCancelada AS notafiscal_idnCancelada, 
            T.idnEmail AS notafiscal_idnEmail, 
            T.nfeMotivoCancelamento AS notafiscal_nfeMotivoCancelamento, 
            T.idnImpresso AS notafiscal_idnImpresso, 
            T.idOperacao AS notafiscal_idOperacao, 
            T.tpEmis AS notafiscal_tpEmis, 
            T.idnEmiteNF AS notafiscal_idnEmiteNF, 
            T.idnFatura AS notafiscal_idnFatura, 
            T.nfeRef AS notafiscal_nfeRef, 
            T.codigoNumericoChave AS notafiscal_codigoNumericoChave, 
            T.dvChave AS notafiscal_dvChave, 
            T.idnEmailCancelamento AS notafiscal_idnEmailCancelamento, 
            T.idnEmailTransportadora AS notafiscal_idnEmailTransportadora, 
            T.statusEmail AS notafiscal_statusEmail, 
            T.xmlPedidoCancelamento AS notafiscal_xmlPedidoCancelamento, 
            T.xmlRetornoCancelamento AS notafiscal_xmlRetornoCancelamento, 
            T.idnEmailCancelamentoTransp AS notafiscal_idnEmailCancelamentoTransp, 
            T.dataCompetencia AS notafiscal_dataCompetencia, 
            T.codSituacao AS notafiscal_codSituacao, 
            T.idnEmiteCF AS notafiscal_idnEmiteCF, 
            T.numeroCF AS notafiscal_numeroCF, 
            T.formaPagamentoCF AS notafiscal_formaPagamentoCF, 
            T.cteCFOP AS notafiscal_cteCFOP, 
            T.ctetiposervico AS notafiscal_ctetiposervico, 
            T.cteRecebedorRetira AS notafiscal_cteRecebedorRetira, 
            T.cteDetalhesRetira AS notafiscal_cteDetalhesRetira, 
            T.cteIdCidadeInicio AS notafiscal_cteIdCidadeInicio, 
            T.cteIdCidadeFim AS notafiscal_cteIdCidadeFim, 
            T.cteIdnTomadorServico AS notafiscal_cteIdnTomadorServico, 
            T.idParceiroTomadorServico AS notafiscal_idParceiroTomadorServico, 
            T.cteProdutoPredominante AS notafiscal_cteProdutoPredominante, 
            T.cteOutrasCaractCarga AS notafiscal_cteOutrasCaractCarga, 
            T.cteTipoModal AS notafiscal_cteTipoModal, 
            T.idnEmiteCte AS notafiscal_idnEmiteCte, 
            T.nfeCstatDpec AS notafiscal_nfeCstatDpec, 
            T.nfeMotivoDpec AS notafiscal_nfeMotivoDpec, 
            T.nfeDhRecbtoDpec AS notafiscal_nfeDhRecbtoDpec, 
            T.nfeNumRegistroDpec AS notafiscal_nfeNumRegistroDpec, 
            T.chaveCteReferenciada AS notafiscal_chaveCteReferenciada, 
            T.idCondicao AS notafiscal_idCondicao, 
            T.idForma AS notafiscal_idForma, 
            T.numeroMovimento AS notafiscal_numeroMovimento, 
            T.idnMovimento AS notafiscal_idnMovimento, 
            T.idnDocumentoEmitido AS notafiscal_idnDocumentoEmitido, 
            T.idVendedor AS notafiscal_idVendedor, 
            T.valorEntrada AS notafiscal_valorEntrada, 
            T.idOperador AS notafiscal_idOperador, 
            T.nomeComputadorEmissao AS notafiscal_nomeComputadorEmissao, 
            T.idnNotaEntrada AS notafiscal_idnNotaEntrada, 
            T.idnGeraFatura AS notafiscal_idnGeraFatura, 
            T.idnCondicional AS notafiscal_idnCondicional, 
            T.nomeRede AS notafiscal_nomeRede, 
            T.tipoTransacao AS notafiscal_tipoTransacao, 
            T.numeroNSU AS notafiscal_numeroNSU, 
            T.codigoAutorizacaoTransacao AS notafiscal_codigoAutorizacaoTransacao, 
            T.numeroLoteTransacao AS notafiscal_numeroLoteTransacao, 
            T.dataTransacao AS notafiscal_dataTransacao, 
            T.horaTransacao AS notafiscal_horaTransacao, 
            T.codigoFinalizacao AS notafiscal_codigoFinalizacao, 
            T.nfeCstatEvento AS notafiscal_nfeCstatEvento, 
            T.dataHoraEntradaContingencia AS notafiscal_dataHoraEntradaContingencia, 
            T.cteCSTCofins AS notafiscal_cteCSTCofins, 
            T.cteCSTPis AS notafiscal_cteCSTPis, 
            T.cteAliqPis AS notafiscal_cteAliqPis, 
            T.cteAliqCofins AS notafiscal_cteAliqCofins, 
            T.cteCofinsValor AS notafiscal_cteCofinsValor, 
            T.ctePisValor AS notafiscal_ctePisValor, 
            T.ctePisValorBaseCalculo AS notafiscal_ctePisValorBaseCalculo, 
            T.cteCofinsValorBaseCalculo AS notafiscal_cteCofinsValorBaseCalculo, 
            T.cteDataEmissaoDeclaracao AS notafiscal_cteDataEmissaoDeclaracao, 
            T.mdfeTpEmit AS notafiscal_mdfeTpEmit, 
            T.mdfeUFInicio AS notafiscal_mdfeUFInicio, 
            T.mdfeUFFim AS notafiscal_mdfeUFFim, 
            T.idnEmiteMDFe AS notafiscal_idnEmiteMDFe, 
            T.mdfeProtEncerramento AS notafiscal_mdfeProtEncerramento, 
            T.mdfedataEncerramento AS notafiscal_mdfedataEncerramento, 
            T.mdfeCodUfEncerram AS notafiscal_mdfeCodUfEncerram, 
            T.mdfeCodMunicEncerram AS notafiscal_mdfeCodMunicEncerram, 
            T.idnEncerrado AS notafiscal_idnEncerrado, 
            T.chaveCTeSubstituido AS notafiscal_chaveCTeSubstituido, 
            T.cteSubsNFeChave AS notafiscal_cteSubsNFeChave, 
            T.cteSubsCTeChave AS notafiscal_cteSubsCTeChave, 
            T.cteSubsNfCpfCnpjEmitente AS notafiscal_cteSubsNfCpfCnpjEmitente, 
            T.cteSubsNfModelo AS notafiscal_cteSubsNfModelo, 
            T.cteSubsNfSerie AS notafiscal_cteSubsNfSerie, 
            T.cteSubsNfSubserie AS notafiscal_cteSubsNfSubserie, 
            T.cteSubsNfNumero AS notafiscal_cteSubsNfNumero, 
            T.cteSubsNfValor AS notafiscal_cteSubsNfValor, 
            T.cteSubsNfDataEmissao AS notafiscal_cteSubsNfDataEmissao, 
            T.cteChaveAnulacao AS notafiscal_cteChaveAnulacao, 
            T.idnEmiteNFSe AS notafiscal_idnEmiteNFSe, 
            T.NFSeLink AS notafiscal_NFSeLink, 
            T.idnEmiteNFCe AS notafiscal_idnEmiteNFCe, 
            T.nfceIdentificadorDestino AS notafiscal_nfceIdentificadorDestino, 
            T.nfceIndConsumidorFinal AS notafiscal_nfceIndConsumidorFinal, 
            T.nfceIndPresencaComprador AS notafiscal_nfceIndPresencaComprador, 
            T.nfceCpfCnpjDestinatario AS notafiscal_nfceCpfCnpjDestinatario, 
            T.nfceIdentificacaoEstrangeiro AS notafiscal_nfceIdentificacaoEstrangeiro, 
            T.digestValue AS notafiscal_digestValue, 
            T.NFSePadrao AS notafiscal_NFSePadrao, 
            T.NFSeNaturezaOperacao AS notafiscal_NFSeNaturezaOperacao, 
            T.NFSeNumeroLote AS notafiscal_NFSeNumeroLote, 
            T.NFSeCodigoVerificacao AS notafiscal_NFSeCodigoVerificacao, 
            T.NFSeCodigoCancelamento AS notafiscal_NFSeCodigoCancelamento, 
            T.NFSeUfOrgaoGerador AS notafiscal_NFSeUfOrgaoGerador, 
            T.dataEmissaoNotaFiscal AS notafiscal_dataEmissaoNotaFiscal, 
            T.expLocalDespacho AS notafiscal_expLocalDespacho, 
            T.NFSeIssRetido AS notafiscal_NFSeIssRetido, 
            T.idnVendaFinalizada AS notafiscal_idnVendaFinalizada, 
            T.dataHoraVendaFinalizada AS notafiscal_dataHoraVendaFinalizada, 
            T.cteChaveContingencia AS notafiscal_cteChaveContingencia, 
            T.idnLocacao AS notafiscal_idnLocacao, 
            T.NFSeOutrasObservacoes AS notafiscal_NFSeOutrasObservacoes, 
            T.idRepresentante AS notafiscal_idRepresentante, 
            T.numeroNFSe AS notafiscal_numeroNFSe, 
            T.idnEmailEnviado AS notafiscal_idnEmailEnviado, 
            T.NFCeLink AS notafiscal_NFCeLink, 
            T.idnImpressaoNoServidor AS notafiscal_idnImpressaoNoServidor, 
            T.idnRelatorioImprimir AS notafiscal_idnRelatorioImprimir, 
            T.nfceEmailDestinatario AS notafiscal_nfceEmailDestinatario, 
            T.dataAtualizacaoStatusNota AS notafiscal_dataAtualizacaoStatusNota, 
            T.idnInutilizado AS notafiscal_idnInutilizado, 
            T.idInutilizacao AS notafiscal_idInutilizacao, 
            T.dataUltimaAlteracao AS notafiscal_dataUltimaAlteracao, 
            T.idnGeradoApartirArquivo AS notafiscal_idnGeradoApartirArquivo, 
            T.chaveAcessoArquivo AS notafiscal_chaveAcessoArquivo, 
            T.numeroArquivo AS notafiscal_numeroArquivo, 
            T.serieArquivo AS notafiscal_serieArquivo, 
            T.idnEmiteCTeOS AS notafiscal_idnEmiteCTeOS, 
            T.cteOSDescricaoServico AS notafiscal_cteOSDescricaoServico, 
            T.cteOSQuantidade AS notafiscal_cteOSQuantidade, 
            T.cteAliqIR AS notafiscal_cteAliqIR, 
            T.cteIRValor AS notafiscal_cteIRValor, 
            T.cteIRValorBaseCalculo AS notafiscal_cteIRValorBaseCalculo, 
            T.cteAliqINSS AS notafiscal_cteAliqINSS, 
            T.cteINSSValor AS notafiscal_cteINSSValor, 
            T.cteINSSValorBaseCalculo AS notafiscal_cteINSSValorBaseCalculo, 
            T.cteAliqCSLL AS notafiscal_cteAliqCSLL, 
            T.cteCSLLValor AS notafiscal_cteCSLLValor, 
            T.cteCSLLValorBaseCalculo AS notafiscal_cteCSLLValorBaseCalculo, 
            T.idCobrancaGerenciador AS notafiscal_idCobrancaGerenciador, 
            T.mdfeDataHoraPrevisaoInicioViagem AS notafiscal_mdfeDataHoraPrevisaoInicioViagem, 
            T.cteInfAdicionaisGlobalizado AS notafiscal_cteInfAdicionaisGlobalizado, 
            T.mdfeTpTransp AS notafiscal_mdfeTpTransp, 
            T.idnNFSeEntrada AS notafiscal_idnNFSeEntrada, 
            T.idnDevolucaoPendente AS notafiscal_idnDevolucaoPendente, 
            T.idnCartaFrete AS notafiscal_idnCartaFrete, 
            T.idnCancelarInutilizar AS notafiscal_idnCancelarInutilizar, 
            T.idnNotaDuplicadaDeOutra AS notafiscal_idnNotaDuplicadaDeOutra, 
            T.hash AS notafiscal_hash, 
            T.idnNotaPendenteJaReemitidaAutomaticamente AS notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, 
            T.idnNovaVersaoCTe AS notafiscal_idnNovaVersaoCTe, 
            T.nomeDestinatarioDependente AS notafiscal_nomeDestinatarioDependente, 
            T.versaoNFeNFCe AS notafiscal_versaoNFeNFCe, 
            T.terminalServerSessionName AS notafiscal_terminalServerSessionName, 
            T.percentualComissao AS notafiscal_percentualComissao, 
            T.idnNotaCopiadaClonada AS notafiscal_idnNotaCopiadaClonada, 
            T.numeroFatura AS notafiscal_numeroFatura, 
            T.idnEmailAvulso AS notafiscal_idnEmailAvulso, 
            T.enderecoEmailAvulso AS notafiscal_enderecoEmailAvulso, 
            T.percentualComissaoRepresentante AS notafiscal_percentualComissaoRepresentante, 
            T.percentualDescontoComissao AS notafiscal_percentualDescontoComissao, 
            T.idnEmailErroEnvio AS notafiscal_idnEmailErroEnvio, 
            T.idnBoletoGerado AS notafiscal_idnBoletoGerado, 
            T.cteIndGlobalizado AS notafiscal_cteIndGlobalizado, 
            T.idnObtidoStatusAutomaticamente AS notafiscal_idnObtidoStatusAutomaticamente, 
            T.idnNFSeSubstituta AS notafiscal_idnNFSeSubstituta, 
            T.nfeCodigoMensagem AS notafiscal_nfeCodigoMensagem, 
            T.nfeMensagem AS notafiscal_nfeMensagem, 
            T.idnRascunho AS notafiscal_idnRascunho, 
            T.cteINSSPerReducaoBC AS notafiscal_cteINSSPerReducaoBC, 
            T.valorBaseComissao AS notafiscal_valorBaseComissao, 
            T.dataPagamentoComissao AS notafiscal_dataPagamentoComissao, 
            T.idnArquivoXMLImportado AS notafiscal_idnArquivoXMLImportado, 
            T.indIntermediadorMarketplace AS notafiscal_indIntermediadorMarketplace, 
            T.cnpjIntermediador AS notafiscal_cnpjIntermediador, 
            T.identificadorIntermediador AS notafiscal_identificadorIntermediador, 
            T.ediNumeroOS AS notafiscal_ediNumeroOS, 
            T.ediNumeroContainer AS notafiscal_ediNumeroContainer, 
            T.ediTipoContainer AS notafiscal_ediTipoContainer, 
            T.ediNumeroNFe AS notafiscal_ediNumeroNFe, 
            T.cteValorCusto AS notafiscal_cteValorCusto, 
            T.mdfeKmTotal AS notafiscal_mdfeKmTotal, 
            T.idnMinutaEletronica AS notafiscal_idnMinutaEletronica, 
            T.idnIgnorarEstoque AS notafiscal_idnIgnorarEstoque, 
            T.versaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, 
            T.NFSeCodigoCancelamentoString AS notafiscal_NFSeCodigoCancelamentoString, 
            T.chaveRpsNFSe AS notafiscal_chaveRpsNFSe, 
            T.idPedidoFenvenor AS notafiscal_idPedidoFenvenor, 
            T.codPromoFenvenor AS notafiscal_codPromoFenvenor, 
            T.tpNFeCreditoDebito AS notafiscal_tpNFeCreditoDebito, 
            T.tpEnteGovern AS notafiscal_tpEnteGovern, 
            T.percReducaoCompraGovern AS notafiscal_percReducaoCompraGovern, 
            T.tpOperGovern AS notafiscal_tpOperGovern, 
            T.idnConsiderarIbsCbsTotalNota AS notafiscal_idnConsiderarIbsCbsTotalNota, 
            T.dataPrevisaoEntrega AS notafiscal_dataPrevisaoEntrega, 
            T.nfseIndicadorOperacao AS notafiscal_nfseIndicadorOperacao, 
            T.nfseNumeroDFSe AS notafiscal_nfseNumeroDFSe, 
            T.nfseAmbienteGerador AS notafiscal_nfseAmbienteGerador, 
            True AS _from0
        FROM ZalroLixEntities.notafiscal AS T
    ) AS T1");

            // The key is the entity container name and the entity set name joined by a dot. It is
            // what ties this query text to the notafiscal store set, so it must match those names
            // exactly as the storage model declares them. ToString is called once here, turning
            // the builder's contents into the immutable string that the pair then holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.notafiscal", builder.ToString());
        }
    }
}
