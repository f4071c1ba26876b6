/*
 * Supplies Entity Framework with a ready-made Entity SQL view for the notafiscal entity set, so
 * the mapping from the store table to the entity type does not have to be worked out at run time.
 * The method appends many string fragments to one StringBuilder in a fixed order, then pairs the
 * finished text with the set's lookup key. The query has two levels. An inner SELECT renames each
 * store column with a notafiscal_ prefix and adds a constant flag. An outer SELECT VALUE passes
 * those aliases to the entity type constructor. The method keeps no state, so each call builds a
 * new string from scratch.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Returns one precompiled mapping view as a pair: the entity set it belongs to, and the
        /// Entity SQL text that builds entities of that set from rows of the store table. Entity
        /// Framework uses a view like this in place of generating one at run time, so the text has
        /// to agree with the conceptual model, the storage model and the mapping as they stand.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView738()
        {
            // The 21641 is only the starting capacity of the builder. It saves reallocations while
            // the fragments below are appended. If the text grows past it, StringBuilder enlarges
            // itself, so editing the query never requires changing this number.
            System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder(21641);
            // The fragments split the query at arbitrary points, often in the middle of an
            // identifier. Only their concatenation matters. Never add spaces or line breaks at a
            // fragment boundary, because that would split a name into two tokens. The \r\n
            // sequences and the indentation only lay the text out and have no effect on parsing.
            contentBuilder.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [VallaRelOnl");
            // Each argument reads a column alias that the inner SELECT produces. A name used here
            // must match an alias defined there exactly, including case and spelling, or the query
            // cannot be resolved.
            contentBuilder.Append("ineModel.notafiscal](T1.notafiscal_id, T1.notafiscal_modelo, T1.nota");
            // Entity SQL matches constructor arguments by position, not by name. The first
            // argument fills the first property the conceptual model declares for the type, the
            // second fills the second, and so on. Here notafiscal_id goes to the first property,
            // notafiscal_modelo to the second and notafiscal_serie to the third. Adding, removing
            // or reordering a property in the model therefore needs the same change at the same
            // position in this list. The property types must also match, or values land in the
            // wrong members or the view fails to load.
            contentBuilder.Append("fiscal_serie, T1.notafiscal_numero, T1.notafiscal_dataEmissao, T1.no");
            contentBuilder.Append("tafiscal_naturezaOperacao, T1.notafiscal_tipodocumento, T1.notafiscal");
            contentBuilder.Append("_tipoImpressaoDanfe, T1.notafiscal_dataSaidaEnt, T1.notafiscal_horaSa");
            contentBuilder.Append("iEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_idCidade, T1.not");
            contentBuilder.Append("afiscal_fatNum, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatValo");
            contentBuilder.Append("rDesconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionais");
            contentBuilder.Append("fisco, T1.notafiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarqu");
            // This fragment ends with the start of a name that the next fragment finishes. Any
            // edit must keep the two pieces adjacent and leave nothing between them.
            contentBuilder.Append("e, T1.notafiscal_expLocalEmbarque, T1.notafiscal_indPag, T1.notafiscal");
            contentBuilder.Append("_nfeChave, T1.notafiscal_nfeTpAmb, T1.notafiscal_nfeVerAplic, T1.notaf");
            contentBuilder.Append("iscal_nfeCstat, T1.notafiscal_nfeMotivo, T1.notafiscal_nfeNrec, T1.not");
            // The cancellation columns (nfeProtCancelamento, nfeDhRecbtoCancelamento and later
            // nfeMotivoCancelamento) are ordinary arguments like the others. The view has no
            // notion of a cancelled note, so whether these hold values depends only on the row.
            contentBuilder.Append("afiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.notafiscal_nfeProt, T1");
            contentBuilder.Append(".notafiscal_nfeProtCancelamento, T1.notafiscal_nfeDhRecbtoCancelament");
            contentBuilder.Append("o, T1.notafiscal_nfeAcao, T1.notafiscal_idnCancelada, T1.notafiscal_id");
            contentBuilder.Append("nEmail, T1.notafiscal_nfeMotivoCancelamento, T1.notafiscal_idnImpresso");
            // Commas between arguments sometimes close a fragment and sometimes open the next one,
            // as this leading comma does. When an argument is inserted, count commas across the
            // joined text, not per fragment. The result must have exactly one comma between
            // neighbours and none after the last argument.
            contentBuilder.Append(", T1.notafiscal_idOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEm");
            contentBuilder.Append("iteNF, T1.notafiscal_idnFatura, T1.notafiscal_nfeRef, T1.notafiscal_co");
            contentBuilder.Append("digoNumericoChave, T1.notafiscal_dvChave, T1.notafiscal_idnEmailCancel");
            contentBuilder.Append("amento, T1.notafiscal_idnEmailTransportadora, T1.notafiscal_statusEmai");
            contentBuilder.Append("l, T1.notafiscal_xmlPedidoCancelamento, T1.notafiscal_xmlRetornoCancel");
            contentBuilder.Append("amento, T1.notafiscal_idnEmailCancelamentoTransp, T1.notafiscal_dataCo");
            // The argument names here are the outer record's aliases, not store columns. Renaming
            // a store column changes only the left side of its AS line in the inner SELECT.
            // Renaming an alias must change both its AS line and its argument here.
            contentBuilder.Append("mpetencia, T1.notafiscal_codSituacao, T1.notafiscal_idnEmiteCF, T1.nota");
            contentBuilder.Append("fiscal_numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP");
            contentBuilder.Append(", T1.notafiscal_ctetiposervico, T1.notafiscal_cteRecebedorRetira, T1.n");
            contentBuilder.Append("otafiscal_cteDetalhesRetira, T1.notafiscal_cteIdCidadeInicio, T1.notaf");
            contentBuilder.Append("iscal_cteIdCidadeFim, T1.notafiscal_cteIdnTomadorServico, T1.notafisca");
            contentBuilder.Append("l_idParceiroTomadorServico, T1.notafiscal_cteProdutoPredominante, T1.");
            contentBuilder.Append("notafiscal_cteOutrasCaractCarga, T1.notafiscal_cteTipoModal, T1.notafi");
            contentBuilder.Append("scal_idnEmiteCte, T1.notafiscal_nfeCstatDpec, T1.notafiscal_nfeMotivoD");
            // This fragment ends in a comma and a space. That is harmless because the boundary
            // falls between two arguments. A space is only a problem where a boundary cuts through
            // a name, as it does in the fragments just before and after this one.
            contentBuilder.Append("pec, T1.notafiscal_nfeDhRecbtoDpec, T1.notafiscal_nfeNumRegistroDpec, ");
            contentBuilder.Append("T1.notafiscal_chaveCteReferenciada, T1.notafiscal_idCondicao, T1.notaf");
            contentBuilder.Append("iscal_idForma, T1.notafiscal_numeroMovimento, T1.notafiscal_idnMoviment");
            contentBuilder.Append("o, T1.notafiscal_idnDocumentoEmitido, T1.notafiscal_idVendedor, T1.nota");
            contentBuilder.Append("fiscal_valorEntrada, T1.notafiscal_idOperador, T1.notafiscal_nomeCompu");
            contentBuilder.Append("tadorEmissao, T1.notafiscal_idnNotaEntrada, T1.notafiscal_idnGeraFatur");
            contentBuilder.Append("a, T1.notafiscal_idnCondicional, T1.notafiscal_nomeRede, T1.notafiscal");
            contentBuilder.Append("_tipoTransacao, T1.notafiscal_numeroNSU, T1.notafiscal_codigoAutorizac");
            contentBuilder.Append("aoTransacao, T1.notafiscal_numeroLoteTransacao, T1.notafiscal_dataTran");
            contentBuilder.Append("sacao, T1.notafiscal_horaTransacao, T1.notafiscal_codigoFinalizacao, T");
            contentBuilder.Append("1.notafiscal_nfeCstatEvento, T1.notafiscal_dataHoraEntradaContingencia");
            contentBuilder.Append(", T1.notafiscal_cteCSTCofins, T1.notafiscal_cteCSTPis, T1.notafiscal_c");
            // The CST, rate and value arguments for Pis and Cofins sit next to each other here.
            // Their order still follows the property order in the model, not any grouping by tax,
            // so keep that order when moving them.
            contentBuilder.Append("teAliqPis, T1.notafiscal_cteAliqCofins, T1.notafiscal_cteCofinsValor,");
            contentBuilder.Append(" T1.notafiscal_ctePisValor, T1.notafiscal_ctePisValorBaseCalculo, T1.n");
            contentBuilder.Append("otafiscal_cteCofinsValorBaseCalculo, T1.notafiscal_cteDataEmissaoDecla");
            contentBuilder.Append("racao, T1.notafiscal_mdfeTpEmit, T1.notafiscal_mdfeUFInicio, T1.notafi");
            contentBuilder.Append("scal_mdfeUFFim, T1.notafiscal_idnEmiteMDFe, T1.notafiscal_mdfeProtEnce");
            contentBuilder.Append("rramento, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfE");
            contentBuilder.Append("ncerram, T1.notafiscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrad");
            contentBuilder.Append("o, T1.notafiscal_chaveCTeSubstituido, T1.notafiscal_cteSubsNFeChave, T");
            contentBuilder.Append("1.notafiscal_cteSubsCTeChave, T1.notafiscal_cteSubsNfCpfCnpjEmitente, ");
            contentBuilder.Append("T1.notafiscal_cteSubsNfModelo, T1.notafiscal_cteSubsNfSerie, T1.notafis");
            contentBuilder.Append("cal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNumero, T1.notafiscal_cte");
            contentBuilder.Append("SubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, T1.notafiscal_cteChave");
            // Properties such as NFSeLink start with capitals while neighbours such as
            // nfceIdentificadorDestino start in lower case. Each argument must use the exact case
            // of its alias, so do not normalise case when editing this list.
            contentBuilder.Append("Anulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.notafi");
            contentBuilder.Append("scal_idnEmiteNFCe, T1.notafiscal_nfceIdentificadorDestino, T1.notafisca");
            contentBuilder.Append("l_nfceIndConsumidorFinal, T1.notafiscal_nfceIndPresencaComprador, T1.n");
            contentBuilder.Append("otafiscal_nfceCpfCnpjDestinatario, T1.notafiscal_nfceIdentificacaoEstr");
            contentBuilder.Append("angeiro, T1.notafiscal_digestValue, T1.notafiscal_NFSePadrao, T1.notaf");
            contentBuilder.Append("iscal_NFSeNaturezaOperacao, T1.notafiscal_NFSeNumeroLote, T1.notafisca");
            contentBuilder.Append("l_NFSeCodigoVerificacao, T1.notafiscal_NFSeCodigoCancelamento, T1.nota");
            contentBuilder.Append("fiscal_NFSeUfOrgaoGerador, T1.notafiscal_dataEmissaoNotaFiscal, T1.nota");
            contentBuilder.Append("fiscal_expLocalDespacho, T1.notafiscal_NFSeIssRetido, T1.notafiscal_id");
            contentBuilder.Append("nVendaFinalizada, T1.notafiscal_dataHoraVendaFinalizada, T1.notafiscal_");
            contentBuilder.Append("cteChaveContingencia, T1.notafiscal_idnLocacao, T1.notafiscal_NFSeOutr");
            contentBuilder.Append("asObservacoes, T1.notafiscal_idRepresentante, T1.notafiscal_numeroNFSe");
            contentBuilder.Append(", T1.notafiscal_idnEmailEnviado, T1.notafiscal_NFCeLink, T1.notafiscal");
            contentBuilder.Append("_idnImpressaoNoServidor, T1.notafiscal_idnRelatorioImprimir, T1.notafis");
            contentBuilder.Append("cal_nfceEmailDestinatario, T1.notafiscal_dataAtualizacaoStatusNota, T1");
            // idnInutilizado and idInutilizacao are two different arguments with similar names.
            // Both need a matching alias in the inner SELECT and a matching property at the same
            // position in the model.
            contentBuilder.Append(".notafiscal_idnInutilizado, T1.notafiscal_idInutilizacao, T1.notafiscal");
            contentBuilder.Append("_dataUltimaAlteracao, T1.notafiscal_idnGeradoApartirArquivo, T1.notafi");
            contentBuilder.Append("scal_chaveAcessoArquivo, T1.notafiscal_numeroArquivo, T1.notafiscal_ser");
            contentBuilder.Append("ieArquivo, T1.notafiscal_idnEmiteCTeOS, T1.notafiscal_cteOSDescricaoSe");
            contentBuilder.Append("rvico, T1.notafiscal_cteOSQuantidade, T1.notafiscal_cteAliqIR, T1.notaf");
            contentBuilder.Append("iscal_cteIRValor, T1.notafiscal_cteIRValorBaseCalculo, T1.notafiscal_ct");
            contentBuilder.Append("eAliqINSS, T1.notafiscal_cteINSSValor, T1.notafiscal_cteINSSValorBaseCa");
            contentBuilder.Append("lculo, T1.notafiscal_cteAliqCSLL, T1.notafiscal_cteCSLLValor, T1.notafi");
            contentBuilder.Append("scal_cteCSLLValorBaseCalculo, T1.notafiscal_idCobrancaGerenciador, T1.n");
            contentBuilder.Append("otafiscal_mdfeDataHoraPrevisaoInicioViagem, T1.notafiscal_cteInfAdicion");
            contentBuilder.Append("aisGlobalizado, T1.notafiscal_mdfeTpTransp, T1.notafiscal_idnNFSeEntra");
            contentBuilder.Append("da, T1.notafiscal_idnDevolucaoPendente, T1.notafiscal_idnCartaFrete, T1");
            contentBuilder.Append(".notafiscal_idnCancelarInutilizar, T1.notafiscal_idnNotaDuplicadaDeOut");
            // The comma before notafiscal_hash belongs to the previous argument. Removing hash
            // means deleting one comma together with it, so the arguments on either side still
            // join cleanly.
            contentBuilder.Append("ra, T1.notafiscal_hash, T1.notafiscal_idnNotaPendenteJaReemitidaAutoma");
            contentBuilder.Append("ticamente, T1.notafiscal_idnNovaVersaoCTe, T1.notafiscal_nomeDestinatar");
            contentBuilder.Append("ioDependente, T1.notafiscal_versaoNFeNFCe, T1.notafiscal_terminalServer");
            contentBuilder.Append("SessionName, T1.notafiscal_percentualComissao, T1.notafiscal_idnNotaCo");
            contentBuilder.Append("piadaClonada, T1.notafiscal_numeroFatura, T1.notafiscal_idnEmailAvulso");
            contentBuilder.Append(", T1.notafiscal_enderecoEmailAvulso, T1.notafiscal_percentualComissaoR");
            contentBuilder.Append("epresentante, T1.notafiscal_percentualDescontoComissao, T1.notafiscal_");
            contentBuilder.Append("idnEmailErroEnvio, T1.notafiscal_idnBoletoGerado, T1.notafiscal_cteIndG");
            contentBuilder.Append("lobalizado, T1.notafiscal_idnObtidoStatusAutomaticamente, T1.notafiscal");
            contentBuilder.Append("_idnNFSeSubstituta, T1.notafiscal_nfeCodigoMensagem, T1.notafiscal_nfeM");
            // The fragment ends with a comma, and the next fragment begins with a space before T1.
            // The space falls between tokens and has no effect.
            contentBuilder.Append("ensagem, T1.notafiscal_idnRascunho, T1.notafiscal_cteINSSPerReducaoBC,");
            contentBuilder.Append(" T1.notafiscal_valorBaseComissao, T1.notafiscal_dataPagamentoComissao,");
            contentBuilder.Append(" T1.notafiscal_idnArquivoXMLImportado, T1.notafiscal_indIntermediadorM");
            contentBuilder.Append("arketplace, T1.notafiscal_cnpjIntermediador, T1.notafiscal_identificad");
            contentBuilder.Append("orIntermediador, T1.notafiscal_ediNumeroOS, T1.notafiscal_ediNumeroCont");
            contentBuilder.Append("ainer, T1.notafiscal_ediTipoContainer, T1.notafiscal_ediNumeroNFe, T1.");
            contentBuilder.Append("notafiscal_cteValorCusto, T1.notafiscal_mdfeKmTotal, T1.notafiscal_idnM");
            contentBuilder.Append("inutaEletronica, T1.notafiscal_idnIgnorarEstoque, T1.notafiscal_versaoC");
            contentBuilder.Append("TeCTeOS, T1.notafiscal_NFSeCodigoCancelamentoString, T1.notafiscal_chav");
            // This is the last constructor argument, so no comma follows it. The closing
            // parenthesis comes from the next fragment. A property added to the end of the model
            // needs a comma after this argument, then the new argument, placed before that
            // parenthesis.
            contentBuilder.Append("eRpsNFSe, T1.notafiscal_idPedidoFenvenor, T1.notafiscal_codPromoFenvenor");
            // The inner query gives every store column a notafiscal_ prefix. The outer constructor
            // then reads only T1.* names that cannot clash with Entity SQL keywords or with other
            // sources. For example, T.hash becomes notafiscal_hash.
            contentBuilder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS notafiscal_id, ");
            // Each line maps one store column to one property one-to-one, with no conversion. The
            // store column type must therefore be compatible with the property type declared in
            // the model, including whether it may be null.
            contentBuilder.Append("\r\n            T.modelo AS notafiscal_modelo, \r\n            T.serie AS");
            // The inner SELECT is read by alias name, not by position, so the order of its AS
            // lines does not change the result. Only the outer argument list is positional.
            // Keeping both lists in the same order makes a missing pair easier to spot. As a
            // trace, store column serie is read as T.serie and renamed notafiscal_serie. The outer
            // query reads it as T1.notafiscal_serie, its third argument, which fills the type's
            // third property.
            contentBuilder.Append(" notafiscal_serie, \r\n            T.numero AS notafiscal_numero, \r\n   ");
            contentBuilder.Append("         T.dataEmissao AS notafiscal_dataEmissao, \r\n            T.natur");
            contentBuilder.Append("ezaOperacao AS notafiscal_naturezaOperacao, \r\n            T.tipodocument");
            contentBuilder.Append("o AS notafiscal_tipodocumento, \r\n            T.tipoImpressaoDanfe AS notafisc");
            // The name on the left of each AS must match the store column exactly as the storage
            // model spells it. For example, the column is horaSaiEnt, while its date companion is
            // dataSaidaEnt. The two are selected as separate columns, and the view does not
            // combine them into one value.
            contentBuilder.Append("al_tipoImpressaoDanfe, \r\n            T.dataSaidaEnt AS notafiscal_dataSai");
            contentBuilder.Append("daEnt, \r\n            T.horaSaiEnt AS notafiscal_horaSaiEnt, \r\n            T.finali");
            contentBuilder.Append("dadeEmissao AS notafiscal_finalidadeEmissao, \r\n            T.idCidade AS notafiscal_i");
            // The three fatValor columns are copied independently. The view does not derive
            // fatValorLiquido from fatValorOriginal and fatValorDesconto, so a row whose values
            // disagree reaches the entity unchanged.
            contentBuilder.Append("dCidade, \r\n            T.fatNum AS notafiscal_fatNum, \r\n            T.fatValorOriginal");
            contentBuilder.Append(" AS notafiscal_fatValorOriginal, \r\n            T.fatValorDesconto AS notafiscal_fatVal");
            contentBuilder.Append("orDesconto, \r\n            T.fatValorLiquido AS notafiscal_fatValorLiquido, \r\n            T.i");
            // The store column infadicionaisfisco is all lower case, and its alias keeps that
            // spelling. The outer argument and the model property must use the same spelling.
            contentBuilder.Append("nfadicionaisfisco AS notafiscal_infadicionaisfisco, \r\n            T.infcomplcontri");
            contentBuilder.Append("buinte AS notafiscal_infcomplcontribuinte, \r\n            T.expUFEmbarque AS notafiscal");
            // The indentation is split across this fragment and the next. That is harmless because
            // only whitespace is divided, and it sits between two tokens.
            contentBuilder.Append("_expUFEmbarque, \r\n            T.expLocalEmbarque AS notafiscal_expLocalEmbarque, \r\n       ");
            // Keys, protocols and status values coming from the tax authority services are copied
            // exactly as stored. Nothing here validates or formats them.
            contentBuilder.Append("     T.indPag AS notafiscal_indPag, \r\n            T.nfeChave AS notafiscal_nfeChave, ");
            // Each AS line ends with a comma followed by a line break. The last line before the
            // FROM clause is the only one without a trailing comma, so an extra comma there would
            // break parsing.
            contentBuilder.Append("\r\n            T.nfeTpAmb AS notafiscal_nfeTpAmb, \r\n            T.nfeVerAplic AS n");
            contentBuilder.Append("otafiscal_nfeVerAplic, \r\n            T.nfeCstat AS notafiscal_nfeCstat, \r\n       ");
            contentBuilder.Append("     T.nfeMotivo AS notafiscal_nfeMotivo, \r\n            T.nfeNrec AS notafiscal_nfeNr");
            contentBuilder.Append("ec, \r\n            T.nfeDhRecbto AS notafiscal_nfeDhRecbto, \r\n            T.nfeTmed");
            contentBuilder.Append(" AS notafiscal_nfeTmed, \r\n            T.nfeProt AS notafiscal_nfeProt, \r\n           ");
            contentBuilder.Append(" T.nfeProtCancelamento AS notafiscal_nfeProtCancelamento, \r\n            T.nfeDhRecbtoC");
            contentBuilder.Append("ancelamento AS notafiscal_nfeDhRecbtoCancelamento, \r\n            T.nfeAcao AS notafiscal");
            // Columns whose names start with idn are selected with no CASE or CAST. Their store
            // type must already map to the property type in the conceptual model, including
            // nullability. A mismatch shows up when the view is validated, not here.
            contentBuilder.Append("_nfeAcao, \r\n            T.idnCancelada AS notafiscal_idnCancelada, \r\n            T.i");
            contentBuilder.Append("dnEmail AS notafiscal_idnEmail, \r\n            T.nfeMotivoCancelamento AS notafiscal_");
            contentBuilder.Append("nfeMotivoCancelamento, \r\n            T.idnImpresso AS notafiscal_idnImpresso, \r\n ");
            contentBuilder.Append("           T.idOperacao AS notafiscal_idOperacao, \r\n            T.tpEmis AS notafiscal_t");
            contentBuilder.Append("pEmis, \r\n            T.idnEmiteNF AS notafiscal_idnEmiteNF, \r\n            T.idnFatura");
            contentBuilder.Append(" AS notafiscal_idnFatura, \r\n            T.nfeRef AS notafiscal_nfeRef, \r\n           ");
            contentBuilder.Append(" T.codigoNumericoChave AS notafiscal_codigoNumericoChave, \r\n            T.dvChave AS ");
            contentBuilder.Append("notafiscal_dvChave, \r\n            T.idnEmailCancelamento AS notafiscal_idnEmailCancela");
            contentBuilder.Append("mento, \r\n            T.idnEmailTransportadora AS notafiscal_idnEmailTransportadora,");
            // The xmlPedidoCancelamento and xmlRetornoCancelamento columns are ordinary projected
            // columns. Every constructor argument is filled, so materializing a notafiscal reads
            // these text columns as well, whatever their size.
            contentBuilder.Append(" \r\n            T.statusEmail AS notafiscal_statusEmail, \r\n            T.xmlPedidoCancelam");
            contentBuilder.Append("ento AS notafiscal_xmlPedidoCancelamento, \r\n            T.xmlRetornoCancelamento AS nota");
            contentBuilder.Append("fiscal_xmlRetornoCancelamento, \r\n            T.idnEmailCancelamentoTransp AS notafisca");
            contentBuilder.Append("l_idnEmailCancelamentoTransp, \r\n            T.dataCompetencia AS notafiscal_dataCompet");
            contentBuilder.Append("encia, \r\n            T.codSituacao AS notafiscal_codSituacao, \r\n            T.idnEm");
            contentBuilder.Append("iteCF AS notafiscal_idnEmiteCF, \r\n            T.numeroCF AS notafiscal_numeroCF, \r\n     ");
            contentBuilder.Append("       T.formaPagamentoCF AS notafiscal_formaPagamentoCF, \r\n            T.cteCFOP AS");
            contentBuilder.Append(" notafiscal_cteCFOP, \r\n            T.ctetiposervico AS notafiscal_ctetiposervico, \r\n     ");
            contentBuilder.Append("       T.cteRecebedorRetira AS notafiscal_cteRecebedorRetira, \r\n            T.cteD");
            contentBuilder.Append("etalhesRetira AS notafiscal_cteDetalhesRetira, \r\n            T.cteIdCidadeInicio AS");
            contentBuilder.Append(" notafiscal_cteIdCidadeInicio, \r\n            T.cteIdCidadeFim AS notafiscal_cteIdCi");
            contentBuilder.Append("dadeFim, \r\n            T.cteIdnTomadorServico AS notafiscal_cteIdnTomadorServico,");
            // The line break comes at the end of this fragment, and the next fragment starts with
            // the indentation. Splitting a line at this point has no effect on the query.
            contentBuilder.Append(" \r\n            T.idParceiroTomadorServico AS notafiscal_idParceiroTomadorServico, \r\n");
            contentBuilder.Append("            T.cteProdutoPredominante AS notafiscal_cteProdutoPredominante, ");
            contentBuilder.Append("\r\n            T.cteOutrasCaractCarga AS notafiscal_cteOutrasCaractCarga, \r\n   ");
            contentBuilder.Append("         T.cteTipoModal AS notafiscal_cteTipoModal, \r\n            T.idnEmiteCte A");
            contentBuilder.Append("S notafiscal_idnEmiteCte, \r\n            T.nfeCstatDpec AS notafiscal_nfeCstatD");
            contentBuilder.Append("pec, \r\n            T.nfeMotivoDpec AS notafiscal_nfeMotivoDpec, \r\n            T");
            // The four Dpec columns (Cstat, Motivo, DhRecbto and NumRegistro) are separate from
            // the plain nfe columns of the same kind. Each has its own alias and its own argument,
            // and they must not be merged when editing.
            contentBuilder.Append(".nfeDhRecbtoDpec AS notafiscal_nfeDhRecbtoDpec, \r\n            T.nfeNumRegistroDpec A");
            contentBuilder.Append("S notafiscal_nfeNumRegistroDpec, \r\n            T.chaveCteReferenciada AS notafiscal_c");
            contentBuilder.Append("haveCteReferenciada, \r\n            T.idCondicao AS notafiscal_idCondicao, \r\n           ");
            contentBuilder.Append(" T.idForma AS notafiscal_idForma, \r\n            T.numeroMovimento AS notafiscal_num");
            contentBuilder.Append("eroMovimento, \r\n            T.idnMovimento AS notafiscal_idnMovimento, \r\n            ");
            contentBuilder.Append("T.idnDocumentoEmitido AS notafiscal_idnDocumentoEmitido, \r\n            T.idVendedor AS");
            contentBuilder.Append(" notafiscal_idVendedor, \r\n            T.valorEntrada AS notafiscal_valorEntrada, \r\n   ");
            contentBuilder.Append("         T.idOperador AS notafiscal_idOperador, \r\n            T.nomeComputadorEmis");
            contentBuilder.Append("sao AS notafiscal_nomeComputadorEmissao, \r\n            T.idnNotaEntrada AS notafiscal_id");
            // The alias on the right must keep the notafiscal_ prefix followed by the column name.
            // For idnGeraFatura that gives notafiscal_idnGeraFatura. A different alias is allowed
            // only if the outer argument changes with it.
            contentBuilder.Append("nNotaEntrada, \r\n            T.idnGeraFatura AS notafiscal_idnGeraFatura, \r\n            T");
            contentBuilder.Append(".idnCondicional AS notafiscal_idnCondicional, \r\n            T.nomeRede AS notafiscal");
            contentBuilder.Append("_nomeRede, \r\n            T.tipoTransacao AS notafiscal_tipoTransacao, \r\n            T.n");
            contentBuilder.Append("umeroNSU AS notafiscal_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS notafiscal_");
            contentBuilder.Append("codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS notafiscal_numeroLote");
            // dataTransacao and horaTransacao are projected as two independent columns, like the
            // other date and time pairs. No combined timestamp is built here.
            contentBuilder.Append("Transacao, \r\n            T.dataTransacao AS notafiscal_dataTransacao, \r\n            T.ho");
            contentBuilder.Append("raTransacao AS notafiscal_horaTransacao, \r\n            T.codigoFinalizacao AS notafiscal_c");
            contentBuilder.Append("odigoFinalizacao, \r\n            T.nfeCstatEvento AS notafiscal_nfeCstatEvento, \r\n         ");
            // Tax rates, base amounts and values are projected as separate raw columns. No amount
            // is computed in this view, so any relation between base, rate and value has to be
            // kept by whatever writes the rows.
            contentBuilder.Append("   T.dataHoraEntradaContingencia AS notafiscal_dataHoraEntradaContingencia, \r\n        ");
            contentBuilder.Append("    T.cteCSTCofins AS notafiscal_cteCSTCofins, \r\n            T.cteCSTPis AS notafiscal_cteC");
            contentBuilder.Append("STPis, \r\n            T.cteAliqPis AS notafiscal_cteAliqPis, \r\n            T.cteAliqC");
            contentBuilder.Append("ofins AS notafiscal_cteAliqCofins, \r\n            T.cteCofinsValor AS notafiscal_cteCofinsV");
            contentBuilder.Append("alor, \r\n            T.ctePisValor AS notafiscal_ctePisValor, \r\n            T.ctePisValorBaseC");
            contentBuilder.Append("alculo AS notafiscal_ctePisValorBaseCalculo, \r\n            T.cteCofinsValorBaseCalculo AS no");
            contentBuilder.Append("tafiscal_cteCofinsValorBaseCalculo, \r\n            T.cteDataEmissaoDeclaracao AS notafiscal_");
            // The mdfe columns are read from this same row of the table. The view involves no join
            // or second table, so these properties always come from the same record as the rest of
            // the entity.
            contentBuilder.Append("cteDataEmissaoDeclaracao, \r\n            T.mdfeTpEmit AS notafiscal_mdfeTpEmit, \r\n            ");
            contentBuilder.Append("T.mdfeUFInicio AS notafiscal_mdfeUFInicio, \r\n            T.mdfeUFFim AS notafiscal_mdfeUFFim, ");
            contentBuilder.Append("\r\n            T.idnEmiteMDFe AS notafiscal_idnEmiteMDFe, \r\n            T.mdfeProtEncer");
            contentBuilder.Append("ramento AS notafiscal_mdfeProtEncerramento, \r\n            T.mdfedataEncerramento AS ");
            contentBuilder.Append("notafiscal_mdfedataEncerramento, \r\n            T.mdfeCodUfEncerram AS notafiscal_mdfeCod");
            contentBuilder.Append("UfEncerram, \r\n            T.mdfeCodMunicEncerram AS notafiscal_mdfeCodMunicEncerram, \r\n    ");
            contentBuilder.Append("        T.idnEncerrado AS notafiscal_idnEncerrado, \r\n            T.chaveCTeSubstituido AS");
            // The cteSubsNf columns are flattened into the row as separate scalar properties, not
            // a complex type. Each one therefore has its own AS line here and its own position in
            // the outer argument list.
            contentBuilder.Append(" notafiscal_chaveCTeSubstituido, \r\n            T.cteSubsNFeChave AS notafiscal_cteSu");
            contentBuilder.Append("bsNFeChave, \r\n            T.cteSubsCTeChave AS notafiscal_cteSubsCTeChave, \r\n            T.cteS");
            contentBuilder.Append("ubsNfCpfCnpjEmitente AS notafiscal_cteSubsNfCpfCnpjEmitente, \r\n            T.cteSubsNfModelo AS");
            contentBuilder.Append(" notafiscal_cteSubsNfModelo, \r\n            T.cteSubsNfSerie AS notafiscal_cteSubsNfSerie, \r\n");
            contentBuilder.Append("            T.cteSubsNfSubserie AS notafiscal_cteSubsNfSubserie, \r\n            T.cteSubsNfNu");
            contentBuilder.Append("mero AS notafiscal_cteSubsNfNumero, \r\n            T.cteSubsNfValor AS notafiscal_cteSubsNf");
            contentBuilder.Append("Valor, \r\n            T.cteSubsNfDataEmissao AS notafiscal_cteSubsNfDataEmissao, \r\n        ");
            contentBuilder.Append("    T.cteChaveAnulacao AS notafiscal_cteChaveAnulacao, \r\n            T.idnEmiteNFSe AS nota");
            // NFSeLink and NFCeLink are plain columns copied as stored. The view neither builds
            // nor checks their content.
            contentBuilder.Append("fiscal_idnEmiteNFSe, \r\n            T.NFSeLink AS notafiscal_NFSeLink, \r\n            T.id");
            contentBuilder.Append("nEmiteNFCe AS notafiscal_idnEmiteNFCe, \r\n            T.nfceIdentificadorDestino AS notafiscal_");
            contentBuilder.Append("nfceIdentificadorDestino, \r\n            T.nfceIndConsumidorFinal AS notafiscal_nfceIndCon");
            contentBuilder.Append("sumidorFinal, \r\n            T.nfceIndPresencaComprador AS notafiscal_nfceIndPresencaCompr");
            contentBuilder.Append("ador, \r\n            T.nfceCpfCnpjDestinatario AS notafiscal_nfceCpfCnpjDestinatario,");
            contentBuilder.Append(" \r\n            T.nfceIdentificacaoEstrangeiro AS notafiscal_nfceIdentificacaoEstrang");
            contentBuilder.Append("eiro, \r\n            T.digestValue AS notafiscal_digestValue, \r\n            T.NFSePad");
            contentBuilder.Append("rao AS notafiscal_NFSePadrao, \r\n            T.NFSeNaturezaOperacao AS notafiscal_NFSeN");
            contentBuilder.Append("aturezaOperacao, \r\n            T.NFSeNumeroLote AS notafiscal_NFSeNumeroLote, \r\n");
            contentBuilder.Append("            T.NFSeCodigoVerificacao AS notafiscal_NFSeCodigoVerificacao, \r\n            T.");
            // NFSeCodigoCancelamento has a near namesake, NFSeCodigoCancelamentoString, further
            // down. Both are mapped, each to its own alias and property. A change to one must not
            // be applied to the other by mistake.
            contentBuilder.Append("NFSeCodigoCancelamento AS notafiscal_NFSeCodigoCancelamento, \r\n            T.NFSeUfOrgao");
            contentBuilder.Append("Gerador AS notafiscal_NFSeUfOrgaoGerador, \r\n            T.dataEmissaoNotaFiscal AS notafis");
            contentBuilder.Append("cal_dataEmissaoNotaFiscal, \r\n            T.expLocalDespacho AS notafiscal_expLocalDespacho,");
            contentBuilder.Append(" \r\n            T.NFSeIssRetido AS notafiscal_NFSeIssRetido, \r\n            T.idnVendaFinal");
            contentBuilder.Append("izada AS notafiscal_idnVendaFinalizada, \r\n            T.dataHoraVendaFinalizada AS notafi");
            contentBuilder.Append("scal_dataHoraVendaFinalizada, \r\n            T.cteChaveContingencia AS notafiscal_cteChave");
            contentBuilder.Append("Contingencia, \r\n            T.idnLocacao AS notafiscal_idnLocacao, \r\n            T.NFSeOutras");
            contentBuilder.Append("Observacoes AS notafiscal_NFSeOutrasObservacoes, \r\n            T.idRepresentante AS notafiscal_id");
            contentBuilder.Append("Representante, \r\n            T.numeroNFSe AS notafiscal_numeroNFSe, \r\n            T.idnEmailEnvia");
            contentBuilder.Append("do AS notafiscal_idnEmailEnviado, \r\n            T.NFCeLink AS notafiscal_NFCeLink, \r\n            T");
            contentBuilder.Append(".idnImpressaoNoServidor AS notafiscal_idnImpressaoNoServidor, \r\n            T.idnRelatorioImprimir A");
            contentBuilder.Append("S notafiscal_idnRelatorioImprimir, \r\n            T.nfceEmailDestinatario AS notafiscal_nfce");
            contentBuilder.Append("EmailDestinatario, \r\n            T.dataAtualizacaoStatusNota AS notafiscal_dataAtualizacaoSt");
            // The fragment boundary cuts just after idInutilizacao, before the AS that follows.
            // The two fragments must stay adjacent without a space being added or removed, so the
            // column name stays intact.
            contentBuilder.Append("atusNota, \r\n            T.idnInutilizado AS notafiscal_idnInutilizado, \r\n            T.idInutilizacao ");
            contentBuilder.Append("AS notafiscal_idInutilizacao, \r\n            T.dataUltimaAlteracao AS notafiscal_dataUltimaAlterac");
            contentBuilder.Append("ao, \r\n            T.idnGeradoApartirArquivo AS notafiscal_idnGeradoApartirArquivo, \r\n    ");
            contentBuilder.Append("        T.chaveAcessoArquivo AS notafiscal_chaveAcessoArquivo, \r\n            T.numeroArquivo ");
            contentBuilder.Append("AS notafiscal_numeroArquivo, \r\n            T.serieArquivo AS notafiscal_serieArquivo, \r\n     ");
            contentBuilder.Append("       T.idnEmiteCTeOS AS notafiscal_idnEmiteCTeOS, \r\n            T.cteOSDescricaoServico AS n");
            contentBuilder.Append("otafiscal_cteOSDescricaoServico, \r\n            T.cteOSQuantidade AS notafiscal_cteOSQuantidade, ");
            contentBuilder.Append("\r\n            T.cteAliqIR AS notafiscal_cteAliqIR, \r\n            T.cteIRValor AS notafiscal");
            contentBuilder.Append("_cteIRValor, \r\n            T.cteIRValorBaseCalculo AS notafiscal_cteIRValorBaseCalculo, \r\n     ");
            // The IR, INSS and CSLL groups each contribute a rate, a value and a base column. All
            // nine are independent projections with no arithmetic between them.
            contentBuilder.Append("       T.cteAliqINSS AS notafiscal_cteAliqINSS, \r\n            T.cteINSSValor AS notafiscal_ct");
            contentBuilder.Append("eINSSValor, \r\n            T.cteINSSValorBaseCalculo AS notafiscal_cteINSSValorBaseCalculo, \r\n");
            contentBuilder.Append("            T.cteAliqCSLL AS notafiscal_cteAliqCSLL, \r\n            T.cteCSLLValor AS notafiscal_cteCS");
            contentBuilder.Append("LLValor, \r\n            T.cteCSLLValorBaseCalculo AS notafiscal_cteCSLLValorBaseCalculo, \r\n    ");
            contentBuilder.Append("        T.idCobrancaGerenciador AS notafiscal_idCobrancaGerenciador, \r\n            T.mdfeData");
            contentBuilder.Append("HoraPrevisaoInicioViagem AS notafiscal_mdfeDataHoraPrevisaoInicioViagem, \r\n            T.cteInfAdic");
            contentBuilder.Append("ionaisGlobalizado AS notafiscal_cteInfAdicionaisGlobalizado, \r\n            T.mdfeTpTransp AS no");
            contentBuilder.Append("tafiscal_mdfeTpTransp, \r\n            T.idnNFSeEntrada AS notafiscal_idnNFSeEntrada, \r\n            T.idnD");
            contentBuilder.Append("evolucaoPendente AS notafiscal_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS notafiscal_id");
            // This fragment ends with trailing indentation, and the next fragment continues on the
            // same text line. Together they form one AS line.
            contentBuilder.Append("nCartaFrete, \r\n            T.idnCancelarInutilizar AS notafiscal_idnCancelarInutilizar, \r\n    ");
            // A column named hash is selected with the T. prefix, which keeps it from being read
            // as anything but a column reference.
            contentBuilder.Append("        T.idnNotaDuplicadaDeOutra AS notafiscal_idnNotaDuplicadaDeOutra, \r\n            T.hash AS ");
            contentBuilder.Append("notafiscal_hash, \r\n            T.idnNotaPendenteJaReemitidaAutomaticamente AS notafiscal_idnNotaPend");
            // The space before the closing parenthesis sits outside the string literal. It is C#
            // spacing and adds nothing to the query text.
            contentBuilder.Append("enteJaReemitidaAutomaticamente, \r\n            T.idnNovaVersaoCTe AS notafiscal_idnNovaVersaoCTe, " );
            contentBuilder.Append("\r\n            T.nomeDestinatarioDependente AS notafiscal_nomeDestinatarioDependente, \r\n");
            contentBuilder.Append("            T.versaoNFeNFCe AS notafiscal_versaoNFeNFCe, \r\n            T.terminalServerSessionName A");
            contentBuilder.Append("S notafiscal_terminalServerSessionName, \r\n            T.percentualComissao AS notafiscal_percent");
            contentBuilder.Append("ualComissao, \r\n            T.idnNotaCopiadaClonada AS notafiscal_idnNotaCopiadaClonada, \r\n            ");
            contentBuilder.Append("T.numeroFatura AS notafiscal_numeroFatura, \r\n            T.idnEmailAvulso AS notafiscal_idnEmailAvuls");
            contentBuilder.Append("o, \r\n            T.enderecoEmailAvulso AS notafiscal_enderecoEmailAvulso, \r\n            T.percentual");
            contentBuilder.Append("ComissaoRepresentante AS notafiscal_percentualComissaoRepresentante, \r\n            T.percentualDescon");
            contentBuilder.Append("toComissao AS notafiscal_percentualDescontoComissao, \r\n            T.idnEmailErroEnvio AS notafiscal_id");
            contentBuilder.Append("nEmailErroEnvio, \r\n            T.idnBoletoGerado AS notafiscal_idnBoletoGerado, \r\n            T.cteI");
            contentBuilder.Append("ndGlobalizado AS notafiscal_cteIndGlobalizado, \r\n            T.idnObtidoStatusAutomaticamente AS notafiscal_idnObtido");
            contentBuilder.Append("StatusAutomaticamente, \r\n            T.idnNFSeSubstituta AS notafiscal_idnNFSeSubstituta, \r\n     ");
            contentBuilder.Append("       T.nfeCodigoMensagem AS notafiscal_nfeCodigoMensagem, \r\n            T.nfeMensagem AS nota");
            // From here on, each fragment holds exactly one whole AS line ending in a line break.
            // A column can be added by inserting another Append in the same form, provided the
            // matching outer argument and model property are added at the same position.
            contentBuilder.Append("fiscal_nfeMensagem, \r\n            T.idnRascunho AS notafiscal_idnRascunho, \r\n");
            contentBuilder.Append("            T.cteINSSPerReducaoBC AS notafiscal_cteINSSPerReducaoBC, \r\n");
            contentBuilder.Append("            T.valorBaseComissao AS notafiscal_valorBaseComissao, \r\n");
            contentBuilder.Append("            T.dataPagamentoComissao AS notafiscal_dataPagamentoComissao, \r\n");
            contentBuilder.Append("            T.idnArquivoXMLImportado AS notafiscal_idnArquivoXMLImportado, \r\n");
            contentBuilder.Append("            T.indIntermediadorMarketplace AS notafiscal_indIntermediadorMarketplace, \r\n");
            contentBuilder.Append("            T.cnpjIntermediador AS notafiscal_cnpjIntermediador, \r\n");
            contentBuilder.Append("            T.identificadorIntermediador AS notafiscal_identificadorIntermediador, \r\n");
            contentBuilder.Append("            T.ediNumeroOS AS notafiscal_ediNumeroOS, \r\n");
            contentBuilder.Append("            T.ediNumeroContainer AS notafiscal_ediNumeroContainer, \r\n");
            contentBuilder.Append("            T.ediTipoContainer AS notafiscal_ediTipoContainer, \r\n");
            contentBuilder.Append("            T.ediNumeroNFe AS notafiscal_ediNumeroNFe, \r\n");
            contentBuilder.Append("            T.cteValorCusto AS notafiscal_cteValorCusto, \r\n");
            contentBuilder.Append("            T.mdfeKmTotal AS notafiscal_mdfeKmTotal, \r\n");
            // This fragment breaks the alias after its first letter, and the next fragment
            // supplies the rest. The two must stay adjacent with no space between them.
            contentBuilder.Append("            T.idnMinutaEletronica AS n");
            contentBuilder.Append("otafiscal_idnMinutaEletronica, \r\n            T.idnIgnorarEstoque AS notafiscal_idnIgnorarEstoque, \r\n       ");
            // Like NFSeCodigoCancelamento, this String variant is a separate store column with its
            // own alias. Renaming either name means editing only that column's AS line and its
            // outer argument.
            contentBuilder.Append("     T.versaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, \r\n            T.NFSeCodigoCancelamentoS");
            contentBuilder.Append("tring AS notafiscal_NFSeCodigoCancelamentoString, \r\n            T.chaveRpsNFSe AS notafiscal_chaveRpsNFSe");
            // The codPromoFenvenor alias is split between this fragment and the next. A new column
            // belongs after that alias and its comma, and before the True AS _from0 line, with its
            // own trailing comma.
            contentBuilder.Append(", \r\n            T.idPedidoFenvenor AS notafiscal_idPedidoFenvenor, \r\n            T.codPromoFenvenor AS ");
            // _from0 is a constant True column. Views of this kind use it to mark which mapping
            // fragment a row came from. With a single table it is always true, and the outer
            // constructor never reads it.
            contentBuilder.Append("notafiscal_codPromoFenvenor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreConta");
            // This query has no WHERE clause, so every row of the table becomes one notafiscal
            // entity. An empty table gives an empty set, not an error.
            contentBuilder.Append("iner.notafiscal AS T\r\n    ) AS T1");
            // The key is the conceptual entity container followed by the entity set name. Entity
            // Framework looks the view up by this exact string, so it must change along with any
            // rename of the container or the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.notafiscal", contentBuilder.ToString());
        }
    }
}
