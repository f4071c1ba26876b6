/*
 * Supplies the Entity Framework mapping view for the notafiscal entity set. One method builds an
 * Entity SQL query that reads each listed column of the store table notafiscal in
 * ZalroLixModelStoreContainer and constructs ZalroLixModel.notafiscal entities from those columns.
 * The query text is assembled in a local StringBuilder over three appends and returned paired with
 * the qualified set name ZalroLixEntities.notafiscal. No state is kept between calls, and each
 * call builds a new string from constant pieces. The class derives from EntityViewContainer, the
 * Entity Framework type that hands ready-made views to the runtime.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Linq;

    /// <summary>
    /// Represents the mapping views for the entity sets declared in ZalroLixEntities that use the
    /// store container ZalroLixModelStoreContainer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view for the notafiscal entity set.
        /// </summary>
        /// <returns>A key, value pair holding the entity set name and the Entity SQL of its view.</returns>
        private  KeyValuePair<string, string> GetView748()
        {
            // The capacity of 22165 is reserved up front so the three appends below fit without
            // the buffer reallocating as it grows. It does not limit the text: if the query were
            // edited to run longer, StringBuilder would simply enlarge itself, and if it were
            // shorter, ToString returns only the appended characters. The returned view is
            // therefore the same either way, and only the number of allocations changes. The
            // builder is local, so concurrent calls on one instance share nothing.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(22165);
            // Starts the outer query. SELECT VALUE makes each row a single value, here a
            // ZalroLixModel.notafiscal instance built with the type-constructor syntax
            // [Type](args). The arguments are positional, so their order must follow the entity
            // type's property order, not the table's column order; swapping two arguments of the
            // same type would load values into the wrong properties without a type error. The --
            // Constructing notafiscal text is an Entity SQL comment that runs to the end of its
            // line, so the \r\n after it is needed, or the constructor call would be commented
            // out. The + joins are constant, so splits such as "notafi" + "scal" disappear once
            // joined.
            builder.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [ZalroLixModel.notafi" +
                    "scal](T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.notafiscal" +
                    "_numero, T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.notafisca" +
                    "l_tipodocumento, T1.notafiscal_tipoImpressaoDanfe, T1.notafiscal_dataSaidaEnt, T" +
                    "1.notafiscal_horaSaiEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_idCidade" +
                    ", T1.notafiscal_fatNum, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatValorDe" +
                    "sconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionaisfisco, T1.nota" +
                    "fiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, T1.notafiscal_expLocal" +
                    "Embarque, T1.notafiscal_indPag, T1.notafiscal_nfeChave, T1.notafiscal_nfeTpAmb, " +
                    "T1.notafiscal_nfeVerAplic, T1.notafiscal_nfeCstat, T1.notafiscal_nfeMotivo, T1.n" +
                    "otafiscal_nfeNrec, T1.notafiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.notafisc" +
                    "al_nfeProt, T1.notafiscal_nfeProtCancelamento, T1.notafiscal_nfeDhRecbtoCancelam" +
                    "ento, T1.notafiscal_nfeAcao, T1.notafiscal_idnCancelada, T1.notafiscal_idnEmail," +
                    " T1.notafiscal_nfeMotivoCancelamento, T1.notafiscal_idnImpresso, T1.notafiscal_i" +
                    "dOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEmiteNF, T1.notafiscal_idnFatu" +
                    "ra, T1.notafiscal_nfeRef, T1.notafiscal_codigoNumericoChave, T1.notafiscal_dvCha" +
                    "ve, T1.notafiscal_idnEmailCancelamento, T1.notafiscal_idnEmailTransportadora, T1" +
                    ".notafiscal_statusEmail, T1.notafiscal_xmlPedidoCancelamento, T1.notafiscal_xmlR" +
                    "etornoCancelamento, T1.notafiscal_idnEmailCancelamentoTransp, T1.notafiscal_data" +
                    "Competencia, T1.notafiscal_codSituacao, T1.notafiscal_idnEmiteCF, T1.notafiscal_" +
                    "numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP, T1.notafiscal_c" +
                    "tetiposervico, T1.notafiscal_cteRecebedorRetira, T1.notafiscal_cteDetalhesRetira" +
                    ", T1.notafiscal_cteIdCidadeInicio, T1.notafiscal_cteIdCidadeFim, T1.notafiscal_c" +
                    "teIdnTomadorServico, T1.notafiscal_idParceiroTomadorServico, T1.notafiscal_ctePr" +
                    "odutoPredominante, T1.notafiscal_cteOutrasCaractCarga, T1.notafiscal_cteTipoModa" +
                    "l, T1.notafiscal_idnEmiteCte, T1.notafiscal_nfeCstatDpec, T1.notafiscal_nfeMotiv" +
                    "oDpec, T1.notafiscal_nfeDhRecbtoDpec, T1.notafiscal_nfeNumRegistroDpec, T1.notaf" +
                    "iscal_chaveCteReferenciada, T1.notafiscal_idCondicao, T1.notafiscal_idForma, T1.");
            // Continues the constructor argument list, then closes it and opens FROM with a
            // subquery. This piece begins mid-token: the previous append ended with "T1." and this
            // one starts with "notafiscal_numeroMovimento", so the two join only because nothing
            // is inserted between the appends. In the subquery each store column T.x is renamed to
            // notafiscal_x, and the outer list reads those aliases through T1. Adding a column
            // therefore takes two edits: an alias here and an argument at the matching position
            // above. For example, T.modelo becomes notafiscal_modelo and is read back as
            // T1.notafiscal_modelo, the second constructor argument.
            builder.Append("notafiscal_numeroMovimento, T1.notafiscal_idnMovimento, T1.notafiscal_idnDocumen" +
                    "toEmitido, T1.notafiscal_idVendedor, T1.notafiscal_valorEntrada, T1.notafiscal_i" +
                    "dOperador, T1.notafiscal_nomeComputadorEmissao, T1.notafiscal_idnNotaEntrada, T1" +
                    ".notafiscal_idnGeraFatura, T1.notafiscal_idnCondicional, T1.notafiscal_nomeRede," +
                    " T1.notafiscal_tipoTransacao, T1.notafiscal_numeroNSU, T1.notafiscal_codigoAutor" +
                    "izacaoTransacao, T1.notafiscal_numeroLoteTransacao, T1.notafiscal_dataTransacao," +
                    " T1.notafiscal_horaTransacao, T1.notafiscal_codigoFinalizacao, T1.notafiscal_nfe" +
                    "CstatEvento, T1.notafiscal_dataHoraEntradaContingencia, T1.notafiscal_cteCSTCofi" +
                    "ns, T1.notafiscal_cteCSTPis, T1.notafiscal_cteAliqPis, T1.notafiscal_cteAliqCofi" +
                    "ns, T1.notafiscal_cteCofinsValor, T1.notafiscal_ctePisValor, T1.notafiscal_ctePi" +
                    "sValorBaseCalculo, T1.notafiscal_cteCofinsValorBaseCalculo, T1.notafiscal_cteDat" +
                    "aEmissaoDeclaracao, T1.notafiscal_mdfeTpEmit, T1.notafiscal_mdfeUFInicio, T1.not" +
                    "afiscal_mdfeUFFim, T1.notafiscal_idnEmiteMDFe, T1.notafiscal_mdfeProtEncerrament" +
                    "o, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfEncerram, T1.notaf" +
                    "iscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrado, T1.notafiscal_chaveCTeSu" +
                    "bstituido, T1.notafiscal_cteSubsNFeChave, T1.notafiscal_cteSubsCTeChave, T1.nota" +
                    "fiscal_cteSubsNfCpfCnpjEmitente, T1.notafiscal_cteSubsNfModelo, T1.notafiscal_ct" +
                    "eSubsNfSerie, T1.notafiscal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNumero, T1" +
                    ".notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, T1.notafiscal_ct" +
                    "eChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.notafisca" +
                    "l_idnEmiteNFCe, T1.notafiscal_nfceIdentificadorDestino, T1.notafiscal_nfceIndCon" +
                    "sumidorFinal, T1.notafiscal_nfceIndPresencaComprador, T1.notafiscal_nfceCpfCnpjD" +
                    "estinatario, T1.notafiscal_nfceIdentificacaoEstrangeiro, T1.notafiscal_digestVal" +
                    "ue, T1.notafiscal_NFSePadrao, T1.notafiscal_NFSeNaturezaOperacao, T1.notafiscal_" +
                    "NFSeNumeroLote, T1.notafiscal_NFSeCodigoVerificacao, T1.notafiscal_NFSeCodigoCan" +
                    "celamento, T1.notafiscal_NFSeUfOrgaoGerador, T1.notafiscal_dataEmissaoNotaFiscal" +
                    ", T1.notafiscal_expLocalDespacho, T1.notafiscal_NFSeIssRetido, T1.notafiscal_idn" +
                    "VendaFinalizada, T1.notafiscal_dataHoraVendaFinalizada, T1.notafiscal_cteChaveCo" +
                    "ntingencia, T1.notafiscal_idnLocacao, T1.notafiscal_NFSeOutrasObservacoes, T1.no" +
                    "tafiscal_idRepresentante, T1.notafiscal_numeroNFSe, T1.notafiscal_idnEmailEnviad" +
                    "o, T1.notafiscal_NFCeLink, T1.notafiscal_idnImpressaoNoServidor, T1.notafiscal_i" +
                    "dnRelatorioImprimir, T1.notafiscal_nfceEmailDestinatario, T1.notafiscal_dataAtua" +
                    "lizacaoStatusNota, T1.notafiscal_idnInutilizado, T1.notafiscal_idInutilizacao, T" +
                    "1.notafiscal_dataUltimaAlteracao, T1.notafiscal_idnGeradoApartirArquivo, T1.nota" +
                    "fiscal_chaveAcessoArquivo, T1.notafiscal_numeroArquivo, T1.notafiscal_serieArqui" +
                    "vo, T1.notafiscal_idnEmiteCTeOS, T1.notafiscal_cteOSDescricaoServico, T1.notafis" +
                    "cal_cteOSQuantidade, T1.notafiscal_cteAliqIR, T1.notafiscal_cteIRValor, T1.notaf" +
                    "iscal_cteIRValorBaseCalculo, T1.notafiscal_cteAliqINSS, T1.notafiscal_cteINSSVal" +
                    "or, T1.notafiscal_cteINSSValorBaseCalculo, T1.notafiscal_cteAliqCSLL, T1.notafis" +
                    "cal_cteCSLLValor, T1.notafiscal_cteCSLLValorBaseCalculo, T1.notafiscal_idCobranc" +
                    "aGerenciador, T1.notafiscal_mdfeDataHoraPrevisaoInicioViagem, T1.notafiscal_cteI" +
                    "nfAdicionaisGlobalizado, T1.notafiscal_mdfeTpTransp, T1.notafiscal_idnNFSeEntrad" +
                    "a, T1.notafiscal_idnDevolucaoPendente, T1.notafiscal_idnCartaFrete, T1.notafisca" +
                    "l_idnCancelarInutilizar, T1.notafiscal_idnNotaDuplicadaDeOutra, T1.notafiscal_ha" +
                    "sh, T1.notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, T1.notafiscal_idnNo" +
                    "vaVersaoCTe, T1.notafiscal_nomeDestinatarioDependente, T1.notafiscal_versaoNFeNF" +
                    "Ce, T1.notafiscal_terminalServerSessionName, T1.notafiscal_percentualComissao, T" +
                    "1.notafiscal_idnNotaCopiadaClonada, T1.notafiscal_numeroFatura, T1.notafiscal_id" +
                    "nEmailAvulso, T1.notafiscal_enderecoEmailAvulso, T1.notafiscal_percentualComissa" +
                    "oRepresentante, T1.notafiscal_percentualDescontoComissao, T1.notafiscal_idnEmail" +
                    "ErroEnvio, T1.notafiscal_idnBoletoGerado, T1.notafiscal_cteIndGlobalizado, T1.no" +
                    "tafiscal_idnObtidoStatusAutomaticamente, T1.notafiscal_idnNFSeSubstituta, T1.not" +
                    "afiscal_nfeCodigoMensagem, T1.notafiscal_nfeMensagem, T1.notafiscal_idnRascunho," +
                    " T1.notafiscal_cteINSSPerReducaoBC, T1.notafiscal_valorBaseComissao, T1.notafisc" +
                    "al_dataPagamentoComissao, T1.notafiscal_idnArquivoXMLImportado, T1.notafiscal_in" +
                    "dIntermediadorMarketplace, T1.notafiscal_cnpjIntermediador, T1.notafiscal_identi" +
                    "ficadorIntermediador, T1.notafiscal_ediNumeroOS, T1.notafiscal_ediNumeroContaine" +
                    "r, T1.notafiscal_ediTipoContainer, T1.notafiscal_ediNumeroNFe, T1.notafiscal_cte" +
                    "ValorCusto, T1.notafiscal_mdfeKmTotal, T1.notafiscal_idnMinutaEletronica, T1.not" +
                    "afiscal_idnIgnorarEstoque, T1.notafiscal_versaoCTeCTeOS, T1.notafiscal_NFSeCodig" +
                    "oCancelamentoString, T1.notafiscal_chaveRpsNFSe, T1.notafiscal_idPedidoFenvenor," +
                    " T1.notafiscal_codPromoFenvenor, T1.notafiscal_tpNFeCreditoDebito, T1.notafiscal" +
                    "_tpEnteGovern, T1.notafiscal_percReducaoCompraGovern, T1.notafiscal_tpOperGovern" +
                    ", T1.notafiscal_idnConsiderarIbsCbsTotalNota)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS notafiscal_id, \r\n            T.modelo AS notafiscal_modelo, \r\n  " +
                    "          T.serie AS notafiscal_serie, \r\n            T.numero AS notafiscal_nume" +
                    "ro, \r\n            T.dataEmissao AS notafiscal_dataEmissao, \r\n            T.natur" +
                    "ezaOperacao AS notafiscal_naturezaOperacao, \r\n            T.tipodocumento AS not" +
                    "afiscal_tipodocumento, \r\n            T.tipoImpressaoDanfe AS notafiscal_tipoImpr" +
                    "essaoDanfe, \r\n            T.dataSaidaEnt AS notafiscal_dataSaidaEnt, \r\n         " +
                    "   T.horaSaiEnt AS notafiscal_horaSaiEnt, \r\n            T.finalidadeEmissao AS n" +
                    "otafiscal_finalidadeEmissao, \r\n            T.idCidade AS notafiscal_idCidade, \r\n" +
                    "            T.fatNum AS notafiscal_fatNum, \r\n            T.fatValorOriginal AS n" +
                    "otafiscal_fatValorOriginal, \r\n            T.fatValorDesconto AS notafiscal_fatVa" +
                    "lorDesconto, \r\n            T.fatValorLiquido AS notafiscal_fatValorLiquido, \r\n  " +
                    "          T.infadicionaisfisco AS notafiscal_infadicionaisfisco, \r\n            T" +
                    ".infcomplcontribuinte AS notafiscal_infcomplcontribuinte, \r\n            T.expUFE" +
                    "mbarque AS notafiscal_expUFEmbarque, \r\n            T.expLocalEmbarque AS notafis" +
                    "cal_expLocalEmbarque, \r\n            T.indPag AS notafiscal_indPag, \r\n           " +
                    " T.nfeChave AS notafiscal_nfeChave, \r\n            T.nfeTpAmb AS notafiscal_nfeTp" +
                    "Amb, \r\n            T.nfeVerAplic AS notafiscal_nfeVerAplic, \r\n            T.nfeC" +
                    "stat AS notafiscal_nfeCstat, \r\n            T.nfeMotivo AS notafiscal_nfeMotivo, " +
                    "\r\n            T.nfeNrec AS notafiscal_nfeNrec, \r\n            T.nfeDhRecbto AS no" +
                    "tafiscal_nfeDhRecbto, \r\n            T.nfeTmed AS notafiscal_nfeTmed, \r\n         " +
                    "   T.nfeProt AS notafiscal_nfeProt, \r\n            T.nfeProtCancelamento AS notaf" +
                    "iscal_nfeProtCancelamento, \r\n            T.nfeDhRecbtoCancelamento AS notafiscal" +
                    "_nfeDhRecbtoCancelamento, \r\n            T.nfeAcao AS notafiscal_nfeAcao, \r\n     " +
                    "       T.idnCancelada AS notafiscal_idnCancelada, \r\n            T.idnEmail AS no" +
                    "tafiscal_idnEmail, \r\n            T.nfeMotivoCancelamento AS notafiscal_nfeMotivo" +
                    "Cancelamento, \r\n            T.idnImpresso AS notafiscal_idnImpresso, \r\n         " +
                    "   T.idOperacao AS notafiscal_idOperacao, \r\n            T.tpEmis AS notafiscal_t" +
                    "pEmis, \r\n            T.idnEmiteNF AS notafiscal_idnEmiteNF, \r\n            T.idnF" +
                    "atura AS notafiscal_idnFatura, \r\n            T.nfeRef AS notafiscal_nfeRef, \r\n  " +
                    "          T.codigoNumericoChave AS notafiscal_codigoNumericoChave, \r\n           " +
                    " T.dvChave AS notafiscal_dvChave, \r\n            T.idnEmailCancelamento AS notafi" +
                    "scal_idnEmailCancelamento, \r\n            T.idnEmailTransportadora AS notafiscal_" +
                    "idnEmailTransportadora, \r\n            T.statusEmail AS notafiscal_statusEmail, \r" +
                    "\n            T.xmlPedidoCancelamento AS notafiscal_xmlPedidoCancelamento, \r\n    " +
                    "        T.xmlRetornoCancelamento AS notafiscal_xmlRetornoCancelamento, \r\n       " +
                    "     T.idnEmailCancelamentoTransp AS notafiscal_idnEmailCancelamentoTransp, \r\n  " +
                    "          T.dataCompetencia AS notafiscal_dataCompetencia, \r\n            T.codSi" +
                    "tuacao AS notafiscal_codSituacao, \r\n            T.idnEmiteCF AS notafiscal_idnEm" +
                    "iteCF, \r\n            T.numeroCF AS notafiscal_numeroCF, \r\n            T.formaPag" +
                    "amentoCF AS notafiscal_formaPagamentoCF, \r\n            T.cteCFOP AS notafiscal_c" +
                    "teCFOP, \r\n            T.ctetiposervico AS notafiscal_ctetiposervico, \r\n         " +
                    "   T.cteRecebedorRetira AS notafiscal_cteRecebedorRetira, \r\n            T.cteDet" +
                    "alhesRetira AS notafiscal_cteDetalhesRetira, \r\n            T.cteIdCidadeInicio A" +
                    "S notafiscal_cteIdCidadeInicio, \r\n            T.cteIdCidadeFim AS notafiscal_cte" +
                    "IdCidadeFim, \r\n            T.cteIdnTomadorServico AS notafiscal_cteIdnTomadorSer" +
                    "vico, \r\n            T.idParceiroTomadorServico AS notafiscal_idParceiroTomadorSe" +
                    "rvico, \r\n            T.cteProdutoPredominante AS notafiscal_cteProdutoPredominan" +
                    "te, \r\n            T.cteOutrasCaractCarga AS notafiscal_cteOutrasCaractCarga, \r\n " +
                    "           T.cteTipoModal AS notafiscal_cteTipoModal, \r\n            T.idnEmiteCt" +
                    "e AS notafiscal_idnEmiteCte, \r\n            T.nfeCstatDpec AS notafiscal_nfeCstat" +
                    "Dpec, \r\n            T.nfeMotivoDpec AS notafiscal_nfeMotivoDpec, \r\n            T" +
                    ".nfeDhRecbtoDpec AS notafiscal_nfeDhRecbtoDpec, \r\n            T.nfeNumRegistroDp" +
                    "ec AS notafiscal_nfeNumRegistroDpec, \r\n            T.chaveCteReferenciada AS not" +
                    "afiscal_chaveCteReferenciada, \r\n            T.idCondicao AS notafiscal_idCondica" +
                    "o, \r\n            T.idForma AS notafiscal_idForma, \r\n            T.numeroMoviment" +
                    "o AS notafiscal_numeroMovimento, \r\n            T.idnMovimento AS notafiscal_idnM" +
                    "ovimento, \r\n            T.idnDocumentoEmitido AS notafiscal_idnDocumentoEmitido," +
                    " \r\n            T.idVendedor AS notafiscal_idVendedor, \r\n            T.valorEntra" +
                    "da AS notafiscal_valorEntrada, \r\n            T.idOperador AS notafiscal_idOperad" +
                    "or, \r\n            T.nomeComputadorEmissao AS notafiscal_nomeComputadorEmissao, \r" +
                    "\n            T.idnNotaEntrada AS notafiscal_idnNotaEntrada, \r\n            T.idnG" +
                    "eraFatura AS notafiscal_idnGeraFatura, \r\n            T.idnCondicional AS notafis" +
                    "cal_idnCondicional, \r\n            T.nomeRede AS notafiscal_nomeRede, \r\n         " +
                    "   T.tipoTransacao AS notafiscal_tipoTransacao, \r\n            T.numeroNSU AS not" +
                    "afiscal_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS notafiscal_codi" +
                    "goAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS notafiscal_numero" +
                    "LoteTransacao, \r\n            T.dataTransacao AS notafiscal_dataTransacao, \r\n    " +
                    "        T.horaTransacao AS notafiscal_horaTransacao, \r\n            T.codigoFinal" +
                    "izacao AS notafiscal_codigoFinalizacao, \r\n            T.nfeCstatEvento AS notafi" +
                    "scal_nfeCstatEvento, \r\n            T.dataHoraEntradaContingencia AS notafiscal_d" +
                    "ataHoraEntradaContingencia, \r\n            T.cteCSTCofins AS notafiscal_cteCSTCof" +
                    "ins, \r\n            T.cteCSTPis AS notafiscal_cteCSTPis, \r\n            T.cteAliqP" +
                    "is AS notafiscal_cteAliqPis, \r\n            T.cteAliqCofins AS notafiscal_cteAliq" +
                    "Cofins, \r\n            T.cteCofinsValor AS notafiscal_cteCofinsValor, \r\n         " +
                    "   T.ctePisValor AS notafiscal_ctePisValor, \r\n            T.ctePisValorBaseCalcu" +
                    "lo AS notafiscal_ctePisValorBaseCalculo, \r\n            T.cteCofinsValorBaseCalcu" +
                    "lo AS notafiscal_cteCofinsValorBaseCalculo, \r\n            T.cteDataEmissaoDeclar" +
                    "acao AS notafiscal_cteDataEmissaoDeclaracao, \r\n            T.mdfeTpEmit AS notaf" +
                    "iscal_mdfeTpEmit, \r\n            T.mdfeUFInicio AS notafiscal_mdfeUFInicio, \r\n   " +
                    "         T.mdfeUFFim AS notafiscal_mdfeUFFim, \r\n            T.idnEmiteMDFe AS no" +
                    "tafiscal_idnEmiteMDFe, \r\n            T.mdfeProtEncerramento AS notafiscal_mdfePr" +
                    "otEncerramento, \r\n            T.mdfedataEncerramento AS notafiscal_mdfedataEncer" +
                    "ramento, \r\n            T.mdfeCodUfEncerram AS notafiscal_mdfeCodUfEncerram, \r\n  " +
                    "          T.mdfeCodMunicEncerram AS notafiscal_mdfeCodMunicEncerram, \r\n         " +
                    "   T.idnEncerrado AS notafiscal_idnEncerrado, \r\n            T.chaveCTeSubstituid" +
                    "o AS notafiscal_chaveCTeSubstituido, \r\n            T.cteSubsNFeChave AS notafisc" +
                    "al_cteSubsNFeChave, \r\n            T.cteSubsCTeChave AS notafiscal_cteSubsCTeChav" +
                    "e, \r\n            T.cteSubsNfCpfCnpjEmitente AS notafiscal_cteSubsNfCpfCnpjEmiten" +
                    "te, \r\n            T.cteSubsNfModelo AS notafiscal_cteSubsNfModelo, \r\n           " +
                    " T.cteSubsNfSerie AS notafiscal_cteSubsNfSerie, \r\n            T.cteSubsNfSubseri" +
                    "e AS notafiscal_cteSubsNfSubserie, \r\n            T.cteSubsNfNumero AS notafiscal" +
                    "_cteSubsNfNumero, \r\n            T.cteSubsNfValor AS notafiscal_cteSubsNfValor, \r" +
                    "\n            T.cteSubsNfDataEmissao AS notafiscal_cteSubsNfDataEmissao, \r\n      " +
                    "      T.cteChaveAnulacao AS notafiscal_cteChaveAnulacao, \r\n            T.idnEmit" +
                    "eNFSe AS notafiscal_idnEmiteNFSe, \r\n            T.NFSeLink AS notafiscal_NFSeLin" +
                    "k, \r\n            T.idnEmiteNFCe AS notafiscal_idnEmiteNFCe, \r\n            T.nfce" +
                    "IdentificadorDestino AS notafiscal_nfceIdentificadorDestino, \r\n            T.nfc" +
                    "eIndConsumidorFinal AS notafiscal_nfceIndConsumidorFinal, \r\n            T.nfceIn" +
                    "dPresencaComprador AS notafiscal_nfceIndPresencaComprador, \r\n            T.nfceC" +
                    "pfCnpjDestinatario AS notafiscal_nfceCpfCnpjDestinatario, \r\n            T.nfceId" +
                    "entificacaoEstrangeiro AS notafiscal_nfceIdentificacaoEstrangeiro, \r\n           " +
                    " T.digestValue AS notafiscal_digestValue, \r\n            T.NFSePadrao AS notafisc" +
                    "al_NFSePadrao, \r\n            T.NFSeNaturezaOperacao AS notafiscal_NFSeNaturezaOp" +
                    "eracao, \r\n            T.NFSeNumeroLote AS notafiscal_NFSeNumeroLote, \r\n         " +
                    "   T.NFSeCodigoVerificacao AS notafiscal_NFSeCodigoVerificacao, \r\n            T.");
            // Finishes the subquery's select list. This boundary also splits a reference: the
            // earlier append ends with "T." and this piece supplies "NFSeCodigoCancelamento", so
            // any text added at the end of one append or the start of the next must keep that join
            // intact. After the last column, the subquery adds the constant True AS _from0 and
            // then reads from ZalroLixModelStoreContainer.notafiscal aliased as T. The whole
            // subquery is named T1, the alias the outer constructor arguments use. The line breaks
            // and indentation inside the literals are whitespace to Entity SQL and do not change
            // the query.
            builder.Append("NFSeCodigoCancelamento AS notafiscal_NFSeCodigoCancelamento, \r\n            T.NFS" +
                    "eUfOrgaoGerador AS notafiscal_NFSeUfOrgaoGerador, \r\n            T.dataEmissaoNot" +
                    "aFiscal AS notafiscal_dataEmissaoNotaFiscal, \r\n            T.expLocalDespacho AS" +
                    " notafiscal_expLocalDespacho, \r\n            T.NFSeIssRetido AS notafiscal_NFSeIs" +
                    "sRetido, \r\n            T.idnVendaFinalizada AS notafiscal_idnVendaFinalizada, \r\n" +
                    "            T.dataHoraVendaFinalizada AS notafiscal_dataHoraVendaFinalizada, \r\n " +
                    "           T.cteChaveContingencia AS notafiscal_cteChaveContingencia, \r\n        " +
                    "    T.idnLocacao AS notafiscal_idnLocacao, \r\n            T.NFSeOutrasObservacoes" +
                    " AS notafiscal_NFSeOutrasObservacoes, \r\n            T.idRepresentante AS notafis" +
                    "cal_idRepresentante, \r\n            T.numeroNFSe AS notafiscal_numeroNFSe, \r\n    " +
                    "        T.idnEmailEnviado AS notafiscal_idnEmailEnviado, \r\n            T.NFCeLin" +
                    "k AS notafiscal_NFCeLink, \r\n            T.idnImpressaoNoServidor AS notafiscal_i" +
                    "dnImpressaoNoServidor, \r\n            T.idnRelatorioImprimir AS notafiscal_idnRel" +
                    "atorioImprimir, \r\n            T.nfceEmailDestinatario AS notafiscal_nfceEmailDes" +
                    "tinatario, \r\n            T.dataAtualizacaoStatusNota AS notafiscal_dataAtualizac" +
                    "aoStatusNota, \r\n            T.idnInutilizado AS notafiscal_idnInutilizado, \r\n   " +
                    "         T.idInutilizacao AS notafiscal_idInutilizacao, \r\n            T.dataUlti" +
                    "maAlteracao AS notafiscal_dataUltimaAlteracao, \r\n            T.idnGeradoApartirA" +
                    "rquivo AS notafiscal_idnGeradoApartirArquivo, \r\n            T.chaveAcessoArquivo" +
                    " AS notafiscal_chaveAcessoArquivo, \r\n            T.numeroArquivo AS notafiscal_n" +
                    "umeroArquivo, \r\n            T.serieArquivo AS notafiscal_serieArquivo, \r\n       " +
                    "     T.idnEmiteCTeOS AS notafiscal_idnEmiteCTeOS, \r\n            T.cteOSDescricao" +
                    "Servico AS notafiscal_cteOSDescricaoServico, \r\n            T.cteOSQuantidade AS " +
                    "notafiscal_cteOSQuantidade, \r\n            T.cteAliqIR AS notafiscal_cteAliqIR, \r" +
                    "\n            T.cteIRValor AS notafiscal_cteIRValor, \r\n            T.cteIRValorBa" +
                    "seCalculo AS notafiscal_cteIRValorBaseCalculo, \r\n            T.cteAliqINSS AS no" +
                    "tafiscal_cteAliqINSS, \r\n            T.cteINSSValor AS notafiscal_cteINSSValor, \r" +
                    "\n            T.cteINSSValorBaseCalculo AS notafiscal_cteINSSValorBaseCalculo, \r\n" +
                    "            T.cteAliqCSLL AS notafiscal_cteAliqCSLL, \r\n            T.cteCSLLValo" +
                    "r AS notafiscal_cteCSLLValor, \r\n            T.cteCSLLValorBaseCalculo AS notafis" +
                    "cal_cteCSLLValorBaseCalculo, \r\n            T.idCobrancaGerenciador AS notafiscal" +
                    "_idCobrancaGerenciador, \r\n            T.mdfeDataHoraPrevisaoInicioViagem AS nota" +
                    "fiscal_mdfeDataHoraPrevisaoInicioViagem, \r\n            T.cteInfAdicionaisGlobali" +
                    "zado AS notafiscal_cteInfAdicionaisGlobalizado, \r\n            T.mdfeTpTransp AS " +
                    "notafiscal_mdfeTpTransp, \r\n            T.idnNFSeEntrada AS notafiscal_idnNFSeEnt" +
                    "rada, \r\n            T.idnDevolucaoPendente AS notafiscal_idnDevolucaoPendente, \r" +
                    "\n            T.idnCartaFrete AS notafiscal_idnCartaFrete, \r\n            T.idnCan" +
                    "celarInutilizar AS notafiscal_idnCancelarInutilizar, \r\n            T.idnNotaDupl" +
                    "icadaDeOutra AS notafiscal_idnNotaDuplicadaDeOutra, \r\n            T.hash AS nota" +
                    "fiscal_hash, \r\n            T.idnNotaPendenteJaReemitidaAutomaticamente AS notafi" +
                    "scal_idnNotaPendenteJaReemitidaAutomaticamente, \r\n            T.idnNovaVersaoCTe" +
                    " AS notafiscal_idnNovaVersaoCTe, \r\n            T.nomeDestinatarioDependente AS n" +
                    "otafiscal_nomeDestinatarioDependente, \r\n            T.versaoNFeNFCe AS notafisca" +
                    "l_versaoNFeNFCe, \r\n            T.terminalServerSessionName AS notafiscal_termina" +
                    "lServerSessionName, \r\n            T.percentualComissao AS notafiscal_percentualC" +
                    "omissao, \r\n            T.idnNotaCopiadaClonada AS notafiscal_idnNotaCopiadaClona" +
                    "da, \r\n            T.numeroFatura AS notafiscal_numeroFatura, \r\n            T.idn" +
                    "EmailAvulso AS notafiscal_idnEmailAvulso, \r\n            T.enderecoEmailAvulso AS" +
                    " notafiscal_enderecoEmailAvulso, \r\n            T.percentualComissaoRepresentante" +
                    " AS notafiscal_percentualComissaoRepresentante, \r\n            T.percentualDescon" +
                    "toComissao AS notafiscal_percentualDescontoComissao, \r\n            T.idnEmailErr" +
                    "oEnvio AS notafiscal_idnEmailErroEnvio, \r\n            T.idnBoletoGerado AS notaf" +
                    "iscal_idnBoletoGerado, \r\n            T.cteIndGlobalizado AS notafiscal_cteIndGlo" +
                    "balizado, \r\n            T.idnObtidoStatusAutomaticamente AS notafiscal_idnObtido" +
                    "StatusAutomaticamente, \r\n            T.idnNFSeSubstituta AS notafiscal_idnNFSeSu" +
                    "bstituta, \r\n            T.nfeCodigoMensagem AS notafiscal_nfeCodigoMensagem, \r\n " +
                    "           T.nfeMensagem AS notafiscal_nfeMensagem, \r\n            T.idnRascunho " +
                    "AS notafiscal_idnRascunho, \r\n            T.cteINSSPerReducaoBC AS notafiscal_cte" +
                    "INSSPerReducaoBC, \r\n            T.valorBaseComissao AS notafiscal_valorBaseComis" +
                    "sao, \r\n            T.dataPagamentoComissao AS notafiscal_dataPagamentoComissao, " +
                    "\r\n            T.idnArquivoXMLImportado AS notafiscal_idnArquivoXMLImportado, \r\n " +
                    "           T.indIntermediadorMarketplace AS notafiscal_indIntermediadorMarketpla" +
                    "ce, \r\n            T.cnpjIntermediador AS notafiscal_cnpjIntermediador, \r\n       " +
                    "     T.identificadorIntermediador AS notafiscal_identificadorIntermediador, \r\n  " +
                    "          T.ediNumeroOS AS notafiscal_ediNumeroOS, \r\n            T.ediNumeroCont" +
                    "ainer AS notafiscal_ediNumeroContainer, \r\n            T.ediTipoContainer AS nota" +
                    "fiscal_ediTipoContainer, \r\n            T.ediNumeroNFe AS notafiscal_ediNumeroNFe" +
                    ", \r\n            T.cteValorCusto AS notafiscal_cteValorCusto, \r\n            T.mdf" +
                    "eKmTotal AS notafiscal_mdfeKmTotal, \r\n            T.idnMinutaEletronica AS notaf" +
                    "iscal_idnMinutaEletronica, \r\n            T.idnIgnorarEstoque AS notafiscal_idnIg" +
                    "norarEstoque, \r\n            T.versaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, \r\n   " +
                    "         T.NFSeCodigoCancelamentoString AS notafiscal_NFSeCodigoCancelamentoStri" +
                    "ng, \r\n            T.chaveRpsNFSe AS notafiscal_chaveRpsNFSe, \r\n            T.idP" +
                    "edidoFenvenor AS notafiscal_idPedidoFenvenor, \r\n            T.codPromoFenvenor A" +
                    "S notafiscal_codPromoFenvenor, \r\n            T.tpNFeCreditoDebito AS notafiscal_" +
                    "tpNFeCreditoDebito, \r\n            T.tpEnteGovern AS notafiscal_tpEnteGovern, \r\n " +
                    "           T.percReducaoCompraGovern AS notafiscal_percReducaoCompraGovern, \r\n  " +
                    "          T.tpOperGovern AS notafiscal_tpOperGovern, \r\n            T.idnConsider" +
                    "arIbsCbsTotalNota AS notafiscal_idnConsiderarIbsCbsTotalNota, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.notafiscal AS T\r\n    ) " +
                    "AS T1");
            // Pairs the finished query with the entity set it defines. The key is the set name
            // qualified by its entity container, ZalroLixEntities, while the query reads from the
            // store container ZalroLixModelStoreContainer; the two names belong to different sides
            // of the mapping and are not interchangeable. ToString is called once, after all three
            // appends, so the value is the complete query; calling it earlier would return only
            // part of the text. The method returns a new pair on each call and does not cache the
            // string.
            return new KeyValuePair<string, string>("ZalroLixEntities.notafiscal", builder.ToString());
        }
    }
}
