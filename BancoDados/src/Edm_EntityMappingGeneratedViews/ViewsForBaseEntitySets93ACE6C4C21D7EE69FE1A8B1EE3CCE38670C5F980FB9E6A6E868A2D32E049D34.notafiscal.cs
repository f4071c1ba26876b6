#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the whole view text again on every call and returns it. The pair's key names the
        /// entity set and its value holds the query, and nothing is cached between calls. The
        /// method takes no parameters and touches no field or shared state, so callers can invoke
        /// it any number of times, in any order, and always get the same string. Because it is
        /// private, its normal callers are other members of this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView793()
        {
            // 22580 is only the builder's starting capacity, not a limit. If the appended pieces
            // run longer, StringBuilder enlarges its buffer and keeps every character. If they run
            // shorter, the spare room is never used. An edit to the query therefore never needs
            // this number changed to stay correct. Changing it would only affect whether the
            // buffer has to be reallocated while the pieces are appended.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(22580);
            // The query text is cut into fixed-width pieces that ignore token boundaries, so a
            // single identifier can span two calls. For example, "[ZalroLixModel.notafi" here
            // and "scal](" on the next line join to "[ZalroLixModel.notafiscal](". An edit
            // must keep the joined text exact, including both halves on either side of a cut. The
            // "\r\n" and space runs only lay out the text and mean nothing to Entity SQL.
            builder.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [ZalroLixModel.notafi");
            // The "--" in the previous piece starts an Entity SQL line comment that ends at its
            // \r\n, so the comment hides nothing after that line break. A column placed on that
            // same line would be commented out. The constructor's arguments are positional: they
            // fill the entity type's properties by order, not by name. For example,
            // T1.notafiscal_id fills the first declared property and T1.notafiscal_modelo the
            // second. Inserting a column in the middle of this list without the same change in the
            // model shifts every later value one property along.
            builder.Append("scal](T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.notafiscal");
            // Here the cut falls inside a column name. The previous piece ends with
            // "T1.notafiscal" and this one starts with "_numero", which join to
            // T1.notafiscal_numero. Searching the source for a full column name can therefore miss
            // it, and searching for a shorter fragment, or searching the text returned by
            // ToString, finds every use.
            builder.Append("_numero, T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.notafisca");
            builder.Append("l_tipodocumento, T1.notafiscal_tipoImpressaoDanfe, T1.notafiscal_dataSaidaEnt, T");
            builder.Append("1.notafiscal_horaSaiEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_idCidade");
            builder.Append(", T1.notafiscal_fatNum, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatValorDe");
            builder.Append("sconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionaisfisco, T1.nota");
            builder.Append("fiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, T1.notafiscal_expLocal");
            // This piece ends with the comma and space that separate two arguments, so the next
            // piece begins directly with "T1.". Removing an argument means deleting its separator
            // too, wherever the cut left it, or the joined list ends up with a doubled or missing
            // comma.
            builder.Append("Embarque, T1.notafiscal_indPag, T1.notafiscal_nfeChave, T1.notafiscal_nfeTpAmb, ");
            builder.Append("T1.notafiscal_nfeVerAplic, T1.notafiscal_nfeCstat, T1.notafiscal_nfeMotivo, T1.n");
            builder.Append("otafiscal_nfeNrec, T1.notafiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.notafisc");
            builder.Append("al_nfeProt, T1.notafiscal_nfeProtCancelamento, T1.notafiscal_nfeDhRecbtoCancelam");
            builder.Append("ento, T1.notafiscal_nfeAcao, T1.notafiscal_idnCancelada, T1.notafiscal_idnEmail,");
            builder.Append(" T1.notafiscal_nfeMotivoCancelamento, T1.notafiscal_idnImpresso, T1.notafiscal_i");
            builder.Append("dOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEmiteNF, T1.notafiscal_idnFatu");
            builder.Append("ra, T1.notafiscal_nfeRef, T1.notafiscal_codigoNumericoChave, T1.notafiscal_dvCha");
            builder.Append("ve, T1.notafiscal_idnEmailCancelamento, T1.notafiscal_idnEmailTransportadora, T1");
            builder.Append(".notafiscal_statusEmail, T1.notafiscal_xmlPedidoCancelamento, T1.notafiscal_xmlR");
            builder.Append("etornoCancelamento, T1.notafiscal_idnEmailCancelamentoTransp, T1.notafiscal_data");
            builder.Append("Competencia, T1.notafiscal_codSituacao, T1.notafiscal_idnEmiteCF, T1.notafiscal_");
            // A cut can leave a single letter behind. This piece ends with "notafiscal_c" and the
            // next one supplies "tetiposervico". When checking that the constructor list and the
            // alias list name the same columns, comparing the joined string from
            // builder.ToString() is more reliable than reading the source lines.
            builder.Append("numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP, T1.notafiscal_c");
            builder.Append("tetiposervico, T1.notafiscal_cteRecebedorRetira, T1.notafiscal_cteDetalhesRetira");
            builder.Append(", T1.notafiscal_cteIdCidadeInicio, T1.notafiscal_cteIdCidadeFim, T1.notafiscal_c");
            builder.Append("teIdnTomadorServico, T1.notafiscal_idParceiroTomadorServico, T1.notafiscal_ctePr");
            builder.Append("odutoPredominante, T1.notafiscal_cteOutrasCaractCarga, T1.notafiscal_cteTipoModa");
            builder.Append("l, T1.notafiscal_idnEmiteCte, T1.notafiscal_nfeCstatDpec, T1.notafiscal_nfeMotiv");
            builder.Append("oDpec, T1.notafiscal_nfeDhRecbtoDpec, T1.notafiscal_nfeNumRegistroDpec, T1.notaf");
            // Even the range variable and its dot can sit apart from the column name. This piece
            // ends with "T1." and the next begins with "notafiscal_numeroMovimento", which still
            // read as one qualified reference once joined. Trimming the trailing text of this
            // piece would leave a bare name that Entity SQL cannot resolve.
            builder.Append("iscal_chaveCteReferenciada, T1.notafiscal_idCondicao, T1.notafiscal_idForma, T1.");
            builder.Append("notafiscal_numeroMovimento, T1.notafiscal_idnMovimento, T1.notafiscal_idnDocumen");
            builder.Append("toEmitido, T1.notafiscal_idVendedor, T1.notafiscal_valorEntrada, T1.notafiscal_i");
            builder.Append("dOperador, T1.notafiscal_nomeComputadorEmissao, T1.notafiscal_idnNotaEntrada, T1");
            builder.Append(".notafiscal_idnGeraFatura, T1.notafiscal_idnCondicional, T1.notafiscal_nomeRede,");
            builder.Append(" T1.notafiscal_tipoTransacao, T1.notafiscal_numeroNSU, T1.notafiscal_codigoAutor");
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
            // Argument names are long and similar, and a cut can fall at any character. Here
            // "notafiscal_ct" and "eSubsNfSerie" form one name. An edit that retypes either half
            // must keep the two halves spelling exactly the alias defined in the subquery, or the
            // reference names a column that does not exist.
            builder.Append("fiscal_cteSubsNfCpfCnpjEmitente, T1.notafiscal_cteSubsNfModelo, T1.notafiscal_ct");
            builder.Append("eSubsNfSerie, T1.notafiscal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNumero, T1");
            builder.Append(".notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, T1.notafiscal_ct");
            builder.Append("eChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.notafisca");
            builder.Append("l_idnEmiteNFCe, T1.notafiscal_nfceIdentificadorDestino, T1.notafiscal_nfceIndCon");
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
            // Every T1 name in this constructor list must match an alias in the subquery below. An
            // argument with no matching alias leaves a reference Entity SQL cannot resolve, so the
            // view fails when its text is parsed rather than producing an entity with an empty
            // property.
            builder.Append(" T1.notafiscal_codPromoFenvenor, T1.notafiscal_tpNFeCreditoDebito, T1.notafiscal");
            builder.Append("_tpEnteGovern, T1.notafiscal_percReducaoCompraGovern, T1.notafiscal_tpOperGovern");
            builder.Append(", T1.notafiscal_idnConsiderarIbsCbsTotalNota, T1.notafiscal_dataPrevisaoEntrega,");
            builder.Append(" T1.notafiscal_nfseIndicadorOperacao, T1.notafiscal_nfseNumeroDFSe, T1.notafisca");
            // This piece ends the constructor call. The last argument is followed by ")" instead
            // of a comma, then the FROM subquery opens. Appending a new argument at the end
            // therefore means inserting ", " before it, adding the new name before the ")", and
            // adding a matching alias line below.
            builder.Append("l_nfseAmbienteGerador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS notafis");
            // From here each alias line has the form T.column AS notafiscal_column, and the outer
            // list reads only the name after AS. For example, T.id is exposed as notafiscal_id,
            // which is exactly what T1.notafiscal_id above refers to. Renaming the store column id
            // would change only the left side of this pair and leave the constructor list
            // untouched.
            builder.Append("cal_id, \r\n            T.modelo AS notafiscal_modelo, \r\n            T.serie AS no");
            builder.Append("tafiscal_serie, \r\n            T.numero AS notafiscal_numero, \r\n            T.dat");
            builder.Append("aEmissao AS notafiscal_dataEmissao, \r\n            T.naturezaOperacao AS notafisc");
            builder.Append("al_naturezaOperacao, \r\n            T.tipodocumento AS notafiscal_tipodocumento, ");
            builder.Append("\r\n            T.tipoImpressaoDanfe AS notafiscal_tipoImpressaoDanfe, \r\n         ");
            builder.Append("   T.dataSaidaEnt AS notafiscal_dataSaidaEnt, \r\n            T.horaSaiEnt AS nota");
            builder.Append("fiscal_horaSaiEnt, \r\n            T.finalidadeEmissao AS notafiscal_finalidadeEmi");
            builder.Append("ssao, \r\n            T.idCidade AS notafiscal_idCidade, \r\n            T.fatNum AS");
            builder.Append(" notafiscal_fatNum, \r\n            T.fatValorOriginal AS notafiscal_fatValorOrigi");
            builder.Append("nal, \r\n            T.fatValorDesconto AS notafiscal_fatValorDesconto, \r\n        ");
            builder.Append("    T.fatValorLiquido AS notafiscal_fatValorLiquido, \r\n            T.infadiciona");
            // Cuts also fall on the store side of AS. This piece ends partway through the store
            // column name infadicionaisfisco, whose rest begins the next piece. Renaming that
            // column in the table means editing text that spans two Append calls, while the alias
            // after AS stays the same.
            builder.Append("isfisco AS notafiscal_infadicionaisfisco, \r\n            T.infcomplcontribuinte A");
            builder.Append("S notafiscal_infcomplcontribuinte, \r\n            T.expUFEmbarque AS notafiscal_e");
            // The line break after this alias is split between two pieces: this piece ends with
            // the escape \r and the next begins with \n. Each literal is complete on its own, so
            // both compile, and the joined text still carries an ordinary carriage return followed
            // by a line feed. Deleting only one of the two pieces would leave a lone control
            // character, which is harmless whitespace to Entity SQL.
            builder.Append("xpUFEmbarque, \r\n            T.expLocalEmbarque AS notafiscal_expLocalEmbarque, \r");
            builder.Append("\n            T.indPag AS notafiscal_indPag, \r\n            T.nfeChave AS notafisc");
            builder.Append("al_nfeChave, \r\n            T.nfeTpAmb AS notafiscal_nfeTpAmb, \r\n            T.nf");
            builder.Append("eVerAplic AS notafiscal_nfeVerAplic, \r\n            T.nfeCstat AS notafiscal_nfeC");
            builder.Append("stat, \r\n            T.nfeMotivo AS notafiscal_nfeMotivo, \r\n            T.nfeNrec");
            builder.Append(" AS notafiscal_nfeNrec, \r\n            T.nfeDhRecbto AS notafiscal_nfeDhRecbto, \r");
            builder.Append("\n            T.nfeTmed AS notafiscal_nfeTmed, \r\n            T.nfeProt AS notafis");
            // On this line the alias itself is cut. The store column nfeProtCancelamento is whole,
            // but its alias notafiscal_nfeProtCancelamento ends as "to" in the next piece. Both
            // the store name and the alias must stay spelled the same across the cut, and the
            // alias must keep matching the constructor argument above.
            builder.Append("cal_nfeProt, \r\n            T.nfeProtCancelamento AS notafiscal_nfeProtCancelamen");
            builder.Append("to, \r\n            T.nfeDhRecbtoCancelamento AS notafiscal_nfeDhRecbtoCancelament");
            builder.Append("o, \r\n            T.nfeAcao AS notafiscal_nfeAcao, \r\n            T.idnCancelada A");
            builder.Append("S notafiscal_idnCancelada, \r\n            T.idnEmail AS notafiscal_idnEmail, \r\n  ");
            builder.Append("          T.nfeMotivoCancelamento AS notafiscal_nfeMotivoCancelamento, \r\n       ");
            builder.Append("     T.idnImpresso AS notafiscal_idnImpresso, \r\n            T.idOperacao AS nota");
            builder.Append("fiscal_idOperacao, \r\n            T.tpEmis AS notafiscal_tpEmis, \r\n            T.");
            builder.Append("idnEmiteNF AS notafiscal_idnEmiteNF, \r\n            T.idnFatura AS notafiscal_idn");
            builder.Append("Fatura, \r\n            T.nfeRef AS notafiscal_nfeRef, \r\n            T.codigoNumer");
            builder.Append("icoChave AS notafiscal_codigoNumericoChave, \r\n            T.dvChave AS notafisca");
            builder.Append("l_dvChave, \r\n            T.idnEmailCancelamento AS notafiscal_idnEmailCancelamen");
            builder.Append("to, \r\n            T.idnEmailTransportadora AS notafiscal_idnEmailTransportadora,");
            builder.Append(" \r\n            T.statusEmail AS notafiscal_statusEmail, \r\n            T.xmlPedid");
            builder.Append("oCancelamento AS notafiscal_xmlPedidoCancelamento, \r\n            T.xmlRetornoCan");
            builder.Append("celamento AS notafiscal_xmlRetornoCancelamento, \r\n            T.idnEmailCancelam");
            builder.Append("entoTransp AS notafiscal_idnEmailCancelamentoTransp, \r\n            T.dataCompete");
            builder.Append("ncia AS notafiscal_dataCompetencia, \r\n            T.codSituacao AS notafiscal_co");
            builder.Append("dSituacao, \r\n            T.idnEmiteCF AS notafiscal_idnEmiteCF, \r\n            T.");
            builder.Append("numeroCF AS notafiscal_numeroCF, \r\n            T.formaPagamentoCF AS notafiscal_");
            // Here the range variable T ends this piece and the next begins with the dot, so the
            // two join to T.ctetiposervico. Removing that final character would leave a reference
            // with no source, and the view would no longer parse.
            builder.Append("formaPagamentoCF, \r\n            T.cteCFOP AS notafiscal_cteCFOP, \r\n            T");
            builder.Append(".ctetiposervico AS notafiscal_ctetiposervico, \r\n            T.cteRecebedorRetira");
            builder.Append(" AS notafiscal_cteRecebedorRetira, \r\n            T.cteDetalhesRetira AS notafisc");
            builder.Append("al_cteDetalhesRetira, \r\n            T.cteIdCidadeInicio AS notafiscal_cteIdCidad");
            builder.Append("eInicio, \r\n            T.cteIdCidadeFim AS notafiscal_cteIdCidadeFim, \r\n        ");
            builder.Append("    T.cteIdnTomadorServico AS notafiscal_cteIdnTomadorServico, \r\n            T.i");
            builder.Append("dParceiroTomadorServico AS notafiscal_idParceiroTomadorServico, \r\n            T.");
            builder.Append("cteProdutoPredominante AS notafiscal_cteProdutoPredominante, \r\n            T.cte");
            builder.Append("OutrasCaractCarga AS notafiscal_cteOutrasCaractCarga, \r\n            T.cteTipoMod");
            builder.Append("al AS notafiscal_cteTipoModal, \r\n            T.idnEmiteCte AS notafiscal_idnEmit");
            builder.Append("eCte, \r\n            T.nfeCstatDpec AS notafiscal_nfeCstatDpec, \r\n            T.n");
            builder.Append("feMotivoDpec AS notafiscal_nfeMotivoDpec, \r\n            T.nfeDhRecbtoDpec AS not");
            builder.Append("afiscal_nfeDhRecbtoDpec, \r\n            T.nfeNumRegistroDpec AS notafiscal_nfeNum");
            builder.Append("RegistroDpec, \r\n            T.chaveCteReferenciada AS notafiscal_chaveCteReferen");
            builder.Append("ciada, \r\n            T.idCondicao AS notafiscal_idCondicao, \r\n            T.idFo");
            builder.Append("rma AS notafiscal_idForma, \r\n            T.numeroMovimento AS notafiscal_numeroM");
            builder.Append("ovimento, \r\n            T.idnMovimento AS notafiscal_idnMovimento, \r\n           ");
            builder.Append(" T.idnDocumentoEmitido AS notafiscal_idnDocumentoEmitido, \r\n            T.idVend");
            builder.Append("edor AS notafiscal_idVendedor, \r\n            T.valorEntrada AS notafiscal_valorE");
            builder.Append("ntrada, \r\n            T.idOperador AS notafiscal_idOperador, \r\n            T.nom");
            builder.Append("eComputadorEmissao AS notafiscal_nomeComputadorEmissao, \r\n            T.idnNotaE");
            builder.Append("ntrada AS notafiscal_idnNotaEntrada, \r\n            T.idnGeraFatura AS notafiscal");
            builder.Append("_idnGeraFatura, \r\n            T.idnCondicional AS notafiscal_idnCondicional, \r\n ");
            builder.Append("           T.nomeRede AS notafiscal_nomeRede, \r\n            T.tipoTransacao AS n");
            builder.Append("otafiscal_tipoTransacao, \r\n            T.numeroNSU AS notafiscal_numeroNSU, \r\n  ");
            builder.Append("          T.codigoAutorizacaoTransacao AS notafiscal_codigoAutorizacaoTransacao,");
            builder.Append(" \r\n            T.numeroLoteTransacao AS notafiscal_numeroLoteTransacao, \r\n      ");
            builder.Append("      T.dataTransacao AS notafiscal_dataTransacao, \r\n            T.horaTransacao");
            builder.Append(" AS notafiscal_horaTransacao, \r\n            T.codigoFinalizacao AS notafiscal_co");
            builder.Append("digoFinalizacao, \r\n            T.nfeCstatEvento AS notafiscal_nfeCstatEvento, \r\n");
            builder.Append("            T.dataHoraEntradaContingencia AS notafiscal_dataHoraEntradaContingen");
            // The subquery applies no CAST, function or expression to any column. Each value
            // reaches the constructor exactly as the store column supplies it, so any type
            // difference between a store column and its entity property is not converted by this
            // query.
            builder.Append("cia, \r\n            T.cteCSTCofins AS notafiscal_cteCSTCofins, \r\n            T.ct");
            builder.Append("eCSTPis AS notafiscal_cteCSTPis, \r\n            T.cteAliqPis AS notafiscal_cteAli");
            builder.Append("qPis, \r\n            T.cteAliqCofins AS notafiscal_cteAliqCofins, \r\n            T");
            builder.Append(".cteCofinsValor AS notafiscal_cteCofinsValor, \r\n            T.ctePisValor AS not");
            builder.Append("afiscal_ctePisValor, \r\n            T.ctePisValorBaseCalculo AS notafiscal_ctePis");
            builder.Append("ValorBaseCalculo, \r\n            T.cteCofinsValorBaseCalculo AS notafiscal_cteCof");
            builder.Append("insValorBaseCalculo, \r\n            T.cteDataEmissaoDeclaracao AS notafiscal_cteD");
            builder.Append("ataEmissaoDeclaracao, \r\n            T.mdfeTpEmit AS notafiscal_mdfeTpEmit, \r\n   ");
            builder.Append("         T.mdfeUFInicio AS notafiscal_mdfeUFInicio, \r\n            T.mdfeUFFim AS");
            builder.Append(" notafiscal_mdfeUFFim, \r\n            T.idnEmiteMDFe AS notafiscal_idnEmiteMDFe, ");
            builder.Append("\r\n            T.mdfeProtEncerramento AS notafiscal_mdfeProtEncerramento, \r\n     ");
            builder.Append("       T.mdfedataEncerramento AS notafiscal_mdfedataEncerramento, \r\n            ");
            builder.Append("T.mdfeCodUfEncerram AS notafiscal_mdfeCodUfEncerram, \r\n            T.mdfeCodMuni");
            builder.Append("cEncerram AS notafiscal_mdfeCodMunicEncerram, \r\n            T.idnEncerrado AS no");
            builder.Append("tafiscal_idnEncerrado, \r\n            T.chaveCTeSubstituido AS notafiscal_chaveCT");
            builder.Append("eSubstituido, \r\n            T.cteSubsNFeChave AS notafiscal_cteSubsNFeChave, \r\n ");
            builder.Append("           T.cteSubsCTeChave AS notafiscal_cteSubsCTeChave, \r\n            T.cteS");
            builder.Append("ubsNfCpfCnpjEmitente AS notafiscal_cteSubsNfCpfCnpjEmitente, \r\n            T.cte");
            builder.Append("SubsNfModelo AS notafiscal_cteSubsNfModelo, \r\n            T.cteSubsNfSerie AS no");
            builder.Append("tafiscal_cteSubsNfSerie, \r\n            T.cteSubsNfSubserie AS notafiscal_cteSubs");
            builder.Append("NfSubserie, \r\n            T.cteSubsNfNumero AS notafiscal_cteSubsNfNumero, \r\n   ");
            builder.Append("         T.cteSubsNfValor AS notafiscal_cteSubsNfValor, \r\n            T.cteSubsN");
            builder.Append("fDataEmissao AS notafiscal_cteSubsNfDataEmissao, \r\n            T.cteChaveAnulaca");
            builder.Append("o AS notafiscal_cteChaveAnulacao, \r\n            T.idnEmiteNFSe AS notafiscal_idn");
            builder.Append("EmiteNFSe, \r\n            T.NFSeLink AS notafiscal_NFSeLink, \r\n            T.idnE");
            builder.Append("miteNFCe AS notafiscal_idnEmiteNFCe, \r\n            T.nfceIdentificadorDestino AS");
            builder.Append(" notafiscal_nfceIdentificadorDestino, \r\n            T.nfceIndConsumidorFinal AS ");
            builder.Append("notafiscal_nfceIndConsumidorFinal, \r\n            T.nfceIndPresencaComprador AS n");
            builder.Append("otafiscal_nfceIndPresencaComprador, \r\n            T.nfceCpfCnpjDestinatario AS n");
            builder.Append("otafiscal_nfceCpfCnpjDestinatario, \r\n            T.nfceIdentificacaoEstrangeiro ");
            builder.Append("AS notafiscal_nfceIdentificacaoEstrangeiro, \r\n            T.digestValue AS notaf");
            builder.Append("iscal_digestValue, \r\n            T.NFSePadrao AS notafiscal_NFSePadrao, \r\n      ");
            builder.Append("      T.NFSeNaturezaOperacao AS notafiscal_NFSeNaturezaOperacao, \r\n            T");
            builder.Append(".NFSeNumeroLote AS notafiscal_NFSeNumeroLote, \r\n            T.NFSeCodigoVerifica");
            builder.Append("cao AS notafiscal_NFSeCodigoVerificacao, \r\n            T.NFSeCodigoCancelamento ");
            builder.Append("AS notafiscal_NFSeCodigoCancelamento, \r\n            T.NFSeUfOrgaoGerador AS nota");
            builder.Append("fiscal_NFSeUfOrgaoGerador, \r\n            T.dataEmissaoNotaFiscal AS notafiscal_d");
            builder.Append("ataEmissaoNotaFiscal, \r\n            T.expLocalDespacho AS notafiscal_expLocalDes");
            builder.Append("pacho, \r\n            T.NFSeIssRetido AS notafiscal_NFSeIssRetido, \r\n            ");
            builder.Append("T.idnVendaFinalizada AS notafiscal_idnVendaFinalizada, \r\n            T.dataHoraV");
            // The order of the alias lines does not matter to the query, because the outer list
            // picks each alias by name. Only the order of the constructor arguments is
            // significant. A new column can therefore be added anywhere in this list, as long as
            // commas still separate the lines and the constructor position matches the model.
            builder.Append("endaFinalizada AS notafiscal_dataHoraVendaFinalizada, \r\n            T.cteChaveCo");
            builder.Append("ntingencia AS notafiscal_cteChaveContingencia, \r\n            T.idnLocacao AS not");
            builder.Append("afiscal_idnLocacao, \r\n            T.NFSeOutrasObservacoes AS notafiscal_NFSeOutr");
            builder.Append("asObservacoes, \r\n            T.idRepresentante AS notafiscal_idRepresentante, \r\n");
            builder.Append("            T.numeroNFSe AS notafiscal_numeroNFSe, \r\n            T.idnEmailEnvia");
            builder.Append("do AS notafiscal_idnEmailEnviado, \r\n            T.NFCeLink AS notafiscal_NFCeLin");
            builder.Append("k, \r\n            T.idnImpressaoNoServidor AS notafiscal_idnImpressaoNoServidor, ");
            builder.Append("\r\n            T.idnRelatorioImprimir AS notafiscal_idnRelatorioImprimir, \r\n     ");
            builder.Append("       T.nfceEmailDestinatario AS notafiscal_nfceEmailDestinatario, \r\n          ");
            builder.Append("  T.dataAtualizacaoStatusNota AS notafiscal_dataAtualizacaoStatusNota, \r\n       ");
            builder.Append("     T.idnInutilizado AS notafiscal_idnInutilizado, \r\n            T.idInutilizac");
            builder.Append("ao AS notafiscal_idInutilizacao, \r\n            T.dataUltimaAlteracao AS notafisc");
            builder.Append("al_dataUltimaAlteracao, \r\n            T.idnGeradoApartirArquivo AS notafiscal_id");
            builder.Append("nGeradoApartirArquivo, \r\n            T.chaveAcessoArquivo AS notafiscal_chaveAce");
            builder.Append("ssoArquivo, \r\n            T.numeroArquivo AS notafiscal_numeroArquivo, \r\n       ");
            builder.Append("     T.serieArquivo AS notafiscal_serieArquivo, \r\n            T.idnEmiteCTeOS AS");
            builder.Append(" notafiscal_idnEmiteCTeOS, \r\n            T.cteOSDescricaoServico AS notafiscal_c");
            builder.Append("teOSDescricaoServico, \r\n            T.cteOSQuantidade AS notafiscal_cteOSQuantid");
            builder.Append("ade, \r\n            T.cteAliqIR AS notafiscal_cteAliqIR, \r\n            T.cteIRVal");
            builder.Append("or AS notafiscal_cteIRValor, \r\n            T.cteIRValorBaseCalculo AS notafiscal");
            builder.Append("_cteIRValorBaseCalculo, \r\n            T.cteAliqINSS AS notafiscal_cteAliqINSS, \r");
            builder.Append("\n            T.cteINSSValor AS notafiscal_cteINSSValor, \r\n            T.cteINSSV");
            builder.Append("alorBaseCalculo AS notafiscal_cteINSSValorBaseCalculo, \r\n            T.cteAliqCS");
            builder.Append("LL AS notafiscal_cteAliqCSLL, \r\n            T.cteCSLLValor AS notafiscal_cteCSLL");
            builder.Append("Valor, \r\n            T.cteCSLLValorBaseCalculo AS notafiscal_cteCSLLValorBaseCal");
            builder.Append("culo, \r\n            T.idCobrancaGerenciador AS notafiscal_idCobrancaGerenciador,");
            builder.Append(" \r\n            T.mdfeDataHoraPrevisaoInicioViagem AS notafiscal_mdfeDataHoraPrev");
            builder.Append("isaoInicioViagem, \r\n            T.cteInfAdicionaisGlobalizado AS notafiscal_cteI");
            builder.Append("nfAdicionaisGlobalizado, \r\n            T.mdfeTpTransp AS notafiscal_mdfeTpTransp");
            builder.Append(", \r\n            T.idnNFSeEntrada AS notafiscal_idnNFSeEntrada, \r\n            T.i");
            builder.Append("dnDevolucaoPendente AS notafiscal_idnDevolucaoPendente, \r\n            T.idnCarta");
            builder.Append("Frete AS notafiscal_idnCartaFrete, \r\n            T.idnCancelarInutilizar AS nota");
            builder.Append("fiscal_idnCancelarInutilizar, \r\n            T.idnNotaDuplicadaDeOutra AS notafis");
            // A column named hash is listed like any other. This subquery gives no name special
            // handling, so it is aliased as notafiscal_hash and passed on unchanged, in its
            // constructor position.
            builder.Append("cal_idnNotaDuplicadaDeOutra, \r\n            T.hash AS notafiscal_hash, \r\n        ");
            builder.Append("    T.idnNotaPendenteJaReemitidaAutomaticamente AS notafiscal_idnNotaPendenteJaR");
            builder.Append("eemitidaAutomaticamente, \r\n            T.idnNovaVersaoCTe AS notafiscal_idnNovaV");
            builder.Append("ersaoCTe, \r\n            T.nomeDestinatarioDependente AS notafiscal_nomeDestinata");
            builder.Append("rioDependente, \r\n            T.versaoNFeNFCe AS notafiscal_versaoNFeNFCe, \r\n    ");
            builder.Append("        T.terminalServerSessionName AS notafiscal_terminalServerSessionName, \r\n ");
            builder.Append("           T.percentualComissao AS notafiscal_percentualComissao, \r\n            ");
            builder.Append("T.idnNotaCopiadaClonada AS notafiscal_idnNotaCopiadaClonada, \r\n            T.num");
            builder.Append("eroFatura AS notafiscal_numeroFatura, \r\n            T.idnEmailAvulso AS notafisc");
            builder.Append("al_idnEmailAvulso, \r\n            T.enderecoEmailAvulso AS notafiscal_enderecoEma");
            builder.Append("ilAvulso, \r\n            T.percentualComissaoRepresentante AS notafiscal_percentu");
            builder.Append("alComissaoRepresentante, \r\n            T.percentualDescontoComissao AS notafisca");
            builder.Append("l_percentualDescontoComissao, \r\n            T.idnEmailErroEnvio AS notafiscal_id");
            builder.Append("nEmailErroEnvio, \r\n            T.idnBoletoGerado AS notafiscal_idnBoletoGerado, ");
            builder.Append("\r\n            T.cteIndGlobalizado AS notafiscal_cteIndGlobalizado, \r\n           ");
            builder.Append(" T.idnObtidoStatusAutomaticamente AS notafiscal_idnObtidoStatusAutomaticamente, ");
            builder.Append("\r\n            T.idnNFSeSubstituta AS notafiscal_idnNFSeSubstituta, \r\n           ");
            builder.Append(" T.nfeCodigoMensagem AS notafiscal_nfeCodigoMensagem, \r\n            T.nfeMensage");
            builder.Append("m AS notafiscal_nfeMensagem, \r\n            T.idnRascunho AS notafiscal_idnRascun");
            builder.Append("ho, \r\n            T.cteINSSPerReducaoBC AS notafiscal_cteINSSPerReducaoBC, \r\n   ");
            builder.Append("         T.valorBaseComissao AS notafiscal_valorBaseComissao, \r\n            T.da");
            builder.Append("taPagamentoComissao AS notafiscal_dataPagamentoComissao, \r\n            T.idnArqu");
            builder.Append("ivoXMLImportado AS notafiscal_idnArquivoXMLImportado, \r\n            T.indInterme");
            builder.Append("diadorMarketplace AS notafiscal_indIntermediadorMarketplace, \r\n            T.cnp");
            builder.Append("jIntermediador AS notafiscal_cnpjIntermediador, \r\n            T.identificadorInt");
            builder.Append("ermediador AS notafiscal_identificadorIntermediador, \r\n            T.ediNumeroOS");
            builder.Append(" AS notafiscal_ediNumeroOS, \r\n            T.ediNumeroContainer AS notafiscal_edi");
            builder.Append("NumeroContainer, \r\n            T.ediTipoContainer AS notafiscal_ediTipoContainer");
            builder.Append(", \r\n            T.ediNumeroNFe AS notafiscal_ediNumeroNFe, \r\n            T.cteVa");
            builder.Append("lorCusto AS notafiscal_cteValorCusto, \r\n            T.mdfeKmTotal AS notafiscal_");
            builder.Append("mdfeKmTotal, \r\n            T.idnMinutaEletronica AS notafiscal_idnMinutaEletroni");
            builder.Append("ca, \r\n            T.idnIgnorarEstoque AS notafiscal_idnIgnorarEstoque, \r\n       ");
            builder.Append("     T.versaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, \r\n            T.NFSeCodigoCa");
            builder.Append("ncelamentoString AS notafiscal_NFSeCodigoCancelamentoString, \r\n            T.cha");
            builder.Append("veRpsNFSe AS notafiscal_chaveRpsNFSe, \r\n            T.idPedidoFenvenor AS notafi");
            builder.Append("scal_idPedidoFenvenor, \r\n            T.codPromoFenvenor AS notafiscal_codPromoGa");
            builder.Append("lderma, \r\n            T.tpNFeCreditoDebito AS notafiscal_tpNFeCreditoDebito, \r\n ");
            builder.Append("           T.tpEnteGovern AS notafiscal_tpEnteGovern, \r\n            T.percReduca");
            builder.Append("oCompraGovern AS notafiscal_percReducaoCompraGovern, \r\n            T.tpOperGover");
            builder.Append("n AS notafiscal_tpOperGovern, \r\n            T.idnConsiderarIbsCbsTotalNota AS no");
            builder.Append("tafiscal_idnConsiderarIbsCbsTotalNota, \r\n            T.dataPrevisaoEntrega AS no");
            builder.Append("tafiscal_dataPrevisaoEntrega, \r\n            T.nfseIndicadorOperacao AS notafisca");
            builder.Append("l_nfseIndicadorOperacao, \r\n            T.nfseNumeroDFSe AS notafiscal_nfseNumero");
            // This is the last renamed store column. Its alias keeps a trailing comma because the
            // constant _from0 in the next piece is still part of the same SELECT list. Dropping
            // that comma, or inserting a column after _from0 without one, breaks the subquery's
            // column list.
            builder.Append("DFSe, \r\n            T.nfseAmbienteGerador AS notafiscal_nfseAmbienteGerador, \r\n ");
            // _from0 is a constant flag that the outer projection never reads. The subquery has a
            // single source and no WHERE clause, so every row of the table becomes one notafiscal
            // entity, with no filtering and no choice between entity types.
            // ZalroLixModelStoreContainer.notafiscal is the storage-side set, meaning the
            // table as described by the store model, not the conceptual set named in the returned
            // key.
            builder.Append("           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.notafisc");
            // Closing the subquery and naming it T1 is what every T1.notafiscal_ reference in the
            // constructor binds to. Renaming T1 here without renaming each of those references
            // leaves all of them unresolved. The query has no ORDER BY, so it defines no order for
            // the resulting entities.
            builder.Append("al AS T\r\n    ) AS T1");
            // ToString runs once, after every piece has been appended, so the value is the full
            // joined query, and any piece appended after this line would never reach the caller.
            // The key "ZalroLixEntities.notafiscal" reads as container ZalroLixEntities, then set
            // notafiscal: the conceptual set this view fills. The FROM clause above reads the
            // store container instead.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.notafiscal", builder.ToString());
        }
    }
}

#pragma warning restore 1591
