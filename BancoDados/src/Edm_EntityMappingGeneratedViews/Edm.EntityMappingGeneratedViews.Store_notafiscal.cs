/*
 * Builds the Entity SQL query view for the store-side notafiscal entity set and hands it to Entity
 * Framework through a System.Data.Mapping.EntityViewContainer subclass. The query text is
 * assembled piece by piece in a StringBuilder and returned together with the qualified name of the
 * extent it belongs to. The query has two layers. An inner SELECT reads the listed columns of the
 * entity set and renames each one with a notafiscal_ prefix. An outer SELECT VALUE passes those
 * renamed columns, by position, into a constructor of the store notafiscal type. No state is kept
 * between calls, and each call rebuilds the whole string from the same literal fragments.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Views for the containing entities
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view as a pair: Key names the extent the view belongs to, and Value holds
        /// the complete Entity SQL text. Nothing is cached and nothing depends on arguments or
        /// fields, so every call allocates a fresh builder and produces a pair equal to the one
        /// before it. The method is private, so under normal language rules only code inside this
        /// class can call it by name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
            // 21636 is only the builder's starting capacity, not a limit. If edits make the query
            // longer, the builder grows its buffer and the returned string is still complete; if
            // they make it shorter, the spare space simply goes unused. A capacity near the final
            // length spares the builder from reallocating and copying its buffer as the appends
            // pile up.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(21636);
            // "-- Constructing notafiscal" is an Entity SQL line comment, which runs to the end of
            // the line. The \r\n right after it is what ends the comment, so dropping that line
            // break would turn the type constructor that follows into comment text and break the
            // query. SELECT VALUE makes each result a single value of the constructed type rather
            // than a row wrapping that value.
            builder.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [ZalroLixModel.Store.");
            // The text is cut into fixed-width fragments with no regard for token boundaries, so
            // identifiers are split across Append calls and rejoined only by concatenation. For
            // example, this line ends with "nota" and the next begins with "fiscal_numero", which
            // together give notafiscal_numero. When adding, removing or renaming a column, edit
            // the joined text and then re-split it; a stray or missing fragment corrupts
            // neighbouring names.
            builder.Append("notafiscal](T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.nota");
            // A bracketed type name followed by a parenthesised list is an Entity SQL type
            // constructor. Its arguments bind to the type's properties by position, not by name.
            // The sequence of T1 references therefore has to follow the declared property order of
            // the store notafiscal type. Swapping two entries of compatible types would not be
            // rejected; each value would simply land in the other property.
            builder.Append("fiscal_numero, T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.not");
            builder.Append("afiscal_tipodocumento, T1.notafiscal_tipoImpressaoDanfe, T1.notafiscal_dataSaida");
            builder.Append("Ent, T1.notafiscal_horaSaiEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_id");
            builder.Append("Cidade, T1.notafiscal_fatNum, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatV");
            builder.Append("alorDesconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionaisfisco, T");
            builder.Append("1.notafiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, T1.notafiscal_ex");
            // Each argument reads a column of T1, the alias given to the inner query, by its
            // prefixed name. The outer layer never touches the entity set directly. So every name
            // listed in this constructor must also appear as an AS alias in the inner SELECT
            // further down, or the reference cannot resolve.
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
            // These entries are positional, not grouped by meaning: the Cofins and Pis items
            // alternate (CSTCofins, CSTPis, AliqPis, AliqCofins, CofinsValor, PisValor).
            // Reordering them for readability would misassign values between properties whose
            // types match. Keep the sequence exactly as the store type declares it.
            builder.Append("STCofins, T1.notafiscal_cteCSTPis, T1.notafiscal_cteAliqPis, T1.notafiscal_cteAl");
            builder.Append("iqCofins, T1.notafiscal_cteCofinsValor, T1.notafiscal_ctePisValor, T1.notafiscal");
            builder.Append("_ctePisValorBaseCalculo, T1.notafiscal_cteCofinsValorBaseCalculo, T1.notafiscal_");
            builder.Append("cteDataEmissaoDeclaracao, T1.notafiscal_mdfeTpEmit, T1.notafiscal_mdfeUFInicio, ");
            builder.Append("T1.notafiscal_mdfeUFFim, T1.notafiscal_idnEmiteMDFe, T1.notafiscal_mdfeProtEncer");
            builder.Append("ramento, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfEncerram, T1");
            // The previous fragment ends with the qualifier T1 and this one begins with the dot
            // and column name, so even a qualified reference like
            // T1.notafiscal_mdfeCodMunicEncerram is split mid-token. Search the joined text, not
            // single lines, when locating a column.
            builder.Append(".notafiscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrado, T1.notafiscal_chav");
            builder.Append("eCTeSubstituido, T1.notafiscal_cteSubsNFeChave, T1.notafiscal_cteSubsCTeChave, T");
            builder.Append("1.notafiscal_cteSubsNfCpfCnpjEmitente, T1.notafiscal_cteSubsNfModelo, T1.notafis");
            builder.Append("cal_cteSubsNfSerie, T1.notafiscal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNume");
            builder.Append("ro, T1.notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, T1.notafis");
            builder.Append("cal_cteChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.not");
            builder.Append("afiscal_idnEmiteNFCe, T1.notafiscal_nfceIdentificadorDestino, T1.notafiscal_nfce");
            builder.Append("IndConsumidorFinal, T1.notafiscal_nfceIndPresencaComprador, T1.notafiscal_nfceCp");
            builder.Append("fCnpjDestinatario, T1.notafiscal_nfceIdentificacaoEstrangeiro, T1.notafiscal_dig");
            builder.Append("estValue, T1.notafiscal_NFSePadrao, T1.notafiscal_NFSeNaturezaOperacao, T1.notaf");
            builder.Append("iscal_NFSeNumeroLote, T1.notafiscal_NFSeCodigoVerificacao, T1.notafiscal_NFSeCod");
            // dataEmissao and dataEmissaoNotaFiscal both appear as separate constructor arguments.
            // They are distinct columns, each read from its own alias, so the similar names must
            // not be merged or treated as duplicates when editing.
            builder.Append("igoCancelamento, T1.notafiscal_NFSeUfOrgaoGerador, T1.notafiscal_dataEmissaoNota");
            builder.Append("Fiscal, T1.notafiscal_expLocalDespacho, T1.notafiscal_NFSeIssRetido, T1.notafisc");
            builder.Append("al_idnVendaFinalizada, T1.notafiscal_dataHoraVendaFinalizada, T1.notafiscal_cteC");
            builder.Append("haveContingencia, T1.notafiscal_idnLocacao, T1.notafiscal_NFSeOutrasObservacoes,");
            // The comma that ends the previous entry sits at the end of the previous fragment, and
            // this fragment opens with a space before T1. Separators fall at arbitrary fragment
            // edges throughout. Removing an entry therefore means finding and removing its comma
            // too, wherever that comma landed, or the argument list ends up with an empty slot.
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
            builder.Append("al_cteValorCusto, T1.notafiscal_mdfeKmTotal, T1.notafiscal_idnMinutaEletronica, ");
            // NFSeCodigoCancelamento, earlier in the list, and NFSeCodigoCancelamentoString, split
            // across this line and the next, are two different arguments bound to two different
            // properties. Each needs its own matching alias in the inner SELECT.
            builder.Append("T1.notafiscal_idnIgnorarEstoque, T1.notafiscal_versaoCTeCTeOS, T1.notafiscal_NFS");
            builder.Append("eCodigoCancelamentoString, T1.notafiscal_chaveRpsNFSe, T1.notafiscal_idPedidoGal");
            // This fragment closes the constructor's argument list after its last entry and opens
            // the FROM clause with a parenthesised inner SELECT. Because the inner SELECT has no
            // VALUE keyword, it yields rows with named columns, which is what lets the outer layer
            // address them as T1.name. The closing parenthesis must stay right after the last
            // argument and before FROM.
            builder.Append("derma, T1.notafiscal_codPromoFenvenor)\r\n    FROM (\r\n        SELECT \r\n           ");
            // From here on, each entry has the form T.column AS notafiscal_column. T is a row of
            // the entity set, and the alias is the name the outer constructor reads. Changing only
            // the column half follows a renamed store column without touching the constructor.
            // Changing the alias half requires the same change in the T1 reference above.
            builder.Append(" T.id AS notafiscal_id, \r\n            T.modelo AS notafiscal_modelo, \r\n         ");
            builder.Append("   T.serie AS notafiscal_serie, \r\n            T.numero AS notafiscal_numero, \r\n ");
            builder.Append("           T.dataEmissao AS notafiscal_dataEmissao, \r\n            T.naturezaOper");
            builder.Append("acao AS notafiscal_naturezaOperacao, \r\n            T.tipodocumento AS notafiscal");
            builder.Append("_tipodocumento, \r\n            T.tipoImpressaoDanfe AS notafiscal_tipoImpressaoDa");
            builder.Append("nfe, \r\n            T.dataSaidaEnt AS notafiscal_dataSaidaEnt, \r\n            T.ho");
            builder.Append("raSaiEnt AS notafiscal_horaSaiEnt, \r\n            T.finalidadeEmissao AS notafisc");
            builder.Append("al_finalidadeEmissao, \r\n            T.idCidade AS notafiscal_idCidade, \r\n       ");
            builder.Append("     T.fatNum AS notafiscal_fatNum, \r\n            T.fatValorOriginal AS notafisc");
            builder.Append("al_fatValorOriginal, \r\n            T.fatValorDesconto AS notafiscal_fatValorDesc");
            builder.Append("onto, \r\n            T.fatValorLiquido AS notafiscal_fatValorLiquido, \r\n         ");
            builder.Append("   T.infadicionaisfisco AS notafiscal_infadicionaisfisco, \r\n            T.infcom");
            builder.Append("plcontribuinte AS notafiscal_infcomplcontribuinte, \r\n            T.expUFEmbarque");
            builder.Append(" AS notafiscal_expUFEmbarque, \r\n            T.expLocalEmbarque AS notafiscal_exp");
            builder.Append("LocalEmbarque, \r\n            T.indPag AS notafiscal_indPag, \r\n            T.nfeC");
            // Order within this inner list carries no meaning, because the outer layer picks
            // columns by alias, not by position. Only the constructor's order above is binding.
            // Still, the inner list needs one pair for every alias the constructor references.
            builder.Append("have AS notafiscal_nfeChave, \r\n            T.nfeTpAmb AS notafiscal_nfeTpAmb, \r\n");
            builder.Append("            T.nfeVerAplic AS notafiscal_nfeVerAplic, \r\n            T.nfeCstat AS");
            builder.Append(" notafiscal_nfeCstat, \r\n            T.nfeMotivo AS notafiscal_nfeMotivo, \r\n     ");
            builder.Append("       T.nfeNrec AS notafiscal_nfeNrec, \r\n            T.nfeDhRecbto AS notafisca");
            builder.Append("l_nfeDhRecbto, \r\n            T.nfeTmed AS notafiscal_nfeTmed, \r\n            T.nf");
            builder.Append("eProt AS notafiscal_nfeProt, \r\n            T.nfeProtCancelamento AS notafiscal_n");
            builder.Append("feProtCancelamento, \r\n            T.nfeDhRecbtoCancelamento AS notafiscal_nfeDhR");
            builder.Append("ecbtoCancelamento, \r\n            T.nfeAcao AS notafiscal_nfeAcao, \r\n            ");
            builder.Append("T.idnCancelada AS notafiscal_idnCancelada, \r\n            T.idnEmail AS notafisca");
            builder.Append("l_idnEmail, \r\n            T.nfeMotivoCancelamento AS notafiscal_nfeMotivoCancela");
            builder.Append("mento, \r\n            T.idnImpresso AS notafiscal_idnImpresso, \r\n            T.id");
            builder.Append("Operacao AS notafiscal_idOperacao, \r\n            T.tpEmis AS notafiscal_tpEmis, ");
            builder.Append("\r\n            T.idnEmiteNF AS notafiscal_idnEmiteNF, \r\n            T.idnFatura A");
            builder.Append("S notafiscal_idnFatura, \r\n            T.nfeRef AS notafiscal_nfeRef, \r\n         ");
            builder.Append("   T.codigoNumericoChave AS notafiscal_codigoNumericoChave, \r\n            T.dvCh");
            builder.Append("ave AS notafiscal_dvChave, \r\n            T.idnEmailCancelamento AS notafiscal_id");
            builder.Append("nEmailCancelamento, \r\n            T.idnEmailTransportadora AS notafiscal_idnEmai");
            builder.Append("lTransportadora, \r\n            T.statusEmail AS notafiscal_statusEmail, \r\n      ");
            builder.Append("      T.xmlPedidoCancelamento AS notafiscal_xmlPedidoCancelamento, \r\n           ");
            builder.Append(" T.xmlRetornoCancelamento AS notafiscal_xmlRetornoCancelamento, \r\n            T.");
            builder.Append("idnEmailCancelamentoTransp AS notafiscal_idnEmailCancelamentoTransp, \r\n         ");
            builder.Append("   T.dataCompetencia AS notafiscal_dataCompetencia, \r\n            T.codSituacao ");
            builder.Append("AS notafiscal_codSituacao, \r\n            T.idnEmiteCF AS notafiscal_idnEmiteCF, ");
            builder.Append("\r\n            T.numeroCF AS notafiscal_numeroCF, \r\n            T.formaPagamentoC");
            builder.Append("F AS notafiscal_formaPagamentoCF, \r\n            T.cteCFOP AS notafiscal_cteCFOP,");
            builder.Append(" \r\n            T.ctetiposervico AS notafiscal_ctetiposervico, \r\n            T.ct");
            builder.Append("eRecebedorRetira AS notafiscal_cteRecebedorRetira, \r\n            T.cteDetalhesRe");
            builder.Append("tira AS notafiscal_cteDetalhesRetira, \r\n            T.cteIdCidadeInicio AS notaf");
            builder.Append("iscal_cteIdCidadeInicio, \r\n            T.cteIdCidadeFim AS notafiscal_cteIdCidad");
            builder.Append("eFim, \r\n            T.cteIdnTomadorServico AS notafiscal_cteIdnTomadorServico, \r");
            // The previous fragment ends with a carriage return and this one starts with the line
            // feed, so even the CRLF pair is split across two calls. The query parser only ever
            // sees the joined string, and whitespace between list items carries no meaning, so
            // layout-only edits are harmless as long as no token is cut.
            builder.Append("\n            T.idParceiroTomadorServico AS notafiscal_idParceiroTomadorServico, ");
            builder.Append("\r\n            T.cteProdutoPredominante AS notafiscal_cteProdutoPredominante, \r\n ");
            builder.Append("           T.cteOutrasCaractCarga AS notafiscal_cteOutrasCaractCarga, \r\n        ");
            builder.Append("    T.cteTipoModal AS notafiscal_cteTipoModal, \r\n            T.idnEmiteCte AS no");
            builder.Append("tafiscal_idnEmiteCte, \r\n            T.nfeCstatDpec AS notafiscal_nfeCstatDpec, \r");
            builder.Append("\n            T.nfeMotivoDpec AS notafiscal_nfeMotivoDpec, \r\n            T.nfeDhR");
            builder.Append("ecbtoDpec AS notafiscal_nfeDhRecbtoDpec, \r\n            T.nfeNumRegistroDpec AS n");
            builder.Append("otafiscal_nfeNumRegistroDpec, \r\n            T.chaveCteReferenciada AS notafiscal");
            builder.Append("_chaveCteReferenciada, \r\n            T.idCondicao AS notafiscal_idCondicao, \r\n  ");
            builder.Append("          T.idForma AS notafiscal_idForma, \r\n            T.numeroMovimento AS no");
            builder.Append("tafiscal_numeroMovimento, \r\n            T.idnMovimento AS notafiscal_idnMoviment");
            builder.Append("o, \r\n            T.idnDocumentoEmitido AS notafiscal_idnDocumentoEmitido, \r\n    ");
            builder.Append("        T.idVendedor AS notafiscal_idVendedor, \r\n            T.valorEntrada AS n");
            builder.Append("otafiscal_valorEntrada, \r\n            T.idOperador AS notafiscal_idOperador, \r\n ");
            builder.Append("           T.nomeComputadorEmissao AS notafiscal_nomeComputadorEmissao, \r\n      ");
            builder.Append("      T.idnNotaEntrada AS notafiscal_idnNotaEntrada, \r\n            T.idnGeraFatu");
            builder.Append("ra AS notafiscal_idnGeraFatura, \r\n            T.idnCondicional AS notafiscal_idn");
            builder.Append("Condicional, \r\n            T.nomeRede AS notafiscal_nomeRede, \r\n            T.ti");
            builder.Append("poTransacao AS notafiscal_tipoTransacao, \r\n            T.numeroNSU AS notafiscal");
            builder.Append("_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS notafiscal_codigoAutor");
            builder.Append("izacaoTransacao, \r\n            T.numeroLoteTransacao AS notafiscal_numeroLoteTra");
            builder.Append("nsacao, \r\n            T.dataTransacao AS notafiscal_dataTransacao, \r\n           ");
            builder.Append(" T.horaTransacao AS notafiscal_horaTransacao, \r\n            T.codigoFinalizacao ");
            builder.Append("AS notafiscal_codigoFinalizacao, \r\n            T.nfeCstatEvento AS notafiscal_nf");
            builder.Append("eCstatEvento, \r\n            T.dataHoraEntradaContingencia AS notafiscal_dataHora");
            builder.Append("EntradaContingencia, \r\n            T.cteCSTCofins AS notafiscal_cteCSTCofins, \r\n");
            builder.Append("            T.cteCSTPis AS notafiscal_cteCSTPis, \r\n            T.cteAliqPis AS n");
            builder.Append("otafiscal_cteAliqPis, \r\n            T.cteAliqCofins AS notafiscal_cteAliqCofins,");
            builder.Append(" \r\n            T.cteCofinsValor AS notafiscal_cteCofinsValor, \r\n            T.ct");
            builder.Append("ePisValor AS notafiscal_ctePisValor, \r\n            T.ctePisValorBaseCalculo AS n");
            builder.Append("otafiscal_ctePisValorBaseCalculo, \r\n            T.cteCofinsValorBaseCalculo AS n");
            builder.Append("otafiscal_cteCofinsValorBaseCalculo, \r\n            T.cteDataEmissaoDeclaracao AS");
            builder.Append(" notafiscal_cteDataEmissaoDeclaracao, \r\n            T.mdfeTpEmit AS notafiscal_m");
            builder.Append("dfeTpEmit, \r\n            T.mdfeUFInicio AS notafiscal_mdfeUFInicio, \r\n          ");
            builder.Append("  T.mdfeUFFim AS notafiscal_mdfeUFFim, \r\n            T.idnEmiteMDFe AS notafisca");
            builder.Append("l_idnEmiteMDFe, \r\n            T.mdfeProtEncerramento AS notafiscal_mdfeProtEncer");
            builder.Append("ramento, \r\n            T.mdfedataEncerramento AS notafiscal_mdfedataEncerramento");
            // Here the comma separating two projection items opens the fragment instead of closing
            // the previous one. When deleting the pair above or below, check both neighbouring
            // fragments so exactly one comma remains between surviving items and none follows the
            // final one.
            builder.Append(", \r\n            T.mdfeCodUfEncerram AS notafiscal_mdfeCodUfEncerram, \r\n         ");
            builder.Append("   T.mdfeCodMunicEncerram AS notafiscal_mdfeCodMunicEncerram, \r\n            T.id");
            builder.Append("nEncerrado AS notafiscal_idnEncerrado, \r\n            T.chaveCTeSubstituido AS no");
            builder.Append("tafiscal_chaveCTeSubstituido, \r\n            T.cteSubsNFeChave AS notafiscal_cteS");
            builder.Append("ubsNFeChave, \r\n            T.cteSubsCTeChave AS notafiscal_cteSubsCTeChave, \r\n  ");
            builder.Append("          T.cteSubsNfCpfCnpjEmitente AS notafiscal_cteSubsNfCpfCnpjEmitente, \r\n ");
            builder.Append("           T.cteSubsNfModelo AS notafiscal_cteSubsNfModelo, \r\n            T.cteS");
            builder.Append("ubsNfSerie AS notafiscal_cteSubsNfSerie, \r\n            T.cteSubsNfSubserie AS no");
            builder.Append("tafiscal_cteSubsNfSubserie, \r\n            T.cteSubsNfNumero AS notafiscal_cteSub");
            builder.Append("sNfNumero, \r\n            T.cteSubsNfValor AS notafiscal_cteSubsNfValor, \r\n      ");
            builder.Append("      T.cteSubsNfDataEmissao AS notafiscal_cteSubsNfDataEmissao, \r\n            T");
            builder.Append(".cteChaveAnulacao AS notafiscal_cteChaveAnulacao, \r\n            T.idnEmiteNFSe A");
            builder.Append("S notafiscal_idnEmiteNFSe, \r\n            T.NFSeLink AS notafiscal_NFSeLink, \r\n  ");
            builder.Append("          T.idnEmiteNFCe AS notafiscal_idnEmiteNFCe, \r\n            T.nfceIdentif");
            builder.Append("icadorDestino AS notafiscal_nfceIdentificadorDestino, \r\n            T.nfceIndCon");
            builder.Append("sumidorFinal AS notafiscal_nfceIndConsumidorFinal, \r\n            T.nfceIndPresen");
            builder.Append("caComprador AS notafiscal_nfceIndPresencaComprador, \r\n            T.nfceCpfCnpjD");
            builder.Append("estinatario AS notafiscal_nfceCpfCnpjDestinatario, \r\n            T.nfceIdentific");
            builder.Append("acaoEstrangeiro AS notafiscal_nfceIdentificacaoEstrangeiro, \r\n            T.dige");
            builder.Append("stValue AS notafiscal_digestValue, \r\n            T.NFSePadrao AS notafiscal_NFSe");
            builder.Append("Padrao, \r\n            T.NFSeNaturezaOperacao AS notafiscal_NFSeNaturezaOperacao,");
            builder.Append(" \r\n            T.NFSeNumeroLote AS notafiscal_NFSeNumeroLote, \r\n            T.NF");
            builder.Append("SeCodigoVerificacao AS notafiscal_NFSeCodigoVerificacao, \r\n            T.NFSeCod");
            builder.Append("igoCancelamento AS notafiscal_NFSeCodigoCancelamento, \r\n            T.NFSeUfOrga");
            builder.Append("oGerador AS notafiscal_NFSeUfOrgaoGerador, \r\n            T.dataEmissaoNotaFiscal");
            builder.Append(" AS notafiscal_dataEmissaoNotaFiscal, \r\n            T.expLocalDespacho AS notafi");
            builder.Append("scal_expLocalDespacho, \r\n            T.NFSeIssRetido AS notafiscal_NFSeIssRetido");
            builder.Append(", \r\n            T.idnVendaFinalizada AS notafiscal_idnVendaFinalizada, \r\n       ");
            builder.Append("     T.dataHoraVendaFinalizada AS notafiscal_dataHoraVendaFinalizada, \r\n        ");
            builder.Append("    T.cteChaveContingencia AS notafiscal_cteChaveContingencia, \r\n            T.i");
            builder.Append("dnLocacao AS notafiscal_idnLocacao, \r\n            T.NFSeOutrasObservacoes AS not");
            builder.Append("afiscal_NFSeOutrasObservacoes, \r\n            T.idRepresentante AS notafiscal_idR");
            builder.Append("epresentante, \r\n            T.numeroNFSe AS notafiscal_numeroNFSe, \r\n           ");
            builder.Append(" T.idnEmailEnviado AS notafiscal_idnEmailEnviado, \r\n            T.NFCeLink AS no");
            builder.Append("tafiscal_NFCeLink, \r\n            T.idnImpressaoNoServidor AS notafiscal_idnImpre");
            builder.Append("ssaoNoServidor, \r\n            T.idnRelatorioImprimir AS notafiscal_idnRelatorioI");
            builder.Append("mprimir, \r\n            T.nfceEmailDestinatario AS notafiscal_nfceEmailDestinatar");
            builder.Append("io, \r\n            T.dataAtualizacaoStatusNota AS notafiscal_dataAtualizacaoStatu");
            builder.Append("sNota, \r\n            T.idnInutilizado AS notafiscal_idnInutilizado, \r\n          ");
            builder.Append("  T.idInutilizacao AS notafiscal_idInutilizacao, \r\n            T.dataUltimaAlter");
            builder.Append("acao AS notafiscal_dataUltimaAlteracao, \r\n            T.idnGeradoApartirArquivo ");
            builder.Append("AS notafiscal_idnGeradoApartirArquivo, \r\n            T.chaveAcessoArquivo AS not");
            builder.Append("afiscal_chaveAcessoArquivo, \r\n            T.numeroArquivo AS notafiscal_numeroAr");
            builder.Append("quivo, \r\n            T.serieArquivo AS notafiscal_serieArquivo, \r\n            T.");
            builder.Append("idnEmiteCTeOS AS notafiscal_idnEmiteCTeOS, \r\n            T.cteOSDescricaoServico");
            builder.Append(" AS notafiscal_cteOSDescricaoServico, \r\n            T.cteOSQuantidade AS notafis");
            // Each alias in this list is the column name plus the notafiscal_ prefix. That keeps
            // inner and outer names easy to pair up by eye, and it means a search for one store
            // column finds both its projection and its constructor argument.
            builder.Append("cal_cteOSQuantidade, \r\n            T.cteAliqIR AS notafiscal_cteAliqIR, \r\n      ");
            builder.Append("      T.cteIRValor AS notafiscal_cteIRValor, \r\n            T.cteIRValorBaseCalcu");
            builder.Append("lo AS notafiscal_cteIRValorBaseCalculo, \r\n            T.cteAliqINSS AS notafisca");
            builder.Append("l_cteAliqINSS, \r\n            T.cteINSSValor AS notafiscal_cteINSSValor, \r\n      ");
            builder.Append("      T.cteINSSValorBaseCalculo AS notafiscal_cteINSSValorBaseCalculo, \r\n       ");
            builder.Append("     T.cteAliqCSLL AS notafiscal_cteAliqCSLL, \r\n            T.cteCSLLValor AS no");
            builder.Append("tafiscal_cteCSLLValor, \r\n            T.cteCSLLValorBaseCalculo AS notafiscal_cte");
            builder.Append("CSLLValorBaseCalculo, \r\n            T.idCobrancaGerenciador AS notafiscal_idCobr");
            builder.Append("ancaGerenciador, \r\n            T.mdfeDataHoraPrevisaoInicioViagem AS notafiscal_");
            builder.Append("mdfeDataHoraPrevisaoInicioViagem, \r\n            T.cteInfAdicionaisGlobalizado AS");
            builder.Append(" notafiscal_cteInfAdicionaisGlobalizado, \r\n            T.mdfeTpTransp AS notafis");
            builder.Append("cal_mdfeTpTransp, \r\n            T.idnNFSeEntrada AS notafiscal_idnNFSeEntrada, \r");
            builder.Append("\n            T.idnDevolucaoPendente AS notafiscal_idnDevolucaoPendente, \r\n      ");
            builder.Append("      T.idnCartaFrete AS notafiscal_idnCartaFrete, \r\n            T.idnCancelarIn");
            builder.Append("utilizar AS notafiscal_idnCancelarInutilizar, \r\n            T.idnNotaDuplicadaDe");
            builder.Append("Outra AS notafiscal_idnNotaDuplicadaDeOutra, \r\n            T.hash AS notafiscal_");
            builder.Append("hash, \r\n            T.idnNotaPendenteJaReemitidaAutomaticamente AS notafiscal_id");
            builder.Append("nNotaPendenteJaReemitidaAutomaticamente, \r\n            T.idnNovaVersaoCTe AS not");
            builder.Append("afiscal_idnNovaVersaoCTe, \r\n            T.nomeDestinatarioDependente AS notafisc");
            builder.Append("al_nomeDestinatarioDependente, \r\n            T.versaoNFeNFCe AS notafiscal_versa");
            builder.Append("oNFeNFCe, \r\n            T.terminalServerSessionName AS notafiscal_terminalServer");
            builder.Append("SessionName, \r\n            T.percentualComissao AS notafiscal_percentualComissao");
            builder.Append(", \r\n            T.idnNotaCopiadaClonada AS notafiscal_idnNotaCopiadaClonada, \r\n ");
            builder.Append("           T.numeroFatura AS notafiscal_numeroFatura, \r\n            T.idnEmailAv");
            builder.Append("ulso AS notafiscal_idnEmailAvulso, \r\n            T.enderecoEmailAvulso AS notafi");
            builder.Append("scal_enderecoEmailAvulso, \r\n            T.percentualComissaoRepresentante AS not");
            builder.Append("afiscal_percentualComissaoRepresentante, \r\n            T.percentualDescontoComis");
            builder.Append("sao AS notafiscal_percentualDescontoComissao, \r\n            T.idnEmailErroEnvio ");
            builder.Append("AS notafiscal_idnEmailErroEnvio, \r\n            T.idnBoletoGerado AS notafiscal_i");
            builder.Append("dnBoletoGerado, \r\n            T.cteIndGlobalizado AS notafiscal_cteIndGlobalizad");
            builder.Append("o, \r\n            T.idnObtidoStatusAutomaticamente AS notafiscal_idnObtidoStatusA");
            builder.Append("utomaticamente, \r\n            T.idnNFSeSubstituta AS notafiscal_idnNFSeSubstitut");
            builder.Append("a, \r\n            T.nfeCodigoMensagem AS notafiscal_nfeCodigoMensagem, \r\n        ");
            builder.Append("    T.nfeMensagem AS notafiscal_nfeMensagem, \r\n            T.idnRascunho AS nota");
            builder.Append("fiscal_idnRascunho, \r\n            T.cteINSSPerReducaoBC AS notafiscal_cteINSSPer");
            builder.Append("ReducaoBC, \r\n            T.valorBaseComissao AS notafiscal_valorBaseComissao, \r\n");
            builder.Append("            T.dataPagamentoComissao AS notafiscal_dataPagamentoComissao, \r\n     ");
            builder.Append("       T.idnArquivoXMLImportado AS notafiscal_idnArquivoXMLImportado, \r\n        ");
            builder.Append("    T.indIntermediadorMarketplace AS notafiscal_indIntermediadorMarketplace, \r\n ");
            builder.Append("           T.cnpjIntermediador AS notafiscal_cnpjIntermediador, \r\n            T.");
            builder.Append("identificadorIntermediador AS notafiscal_identificadorIntermediador, \r\n         ");
            builder.Append("   T.ediNumeroOS AS notafiscal_ediNumeroOS, \r\n            T.ediNumeroContainer A");
            builder.Append("S notafiscal_ediNumeroContainer, \r\n            T.ediTipoContainer AS notafiscal_");
            builder.Append("ediTipoContainer, \r\n            T.ediNumeroNFe AS notafiscal_ediNumeroNFe, \r\n   ");
            builder.Append("         T.cteValorCusto AS notafiscal_cteValorCusto, \r\n            T.mdfeKmTota");
            builder.Append("l AS notafiscal_mdfeKmTotal, \r\n            T.idnMinutaEletronica AS notafiscal_i");
            builder.Append("dnMinutaEletronica, \r\n            T.idnIgnorarEstoque AS notafiscal_idnIgnorarEs");
            builder.Append("toque, \r\n            T.versaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, \r\n          ");
            builder.Append("  T.NFSeCodigoCancelamentoString AS notafiscal_NFSeCodigoCancelamentoString, \r\n ");
            builder.Append("           T.chaveRpsNFSe AS notafiscal_chaveRpsNFSe, \r\n            T.idPedidoGa");
            builder.Append("lderma AS notafiscal_idPedidoFenvenor, \r\n            T.codPromoFenvenor AS notaf");
            builder.Append("iscal_codPromoFenvenor, \r\n            True AS _from0\r\n        FROM ZalroLixE");
            // The inner query reads from the notafiscal entity set named across this line and the
            // previous one, bound to the alias T. The trailing ") AS T1" closes the subquery and
            // names it, so T1 in the constructor refers to the renamed columns rather than to the
            // set itself. There is no WHERE clause, so every entity in the set passes through the
            // view.
            builder.Append("ntities.notafiscal AS T\r\n    ) AS T1");
            // ToString joins all the fragments in append order into one string. The key names the
            // extent in container.set form, which is how an EntityViewContainer ties a view to its
            // extent. It must therefore spell the store container and the notafiscal set exactly
            // as the store mapping declares them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.notafiscal", builder.ToString());
        }
    }
}
