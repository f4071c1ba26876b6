/*
 * Supplies an Entity SQL mapping view for the notafiscal entity set: a query that reads the store
 * table notafiscal and turns each row into a conceptual notafiscal entity. The class derives from
 * System.Data.Mapping.EntityViewContainer, the Entity Framework base type that holds precomputed
 * views. Its one method builds the query text in a StringBuilder and returns it keyed by the
 * container-qualified entity set name. The query has two levels: an inner SELECT that renames
 * store columns with a notafiscal_ prefix, and an outer SELECT VALUE that passes those names, in a
 * fixed order, to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591
    
        public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
        {
            /// <summary>
            /// Takes no input and keeps no state, so each call rebuilds the same text from the
            /// literal pieces below and returns a new pair. The pair holds the entity set this view
            /// serves and the complete query. The method is private, so only code inside this class
            /// can reach it, and nothing in it depends on call order or on how often it is called.
            /// C# treats the query as plain string data and nothing here checks it, so every edit
            /// must stay consistent with the entity type and with the notafiscal table by hand.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView801()
            {
                // The number is only the builder's starting capacity. StringBuilder grows on its
                // own if the appended text is longer, and unused capacity simply stays unused.
                // Adding or removing columns therefore never requires changing this value for the
                // result to be correct.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(22795);
                // SELECT VALUE returns the constructed entities themselves rather than rows that
                // wrap them. The square brackets quote the model-qualified type name. The text
                // after -- is an Entity SQL comment that runs to the end of its line, so the \r\n
                // right after it is required. If the next piece were joined onto the same line,
                // the whole constructor and FROM clause would become comment text and the query
                // would select nothing.
                builder.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [ZalroLixModel.notafi");
                // The appends are joined with no separator, so an identifier may be split across
                // two pieces; here notafi and scal together form notafiscal. When editing, treat
                // the joined text as the unit and find the right spot in it, not at a piece
                // boundary. A stray space or a dropped character at a boundary silently changes or
                // breaks a name.
                builder.Append("scal](T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.notafiscal");
                // The constructor arguments are positional: Entity SQL assigns them to the entity
                // type's properties in declared order, not by name, and their count must equal the
                // number of properties. For example, notafiscal_id, notafiscal_modelo,
                // notafiscal_serie and notafiscal_numero feed the first four declared properties.
                // Swapping notafiscal_serie and notafiscal_numero would put each value into the
                // other property if their types are compatible, or get the view rejected if they
                // are not.
                builder.Append("_numero, T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.notafisca");
                builder.Append("l_tipodocumento, T1.notafiscal_tipoImpressaoDanfe, T1.notafiscal_dataSaidaEnt, T");
                builder.Append("1.notafiscal_horaSaiEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_idCidade");
                builder.Append(", T1.notafiscal_fatNum, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatValorDe");
                builder.Append("sconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionaisfisco, T1.nota");
                builder.Append("fiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, T1.notafiscal_expLocal");
                builder.Append("Embarque, T1.notafiscal_indPag, T1.notafiscal_nfeChave, T1.notafiscal_nfeTpAmb, ");
                builder.Append("T1.notafiscal_nfeVerAplic, T1.notafiscal_nfeCstat, T1.notafiscal_nfeMotivo, T1.n");
                builder.Append("otafiscal_nfeNrec, T1.notafiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.notafisc");
                builder.Append("al_nfeProt, T1.notafiscal_nfeProtCancelamento, T1.notafiscal_nfeDhRecbtoCancelam");
                builder.Append("ento, T1.notafiscal_nfeAcao, T1.notafiscal_idnCancelada, T1.notafiscal_idnEmail,");
                // A comma between arguments can sit on either side of a piece boundary; here the
                // previous piece ends with the comma and this one begins with the space. To remove
                // a column, delete its T1 reference together with exactly one adjoining comma,
                // wherever the pieces happen to split it.
                builder.Append(" T1.notafiscal_nfeMotivoCancelamento, T1.notafiscal_idnImpresso, T1.notafiscal_i");
                builder.Append("dOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEmiteNF, T1.notafiscal_idnFatu");
                builder.Append("ra, T1.notafiscal_nfeRef, T1.notafiscal_codigoNumericoChave, T1.notafiscal_dvCha");
                builder.Append("ve, T1.notafiscal_idnEmailCancelamento, T1.notafiscal_idnEmailTransportadora, T1");
                builder.Append(".notafiscal_statusEmail, T1.notafiscal_xmlPedidoCancelamento, T1.notafiscal_xmlR");
                builder.Append("etornoCancelamento, T1.notafiscal_idnEmailCancelamentoTransp, T1.notafiscal_data");
                builder.Append("Competencia, T1.notafiscal_codSituacao, T1.notafiscal_idnEmiteCF, T1.notafiscal_");
                // The previous piece ends partway through the prefix, and this one completes
                // notafiscal_numeroCF. A search of the source for a full name can therefore miss
                // it. Searching for a distinctive fragment, such as numeroCF, finds names more
                // reliably.
                builder.Append("numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP, T1.notafiscal_c");
                builder.Append("tetiposervico, T1.notafiscal_cteRecebedorRetira, T1.notafiscal_cteDetalhesRetira");
                builder.Append(", T1.notafiscal_cteIdCidadeInicio, T1.notafiscal_cteIdCidadeFim, T1.notafiscal_c");
                builder.Append("teIdnTomadorServico, T1.notafiscal_idParceiroTomadorServico, T1.notafiscal_ctePr");
                builder.Append("odutoPredominante, T1.notafiscal_cteOutrasCaractCarga, T1.notafiscal_cteTipoModa");
                builder.Append("l, T1.notafiscal_idnEmiteCte, T1.notafiscal_nfeCstatDpec, T1.notafiscal_nfeMotiv");
                builder.Append("oDpec, T1.notafiscal_nfeDhRecbtoDpec, T1.notafiscal_nfeNumRegistroDpec, T1.notaf");
                builder.Append("iscal_chaveCteReferenciada, T1.notafiscal_idCondicao, T1.notafiscal_idForma, T1.");
                builder.Append("notafiscal_numeroMovimento, T1.notafiscal_idnMovimento, T1.notafiscal_idnDocumen");
                builder.Append("toEmitido, T1.notafiscal_idVendedor, T1.notafiscal_valorEntrada, T1.notafiscal_i");
                builder.Append("dOperador, T1.notafiscal_nomeComputadorEmissao, T1.notafiscal_idnNotaEntrada, T1");
                builder.Append(".notafiscal_idnGeraFatura, T1.notafiscal_idnCondicional, T1.notafiscal_nomeRede,");
                builder.Append(" T1.notafiscal_tipoTransacao, T1.notafiscal_numeroNSU, T1.notafiscal_codigoAutor");
                // Each T1.notafiscal_ name here must exist among the aliases of the inner SELECT
                // further down. A name with no matching alias cannot be resolved against T1, and
                // the query fails. An inner alias that this list never mentions is simply not
                // carried into the entity.
                builder.Append("izacaoTransacao, T1.notafiscal_numeroLoteTransacao, T1.notafiscal_dataTransacao,");
                builder.Append(" T1.notafiscal_horaTransacao, T1.notafiscal_codigoFinalizacao, T1.notafiscal_nfe");
                builder.Append("CstatEvento, T1.notafiscal_dataHoraEntradaContingencia, T1.notafiscal_cteCSTCofi");
                builder.Append("ns, T1.notafiscal_cteCSTPis, T1.notafiscal_cteAliqPis, T1.notafiscal_cteAliqCofi");
                builder.Append("ns, T1.notafiscal_cteCofinsValor, T1.notafiscal_ctePisValor, T1.notafiscal_ctePi");
                builder.Append("sValorBaseCalculo, T1.notafiscal_cteCofinsValorBaseCalculo, T1.notafiscal_cteDat");
                builder.Append("aEmissaoDeclaracao, T1.notafiscal_mdfeTpEmit, T1.notafiscal_mdfeUFInicio, T1.not");
                builder.Append("afiscal_mdfeUFFim, T1.notafiscal_idnEmiteMDFe, T1.notafiscal_mdfeProtEncerrament");
                builder.Append("o, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfEncerram, T1.notaf");
                builder.Append("iscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrado, T1.notafiscal_chaveCTeSu");
                builder.Append("bstituido, T1.notafiscal_cteSubsNFeChave, T1.notafiscal_cteSubsCTeChave, T1.nota");
                builder.Append("fiscal_cteSubsNfCpfCnpjEmitente, T1.notafiscal_cteSubsNfModelo, T1.notafiscal_ct");
                builder.Append("eSubsNfSerie, T1.notafiscal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNumero, T1");
                builder.Append(".notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, T1.notafiscal_ct");
                builder.Append("eChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.notafisca");
                builder.Append("l_idnEmiteNFCe, T1.notafiscal_nfceIdentificadorDestino, T1.notafiscal_nfceIndCon");
                // Only column names appear in this list, one per argument, so the number of T1.
                // occurrences in the joined outer text equals the argument count. Counting them is
                // the quickest check against the number of properties the entity type declares.
                builder.Append("sumidorFinal, T1.notafiscal_nfceIndPresencaComprador, T1.notafiscal_nfceCpfCnpjD");
                builder.Append("estinatario, T1.notafiscal_nfceIdentificacaoEstrangeiro, T1.notafiscal_digestVal");
                builder.Append("ue, T1.notafiscal_NFSePadrao, T1.notafiscal_NFSeNaturezaOperacao, T1.notafiscal_");
                builder.Append("NFSeNumeroLote, T1.notafiscal_NFSeCodigoVerificacao, T1.notafiscal_NFSeCodigoCan");
                builder.Append("celamento, T1.notafiscal_NFSeUfOrgaoGerador, T1.notafiscal_dataEmissaoNotaFiscal");
                builder.Append(", T1.notafiscal_expLocalDespacho, T1.notafiscal_NFSeIssRetido, T1.notafiscal_idn");
                builder.Append("VendaFinalizada, T1.notafiscal_dataHoraVendaFinalizada, T1.notafiscal_cteChaveCo");
                builder.Append("ntingencia, T1.notafiscal_idnLocacao, T1.notafiscal_NFSeOutrasObservacoes, T1.no");
                builder.Append("tafiscal_idRepresentante, T1.notafiscal_numeroNFSe, T1.notafiscal_idnEmailEnviad");
                builder.Append("o, T1.notafiscal_NFCeLink, T1.notafiscal_idnImpressaoNoServidor, T1.notafiscal_i");
                // Every argument is a bare column reference, with no casts, defaults or computed
                // expressions, so the query applies no conversion of its own. A null in a store
                // column reaches the constructor as null.
                builder.Append("dnRelatorioImprimir, T1.notafiscal_nfceEmailDestinatario, T1.notafiscal_dataAtua");
                builder.Append("lizacaoStatusNota, T1.notafiscal_idnInutilizado, T1.notafiscal_idInutilizacao, T");
                builder.Append("1.notafiscal_dataUltimaAlteracao, T1.notafiscal_idnGeradoApartirArquivo, T1.nota");
                builder.Append("fiscal_chaveAcessoArquivo, T1.notafiscal_numeroArquivo, T1.notafiscal_serieArqui");
                builder.Append("vo, T1.notafiscal_idnEmiteCTeOS, T1.notafiscal_cteOSDescricaoServico, T1.notafis");
                builder.Append("cal_cteOSQuantidade, T1.notafiscal_cteAliqIR, T1.notafiscal_cteIRValor, T1.notaf");
                builder.Append("iscal_cteIRValorBaseCalculo, T1.notafiscal_cteAliqINSS, T1.notafiscal_cteINSSVal");
                builder.Append("or, T1.notafiscal_cteINSSValorBaseCalculo, T1.notafiscal_cteAliqCSLL, T1.notafis");
                builder.Append("cal_cteCSLLValor, T1.notafiscal_cteCSLLValorBaseCalculo, T1.notafiscal_idCobranc");
                builder.Append("aGerenciador, T1.notafiscal_mdfeDataHoraPrevisaoInicioViagem, T1.notafiscal_cteI");
                builder.Append("nfAdicionaisGlobalizado, T1.notafiscal_mdfeTpTransp, T1.notafiscal_idnNFSeEntrad");
                builder.Append("a, T1.notafiscal_idnDevolucaoPendente, T1.notafiscal_idnCartaFrete, T1.notafisca");
                builder.Append("l_idnCancelarInutilizar, T1.notafiscal_idnNotaDuplicadaDeOutra, T1.notafiscal_ha");
                builder.Append("sh, T1.notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, T1.notafiscal_idnNo");
                builder.Append("vaVersaoCTe, T1.notafiscal_nomeDestinatarioDependente, T1.notafiscal_versaoNFeNF");
                builder.Append("Ce, T1.notafiscal_terminalServerSessionName, T1.notafiscal_percentualComissao, T");
                builder.Append("1.notafiscal_idnNotaCopiadaClonada, T1.notafiscal_numeroFatura, T1.notafiscal_id");
                builder.Append("nEmailAvulso, T1.notafiscal_enderecoEmailAvulso, T1.notafiscal_percentualComissa");
                builder.Append("oRepresentante, T1.notafiscal_percentualDescontoComissao, T1.notafiscal_idnEmail");
                builder.Append("ErroEnvio, T1.notafiscal_idnBoletoGerado, T1.notafiscal_cteIndGlobalizado, T1.no");
                builder.Append("tafiscal_idnObtidoStatusAutomaticamente, T1.notafiscal_idnNFSeSubstituta, T1.not");
                builder.Append("afiscal_nfeCodigoMensagem, T1.notafiscal_nfeMensagem, T1.notafiscal_idnRascunho,");
                builder.Append(" T1.notafiscal_cteINSSPerReducaoBC, T1.notafiscal_valorBaseComissao, T1.notafisc");
                builder.Append("al_dataPagamentoComissao, T1.notafiscal_idnArquivoXMLImportado, T1.notafiscal_in");
                builder.Append("dIntermediadorMarketplace, T1.notafiscal_cnpjIntermediador, T1.notafiscal_identi");
                builder.Append("ficadorIntermediador, T1.notafiscal_ediNumeroOS, T1.notafiscal_ediNumeroContaine");
                builder.Append("r, T1.notafiscal_ediTipoContainer, T1.notafiscal_ediNumeroNFe, T1.notafiscal_cte");
                builder.Append("ValorCusto, T1.notafiscal_mdfeKmTotal, T1.notafiscal_idnMinutaEletronica, T1.not");
                builder.Append("afiscal_idnIgnorarEstoque, T1.notafiscal_versaoCTeCTeOS, T1.notafiscal_NFSeCodig");
                builder.Append("oCancelamentoString, T1.notafiscal_chaveRpsNFSe, T1.notafiscal_idPedidoFenvenor,");
                builder.Append(" T1.notafiscal_codPromoFenvenor, T1.notafiscal_tpNFeCreditoDebito, T1.notafiscal");
                builder.Append("_tpEnteGovern, T1.notafiscal_percReducaoCompraGovern, T1.notafiscal_tpOperGovern");
                builder.Append(", T1.notafiscal_idnConsiderarIbsCbsTotalNota, T1.notafiscal_dataPrevisaoEntrega,");
                builder.Append(" T1.notafiscal_nfseIndicadorOperacao, T1.notafiscal_nfseNumeroDFSe, T1.notafisca");
                builder.Append("l_nfseAmbienteGerador, T1.notafiscal_idnFaturaLocacaoServicos, T1.notafiscal_idN");
                // The argument list closes right after notafiscal_idNFLoteGeracao, and the last
                // argument has no trailing comma; adding one would make the constructor call
                // invalid. A property added at the end of the entity type goes just before this
                // parenthesis, with a comma after the previous argument. FROM ( opens the subquery
                // whose result is named T1 at the very end, which is why every outer reference
                // carries the T1 prefix.
                builder.Append("FLoteGeracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS notafiscal_id, \r");
                // Inside the subquery, each entry follows the pattern T.column AS
                // notafiscal_column. The left side must match the column name of the notafiscal
                // table in the store model. The right side is the name the outer constructor uses.
                // Renaming a store column therefore changes only the part after T., while the
                // alias and the outer list can stay as they are.
                builder.Append("\n            T.modelo AS notafiscal_modelo, \r\n            T.serie AS notafiscal_");
                builder.Append("serie, \r\n            T.numero AS notafiscal_numero, \r\n            T.dataEmissao ");
                builder.Append("AS notafiscal_dataEmissao, \r\n            T.naturezaOperacao AS notafiscal_nature");
                builder.Append("zaOperacao, \r\n            T.tipodocumento AS notafiscal_tipodocumento, \r\n       ");
                // The outer SELECT looks these aliases up by name, so their order here does not
                // affect the result; only the outer argument list is order-sensitive. Keeping both
                // lists in the same order, as they are now, makes it much easier to compare them
                // side by side.
                builder.Append("     T.tipoImpressaoDanfe AS notafiscal_tipoImpressaoDanfe, \r\n            T.data");
                builder.Append("SaidaEnt AS notafiscal_dataSaidaEnt, \r\n            T.horaSaiEnt AS notafiscal_ho");
                builder.Append("raSaiEnt, \r\n            T.finalidadeEmissao AS notafiscal_finalidadeEmissao, \r\n ");
                builder.Append("           T.idCidade AS notafiscal_idCidade, \r\n            T.fatNum AS notafisc");
                builder.Append("al_fatNum, \r\n            T.fatValorOriginal AS notafiscal_fatValorOriginal, \r\n  ");
                builder.Append("          T.fatValorDesconto AS notafiscal_fatValorDesconto, \r\n            T.fat");
                builder.Append("ValorLiquido AS notafiscal_fatValorLiquido, \r\n            T.infadicionaisfisco A");
                builder.Append("S notafiscal_infadicionaisfisco, \r\n            T.infcomplcontribuinte AS notafis");
                builder.Append("cal_infcomplcontribuinte, \r\n            T.expUFEmbarque AS notafiscal_expUFEmbar");
                builder.Append("que, \r\n            T.expLocalEmbarque AS notafiscal_expLocalEmbarque, \r\n        ");
                builder.Append("    T.indPag AS notafiscal_indPag, \r\n            T.nfeChave AS notafiscal_nfeCha");
                builder.Append("ve, \r\n            T.nfeTpAmb AS notafiscal_nfeTpAmb, \r\n            T.nfeVerAplic");
                builder.Append(" AS notafiscal_nfeVerAplic, \r\n            T.nfeCstat AS notafiscal_nfeCstat, \r\n ");
                builder.Append("           T.nfeMotivo AS notafiscal_nfeMotivo, \r\n            T.nfeNrec AS notaf");
                builder.Append("iscal_nfeNrec, \r\n            T.nfeDhRecbto AS notafiscal_nfeDhRecbto, \r\n        ");
                builder.Append("    T.nfeTmed AS notafiscal_nfeTmed, \r\n            T.nfeProt AS notafiscal_nfePr");
                builder.Append("ot, \r\n            T.nfeProtCancelamento AS notafiscal_nfeProtCancelamento, \r\n   ");
                builder.Append("         T.nfeDhRecbtoCancelamento AS notafiscal_nfeDhRecbtoCancelamento, \r\n    ");
                builder.Append("        T.nfeAcao AS notafiscal_nfeAcao, \r\n            T.idnCancelada AS notafis");
                builder.Append("cal_idnCancelada, \r\n            T.idnEmail AS notafiscal_idnEmail, \r\n           ");
                // The \r\n sequences and indentation inside the pieces only lay the query out over
                // lines, and Entity SQL ignores whitespace between tokens. The layout can be
                // changed as long as no token is split and the comment near the top still ends
                // with a line break.
                builder.Append(" T.nfeMotivoCancelamento AS notafiscal_nfeMotivoCancelamento, \r\n            T.id");
                builder.Append("nImpresso AS notafiscal_idnImpresso, \r\n            T.idOperacao AS notafiscal_id");
                builder.Append("Operacao, \r\n            T.tpEmis AS notafiscal_tpEmis, \r\n            T.idnEmiteN");
                builder.Append("F AS notafiscal_idnEmiteNF, \r\n            T.idnFatura AS notafiscal_idnFatura, \r");
                builder.Append("\n            T.nfeRef AS notafiscal_nfeRef, \r\n            T.codigoNumericoChave ");
                builder.Append("AS notafiscal_codigoNumericoChave, \r\n            T.dvChave AS notafiscal_dvChave");
                builder.Append(", \r\n            T.idnEmailCancelamento AS notafiscal_idnEmailCancelamento, \r\n   ");
                builder.Append("         T.idnEmailTransportadora AS notafiscal_idnEmailTransportadora, \r\n      ");
                builder.Append("      T.statusEmail AS notafiscal_statusEmail, \r\n            T.xmlPedidoCancelam");
                builder.Append("ento AS notafiscal_xmlPedidoCancelamento, \r\n            T.xmlRetornoCancelamento");
                builder.Append(" AS notafiscal_xmlRetornoCancelamento, \r\n            T.idnEmailCancelamentoTrans");
                builder.Append("p AS notafiscal_idnEmailCancelamentoTransp, \r\n            T.dataCompetencia AS n");
                builder.Append("otafiscal_dataCompetencia, \r\n            T.codSituacao AS notafiscal_codSituacao");
                builder.Append(", \r\n            T.idnEmiteCF AS notafiscal_idnEmiteCF, \r\n            T.numeroCF ");
                builder.Append("AS notafiscal_numeroCF, \r\n            T.formaPagamentoCF AS notafiscal_formaPaga");
                builder.Append("mentoCF, \r\n            T.cteCFOP AS notafiscal_cteCFOP, \r\n            T.ctetipos");
                builder.Append("ervico AS notafiscal_ctetiposervico, \r\n            T.cteRecebedorRetira AS notaf");
                builder.Append("iscal_cteRecebedorRetira, \r\n            T.cteDetalhesRetira AS notafiscal_cteDet");
                builder.Append("alhesRetira, \r\n            T.cteIdCidadeInicio AS notafiscal_cteIdCidadeInicio, ");
                builder.Append("\r\n            T.cteIdCidadeFim AS notafiscal_cteIdCidadeFim, \r\n            T.cte");
                builder.Append("IdnTomadorServico AS notafiscal_cteIdnTomadorServico, \r\n            T.idParceiro");
                builder.Append("TomadorServico AS notafiscal_idParceiroTomadorServico, \r\n            T.cteProdut");
                builder.Append("oPredominante AS notafiscal_cteProdutoPredominante, \r\n            T.cteOutrasCar");
                builder.Append("actCarga AS notafiscal_cteOutrasCaractCarga, \r\n            T.cteTipoModal AS not");
                builder.Append("afiscal_cteTipoModal, \r\n            T.idnEmiteCte AS notafiscal_idnEmiteCte, \r\n ");
                builder.Append("           T.nfeCstatDpec AS notafiscal_nfeCstatDpec, \r\n            T.nfeMotivoD");
                builder.Append("pec AS notafiscal_nfeMotivoDpec, \r\n            T.nfeDhRecbtoDpec AS notafiscal_n");
                builder.Append("feDhRecbtoDpec, \r\n            T.nfeNumRegistroDpec AS notafiscal_nfeNumRegistroD");
                builder.Append("pec, \r\n            T.chaveCteReferenciada AS notafiscal_chaveCteReferenciada, \r\n");
                builder.Append("            T.idCondicao AS notafiscal_idCondicao, \r\n            T.idForma AS no");
                // Aliases within this SELECT must be distinct. Two columns given the same alias
                // make the projection ambiguous and the query invalid, so a new column needs a
                // notafiscal_ name that no other entry uses.
                builder.Append("tafiscal_idForma, \r\n            T.numeroMovimento AS notafiscal_numeroMovimento,");
                builder.Append(" \r\n            T.idnMovimento AS notafiscal_idnMovimento, \r\n            T.idnDoc");
                builder.Append("umentoEmitido AS notafiscal_idnDocumentoEmitido, \r\n            T.idVendedor AS n");
                builder.Append("otafiscal_idVendedor, \r\n            T.valorEntrada AS notafiscal_valorEntrada, \r");
                builder.Append("\n            T.idOperador AS notafiscal_idOperador, \r\n            T.nomeComputad");
                builder.Append("orEmissao AS notafiscal_nomeComputadorEmissao, \r\n            T.idnNotaEntrada AS");
                builder.Append(" notafiscal_idnNotaEntrada, \r\n            T.idnGeraFatura AS notafiscal_idnGeraF");
                builder.Append("atura, \r\n            T.idnCondicional AS notafiscal_idnCondicional, \r\n          ");
                builder.Append("  T.nomeRede AS notafiscal_nomeRede, \r\n            T.tipoTransacao AS notafiscal");
                builder.Append("_tipoTransacao, \r\n            T.numeroNSU AS notafiscal_numeroNSU, \r\n           ");
                builder.Append(" T.codigoAutorizacaoTransacao AS notafiscal_codigoAutorizacaoTransacao, \r\n      ");
                builder.Append("      T.numeroLoteTransacao AS notafiscal_numeroLoteTransacao, \r\n            T.d");
                builder.Append("ataTransacao AS notafiscal_dataTransacao, \r\n            T.horaTransacao AS notaf");
                builder.Append("iscal_horaTransacao, \r\n            T.codigoFinalizacao AS notafiscal_codigoFinal");
                builder.Append("izacao, \r\n            T.nfeCstatEvento AS notafiscal_nfeCstatEvento, \r\n         ");
                builder.Append("   T.dataHoraEntradaContingencia AS notafiscal_dataHoraEntradaContingencia, \r\n  ");
                builder.Append("          T.cteCSTCofins AS notafiscal_cteCSTCofins, \r\n            T.cteCSTPis A");
                builder.Append("S notafiscal_cteCSTPis, \r\n            T.cteAliqPis AS notafiscal_cteAliqPis, \r\n ");
                builder.Append("           T.cteAliqCofins AS notafiscal_cteAliqCofins, \r\n            T.cteCofin");
                builder.Append("sValor AS notafiscal_cteCofinsValor, \r\n            T.ctePisValor AS notafiscal_c");
                // Because of the notafiscal_ prefix, T1 exposes only the prefixed names. The outer
                // list cannot accidentally refer to a raw table column, and a typo that drops the
                // prefix fails to resolve instead of quietly matching something else.
                builder.Append("tePisValor, \r\n            T.ctePisValorBaseCalculo AS notafiscal_ctePisValorBase");
                builder.Append("Calculo, \r\n            T.cteCofinsValorBaseCalculo AS notafiscal_cteCofinsValorB");
                builder.Append("aseCalculo, \r\n            T.cteDataEmissaoDeclaracao AS notafiscal_cteDataEmissa");
                builder.Append("oDeclaracao, \r\n            T.mdfeTpEmit AS notafiscal_mdfeTpEmit, \r\n            ");
                builder.Append("T.mdfeUFInicio AS notafiscal_mdfeUFInicio, \r\n            T.mdfeUFFim AS notafisc");
                builder.Append("al_mdfeUFFim, \r\n            T.idnEmiteMDFe AS notafiscal_idnEmiteMDFe, \r\n       ");
                builder.Append("     T.mdfeProtEncerramento AS notafiscal_mdfeProtEncerramento, \r\n            T.");
                builder.Append("mdfedataEncerramento AS notafiscal_mdfedataEncerramento, \r\n            T.mdfeCod");
                builder.Append("UfEncerram AS notafiscal_mdfeCodUfEncerram, \r\n            T.mdfeCodMunicEncerram");
                builder.Append(" AS notafiscal_mdfeCodMunicEncerram, \r\n            T.idnEncerrado AS notafiscal_");
                builder.Append("idnEncerrado, \r\n            T.chaveCTeSubstituido AS notafiscal_chaveCTeSubstitu");
                builder.Append("ido, \r\n            T.cteSubsNFeChave AS notafiscal_cteSubsNFeChave, \r\n          ");
                builder.Append("  T.cteSubsCTeChave AS notafiscal_cteSubsCTeChave, \r\n            T.cteSubsNfCpfC");
                builder.Append("npjEmitente AS notafiscal_cteSubsNfCpfCnpjEmitente, \r\n            T.cteSubsNfMod");
                builder.Append("elo AS notafiscal_cteSubsNfModelo, \r\n            T.cteSubsNfSerie AS notafiscal_");
                builder.Append("cteSubsNfSerie, \r\n            T.cteSubsNfSubserie AS notafiscal_cteSubsNfSubseri");
                builder.Append("e, \r\n            T.cteSubsNfNumero AS notafiscal_cteSubsNfNumero, \r\n            ");
                builder.Append("T.cteSubsNfValor AS notafiscal_cteSubsNfValor, \r\n            T.cteSubsNfDataEmis");
                builder.Append("sao AS notafiscal_cteSubsNfDataEmissao, \r\n            T.cteChaveAnulacao AS nota");
                builder.Append("fiscal_cteChaveAnulacao, \r\n            T.idnEmiteNFSe AS notafiscal_idnEmiteNFSe");
                // Every column comes from the single source T, and the query has no join. A
                // property whose data lives in another table cannot be added by extending this
                // list alone.
                builder.Append(", \r\n            T.NFSeLink AS notafiscal_NFSeLink, \r\n            T.idnEmiteNFCe ");
                builder.Append("AS notafiscal_idnEmiteNFCe, \r\n            T.nfceIdentificadorDestino AS notafisc");
                builder.Append("al_nfceIdentificadorDestino, \r\n            T.nfceIndConsumidorFinal AS notafisca");
                builder.Append("l_nfceIndConsumidorFinal, \r\n            T.nfceIndPresencaComprador AS notafiscal");
                builder.Append("_nfceIndPresencaComprador, \r\n            T.nfceCpfCnpjDestinatario AS notafiscal");
                builder.Append("_nfceCpfCnpjDestinatario, \r\n            T.nfceIdentificacaoEstrangeiro AS notafi");
                builder.Append("scal_nfceIdentificacaoEstrangeiro, \r\n            T.digestValue AS notafiscal_dig");
                builder.Append("estValue, \r\n            T.NFSePadrao AS notafiscal_NFSePadrao, \r\n            T.N");
                builder.Append("FSeNaturezaOperacao AS notafiscal_NFSeNaturezaOperacao, \r\n            T.NFSeNume");
                builder.Append("roLote AS notafiscal_NFSeNumeroLote, \r\n            T.NFSeCodigoVerificacao AS no");
                builder.Append("tafiscal_NFSeCodigoVerificacao, \r\n            T.NFSeCodigoCancelamento AS notafi");
                builder.Append("scal_NFSeCodigoCancelamento, \r\n            T.NFSeUfOrgaoGerador AS notafiscal_NF");
                builder.Append("SeUfOrgaoGerador, \r\n            T.dataEmissaoNotaFiscal AS notafiscal_dataEmissa");
                builder.Append("oNotaFiscal, \r\n            T.expLocalDespacho AS notafiscal_expLocalDespacho, \r\n");
                builder.Append("            T.NFSeIssRetido AS notafiscal_NFSeIssRetido, \r\n            T.idnVend");
                builder.Append("aFinalizada AS notafiscal_idnVendaFinalizada, \r\n            T.dataHoraVendaFinal");
                builder.Append("izada AS notafiscal_dataHoraVendaFinalizada, \r\n            T.cteChaveContingenci");
                builder.Append("a AS notafiscal_cteChaveContingencia, \r\n            T.idnLocacao AS notafiscal_i");
                builder.Append("dnLocacao, \r\n            T.NFSeOutrasObservacoes AS notafiscal_NFSeOutrasObserva");
                builder.Append("coes, \r\n            T.idRepresentante AS notafiscal_idRepresentante, \r\n         ");
                builder.Append("   T.numeroNFSe AS notafiscal_numeroNFSe, \r\n            T.idnEmailEnviado AS not");
                builder.Append("afiscal_idnEmailEnviado, \r\n            T.NFCeLink AS notafiscal_NFCeLink, \r\n    ");
                builder.Append("        T.idnImpressaoNoServidor AS notafiscal_idnImpressaoNoServidor, \r\n       ");
                builder.Append("     T.idnRelatorioImprimir AS notafiscal_idnRelatorioImprimir, \r\n            T.");
                builder.Append("nfceEmailDestinatario AS notafiscal_nfceEmailDestinatario, \r\n            T.dataA");
                builder.Append("tualizacaoStatusNota AS notafiscal_dataAtualizacaoStatusNota, \r\n            T.id");
                builder.Append("nInutilizado AS notafiscal_idnInutilizado, \r\n            T.idInutilizacao AS not");
                builder.Append("afiscal_idInutilizacao, \r\n            T.dataUltimaAlteracao AS notafiscal_dataUl");
                builder.Append("timaAlteracao, \r\n            T.idnGeradoApartirArquivo AS notafiscal_idnGeradoAp");
                builder.Append("artirArquivo, \r\n            T.chaveAcessoArquivo AS notafiscal_chaveAcessoArquiv");
                builder.Append("o, \r\n            T.numeroArquivo AS notafiscal_numeroArquivo, \r\n            T.se");
                builder.Append("rieArquivo AS notafiscal_serieArquivo, \r\n            T.idnEmiteCTeOS AS notafisc");
                builder.Append("al_idnEmiteCTeOS, \r\n            T.cteOSDescricaoServico AS notafiscal_cteOSDescr");
                builder.Append("icaoServico, \r\n            T.cteOSQuantidade AS notafiscal_cteOSQuantidade, \r\n  ");
                builder.Append("          T.cteAliqIR AS notafiscal_cteAliqIR, \r\n            T.cteIRValor AS not");
                builder.Append("afiscal_cteIRValor, \r\n            T.cteIRValorBaseCalculo AS notafiscal_cteIRVal");
                builder.Append("orBaseCalculo, \r\n            T.cteAliqINSS AS notafiscal_cteAliqINSS, \r\n        ");
                builder.Append("    T.cteINSSValor AS notafiscal_cteINSSValor, \r\n            T.cteINSSValorBaseC");
                builder.Append("alculo AS notafiscal_cteINSSValorBaseCalculo, \r\n            T.cteAliqCSLL AS not");
                builder.Append("afiscal_cteAliqCSLL, \r\n            T.cteCSLLValor AS notafiscal_cteCSLLValor, \r\n");
                // Adding a column takes three edits. First, add a T.column AS notafiscal_column
                // entry to this subquery. Second, add a T1.notafiscal_column argument at the
                // matching position in the constructor above. Third, add the property to the
                // entity type itself. Doing only the first leaves the value unused, and doing only
                // the second references an alias that does not exist.
                builder.Append("            T.cteCSLLValorBaseCalculo AS notafiscal_cteCSLLValorBaseCalculo, \r\n ");
                builder.Append("           T.idCobrancaGerenciador AS notafiscal_idCobrancaGerenciador, \r\n      ");
                builder.Append("      T.mdfeDataHoraPrevisaoInicioViagem AS notafiscal_mdfeDataHoraPrevisaoInici");
                builder.Append("oViagem, \r\n            T.cteInfAdicionaisGlobalizado AS notafiscal_cteInfAdicion");
                builder.Append("aisGlobalizado, \r\n            T.mdfeTpTransp AS notafiscal_mdfeTpTransp, \r\n     ");
                builder.Append("       T.idnNFSeEntrada AS notafiscal_idnNFSeEntrada, \r\n            T.idnDevoluc");
                builder.Append("aoPendente AS notafiscal_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS ");
                builder.Append("notafiscal_idnCartaFrete, \r\n            T.idnCancelarInutilizar AS notafiscal_id");
                builder.Append("nCancelarInutilizar, \r\n            T.idnNotaDuplicadaDeOutra AS notafiscal_idnNo");
                builder.Append("taDuplicadaDeOutra, \r\n            T.hash AS notafiscal_hash, \r\n            T.idn");
                builder.Append("NotaPendenteJaReemitidaAutomaticamente AS notafiscal_idnNotaPendenteJaReemitidaA");
                builder.Append("utomaticamente, \r\n            T.idnNovaVersaoCTe AS notafiscal_idnNovaVersaoCTe,");
                builder.Append(" \r\n            T.nomeDestinatarioDependente AS notafiscal_nomeDestinatarioDepend");
                builder.Append("ente, \r\n            T.versaoNFeNFCe AS notafiscal_versaoNFeNFCe, \r\n            T");
                builder.Append(".terminalServerSessionName AS notafiscal_terminalServerSessionName, \r\n          ");
                builder.Append("  T.percentualComissao AS notafiscal_percentualComissao, \r\n            T.idnNota");
                builder.Append("CopiadaClonada AS notafiscal_idnNotaCopiadaClonada, \r\n            T.numeroFatura");
                builder.Append(" AS notafiscal_numeroFatura, \r\n            T.idnEmailAvulso AS notafiscal_idnEma");
                builder.Append("ilAvulso, \r\n            T.enderecoEmailAvulso AS notafiscal_enderecoEmailAvulso,");
                builder.Append(" \r\n            T.percentualComissaoRepresentante AS notafiscal_percentualComissa");
                builder.Append("oRepresentante, \r\n            T.percentualDescontoComissao AS notafiscal_percent");
                builder.Append("ualDescontoComissao, \r\n            T.idnEmailErroEnvio AS notafiscal_idnEmailErr");
                builder.Append("oEnvio, \r\n            T.idnBoletoGerado AS notafiscal_idnBoletoGerado, \r\n       ");
                builder.Append("     T.cteIndGlobalizado AS notafiscal_cteIndGlobalizado, \r\n            T.idnObt");
                builder.Append("idoStatusAutomaticamente AS notafiscal_idnObtidoStatusAutomaticamente, \r\n       ");
                builder.Append("     T.idnNFSeSubstituta AS notafiscal_idnNFSeSubstituta, \r\n            T.nfeCod");
                builder.Append("igoMensagem AS notafiscal_nfeCodigoMensagem, \r\n            T.nfeMensagem AS nota");
                builder.Append("fiscal_nfeMensagem, \r\n            T.idnRascunho AS notafiscal_idnRascunho, \r\n   ");
                builder.Append("         T.cteINSSPerReducaoBC AS notafiscal_cteINSSPerReducaoBC, \r\n            ");
                builder.Append("T.valorBaseComissao AS notafiscal_valorBaseComissao, \r\n            T.dataPagamen");
                builder.Append("toComissao AS notafiscal_dataPagamentoComissao, \r\n            T.idnArquivoXMLImp");
                builder.Append("ortado AS notafiscal_idnArquivoXMLImportado, \r\n            T.indIntermediadorMar");
                builder.Append("ketplace AS notafiscal_indIntermediadorMarketplace, \r\n            T.cnpjIntermed");
                builder.Append("iador AS notafiscal_cnpjIntermediador, \r\n            T.identificadorIntermediado");
                builder.Append("r AS notafiscal_identificadorIntermediador, \r\n            T.ediNumeroOS AS notaf");
                builder.Append("iscal_ediNumeroOS, \r\n            T.ediNumeroContainer AS notafiscal_ediNumeroCon");
                builder.Append("tainer, \r\n            T.ediTipoContainer AS notafiscal_ediTipoContainer, \r\n     ");
                builder.Append("       T.ediNumeroNFe AS notafiscal_ediNumeroNFe, \r\n            T.cteValorCusto ");
                builder.Append("AS notafiscal_cteValorCusto, \r\n            T.mdfeKmTotal AS notafiscal_mdfeKmTot");
                builder.Append("al, \r\n            T.idnMinutaEletronica AS notafiscal_idnMinutaEletronica, \r\n   ");
                builder.Append("         T.idnIgnorarEstoque AS notafiscal_idnIgnorarEstoque, \r\n            T.ve");
                builder.Append("rsaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, \r\n            T.NFSeCodigoCancelament");
                builder.Append("oString AS notafiscal_NFSeCodigoCancelamentoString, \r\n            T.chaveRpsNFSe");
                // The names keep their exact case, as with idPedidoFenvenor and codPromoFenvenor.
                // These aliases are matched to the outer list as written, so changing case on only
                // one side would break the link between them.
                builder.Append(" AS notafiscal_chaveRpsNFSe, \r\n            T.idPedidoFenvenor AS notafiscal_idPe");
                builder.Append("didoFenvenor, \r\n            T.codPromoFenvenor AS notafiscal_codPromoFenvenor, \r");
                builder.Append("\n            T.tpNFeCreditoDebito AS notafiscal_tpNFeCreditoDebito, \r\n          ");
                builder.Append("  T.tpEnteGovern AS notafiscal_tpEnteGovern, \r\n            T.percReducaoCompraGo");
                builder.Append("vern AS notafiscal_percReducaoCompraGovern, \r\n            T.tpOperGovern AS nota");
                builder.Append("fiscal_tpOperGovern, \r\n            T.idnConsiderarIbsCbsTotalNota AS notafiscal_");
                builder.Append("idnConsiderarIbsCbsTotalNota, \r\n            T.dataPrevisaoEntrega AS notafiscal_");
                builder.Append("dataPrevisaoEntrega, \r\n            T.nfseIndicadorOperacao AS notafiscal_nfseInd");
                builder.Append("icadorOperacao, \r\n            T.nfseNumeroDFSe AS notafiscal_nfseNumeroDFSe, \r\n ");
                builder.Append("           T.nfseAmbienteGerador AS notafiscal_nfseAmbienteGerador, \r\n          ");
                builder.Append("  T.idnFaturaLocacaoServicos AS notafiscal_idnFaturaLocacaoServicos, \r\n         ");
                // The final column and the constant True AS _from0 share this piece, so the
                // idNFLoteGeracao alias still ends with a comma. A new column belongs between the
                // two, with its own comma after it, or the select list ends up with a missing or
                // doubled separator.
                builder.Append("   T.idNFLoteGeracao AS notafiscal_idNFLoteGeracao, \r\n            True AS _from0");
                // The subquery reads the notafiscal table of the store container under the alias
                // T, and the closing parenthesis with AS T1 names its result for the outer SELECT.
                // There is no WHERE clause, so every row in the table becomes an entity, and an
                // empty table yields an empty set.
                builder.Append("\r\n        FROM ZalroLixModelStoreContainer.notafiscal AS T\r\n    ) AS T1");
                // ToString joins all the appended pieces into one string. The key is the entity
                // set name qualified by its entity container; it identifies which set this view
                // defines, so it must match the conceptual model exactly. The value is the
                // complete Entity SQL text built above.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.notafiscal", builder.ToString());
            }
        }
    
    #pragma warning restore 1591
}
