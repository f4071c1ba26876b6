/*
 * Builds the text of an Entity SQL query view and returns it paired with the name of the store
 * entity set it describes. The query reads every row of the notafiscal set in the LanriLinEntities
 * container, since it has no WHERE clause. An inner projection copies each property of that set
 * under a notafiscal_ prefixed alias. An outer SELECT VALUE then passes those aliases, in a fixed
 * order, to the constructor of the LanriLinModel.Store.notafiscal type. Nothing is cached or
 * shared: each call allocates a fresh builder, appends constant fragments and converts the result
 * to a string, so every call returns the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Linq;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : EntityViewContainer
    {
        /// <summary>
        /// Returns a pair whose Key is the qualified store entity set name and whose Value is the
        /// complete Entity SQL text. The method takes no input, reads no fields and has no
        /// branches, so its result is the same on every call. Because the view is fixed text,
        /// changing the mapping means editing these literals by hand. The outer constructor
        /// arguments and the inner column list have to be kept in step with each other and with the
        /// store type.
        /// </summary>
        private KeyValuePair<string,string> GetView24()
        {
            // The capacity argument only presizes the buffer. If the appended text grows past it,
            // the StringBuilder enlarges itself. If the text is shorter, the spare room is simply
            // unused. So the number affects allocation during the long run of appends, never the
            // query that comes out of ToString.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(21033);
            // The -- sequence starts an Entity SQL comment that runs to the end of the line, so
            // the \r\n right after "Constructing notafiscal" is what closes it. Without that line
            // break, the constructor call and the FROM clause would become comment text and the
            // view would have no body. SELECT VALUE yields the constructed instances themselves
            // rather than rows wrapping them. The type name is split between this fragment and the
            // next ("LanriLinModel.Store." plus "notafiscal"), so renaming the store type means
            // editing both halves.
            builder.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [LanriLinModel.Store.");
            // Fragments are joined with no separator, so only the concatenated text matters. A
            // break inside an identifier, as here between "nota" and "fiscal_numero", is harmless.
            // Inserting a space or line break at such a seam while editing would split one name
            // into two tokens and make the query invalid. Each argument is a column of the derived
            // table T1.
            builder.Append("notafiscal](T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.nota");
            builder.Append("fiscal_numero, T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.not");
            builder.Append("afiscal_tipodocumento, T1.notafiscal_tipoImpressaoDanfe, T1.notafiscal_dataSaida");
            builder.Append("Ent, T1.notafiscal_horaSaiEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_id");
            builder.Append("Cidade, T1.notafiscal_fatNum, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatV");
            builder.Append("alorDesconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionaisfisco, T");
            builder.Append("1.notafiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, T1.notafiscal_ex");
            builder.Append("pLocalEmbarque, T1.notafiscal_indPag, T1.notafiscal_nfeChave, T1.notafiscal_nfeT");
            builder.Append("pAmb, T1.notafiscal_nfeVerAplic, T1.notafiscal_nfeCstat, T1.notafiscal_nfeMotivo");
            builder.Append(", T1.notafiscal_nfeNrec, T1.notafiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.no");
            builder.Append("tafiscal_nfeProt, T1.notafiscal_nfeProtCancelamento, T1.notafiscal_nfeDhRecbtoCa");
            builder.Append("ncelamento, T1.notafiscal_nfeAcao, T1.notafiscal_idnCancelada, T1.notafiscal_idn");
            builder.Append("Email, T1.notafiscal_nfeMotivoCancelamento, T1.notafiscal_idnImpresso, T1.notafi");
            // Constructor arguments are positional: the first value fills the first property of
            // the store type, the second fills the second, and so on. For example,
            // T1.notafiscal_id is first and T1.notafiscal_modelo second, so swapping two entries
            // silently stores each value in the other's property. A wrong type or a wrong count
            // makes the view fail when it is parsed.
            builder.Append("scal_idOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEmiteNF, T1.notafiscal_i");
            builder.Append("dnFatura, T1.notafiscal_nfeRef, T1.notafiscal_codigoNumericoChave, T1.notafiscal");
            builder.Append("_dvChave, T1.notafiscal_idnEmailCancelamento, T1.notafiscal_idnEmailTransportado");
            builder.Append("ra, T1.notafiscal_statusEmail, T1.notafiscal_xmlPedidoCancelamento, T1.notafisca");
            builder.Append("l_xmlRetornoCancelamento, T1.notafiscal_idnEmailCancelamentoTransp, T1.notafisca");
            builder.Append("l_dataCompetencia, T1.notafiscal_codSituacao, T1.notafiscal_idnEmiteCF, T1.notaf");
            builder.Append("iscal_numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP, T1.notafi");
            builder.Append("scal_ctetiposervico, T1.notafiscal_cteRecebedorRetira, T1.notafiscal_cteDetalhes");
            builder.Append("Retira, T1.notafiscal_cteIdCidadeInicio, T1.notafiscal_cteIdCidadeFim, T1.notafi");
            builder.Append("scal_cteIdnTomadorServico, T1.notafiscal_idParceiroTomadorServico, T1.notafiscal");
            builder.Append("_cteProdutoPredominante, T1.notafiscal_cteOutrasCaractCarga, T1.notafiscal_cteTi");
            builder.Append("poModal, T1.notafiscal_idnEmiteCte, T1.notafiscal_nfeCstatDpec, T1.notafiscal_nf");
            builder.Append("eMotivoDpec, T1.notafiscal_nfeDhRecbtoDpec, T1.notafiscal_nfeNumRegistroDpec, T1");
            builder.Append(".notafiscal_chaveCteReferenciada, T1.notafiscal_idCondicao, T1.notafiscal_idForm");
			builder.Append("a, T1.notafiscal_numeroMovimento, T1.notafiscal_idnMovimento, T1.notafiscal_idnD");
			builder.Append("ocumentoEmitido, T1.notafiscal_idVendedor, T1.notafiscal_valorEntrada, T1.notafi");
			builder.Append("scal_idOperador, T1.notafiscal_nomeComputadorEmissao, T1.notafiscal_idnNotaEntra");
			builder.Append("da, T1.notafiscal_idnGeraFatura, T1.notafiscal_idnCondicional, T1.notafiscal_nom");
			builder.Append("eRede, T1.notafiscal_tipoTransacao, T1.notafiscal_numeroNSU, T1.notafiscal_codig");
			builder.Append("oAutorizacaoTransacao, T1.notafiscal_numeroLoteTransacao, T1.notafiscal_dataTran");
			builder.Append("sacao, T1.notafiscal_horaTransacao, T1.notafiscal_codigoFinalizacao, T1.notafisc");
			builder.Append("al_nfeCstatEvento, T1.notafiscal_dataHoraEntradaContingencia, T1.notafiscal_cteC");
			builder.Append("STCofins, T1.notafiscal_cteCSTPis, T1.notafiscal_cteAliqPis, T1.notafiscal_cteAl");
			builder.Append("iqCofins, T1.notafiscal_cteCofinsValor, T1.notafiscal_ctePisValor, T1.notafiscal");
			builder.Append("_ctePisValorBaseCalculo, T1.notafiscal_cteCofinsValorBaseCalculo, T1.notafiscal_");
			builder.Append("cteDataEmissaoDeclaracao, T1.notafiscal_mdfeTpEmit, T1.notafiscal_mdfeUFInicio, ");
			builder.Append("T1.notafiscal_mdfeUFFim, T1.notafiscal_idnEmiteMDFe, T1.notafiscal_mdfeProtEncer");
			builder.Append("ramento, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfEncerram, T1");
			builder.Append(".notafiscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrado, T1.notafiscal_chav");
			builder.Append("eCTeSubstituido, T1.notafiscal_cteSubsNFeChave, T1.notafiscal_cteSubsCTeChave, T");
			// The separator between arguments often straddles two fragments. Here the comma after
			// cteSubsNfCpfCnpjEmitente ends one fragment and "T" starts another. When adding or
			// removing an argument, check the joined text for a doubled or missing comma rather
			// than checking each literal on its own.
			builder.Append("1.notafiscal_cteSubsNfCpfCnpjEmitente, T1.notafiscal_cteSubsNfModelo, T1.notafis");
			builder.Append("cal_cteSubsNfSerie, T1.notafiscal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNume");
			builder.Append("ro, T1.notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, T1.notafis");
			builder.Append("cal_cteChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.not");
			builder.Append("afiscal_idnEmiteNFCe, T1.notafiscal_nfceIdentificadorDestino, T1.notafiscal_nfce");
			builder.Append("IndConsumidorFinal, T1.notafiscal_nfceIndPresencaComprador, T1.notafiscal_nfceCp");
			builder.Append("fCnpjDestinatario, T1.notafiscal_nfceIdentificacaoEstrangeiro, T1.notafiscal_dig");
			builder.Append("estValue, T1.notafiscal_NFSePadrao, T1.notafiscal_NFSeNaturezaOperacao, T1.notaf");
			builder.Append("iscal_NFSeNumeroLote, T1.notafiscal_NFSeCodigoVerificacao, T1.notafiscal_NFSeCod");
			builder.Append("igoCancelamento, T1.notafiscal_NFSeUfOrgaoGerador, T1.notafiscal_dataEmissaoNota");
			builder.Append("Fiscal, T1.notafiscal_expLocalDespacho, T1.notafiscal_NFSeIssRetido, T1.notafisc");
			builder.Append("al_idnVendaFinalizada, T1.notafiscal_dataHoraVendaFinalizada, T1.notafiscal_cteC");
			builder.Append("haveContingencia, T1.notafiscal_idnLocacao, T1.notafiscal_NFSeOutrasObservacoes,");
			builder.Append(" T1.notafiscal_idRepresentante, T1.notafiscal_numeroNFSe, T1.notafiscal_idnEmail");
			builder.Append("Enviado, T1.notafiscal_NFCeLink, T1.notafiscal_idnImpressaoNoServidor, T1.notafi");
			builder.Append("scal_idnRelatorioImprimir, T1.notafiscal_nfceEmailDestinatario, T1.notafiscal_da");
			builder.Append("taAtualizacaoStatusNota, T1.notafiscal_idnInutilizado, T1.notafiscal_idInutiliza");
			builder.Append("cao, T1.notafiscal_dataUltimaAlteracao, T1.notafiscal_idnGeradoApartirArquivo, T");
			builder.Append("1.notafiscal_chaveAcessoArquivo, T1.notafiscal_numeroArquivo, T1.notafiscal_seri");
			builder.Append("eArquivo, T1.notafiscal_idnEmiteCTeOS, T1.notafiscal_cteOSDescricaoServico, T1.n");
			builder.Append("otafiscal_cteOSQuantidade, T1.notafiscal_cteAliqIR, T1.notafiscal_cteIRValor, T1");
			builder.Append(".notafiscal_cteIRValorBaseCalculo, T1.notafiscal_cteAliqINSS, T1.notafiscal_cteI");
			builder.Append("NSSValor, T1.notafiscal_cteINSSValorBaseCalculo, T1.notafiscal_cteAliqCSLL, T1.n");
			builder.Append("otafiscal_cteCSLLValor, T1.notafiscal_cteCSLLValorBaseCalculo, T1.notafiscal_idC");
			builder.Append("obrancaGerenciador, T1.notafiscal_mdfeDataHoraPrevisaoInicioViagem, T1.notafisca");
			builder.Append("l_cteInfAdicionaisGlobalizado, T1.notafiscal_mdfeTpTransp, T1.notafiscal_idnNFSe");
			builder.Append("Entrada, T1.notafiscal_idnDevolucaoPendente, T1.notafiscal_idnCartaFrete, T1.not");
			builder.Append("afiscal_idnCancelarInutilizar, T1.notafiscal_idnNotaDuplicadaDeOutra, T1.notafis");
			// The outer list begins with notafiscal_id and ends with
			// notafiscal_idnMinutaEletronica. The inner list below runs through the same aliases
			// and then adds _from0. Comparing the two lists by name is the quickest way to confirm
			// that an edit touched both places.
			builder.Append("cal_hash, T1.notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, T1.notafiscal");
			builder.Append("_idnNovaVersaoCTe, T1.notafiscal_nomeDestinatarioDependente, T1.notafiscal_versa");
			builder.Append("oNFeNFCe, T1.notafiscal_terminalServerSessionName, T1.notafiscal_percentualComis");
			builder.Append("sao, T1.notafiscal_idnNotaCopiadaClonada, T1.notafiscal_numeroFatura, T1.notafis");
			builder.Append("cal_idnEmailAvulso, T1.notafiscal_enderecoEmailAvulso, T1.notafiscal_percentualC");
			builder.Append("omissaoRepresentante, T1.notafiscal_percentualDescontoComissao, T1.notafiscal_id");
			builder.Append("nEmailErroEnvio, T1.notafiscal_idnBoletoGerado, T1.notafiscal_cteIndGlobalizado,");
			builder.Append(" T1.notafiscal_idnObtidoStatusAutomaticamente, T1.notafiscal_idnNFSeSubstituta, ");
			builder.Append("T1.notafiscal_nfeCodigoMensagem, T1.notafiscal_nfeMensagem, T1.notafiscal_idnRas");
			builder.Append("cunho, T1.notafiscal_cteINSSPerReducaoBC, T1.notafiscal_valorBaseComissao, T1.no");
			builder.Append("tafiscal_dataPagamentoComissao, T1.notafiscal_idnArquivoXMLImportado, T1.notafis");
			builder.Append("cal_indIntermediadorMarketplace, T1.notafiscal_cnpjIntermediador, T1.notafiscal_");
			builder.Append("identificadorIntermediador, T1.notafiscal_ediNumeroOS, T1.notafiscal_ediNumeroCo");
			builder.Append("ntainer, T1.notafiscal_ediTipoContainer, T1.notafiscal_ediNumeroNFe, T1.notafisc");
			// The closing parenthesis after notafiscal_idnMinutaEletronica ends the constructor
			// argument list. The \r and \n of the line break are split across this fragment and
			// the next, which only affects layout. Adding a store property needs two edits: a new
			// argument at the matching position here, and a T.property AS notafiscal_property
			// entry in the inner SELECT. Without the inner entry, the outer reference names a
			// column that T1 does not have.
			builder.Append("al_cteValorCusto, T1.notafiscal_mdfeKmTotal, T1.notafiscal_idnMinutaEletronica)\r");
			// The inner query is a derived table that reads each entity T and renames its
			// properties. Outer references resolve by alias, so the order of items in this inner
			// list does not change which value reaches which constructor argument; only the
			// aliases and the outer order do. Example: T.modelo is exposed as notafiscal_modelo,
			// picked up outside as T1.notafiscal_modelo, and passed as the second constructor
			// argument, right after T1.notafiscal_id.
			builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS notafiscal_id, \r\n            T");
			builder.Append(".modelo AS notafiscal_modelo, \r\n            T.serie AS notafiscal_serie, \r\n     ");
			builder.Append("       T.numero AS notafiscal_numero, \r\n            T.dataEmissao AS notafiscal_");
			builder.Append("dataEmissao, \r\n            T.naturezaOperacao AS notafiscal_naturezaOperacao, \r\n");
			builder.Append("            T.tipodocumento AS notafiscal_tipodocumento, \r\n            T.tipoImp");
			builder.Append("ressaoDanfe AS notafiscal_tipoImpressaoDanfe, \r\n            T.dataSaidaEnt AS no");
			builder.Append("tafiscal_dataSaidaEnt, \r\n            T.horaSaiEnt AS notafiscal_horaSaiEnt, \r\n  ");
			builder.Append("          T.finalidadeEmissao AS notafiscal_finalidadeEmissao, \r\n            T.i");
			builder.Append("dCidade AS notafiscal_idCidade, \r\n            T.fatNum AS notafiscal_fatNum, \r\n ");
			builder.Append("           T.fatValorOriginal AS notafiscal_fatValorOriginal, \r\n            T.fa");
			builder.Append("tValorDesconto AS notafiscal_fatValorDesconto, \r\n            T.fatValorLiquido A");
			builder.Append("S notafiscal_fatValorLiquido, \r\n            T.infadicionaisfisco AS notafiscal_i");
			builder.Append("nfadicionaisfisco, \r\n            T.infcomplcontribuinte AS notafiscal_infcomplco");
			builder.Append("ntribuinte, \r\n            T.expUFEmbarque AS notafiscal_expUFEmbarque, \r\n       ");
			builder.Append("     T.expLocalEmbarque AS notafiscal_expLocalEmbarque, \r\n            T.indPag A");
			builder.Append("S notafiscal_indPag, \r\n            T.nfeChave AS notafiscal_nfeChave, \r\n        ");
			builder.Append("    T.nfeTpAmb AS notafiscal_nfeTpAmb, \r\n            T.nfeVerAplic AS notafiscal");
			// Every alias follows one pattern, notafiscal_ followed by the property name, and the
			// outer list repeats that exact spelling. Renaming a property on the conceptual side
			// only requires changing the T.name half of its entry. Renaming an alias requires the
			// same change in the outer argument list, or the reference to T1 no longer resolves.
			builder.Append("_nfeVerAplic, \r\n            T.nfeCstat AS notafiscal_nfeCstat, \r\n            T.n");
			builder.Append("feMotivo AS notafiscal_nfeMotivo, \r\n            T.nfeNrec AS notafiscal_nfeNrec,");
			builder.Append(" \r\n            T.nfeDhRecbto AS notafiscal_nfeDhRecbto, \r\n            T.nfeTmed ");
			builder.Append("AS notafiscal_nfeTmed, \r\n            T.nfeProt AS notafiscal_nfeProt, \r\n        ");
			builder.Append("    T.nfeProtCancelamento AS notafiscal_nfeProtCancelamento, \r\n            T.nfe");
			builder.Append("DhRecbtoCancelamento AS notafiscal_nfeDhRecbtoCancelamento, \r\n            T.nfeA");
			builder.Append("cao AS notafiscal_nfeAcao, \r\n            T.idnCancelada AS notafiscal_idnCancela");
			builder.Append("da, \r\n            T.idnEmail AS notafiscal_idnEmail, \r\n            T.nfeMotivoCa");
			builder.Append("ncelamento AS notafiscal_nfeMotivoCancelamento, \r\n            T.idnImpresso AS n");
			builder.Append("otafiscal_idnImpresso, \r\n            T.idOperacao AS notafiscal_idOperacao, \r\n  ");
			builder.Append("          T.tpEmis AS notafiscal_tpEmis, \r\n            T.idnEmiteNF AS notafisca");
			builder.Append("l_idnEmiteNF, \r\n            T.idnFatura AS notafiscal_idnFatura, \r\n            T");
			builder.Append(".nfeRef AS notafiscal_nfeRef, \r\n            T.codigoNumericoChave AS notafiscal_");
			builder.Append("codigoNumericoChave, \r\n            T.dvChave AS notafiscal_dvChave, \r\n          ");
			builder.Append("  T.idnEmailCancelamento AS notafiscal_idnEmailCancelamento, \r\n            T.idn");
			builder.Append("EmailTransportadora AS notafiscal_idnEmailTransportadora, \r\n            T.status");
			builder.Append("Email AS notafiscal_statusEmail, \r\n            T.xmlPedidoCancelamento AS notafi");
			builder.Append("scal_xmlPedidoCancelamento, \r\n            T.xmlRetornoCancelamento AS notafiscal");
			builder.Append("_xmlRetornoCancelamento, \r\n            T.idnEmailCancelamentoTransp AS notafisca");
			builder.Append("l_idnEmailCancelamentoTransp, \r\n            T.dataCompetencia AS notafiscal_data");
			builder.Append("Competencia, \r\n            T.codSituacao AS notafiscal_codSituacao, \r\n          ");
			builder.Append("  T.idnEmiteCF AS notafiscal_idnEmiteCF, \r\n            T.numeroCF AS notafiscal_");
			builder.Append("numeroCF, \r\n            T.formaPagamentoCF AS notafiscal_formaPagamentoCF, \r\n   ");
			builder.Append("         T.cteCFOP AS notafiscal_cteCFOP, \r\n            T.ctetiposervico AS nota");
			builder.Append("fiscal_ctetiposervico, \r\n            T.cteRecebedorRetira AS notafiscal_cteReceb");
			builder.Append("edorRetira, \r\n            T.cteDetalhesRetira AS notafiscal_cteDetalhesRetira, \r");
			builder.Append("\n            T.cteIdCidadeInicio AS notafiscal_cteIdCidadeInicio, \r\n            ");
			builder.Append("T.cteIdCidadeFim AS notafiscal_cteIdCidadeFim, \r\n            T.cteIdnTomadorServ");
			builder.Append("ico AS notafiscal_cteIdnTomadorServico, \r\n            T.idParceiroTomadorServico");
			builder.Append(" AS notafiscal_idParceiroTomadorServico, \r\n            T.cteProdutoPredominante ");
			// Each item copies a property value as it is, with no conversion, expression or
			// filter. A null property therefore reaches the constructor as null, and a value's
			// type is whatever the conceptual property has. Any conversion between the two models
			// would have to be written into these items explicitly.
			builder.Append("AS notafiscal_cteProdutoPredominante, \r\n            T.cteOutrasCaractCarga AS no");
			builder.Append("tafiscal_cteOutrasCaractCarga, \r\n            T.cteTipoModal AS notafiscal_cteTip");
			builder.Append("oModal, \r\n            T.idnEmiteCte AS notafiscal_idnEmiteCte, \r\n            T.n");
			builder.Append("feCstatDpec AS notafiscal_nfeCstatDpec, \r\n            T.nfeMotivoDpec AS notafis");
			builder.Append("cal_nfeMotivoDpec, \r\n            T.nfeDhRecbtoDpec AS notafiscal_nfeDhRecbtoDpec");
			builder.Append(", \r\n            T.nfeNumRegistroDpec AS notafiscal_nfeNumRegistroDpec, \r\n       ");
			builder.Append("     T.chaveCteReferenciada AS notafiscal_chaveCteReferenciada, \r\n            T.");
			builder.Append("idCondicao AS notafiscal_idCondicao, \r\n            T.idForma AS notafiscal_idFor");
			builder.Append("ma, \r\n            T.numeroMovimento AS notafiscal_numeroMovimento, \r\n           ");
			builder.Append(" T.idnMovimento AS notafiscal_idnMovimento, \r\n            T.idnDocumentoEmitido ");
			builder.Append("AS notafiscal_idnDocumentoEmitido, \r\n            T.idVendedor AS notafiscal_idVe");
			builder.Append("ndedor, \r\n            T.valorEntrada AS notafiscal_valorEntrada, \r\n            T");
			builder.Append(".idOperador AS notafiscal_idOperador, \r\n            T.nomeComputadorEmissao AS n");
			builder.Append("otafiscal_nomeComputadorEmissao, \r\n            T.idnNotaEntrada AS notafiscal_id");
			builder.Append("nNotaEntrada, \r\n            T.idnGeraFatura AS notafiscal_idnGeraFatura, \r\n     ");
			builder.Append("       T.idnCondicional AS notafiscal_idnCondicional, \r\n            T.nomeRede A");
			builder.Append("S notafiscal_nomeRede, \r\n            T.tipoTransacao AS notafiscal_tipoTransacao");
			builder.Append(", \r\n            T.numeroNSU AS notafiscal_numeroNSU, \r\n            T.codigoAutor");
			builder.Append("izacaoTransacao AS notafiscal_codigoAutorizacaoTransacao, \r\n            T.numero");
			builder.Append("LoteTransacao AS notafiscal_numeroLoteTransacao, \r\n            T.dataTransacao A");
			builder.Append("S notafiscal_dataTransacao, \r\n            T.horaTransacao AS notafiscal_horaTran");
			builder.Append("sacao, \r\n            T.codigoFinalizacao AS notafiscal_codigoFinalizacao, \r\n    ");
			builder.Append("        T.nfeCstatEvento AS notafiscal_nfeCstatEvento, \r\n            T.dataHoraE");
			builder.Append("ntradaContingencia AS notafiscal_dataHoraEntradaContingencia, \r\n            T.ct");
			builder.Append("eCSTCofins AS notafiscal_cteCSTCofins, \r\n            T.cteCSTPis AS notafiscal_c");
			builder.Append("teCSTPis, \r\n            T.cteAliqPis AS notafiscal_cteAliqPis, \r\n            T.c");
			builder.Append("teAliqCofins AS notafiscal_cteAliqCofins, \r\n            T.cteCofinsValor AS nota");
			builder.Append("fiscal_cteCofinsValor, \r\n            T.ctePisValor AS notafiscal_ctePisValor, \r\n");
			builder.Append("            T.ctePisValorBaseCalculo AS notafiscal_ctePisValorBaseCalculo, \r\n   ");
			builder.Append("         T.cteCofinsValorBaseCalculo AS notafiscal_cteCofinsValorBaseCalculo, \r\n");
			builder.Append("            T.cteDataEmissaoDeclaracao AS notafiscal_cteDataEmissaoDeclaracao, \r");
			builder.Append("\n            T.mdfeTpEmit AS notafiscal_mdfeTpEmit, \r\n            T.mdfeUFInicio");
			builder.Append(" AS notafiscal_mdfeUFInicio, \r\n            T.mdfeUFFim AS notafiscal_mdfeUFFim, ");
			builder.Append("\r\n            T.idnEmiteMDFe AS notafiscal_idnEmiteMDFe, \r\n            T.mdfePro");
			builder.Append("tEncerramento AS notafiscal_mdfeProtEncerramento, \r\n            T.mdfedataEncerr");
			builder.Append("amento AS notafiscal_mdfedataEncerramento, \r\n            T.mdfeCodUfEncerram AS ");
			builder.Append("notafiscal_mdfeCodUfEncerram, \r\n            T.mdfeCodMunicEncerram AS notafiscal");
			builder.Append("_mdfeCodMunicEncerram, \r\n            T.idnEncerrado AS notafiscal_idnEncerrado, ");
			builder.Append("\r\n            T.chaveCTeSubstituido AS notafiscal_chaveCTeSubstituido, \r\n       ");
			builder.Append("     T.cteSubsNFeChave AS notafiscal_cteSubsNFeChave, \r\n            T.cteSubsCTe");
			builder.Append("Chave AS notafiscal_cteSubsCTeChave, \r\n            T.cteSubsNfCpfCnpjEmitente AS");
			builder.Append(" notafiscal_cteSubsNfCpfCnpjEmitente, \r\n            T.cteSubsNfModelo AS notafis");
			builder.Append("cal_cteSubsNfModelo, \r\n            T.cteSubsNfSerie AS notafiscal_cteSubsNfSerie");
			builder.Append(", \r\n            T.cteSubsNfSubserie AS notafiscal_cteSubsNfSubserie, \r\n         ");
			builder.Append("   T.cteSubsNfNumero AS notafiscal_cteSubsNfNumero, \r\n            T.cteSubsNfVal");
			builder.Append("or AS notafiscal_cteSubsNfValor, \r\n            T.cteSubsNfDataEmissao AS notafis");
			builder.Append("cal_cteSubsNfDataEmissao, \r\n            T.cteChaveAnulacao AS notafiscal_cteChav");
			builder.Append("eAnulacao, \r\n            T.idnEmiteNFSe AS notafiscal_idnEmiteNFSe, \r\n          ");
			builder.Append("  T.NFSeLink AS notafiscal_NFSeLink, \r\n            T.idnEmiteNFCe AS notafiscal_");
			builder.Append("idnEmiteNFCe, \r\n            T.nfceIdentificadorDestino AS notafiscal_nfceIdentif");
			// Long names such as nfceIndConsumidorFinal are split over two fragments here, as
			// elsewhere. When searching the method for a column before editing it, search for a
			// short unique piece of the name rather than the whole identifier. Otherwise an entry
			// that spans a seam will not be found and may be left behind in one of the two lists.
			builder.Append("icadorDestino, \r\n            T.nfceIndConsumidorFinal AS notafiscal_nfceIndConsu");
			builder.Append("midorFinal, \r\n            T.nfceIndPresencaComprador AS notafiscal_nfceIndPresen");
			builder.Append("caComprador, \r\n            T.nfceCpfCnpjDestinatario AS notafiscal_nfceCpfCnpjDe");
			builder.Append("stinatario, \r\n            T.nfceIdentificacaoEstrangeiro AS notafiscal_nfceIdent");
			builder.Append("ificacaoEstrangeiro, \r\n            T.digestValue AS notafiscal_digestValue, \r\n  ");
			builder.Append("          T.NFSePadrao AS notafiscal_NFSePadrao, \r\n            T.NFSeNaturezaOpe");
			builder.Append("racao AS notafiscal_NFSeNaturezaOperacao, \r\n            T.NFSeNumeroLote AS nota");
			builder.Append("fiscal_NFSeNumeroLote, \r\n            T.NFSeCodigoVerificacao AS notafiscal_NFSeC");
			builder.Append("odigoVerificacao, \r\n            T.NFSeCodigoCancelamento AS notafiscal_NFSeCodig");
			builder.Append("oCancelamento, \r\n            T.NFSeUfOrgaoGerador AS notafiscal_NFSeUfOrgaoGerad");
			builder.Append("or, \r\n            T.dataEmissaoNotaFiscal AS notafiscal_dataEmissaoNotaFiscal, \r");
			builder.Append("\n            T.expLocalDespacho AS notafiscal_expLocalDespacho, \r\n            T.");
			builder.Append("NFSeIssRetido AS notafiscal_NFSeIssRetido, \r\n            T.idnVendaFinalizada AS");
			builder.Append(" notafiscal_idnVendaFinalizada, \r\n            T.dataHoraVendaFinalizada AS notaf");
			builder.Append("iscal_dataHoraVendaFinalizada, \r\n            T.cteChaveContingencia AS notafisca");
			builder.Append("l_cteChaveContingencia, \r\n            T.idnLocacao AS notafiscal_idnLocacao, \r\n ");
			builder.Append("           T.NFSeOutrasObservacoes AS notafiscal_NFSeOutrasObservacoes, \r\n      ");
			builder.Append("      T.idRepresentante AS notafiscal_idRepresentante, \r\n            T.numeroNFS");
			builder.Append("e AS notafiscal_numeroNFSe, \r\n            T.idnEmailEnviado AS notafiscal_idnEma");
			builder.Append("ilEnviado, \r\n            T.NFCeLink AS notafiscal_NFCeLink, \r\n            T.idnI");
			builder.Append("mpressaoNoServidor AS notafiscal_idnImpressaoNoServidor, \r\n            T.idnRela");
			builder.Append("torioImprimir AS notafiscal_idnRelatorioImprimir, \r\n            T.nfceEmailDesti");
			builder.Append("natario AS notafiscal_nfceEmailDestinatario, \r\n            T.dataAtualizacaoStat");
			builder.Append("usNota AS notafiscal_dataAtualizacaoStatusNota, \r\n            T.idnInutilizado A");
			builder.Append("S notafiscal_idnInutilizado, \r\n            T.idInutilizacao AS notafiscal_idInut");
			builder.Append("ilizacao, \r\n            T.dataUltimaAlteracao AS notafiscal_dataUltimaAlteracao,");
			builder.Append(" \r\n            T.idnGeradoApartirArquivo AS notafiscal_idnGeradoApartirArquivo, ");
			builder.Append("\r\n            T.chaveAcessoArquivo AS notafiscal_chaveAcessoArquivo, \r\n         ");
			builder.Append("   T.numeroArquivo AS notafiscal_numeroArquivo, \r\n            T.serieArquivo AS ");
			builder.Append("notafiscal_serieArquivo, \r\n            T.idnEmiteCTeOS AS notafiscal_idnEmiteCTe");
			builder.Append("OS, \r\n            T.cteOSDescricaoServico AS notafiscal_cteOSDescricaoServico, \r");
			builder.Append("\n            T.cteOSQuantidade AS notafiscal_cteOSQuantidade, \r\n            T.ct");
			builder.Append("eAliqIR AS notafiscal_cteAliqIR, \r\n            T.cteIRValor AS notafiscal_cteIRV");
			builder.Append("alor, \r\n            T.cteIRValorBaseCalculo AS notafiscal_cteIRValorBaseCalculo,");
			builder.Append(" \r\n            T.cteAliqINSS AS notafiscal_cteAliqINSS, \r\n            T.cteINSSV");
			builder.Append("alor AS notafiscal_cteINSSValor, \r\n            T.cteINSSValorBaseCalculo AS nota");
			builder.Append("fiscal_cteINSSValorBaseCalculo, \r\n            T.cteAliqCSLL AS notafiscal_cteAli");
			builder.Append("qCSLL, \r\n            T.cteCSLLValor AS notafiscal_cteCSLLValor, \r\n            T.");
			builder.Append("cteCSLLValorBaseCalculo AS notafiscal_cteCSLLValorBaseCalculo, \r\n            T.i");
			builder.Append("dCobrancaGerenciador AS notafiscal_idCobrancaGerenciador, \r\n            T.mdfeDa");
			builder.Append("taHoraPrevisaoInicioViagem AS notafiscal_mdfeDataHoraPrevisaoInicioViagem, \r\n   ");
			builder.Append("         T.cteInfAdicionaisGlobalizado AS notafiscal_cteInfAdicionaisGlobalizado");
			builder.Append(", \r\n            T.mdfeTpTransp AS notafiscal_mdfeTpTransp, \r\n            T.idnNF");
			builder.Append("SeEntrada AS notafiscal_idnNFSeEntrada, \r\n            T.idnDevolucaoPendente AS ");
			builder.Append("notafiscal_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS notafiscal_idn");
			builder.Append("CartaFrete, \r\n            T.idnCancelarInutilizar AS notafiscal_idnCancelarInuti");
			builder.Append("lizar, \r\n            T.idnNotaDuplicadaDeOutra AS notafiscal_idnNotaDuplicadaDeO");
			// The inner entries follow the same order as the outer arguments, which keeps the two
			// lists easy to compare side by side. Only the outer order is binding, though. Moving
			// an inner entry, as long as its comma and alias stay intact, changes nothing in the
			// built instances.
			builder.Append("utra, \r\n            T.hash AS notafiscal_hash, \r\n            T.idnNotaPendenteJa");
			builder.Append("ReemitidaAutomaticamente AS notafiscal_idnNotaPendenteJaReemitidaAutomaticamente");
			builder.Append(", \r\n            T.idnNovaVersaoCTe AS notafiscal_idnNovaVersaoCTe, \r\n           ");
			builder.Append(" T.nomeDestinatarioDependente AS notafiscal_nomeDestinatarioDependente, \r\n      ");
			builder.Append("      T.versaoNFeNFCe AS notafiscal_versaoNFeNFCe, \r\n            T.terminalServe");
			builder.Append("rSessionName AS notafiscal_terminalServerSessionName, \r\n            T.percentual");
			builder.Append("Comissao AS notafiscal_percentualComissao, \r\n            T.idnNotaCopiadaClonada");
			builder.Append(" AS notafiscal_idnNotaCopiadaClonada, \r\n            T.numeroFatura AS notafiscal");
			builder.Append("_numeroFatura, \r\n            T.idnEmailAvulso AS notafiscal_idnEmailAvulso, \r\n  ");
			builder.Append("          T.enderecoEmailAvulso AS notafiscal_enderecoEmailAvulso, \r\n           ");
			builder.Append(" T.percentualComissaoRepresentante AS notafiscal_percentualComissaoRepresentante");
			builder.Append(", \r\n            T.percentualDescontoComissao AS notafiscal_percentualDescontoCom");
			builder.Append("issao, \r\n            T.idnEmailErroEnvio AS notafiscal_idnEmailErroEnvio, \r\n    ");
			builder.Append("        T.idnBoletoGerado AS notafiscal_idnBoletoGerado, \r\n            T.cteIndG");
			builder.Append("lobalizado AS notafiscal_cteIndGlobalizado, \r\n            T.idnObtidoStatusAutom");
			builder.Append("aticamente AS notafiscal_idnObtidoStatusAutomaticamente, \r\n            T.idnNFSe");
			builder.Append("Substituta AS notafiscal_idnNFSeSubstituta, \r\n            T.nfeCodigoMensagem AS");
			builder.Append(" notafiscal_nfeCodigoMensagem, \r\n            T.nfeMensagem AS notafiscal_nfeMens");
			builder.Append("agem, \r\n            T.idnRascunho AS notafiscal_idnRascunho, \r\n            T.cte");
			builder.Append("INSSPerReducaoBC AS notafiscal_cteINSSPerReducaoBC, \r\n            T.valorBaseCom");
			builder.Append("issao AS notafiscal_valorBaseComissao, \r\n            T.dataPagamentoComissao AS ");
			builder.Append("notafiscal_dataPagamentoComissao, \r\n            T.idnArquivoXMLImportado AS nota");
			builder.Append("fiscal_idnArquivoXMLImportado, \r\n            T.indIntermediadorMarketplace AS no");
			builder.Append("tafiscal_indIntermediadorMarketplace, \r\n            T.cnpjIntermediador AS notaf");
			builder.Append("iscal_cnpjIntermediador, \r\n            T.identificadorIntermediador AS notafisca");
			builder.Append("l_identificadorIntermediador, \r\n            T.ediNumeroOS AS notafiscal_ediNumer");
			builder.Append("oOS, \r\n            T.ediNumeroContainer AS notafiscal_ediNumeroContainer, \r\n    ");
			builder.Append("        T.ediTipoContainer AS notafiscal_ediTipoContainer, \r\n            T.ediNu");
			builder.Append("meroNFe AS notafiscal_ediNumeroNFe, \r\n            T.cteValorCusto AS notafiscal_");
			builder.Append("cteValorCusto, \r\n            T.mdfeKmTotal AS notafiscal_mdfeKmTotal, \r\n        ");
			// True AS _from0 adds a constant Boolean column to every row of T1. It is the only
			// inner column without the notafiscal_ prefix, and the outer constructor never refers
			// to it, so it has no effect on the instances that are built. Its AS keyword sits at
			// the start of the next fragment, so the literal and its alias must be edited
			// together. A new inner entry placed before it needs its own trailing comma, like the
			// idnMinutaEletronica entry just before it.
			builder.Append("    T.idnMinutaEletronica AS notafiscal_idnMinutaEletronica, \r\n            True ");
			// The source is the notafiscal set of the LanriLinEntities container, and the derived
			// table is aliased T1, which is the prefix every outer column reference uses; renaming
			// either one means changing all the references to match.
			builder.Append("AS _from0\r\n        FROM LanriLinEntities.notafiscal AS T\r\n    ) AS T1");
            // The key "LanriLinModelStoreContainer.notafiscal" has to match the store container
            // and entity set names in the mapping exactly, since it decides which set this view is
            // used for.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.notafiscal", builder.ToString());
        }
    }
}
