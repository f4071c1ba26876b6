/*
 * Supplies one mapping view, the Entity SQL text paired with the name of the extent it defines, to
 * the EntityViewContainer base that this partial class derives from. GetView294 appends fixed
 * fragments to a single StringBuilder in order, joins them into one string and returns it with a
 * key naming the notafiscal extent of the store container. The query reads every entity of the
 * notafiscal entity set. An inner SELECT renames each property with a notafiscal_ prefix, and
 * those renamed columns are passed by position into a constructor for the store type notafiscal.
 * No state is shared between calls, and each call builds a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    
    /// <summary>
    /// Mapping views for an EntityContainerMapping
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer {
        
        /// <summary>
        /// Builds the view text from constant fragments and returns it as a pair. The key is the
        /// container-qualified extent name and the value is the Entity SQL query. Nothing is
        /// cached, so every call allocates a new builder and a new string, always with the same
        /// content. Because the method is private, only code inside this class can reach it, and
        /// that includes its other partial declarations.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294() {
            // The capacity only presizes the buffer so the long run of appends below need not
            // regrow it. If the text ends up longer than 22575 characters, the builder enlarges
            // itself. If it ends up shorter, the spare room is simply unused. A stale figure after
            // adding or removing columns therefore costs some copying, not correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(22575);
            // SELECT VALUE yields each constructed store instance itself rather than a row
            // wrapping it. The -- opens an Entity SQL line comment that runs to the next line
            // break, so the \r\n after Constructing notafiscal is required: without it, the
            // bracketed type name and the whole constructor would fall inside the comment. The
            // square brackets escape the qualified type name, whose last part, notafiscal, is
            // completed in the next fragment.
            builder.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [ZalroLixModel.Store.");
            // Fragments are cut at a fixed width, not at token boundaries, so names straddle
            // calls: this fragment ends in nota and the next begins with fiscal_numero, and
            // together they form T1.notafiscal_numero. To change a column, edit the joined text
            // and re-split it, checking both sides of each seam. A lost or extra character at a
            // seam silently alters the identifier instead of causing an obvious error.
            builder.Append("notafiscal](T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.nota");
            builder.Append("fiscal_numero, T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.not");
            // The type constructor takes its arguments by position, not by name, so this list must
            // follow the order in which the store type declares its properties. Swapping two
            // entries, for example notafiscal_dataSaidaEnt and notafiscal_horaSaiEnt here, would
            // route each value into the other's column whenever their types are compatible, with
            // no error to reveal it.
            builder.Append("afiscal_tipodocumento, T1.notafiscal_tipoImpressaoDanfe, T1.notafiscal_dataSaida");
            // Worked trace of one column: the seam here joins notafiscal_id and Cidade into
            // T1.notafiscal_idCidade, the twelfth constructor argument. Its value comes from the
            // inner entry T.idCidade AS notafiscal_idCidade further down. So a row's idCidade
            // property ends up as the twelfth field of the constructed store instance.
            builder.Append("Ent, T1.notafiscal_horaSaiEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_id");
            builder.Append("Cidade, T1.notafiscal_fatNum, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatV");
            // Each argument names a column of the derived table T1, never a property of the entity
            // set directly. Every T1.notafiscal_ reference must therefore match an alias defined
            // in the inner SELECT, and a reference with no matching alias makes the view invalid.
            builder.Append("alorDesconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionaisfisco, T");
            builder.Append("1.notafiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, T1.notafiscal_ex");
            builder.Append("pLocalEmbarque, T1.notafiscal_indPag, T1.notafiscal_nfeChave, T1.notafiscal_nfeT");
            builder.Append("pAmb, T1.notafiscal_nfeVerAplic, T1.notafiscal_nfeCstat, T1.notafiscal_nfeMotivo");
            builder.Append(", T1.notafiscal_nfeNrec, T1.notafiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.no");
            builder.Append("tafiscal_nfeProt, T1.notafiscal_nfeProtCancelamento, T1.notafiscal_nfeDhRecbtoCa");
            builder.Append("ncelamento, T1.notafiscal_nfeAcao, T1.notafiscal_idnCancelada, T1.notafiscal_idn");
            builder.Append("Email, T1.notafiscal_nfeMotivoCancelamento, T1.notafiscal_idnImpresso, T1.notafi");
            builder.Append("scal_idOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEmiteNF, T1.notafiscal_i");
            builder.Append("dnFatura, T1.notafiscal_nfeRef, T1.notafiscal_codigoNumericoChave, T1.notafiscal");
            builder.Append("_dvChave, T1.notafiscal_idnEmailCancelamento, T1.notafiscal_idnEmailTransportado");
            builder.Append("ra, T1.notafiscal_statusEmail, T1.notafiscal_xmlPedidoCancelamento, T1.notafisca");
            builder.Append("l_xmlRetornoCancelamento, T1.notafiscal_idnEmailCancelamentoTransp, T1.notafisca");
            // The names mix styles, such as dataCompetencia and codSituacao beside idnEmiteCF, and
            // each is copied exactly as declared. No naming convention predicts a column's
            // spelling, so check the store type rather than guessing.
            builder.Append("l_dataCompetencia, T1.notafiscal_codSituacao, T1.notafiscal_idnEmiteCF, T1.notaf");
            builder.Append("iscal_numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP, T1.notafi");
            builder.Append("scal_ctetiposervico, T1.notafiscal_cteRecebedorRetira, T1.notafiscal_cteDetalhes");
            builder.Append("Retira, T1.notafiscal_cteIdCidadeInicio, T1.notafiscal_cteIdCidadeFim, T1.notafi");
            builder.Append("scal_cteIdnTomadorServico, T1.notafiscal_idParceiroTomadorServico, T1.notafiscal");
            builder.Append("_cteProdutoPredominante, T1.notafiscal_cteOutrasCaractCarga, T1.notafiscal_cteTi");
            builder.Append("poModal, T1.notafiscal_idnEmiteCte, T1.notafiscal_nfeCstatDpec, T1.notafiscal_nf");
            builder.Append("eMotivoDpec, T1.notafiscal_nfeDhRecbtoDpec, T1.notafiscal_nfeNumRegistroDpec, T1");
            // A seam can split a reference from its own dot: the previous fragment ends with T1
            // and this one starts with .notafiscal_chaveCteReferenciada. Splitting is purely
            // textual, so any character, punctuation included, can sit at either end of a
            // fragment.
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
            // Seams also fall on separators: the previous fragment ends with the comma and space
            // after notafiscal_mdfeUFInicio, and this one starts directly with T1. Losing that
            // comma at the seam would run two arguments together.
            builder.Append("T1.notafiscal_mdfeUFFim, T1.notafiscal_idnEmiteMDFe, T1.notafiscal_mdfeProtEncer");
            builder.Append("ramento, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfEncerram, T1");
            builder.Append(".notafiscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrado, T1.notafiscal_chav");
            builder.Append("eCTeSubstituido, T1.notafiscal_cteSubsNFeChave, T1.notafiscal_cteSubsCTeChave, T");
            builder.Append("1.notafiscal_cteSubsNfCpfCnpjEmitente, T1.notafiscal_cteSubsNfModelo, T1.notafis");
            builder.Append("cal_cteSubsNfSerie, T1.notafiscal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNume");
            builder.Append("ro, T1.notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, T1.notafis");
            builder.Append("cal_cteChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.not");
            // The constructor must receive exactly one argument per property of the store type,
            // and one too many or too few makes the view invalid. An entry at the wrong position,
            // by contrast, may still be accepted if the types line up, which is why the order
            // needs checking by hand.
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
            // Names with shared stems sit together here, such as cteAliqINSS, cteINSSValor and
            // cteINSSValorBaseCalculo. Only the store type's declared order decides where an
            // argument goes, though, and the constructor does not check that related names are
            // adjacent.
            builder.Append(".notafiscal_cteIRValorBaseCalculo, T1.notafiscal_cteAliqINSS, T1.notafiscal_cteI");
            builder.Append("NSSValor, T1.notafiscal_cteINSSValorBaseCalculo, T1.notafiscal_cteAliqCSLL, T1.n");
            builder.Append("otafiscal_cteCSLLValor, T1.notafiscal_cteCSLLValorBaseCalculo, T1.notafiscal_idC");
            builder.Append("obrancaGerenciador, T1.notafiscal_mdfeDataHoraPrevisaoInicioViagem, T1.notafisca");
            builder.Append("l_cteInfAdicionaisGlobalizado, T1.notafiscal_mdfeTpTransp, T1.notafiscal_idnNFSe");
            builder.Append("Entrada, T1.notafiscal_idnDevolucaoPendente, T1.notafiscal_idnCartaFrete, T1.not");
            builder.Append("afiscal_idnCancelarInutilizar, T1.notafiscal_idnNotaDuplicadaDeOutra, T1.notafis");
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
            // Adding a column takes matching edits in three places. The first is an argument at
            // the right position in this outer list, separated by commas from its neighbours. The
            // second is an aliased entry in the inner SELECT. The third, for speed only, is the
            // builder capacity. Removing a column reverses these edits, and the outer reference
            // must go together with its alias.
            builder.Append("al_cteValorCusto, T1.notafiscal_mdfeKmTotal, T1.notafiscal_idnMinutaEletronica, ");
            builder.Append("T1.notafiscal_idnIgnorarEstoque, T1.notafiscal_versaoCTeCTeOS, T1.notafiscal_NFS");
            builder.Append("eCodigoCancelamentoString, T1.notafiscal_chaveRpsNFSe, T1.notafiscal_idPedidoGal");
            builder.Append("derma, T1.notafiscal_codPromoFenvenor, T1.notafiscal_tpNFeCreditoDebito, T1.nota");
            builder.Append("fiscal_tpEnteGovern, T1.notafiscal_percReducaoCompraGovern, T1.notafiscal_tpOper");
            builder.Append("Govern, T1.notafiscal_idnConsiderarIbsCbsTotalNota, T1.notafiscal_dataPrevisaoEn");
            builder.Append("trega, T1.notafiscal_nfseIndicadorOperacao, T1.notafiscal_nfseNumeroDFSe, T1.not");
            // The closing parenthesis ends the constructor call, since the final argument,
            // notafiscal_nfseAmbienteGerador, has no trailing comma. FROM ( then opens the derived
            // table that is named T1 at its end. The inner query uses a plain SELECT, which
            // produces rows with named columns, and those names are what the outer T1.notafiscal_
            // references resolve against.
            builder.Append("afiscal_nfseAmbienteGerador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS n");
            // Each inner entry reads one property of the entity alias T and renames it by adding
            // the notafiscal_ prefix. For example, T.serie AS notafiscal_serie becomes
            // T1.notafiscal_serie, the third constructor argument. Because the outer list picks
            // columns by alias, the order of entries in this inner list has no effect on the
            // result; only the names must line up.
            builder.Append("otafiscal_id, \r\n            T.modelo AS notafiscal_modelo, \r\n            T.serie");
            builder.Append(" AS notafiscal_serie, \r\n            T.numero AS notafiscal_numero, \r\n           ");
            builder.Append(" T.dataEmissao AS notafiscal_dataEmissao, \r\n            T.naturezaOperacao AS no");
            builder.Append("tafiscal_naturezaOperacao, \r\n            T.tipodocumento AS notafiscal_tipodocum");
            builder.Append("ento, \r\n            T.tipoImpressaoDanfe AS notafiscal_tipoImpressaoDanfe, \r\n   ");
            builder.Append("         T.dataSaidaEnt AS notafiscal_dataSaidaEnt, \r\n            T.horaSaiEnt A");
            builder.Append("S notafiscal_horaSaiEnt, \r\n            T.finalidadeEmissao AS notafiscal_finalid");
            builder.Append("adeEmissao, \r\n            T.idCidade AS notafiscal_idCidade, \r\n            T.fat");
            builder.Append("Num AS notafiscal_fatNum, \r\n            T.fatValorOriginal AS notafiscal_fatValo");
            builder.Append("rOriginal, \r\n            T.fatValorDesconto AS notafiscal_fatValorDesconto, \r\n  ");
            builder.Append("          T.fatValorLiquido AS notafiscal_fatValorLiquido, \r\n            T.infad");
            builder.Append("icionaisfisco AS notafiscal_infadicionaisfisco, \r\n            T.infcomplcontribu");
            builder.Append("inte AS notafiscal_infcomplcontribuinte, \r\n            T.expUFEmbarque AS notafi");
            builder.Append("scal_expUFEmbarque, \r\n            T.expLocalEmbarque AS notafiscal_expLocalEmbar");
            builder.Append("que, \r\n            T.indPag AS notafiscal_indPag, \r\n            T.nfeChave AS no");
            builder.Append("tafiscal_nfeChave, \r\n            T.nfeTpAmb AS notafiscal_nfeTpAmb, \r\n          ");
            builder.Append("  T.nfeVerAplic AS notafiscal_nfeVerAplic, \r\n            T.nfeCstat AS notafisca");
            builder.Append("l_nfeCstat, \r\n            T.nfeMotivo AS notafiscal_nfeMotivo, \r\n            T.n");
            builder.Append("feNrec AS notafiscal_nfeNrec, \r\n            T.nfeDhRecbto AS notafiscal_nfeDhRec");
            builder.Append("bto, \r\n            T.nfeTmed AS notafiscal_nfeTmed, \r\n            T.nfeProt AS n");
            builder.Append("otafiscal_nfeProt, \r\n            T.nfeProtCancelamento AS notafiscal_nfeProtCanc");
            builder.Append("elamento, \r\n            T.nfeDhRecbtoCancelamento AS notafiscal_nfeDhRecbtoCance");
            // Line breaks and indentation inside these fragments are layout only. Entity SQL needs
            // some whitespace between tokens but ignores how much, so the twelve-space indent on
            // each inner entry can change freely, provided no seam loses the separation between
            // two tokens.
            builder.Append("lamento, \r\n            T.nfeAcao AS notafiscal_nfeAcao, \r\n            T.idnCance");
            builder.Append("lada AS notafiscal_idnCancelada, \r\n            T.idnEmail AS notafiscal_idnEmail");
            builder.Append(", \r\n            T.nfeMotivoCancelamento AS notafiscal_nfeMotivoCancelamento, \r\n ");
            builder.Append("           T.idnImpresso AS notafiscal_idnImpresso, \r\n            T.idOperacao A");
            builder.Append("S notafiscal_idOperacao, \r\n            T.tpEmis AS notafiscal_tpEmis, \r\n        ");
            builder.Append("    T.idnEmiteNF AS notafiscal_idnEmiteNF, \r\n            T.idnFatura AS notafisc");
            builder.Append("al_idnFatura, \r\n            T.nfeRef AS notafiscal_nfeRef, \r\n            T.codig");
            builder.Append("oNumericoChave AS notafiscal_codigoNumericoChave, \r\n            T.dvChave AS not");
            builder.Append("afiscal_dvChave, \r\n            T.idnEmailCancelamento AS notafiscal_idnEmailCanc");
            builder.Append("elamento, \r\n            T.idnEmailTransportadora AS notafiscal_idnEmailTransport");
            builder.Append("adora, \r\n            T.statusEmail AS notafiscal_statusEmail, \r\n            T.xm");
            builder.Append("lPedidoCancelamento AS notafiscal_xmlPedidoCancelamento, \r\n            T.xmlReto");
            builder.Append("rnoCancelamento AS notafiscal_xmlRetornoCancelamento, \r\n            T.idnEmailCa");
            builder.Append("ncelamentoTransp AS notafiscal_idnEmailCancelamentoTransp, \r\n            T.dataC");
            builder.Append("ompetencia AS notafiscal_dataCompetencia, \r\n            T.codSituacao AS notafis");
            builder.Append("cal_codSituacao, \r\n            T.idnEmiteCF AS notafiscal_idnEmiteCF, \r\n        ");
            builder.Append("    T.numeroCF AS notafiscal_numeroCF, \r\n            T.formaPagamentoCF AS notaf");
            builder.Append("iscal_formaPagamentoCF, \r\n            T.cteCFOP AS notafiscal_cteCFOP, \r\n       ");
            builder.Append("     T.ctetiposervico AS notafiscal_ctetiposervico, \r\n            T.cteRecebedor");
            builder.Append("Retira AS notafiscal_cteRecebedorRetira, \r\n            T.cteDetalhesRetira AS no");
            builder.Append("tafiscal_cteDetalhesRetira, \r\n            T.cteIdCidadeInicio AS notafiscal_cteI");
            builder.Append("dCidadeInicio, \r\n            T.cteIdCidadeFim AS notafiscal_cteIdCidadeFim, \r\n  ");
            builder.Append("          T.cteIdnTomadorServico AS notafiscal_cteIdnTomadorServico, \r\n         ");
            builder.Append("   T.idParceiroTomadorServico AS notafiscal_idParceiroTomadorServico, \r\n        ");
            builder.Append("    T.cteProdutoPredominante AS notafiscal_cteProdutoPredominante, \r\n           ");
            builder.Append(" T.cteOutrasCaractCarga AS notafiscal_cteOutrasCaractCarga, \r\n            T.cteT");
            builder.Append("ipoModal AS notafiscal_cteTipoModal, \r\n            T.idnEmiteCte AS notafiscal_i");
            builder.Append("dnEmiteCte, \r\n            T.nfeCstatDpec AS notafiscal_nfeCstatDpec, \r\n         ");
            builder.Append("   T.nfeMotivoDpec AS notafiscal_nfeMotivoDpec, \r\n            T.nfeDhRecbtoDpec ");
            builder.Append("AS notafiscal_nfeDhRecbtoDpec, \r\n            T.nfeNumRegistroDpec AS notafiscal_");
            // Every inner entry is a bare property read with no expression, cast or filter. Each
            // column of the store instance therefore receives exactly the value held by the entity
            // property whose alias it reads.
            builder.Append("nfeNumRegistroDpec, \r\n            T.chaveCteReferenciada AS notafiscal_chaveCteR");
            builder.Append("eferenciada, \r\n            T.idCondicao AS notafiscal_idCondicao, \r\n            ");
            builder.Append("T.idForma AS notafiscal_idForma, \r\n            T.numeroMovimento AS notafiscal_n");
            builder.Append("umeroMovimento, \r\n            T.idnMovimento AS notafiscal_idnMovimento, \r\n     ");
            builder.Append("       T.idnDocumentoEmitido AS notafiscal_idnDocumentoEmitido, \r\n            T.");
            builder.Append("idVendedor AS notafiscal_idVendedor, \r\n            T.valorEntrada AS notafiscal_");
            builder.Append("valorEntrada, \r\n            T.idOperador AS notafiscal_idOperador, \r\n           ");
            builder.Append(" T.nomeComputadorEmissao AS notafiscal_nomeComputadorEmissao, \r\n            T.id");
            builder.Append("nNotaEntrada AS notafiscal_idnNotaEntrada, \r\n            T.idnGeraFatura AS nota");
            builder.Append("fiscal_idnGeraFatura, \r\n            T.idnCondicional AS notafiscal_idnCondiciona");
            builder.Append("l, \r\n            T.nomeRede AS notafiscal_nomeRede, \r\n            T.tipoTransaca");
            builder.Append("o AS notafiscal_tipoTransacao, \r\n            T.numeroNSU AS notafiscal_numeroNSU");
            builder.Append(", \r\n            T.codigoAutorizacaoTransacao AS notafiscal_codigoAutorizacaoTran");
            builder.Append("sacao, \r\n            T.numeroLoteTransacao AS notafiscal_numeroLoteTransacao, \r\n");
            // This fragment starts with indentation because the previous one ended exactly after a
            // line break. Seams fall wherever the fixed width runs out, in whitespace as well as
            // inside names.
            builder.Append("            T.dataTransacao AS notafiscal_dataTransacao, \r\n            T.horaTra");
            builder.Append("nsacao AS notafiscal_horaTransacao, \r\n            T.codigoFinalizacao AS notafis");
            builder.Append("cal_codigoFinalizacao, \r\n            T.nfeCstatEvento AS notafiscal_nfeCstatEven");
            builder.Append("to, \r\n            T.dataHoraEntradaContingencia AS notafiscal_dataHoraEntradaCon");
            builder.Append("tingencia, \r\n            T.cteCSTCofins AS notafiscal_cteCSTCofins, \r\n          ");
            builder.Append("  T.cteCSTPis AS notafiscal_cteCSTPis, \r\n            T.cteAliqPis AS notafiscal_");
            builder.Append("cteAliqPis, \r\n            T.cteAliqCofins AS notafiscal_cteAliqCofins, \r\n       ");
            builder.Append("     T.cteCofinsValor AS notafiscal_cteCofinsValor, \r\n            T.ctePisValor ");
            builder.Append("AS notafiscal_ctePisValor, \r\n            T.ctePisValorBaseCalculo AS notafiscal_");
            builder.Append("ctePisValorBaseCalculo, \r\n            T.cteCofinsValorBaseCalculo AS notafiscal_");
            builder.Append("cteCofinsValorBaseCalculo, \r\n            T.cteDataEmissaoDeclaracao AS notafisca");
            builder.Append("l_cteDataEmissaoDeclaracao, \r\n            T.mdfeTpEmit AS notafiscal_mdfeTpEmit,");
            builder.Append(" \r\n            T.mdfeUFInicio AS notafiscal_mdfeUFInicio, \r\n            T.mdfeUF");
            builder.Append("Fim AS notafiscal_mdfeUFFim, \r\n            T.idnEmiteMDFe AS notafiscal_idnEmite");
            // Here a single line break is split across calls: this fragment ends with \r and the
            // next begins with \n. Both halves are just whitespace to the parser. Keeping the pair
            // intact keeps the query text laid out on the same lines when it is inspected.
            builder.Append("MDFe, \r\n            T.mdfeProtEncerramento AS notafiscal_mdfeProtEncerramento, \r");
            builder.Append("\n            T.mdfedataEncerramento AS notafiscal_mdfedataEncerramento, \r\n      ");
            builder.Append("      T.mdfeCodUfEncerram AS notafiscal_mdfeCodUfEncerram, \r\n            T.mdfeC");
            builder.Append("odMunicEncerram AS notafiscal_mdfeCodMunicEncerram, \r\n            T.idnEncerrado");
            builder.Append(" AS notafiscal_idnEncerrado, \r\n            T.chaveCTeSubstituido AS notafiscal_c");
            builder.Append("haveCTeSubstituido, \r\n            T.cteSubsNFeChave AS notafiscal_cteSubsNFeChav");
            builder.Append("e, \r\n            T.cteSubsCTeChave AS notafiscal_cteSubsCTeChave, \r\n            ");
            builder.Append("T.cteSubsNfCpfCnpjEmitente AS notafiscal_cteSubsNfCpfCnpjEmitente, \r\n           ");
            builder.Append(" T.cteSubsNfModelo AS notafiscal_cteSubsNfModelo, \r\n            T.cteSubsNfSerie");
            builder.Append(" AS notafiscal_cteSubsNfSerie, \r\n            T.cteSubsNfSubserie AS notafiscal_c");
            builder.Append("teSubsNfSubserie, \r\n            T.cteSubsNfNumero AS notafiscal_cteSubsNfNumero,");
            builder.Append(" \r\n            T.cteSubsNfValor AS notafiscal_cteSubsNfValor, \r\n            T.ct");
            builder.Append("eSubsNfDataEmissao AS notafiscal_cteSubsNfDataEmissao, \r\n            T.cteChaveA");
            builder.Append("nulacao AS notafiscal_cteChaveAnulacao, \r\n            T.idnEmiteNFSe AS notafisc");
            builder.Append("al_idnEmiteNFSe, \r\n            T.NFSeLink AS notafiscal_NFSeLink, \r\n            ");
            builder.Append("T.idnEmiteNFCe AS notafiscal_idnEmiteNFCe, \r\n            T.nfceIdentificadorDest");
            builder.Append("ino AS notafiscal_nfceIdentificadorDestino, \r\n            T.nfceIndConsumidorFin");
            builder.Append("al AS notafiscal_nfceIndConsumidorFinal, \r\n            T.nfceIndPresencaComprado");
            builder.Append("r AS notafiscal_nfceIndPresencaComprador, \r\n            T.nfceCpfCnpjDestinatari");
            builder.Append("o AS notafiscal_nfceCpfCnpjDestinatario, \r\n            T.nfceIdentificacaoEstran");
            builder.Append("geiro AS notafiscal_nfceIdentificacaoEstrangeiro, \r\n            T.digestValue AS");
            builder.Append(" notafiscal_digestValue, \r\n            T.NFSePadrao AS notafiscal_NFSePadrao, \r\n");
            builder.Append("            T.NFSeNaturezaOperacao AS notafiscal_NFSeNaturezaOperacao, \r\n       ");
            builder.Append("     T.NFSeNumeroLote AS notafiscal_NFSeNumeroLote, \r\n            T.NFSeCodigoVe");
            builder.Append("rificacao AS notafiscal_NFSeCodigoVerificacao, \r\n            T.NFSeCodigoCancela");
            builder.Append("mento AS notafiscal_NFSeCodigoCancelamento, \r\n            T.NFSeUfOrgaoGerador A");
            builder.Append("S notafiscal_NFSeUfOrgaoGerador, \r\n            T.dataEmissaoNotaFiscal AS notafi");
            builder.Append("scal_dataEmissaoNotaFiscal, \r\n            T.expLocalDespacho AS notafiscal_expLo");
            builder.Append("calDespacho, \r\n            T.NFSeIssRetido AS notafiscal_NFSeIssRetido, \r\n      ");
            builder.Append("      T.idnVendaFinalizada AS notafiscal_idnVendaFinalizada, \r\n            T.dat");
            builder.Append("aHoraVendaFinalizada AS notafiscal_dataHoraVendaFinalizada, \r\n            T.cteC");
            builder.Append("haveContingencia AS notafiscal_cteChaveContingencia, \r\n            T.idnLocacao ");
            // Property names keep their exact case, as with NFSeOutrasObservacoes beside
            // idnLocacao, and each alias repeats its name verbatim after the prefix. Renaming a
            // property therefore means changing the T. reference, the alias and the outer T1
            // argument together, with matching case in all three.
            builder.Append("AS notafiscal_idnLocacao, \r\n            T.NFSeOutrasObservacoes AS notafiscal_NF");
            builder.Append("SeOutrasObservacoes, \r\n            T.idRepresentante AS notafiscal_idRepresentan");
            builder.Append("te, \r\n            T.numeroNFSe AS notafiscal_numeroNFSe, \r\n            T.idnEmai");
            builder.Append("lEnviado AS notafiscal_idnEmailEnviado, \r\n            T.NFCeLink AS notafiscal_N");
            builder.Append("FCeLink, \r\n            T.idnImpressaoNoServidor AS notafiscal_idnImpressaoNoServ");
            builder.Append("idor, \r\n            T.idnRelatorioImprimir AS notafiscal_idnRelatorioImprimir, \r");
            builder.Append("\n            T.nfceEmailDestinatario AS notafiscal_nfceEmailDestinatario, \r\n    ");
            builder.Append("        T.dataAtualizacaoStatusNota AS notafiscal_dataAtualizacaoStatusNota, \r\n ");
            builder.Append("           T.idnInutilizado AS notafiscal_idnInutilizado, \r\n            T.idInut");
            builder.Append("ilizacao AS notafiscal_idInutilizacao, \r\n            T.dataUltimaAlteracao AS no");
            builder.Append("tafiscal_dataUltimaAlteracao, \r\n            T.idnGeradoApartirArquivo AS notafis");
            builder.Append("cal_idnGeradoApartirArquivo, \r\n            T.chaveAcessoArquivo AS notafiscal_ch");
            builder.Append("aveAcessoArquivo, \r\n            T.numeroArquivo AS notafiscal_numeroArquivo, \r\n ");
            builder.Append("           T.serieArquivo AS notafiscal_serieArquivo, \r\n            T.idnEmiteCT");
            builder.Append("eOS AS notafiscal_idnEmiteCTeOS, \r\n            T.cteOSDescricaoServico AS notafi");
            builder.Append("scal_cteOSDescricaoServico, \r\n            T.cteOSQuantidade AS notafiscal_cteOSQ");
            builder.Append("uantidade, \r\n            T.cteAliqIR AS notafiscal_cteAliqIR, \r\n            T.ct");
            builder.Append("eIRValor AS notafiscal_cteIRValor, \r\n            T.cteIRValorBaseCalculo AS nota");
            builder.Append("fiscal_cteIRValorBaseCalculo, \r\n            T.cteAliqINSS AS notafiscal_cteAliqI");
            builder.Append("NSS, \r\n            T.cteINSSValor AS notafiscal_cteINSSValor, \r\n            T.ct");
            builder.Append("eINSSValorBaseCalculo AS notafiscal_cteINSSValorBaseCalculo, \r\n            T.cte");
            builder.Append("AliqCSLL AS notafiscal_cteAliqCSLL, \r\n            T.cteCSLLValor AS notafiscal_c");
            builder.Append("teCSLLValor, \r\n            T.cteCSLLValorBaseCalculo AS notafiscal_cteCSLLValorB");
            builder.Append("aseCalculo, \r\n            T.idCobrancaGerenciador AS notafiscal_idCobrancaGerenc");
            builder.Append("iador, \r\n            T.mdfeDataHoraPrevisaoInicioViagem AS notafiscal_mdfeDataHo");
            builder.Append("raPrevisaoInicioViagem, \r\n            T.cteInfAdicionaisGlobalizado AS notafisca");
            builder.Append("l_cteInfAdicionaisGlobalizado, \r\n            T.mdfeTpTransp AS notafiscal_mdfeTp");
            builder.Append("Transp, \r\n            T.idnNFSeEntrada AS notafiscal_idnNFSeEntrada, \r\n         ");
            builder.Append("   T.idnDevolucaoPendente AS notafiscal_idnDevolucaoPendente, \r\n            T.id");
            builder.Append("nCartaFrete AS notafiscal_idnCartaFrete, \r\n            T.idnCancelarInutilizar A");
            // Aliases in the inner SELECT must be unique. A second entry with an existing alias,
            // such as a repeated notafiscal_hash, would make the inner query invalid rather than
            // override the first.
            builder.Append("S notafiscal_idnCancelarInutilizar, \r\n            T.idnNotaDuplicadaDeOutra AS n");
            builder.Append("otafiscal_idnNotaDuplicadaDeOutra, \r\n            T.hash AS notafiscal_hash, \r\n  ");
            builder.Append("          T.idnNotaPendenteJaReemitidaAutomaticamente AS notafiscal_idnNotaPende");
            builder.Append("nteJaReemitidaAutomaticamente, \r\n            T.idnNovaVersaoCTe AS notafiscal_id");
            builder.Append("nNovaVersaoCTe, \r\n            T.nomeDestinatarioDependente AS notafiscal_nomeDes");
            builder.Append("tinatarioDependente, \r\n            T.versaoNFeNFCe AS notafiscal_versaoNFeNFCe, ");
            builder.Append("\r\n            T.terminalServerSessionName AS notafiscal_terminalServerSessionNam");
            builder.Append("e, \r\n            T.percentualComissao AS notafiscal_percentualComissao, \r\n      ");
            builder.Append("      T.idnNotaCopiadaClonada AS notafiscal_idnNotaCopiadaClonada, \r\n           ");
            builder.Append(" T.numeroFatura AS notafiscal_numeroFatura, \r\n            T.idnEmailAvulso AS no");
            builder.Append("tafiscal_idnEmailAvulso, \r\n            T.enderecoEmailAvulso AS notafiscal_ender");
            builder.Append("ecoEmailAvulso, \r\n            T.percentualComissaoRepresentante AS notafiscal_pe");
            builder.Append("rcentualComissaoRepresentante, \r\n            T.percentualDescontoComissao AS not");
            builder.Append("afiscal_percentualDescontoComissao, \r\n            T.idnEmailErroEnvio AS notafis");
            builder.Append("cal_idnEmailErroEnvio, \r\n            T.idnBoletoGerado AS notafiscal_idnBoletoGe");
            builder.Append("rado, \r\n            T.cteIndGlobalizado AS notafiscal_cteIndGlobalizado, \r\n     ");
            builder.Append("       T.idnObtidoStatusAutomaticamente AS notafiscal_idnObtidoStatusAutomaticam");
            builder.Append("ente, \r\n            T.idnNFSeSubstituta AS notafiscal_idnNFSeSubstituta, \r\n     ");
            builder.Append("       T.nfeCodigoMensagem AS notafiscal_nfeCodigoMensagem, \r\n            T.nfeM");
            builder.Append("ensagem AS notafiscal_nfeMensagem, \r\n            T.idnRascunho AS notafiscal_idn");
            // Each inner entry follows the pattern T.name AS notafiscal_name, then a comma and a
            // line break. When copying an entry to add a column, keep that pattern so the comma
            // separates it from the next entry.
            builder.Append("Rascunho, \r\n            T.cteINSSPerReducaoBC AS notafiscal_cteINSSPerReducaoBC,");
            builder.Append(" \r\n            T.valorBaseComissao AS notafiscal_valorBaseComissao, \r\n          ");
            builder.Append("  T.dataPagamentoComissao AS notafiscal_dataPagamentoComissao, \r\n            T.i");
            builder.Append("dnArquivoXMLImportado AS notafiscal_idnArquivoXMLImportado, \r\n            T.indI");
            builder.Append("ntermediadorMarketplace AS notafiscal_indIntermediadorMarketplace, \r\n           ");
            builder.Append(" T.cnpjIntermediador AS notafiscal_cnpjIntermediador, \r\n            T.identifica");
            builder.Append("dorIntermediador AS notafiscal_identificadorIntermediador, \r\n            T.ediNu");
            builder.Append("meroOS AS notafiscal_ediNumeroOS, \r\n            T.ediNumeroContainer AS notafisc");
            builder.Append("al_ediNumeroContainer, \r\n            T.ediTipoContainer AS notafiscal_ediTipoCon");
            builder.Append("tainer, \r\n            T.ediNumeroNFe AS notafiscal_ediNumeroNFe, \r\n            T");
            builder.Append(".cteValorCusto AS notafiscal_cteValorCusto, \r\n            T.mdfeKmTotal AS notaf");
            builder.Append("iscal_mdfeKmTotal, \r\n            T.idnMinutaEletronica AS notafiscal_idnMinutaEl");
            builder.Append("etronica, \r\n            T.idnIgnorarEstoque AS notafiscal_idnIgnorarEstoque, \r\n ");
            builder.Append("           T.versaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, \r\n            T.NFSeCo");
            builder.Append("digoCancelamentoString AS notafiscal_NFSeCodigoCancelamentoString, \r\n           ");
            builder.Append(" T.chaveRpsNFSe AS notafiscal_chaveRpsNFSe, \r\n            T.idPedidoFenvenor AS ");
            builder.Append("notafiscal_idPedidoFenvenor, \r\n            T.codPromoFenvenor AS notafiscal_codP");
            builder.Append("romoFenvenor, \r\n            T.tpNFeCreditoDebito AS notafiscal_tpNFeCreditoDebit");
            builder.Append("o, \r\n            T.tpEnteGovern AS notafiscal_tpEnteGovern, \r\n            T.perc");
            builder.Append("ReducaoCompraGovern AS notafiscal_percReducaoCompraGovern, \r\n            T.tpOpe");
            builder.Append("rGovern AS notafiscal_tpOperGovern, \r\n            T.idnConsiderarIbsCbsTotalNota");
            builder.Append(" AS notafiscal_idnConsiderarIbsCbsTotalNota, \r\n            T.dataPrevisaoEntrega");
            builder.Append(" AS notafiscal_dataPrevisaoEntrega, \r\n            T.nfseIndicadorOperacao AS not");
            builder.Append("afiscal_nfseIndicadorOperacao, \r\n            T.nfseNumeroDFSe AS notafiscal_nfse");
            // The last renamed property, nfseAmbienteGerador, is split so that its final r starts
            // the next fragment. That r is followed by the comma separating it from one more
            // projected item.
            builder.Append("NumeroDFSe, \r\n            T.nfseAmbienteGerador AS notafiscal_nfseAmbienteGerado");
            // FROM reads the entity set with no WHERE clause, so the view covers every entity in
            // it, and an empty set gives an empty result. The set is named through its own
            // container, which differs from the store container named in the returned key.
            builder.Append("r, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.notafiscal AS");
            // T, completed at the start of this fragment, is the alias that every inner T.
            // reference uses. T1 names the derived table for the outer constructor. Renaming
            // either alias means changing all of its references.
            builder.Append(" T\r\n    ) AS T1");
            // ToString joins the appended fragments, in append order, into the view text. The key
            // identifies the extent this view defines as container.set, the notafiscal set of the
            // store container. The query itself reads only from the entity set in FROM, so the
            // store extent is expressed in terms of that entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.notafiscal", builder.ToString());
        }
    }
}
