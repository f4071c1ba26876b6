#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;


public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
{
    /// <summary>
    /// Builds and returns one view as a key/value pair: the key names the conceptual entity set,
    /// and the value is the Entity SQL text that produces that set's entities from the store table.
    /// A new StringBuilder and a new string are created on each call, and nothing is cached. The
    /// query has an outer SELECT VALUE that constructs one entity per row, and an inner SELECT that
    /// renames each store column. The two halves depend on each other by alias name, so a column
    /// added, removed or renamed in one must be changed in the other as well.
    /// </summary>
    private KeyValuePair<String, String> GetView776()
    {
        // The argument is only the builder's starting capacity, sized so the appends below can
        // usually fill it without reallocating. If the text grows past it, StringBuilder simply
        // enlarges its buffer, so this number never limits or truncates the view.
        StringBuilder builder = new StringBuilder(22271);
        // The leading line break has no meaning to the Entity SQL parser, which ignores whitespace
        // between tokens. It only lays the view out on separate lines when the string is
        // inspected.
        builder.Append("\r\n");
        // In Entity SQL, "--" starts a comment that runs to the end of the line. The "\r\n" at the
        // end of this append is what closes that comment. If it were removed, the constructor text
        // appended next would join the comment line, and the whole entity construction would be
        // swallowed.
        builder.Append("    SELECT VALUE -- Constructing notafiscal\r\n");
        // SELECT VALUE returns the constructed objects themselves rather than rows wrapping them,
        // so each result is a ZalroLixModel.notafiscal instance. A named type constructor binds
        // its arguments by position to the type's properties in declaration order. The argument
        // list running from here to the closing parenthesis therefore has to match that order and
        // count exactly, or the view will not validate against the model.
        builder.Append("        [ZalroLixModel.notafiscal](T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.notafiscal_numero, ");
        // The text is cut at fixed widths regardless of token boundaries, so identifiers are split
        // across appends. This line ends with "T1." and the next begins with
        // "notafiscal_dataSaidaEnt", which concatenate to the single reference
        // T1.notafiscal_dataSaidaEnt. Inserting any character, even a space, at such a seam would
        // break the identifier.
        builder.Append("T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.notafiscal_tipodocumento, T1.notafiscal_tipoImpressaoDanfe, T1.");
        // This append ends mid-name with "T1.notafiscal_fatNu", and the next one opens with "m".
        // The two join to T1.notafiscal_fatNum, which is the alias that the inner SELECT gives to
        // the store column fatNum.
        builder.Append("notafiscal_dataSaidaEnt, T1.notafiscal_horaSaiEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_idCidade, T1.notafiscal_fatNu");
        builder.Append("m, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatValorDesconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionaisfi");
        // Another seam: "T1.n" here and "otafiscal_nfeChave" on the next line combine into
        // T1.notafiscal_nfeChave. This is the name the inner query produces for T.nfeChave, so
        // both sides must keep that exact spelling.
        builder.Append("sco, T1.notafiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, T1.notafiscal_expLocalEmbarque, T1.notafiscal_indPag, T1.n");
        builder.Append("otafiscal_nfeChave, T1.notafiscal_nfeTpAmb, T1.notafiscal_nfeVerAplic, T1.notafiscal_nfeCstat, T1.notafiscal_nfeMotivo, T1.notaf");
        builder.Append("iscal_nfeNrec, T1.notafiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.notafiscal_nfeProt, T1.notafiscal_nfeProtCancelamento, T1.n");
        // The reference begins here as "T1.notafiscal_nfe" and is completed on the next line by
        // "MotivoCancelamento". That gives T1.notafiscal_nfeMotivoCancelamento, matching the alias
        // defined for T.nfeMotivoCancelamento further down.
        builder.Append("otafiscal_nfeDhRecbtoCancelamento, T1.notafiscal_nfeAcao, T1.notafiscal_idnCancelada, T1.notafiscal_idnEmail, T1.notafiscal_nfe");
        builder.Append("MotivoCancelamento, T1.notafiscal_idnImpresso, T1.notafiscal_idOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEmiteNF, T1.not");
        // "T1.notafiscal_idnEmailCancel" at the end of this append joins "amento" at the start of
        // the next, producing T1.notafiscal_idnEmailCancelamento. It is a separate argument from
        // idnEmailCancelamentoTransp, which appears two appends later, and each binds to its own
        // property by position.
        builder.Append("afiscal_idnFatura, T1.notafiscal_nfeRef, T1.notafiscal_codigoNumericoChave, T1.notafiscal_dvChave, T1.notafiscal_idnEmailCancel");
        builder.Append("amento, T1.notafiscal_idnEmailTransportadora, T1.notafiscal_statusEmail, T1.notafiscal_xmlPedidoCancelamento, T1.notafiscal_xmlRe");
        builder.Append("tornoCancelamento, T1.notafiscal_idnEmailCancelamentoTransp, T1.notafiscal_dataCompetencia, T1.notafiscal_codSituacao, T1.notaf");
        // Here even the table alias is cut: the line ends with "T" and the next starts with
        // "1.notafiscal_cteRecebedorRetira". Together they form T1.notafiscal_cteRecebedorRetira.
        // The same cut of "T" and "1." occurs again between later appends.
        builder.Append("iscal_idnEmiteCF, T1.notafiscal_numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP, T1.notafiscal_ctetiposervico, T");
        // This append ends with a bare comma, and the next supplies the separating space before
        // T1. Because Entity SQL ignores whitespace, only the comma matters for the argument list.
        builder.Append("1.notafiscal_cteRecebedorRetira, T1.notafiscal_cteDetalhesRetira, T1.notafiscal_cteIdCidadeInicio, T1.notafiscal_cteIdCidadeFim,");
        builder.Append(" T1.notafiscal_cteIdnTomadorServico, T1.notafiscal_idParceiroTomadorServico, T1.notafiscal_cteProdutoPredominante, T1.notafiscal");
        builder.Append("_cteOutrasCaractCarga, T1.notafiscal_cteTipoModal, T1.notafiscal_idnEmiteCte, T1.notafiscal_nfeCstatDpec, T1.notafiscal_nfeMotiv");
        builder.Append("oDpec, T1.notafiscal_nfeDhRecbtoDpec, T1.notafiscal_nfeNumRegistroDpec, T1.notafiscal_chaveCteReferenciada, T1.notafiscal_idCondi");
        builder.Append("cao, T1.notafiscal_idForma, T1.notafiscal_numeroMovimento, T1.notafiscal_idnMovimento, T1.notafiscal_idnDocumentoEmitido, T1.no");
        builder.Append("tafiscal_idVendedor, T1.notafiscal_valorEntrada, T1.notafiscal_idOperador, T1.notafiscal_nomeComputadorEmissao, T1.notafiscal_id");
        builder.Append("nNotaEntrada, T1.notafiscal_idnGeraFatura, T1.notafiscal_idnCondicional, T1.notafiscal_nomeRede, T1.notafiscal_tipoTransacao, T1.");
        builder.Append("notafiscal_numeroNSU, T1.notafiscal_codigoAutorizacaoTransacao, T1.notafiscal_numeroLoteTransacao, T1.notafiscal_dataTransacao,");
        // The split "T1.notafiscal_dataHoraEntradaCont" plus "ingencia" yields
        // T1.notafiscal_dataHoraEntradaContingencia. That is the alias the inner SELECT assigns to
        // T.dataHoraEntradaContingencia.
        builder.Append(" T1.notafiscal_horaTransacao, T1.notafiscal_codigoFinalizacao, T1.notafiscal_nfeCstatEvento, T1.notafiscal_dataHoraEntradaCont");
        builder.Append("ingencia, T1.notafiscal_cteCSTCofins, T1.notafiscal_cteCSTPis, T1.notafiscal_cteAliqPis, T1.notafiscal_cteAliqCofins, T1.notafis");
        builder.Append("cal_cteCofinsValor, T1.notafiscal_ctePisValor, T1.notafiscal_ctePisValorBaseCalculo, T1.notafiscal_cteCofinsValorBaseCalculo, T");
        builder.Append("1.notafiscal_cteDataEmissaoDeclaracao, T1.notafiscal_mdfeTpEmit, T1.notafiscal_mdfeUFInicio, T1.notafiscal_mdfeUFFim, T1.notafis");
        builder.Append("cal_idnEmiteMDFe, T1.notafiscal_mdfeProtEncerramento, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfEncerram, T1.n");
        // The argument separator here is ", " at the end of the append, so the next piece starts
        // directly with "T1.". Either placement of the separator works, provided exactly one comma
        // stays between neighbouring arguments.
        builder.Append("otafiscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrado, T1.notafiscal_chaveCTeSubstituido, T1.notafiscal_cteSubsNFeChave, ");
        builder.Append("T1.notafiscal_cteSubsCTeChave, T1.notafiscal_cteSubsNfCpfCnpjEmitente, T1.notafiscal_cteSubsNfModelo, T1.notafiscal_cteSubsNfSe");
        builder.Append("rie, T1.notafiscal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNumero, T1.notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataE");
        builder.Append("missao, T1.notafiscal_cteChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.notafiscal_idnEmiteNFCe, T1.notafi");
        builder.Append("scal_nfceIdentificadorDestino, T1.notafiscal_nfceIndConsumidorFinal, T1.notafiscal_nfceIndPresencaComprador, T1.notafiscal_nfce");
        builder.Append("CpfCnpjDestinatario, T1.notafiscal_nfceIdentificacaoEstrangeiro, T1.notafiscal_digestValue, T1.notafiscal_NFSePadrao, T1.notafi");
        builder.Append("scal_NFSeNaturezaOperacao, T1.notafiscal_NFSeNumeroLote, T1.notafiscal_NFSeCodigoVerificacao, T1.notafiscal_NFSeCodigoCancelame");
        builder.Append("nto, T1.notafiscal_NFSeUfOrgaoGerador, T1.notafiscal_dataEmissaoNotaFiscal, T1.notafiscal_expLocalDespacho, T1.notafiscal_NFSeIs");
        builder.Append("sRetido, T1.notafiscal_idnVendaFinalizada, T1.notafiscal_dataHoraVendaFinalizada, T1.notafiscal_cteChaveContingencia, T1.notafisc");
        builder.Append("al_idnLocacao, T1.notafiscal_NFSeOutrasObservacoes, T1.notafiscal_idRepresentante, T1.notafiscal_numeroNFSe, T1.notafiscal_idnEm");
        builder.Append("ailEnviado, T1.notafiscal_NFCeLink, T1.notafiscal_idnImpressaoNoServidor, T1.notafiscal_idnRelatorioImprimir, T1.notafiscal_nfce");
        builder.Append("EmailDestinatario, T1.notafiscal_dataAtualizacaoStatusNota, T1.notafiscal_idnInutilizado, T1.notafiscal_idInutilizacao, T1.notaf");
        // The reverse case: this append ends with the complete name "notafiscal_numeroArquivo",
        // and the comma that separates it from the next argument opens the following append as ",
        // T1.notafiscal_serieArquivo".
        builder.Append("iscal_dataUltimaAlteracao, T1.notafiscal_idnGeradoApartirArquivo, T1.notafiscal_chaveAcessoArquivo, T1.notafiscal_numeroArquivo");
        // The seam falls between the alias and its dot: "T1" here and ".notafiscal_cteAliqIR" next
        // form T1.notafiscal_cteAliqIR. Inserting whitespace on either side of that dot would
        // change how the member access is parsed.
        builder.Append(", T1.notafiscal_serieArquivo, T1.notafiscal_idnEmiteCTeOS, T1.notafiscal_cteOSDescricaoServico, T1.notafiscal_cteOSQuantidade, T1");
        builder.Append(".notafiscal_cteAliqIR, T1.notafiscal_cteIRValor, T1.notafiscal_cteIRValorBaseCalculo, T1.notafiscal_cteAliqINSS, T1.notafiscal_ct");
        builder.Append("eINSSValor, T1.notafiscal_cteINSSValorBaseCalculo, T1.notafiscal_cteAliqCSLL, T1.notafiscal_cteCSLLValor, T1.notafiscal_cteCSLLV");
        builder.Append("alorBaseCalculo, T1.notafiscal_idCobrancaGerenciador, T1.notafiscal_mdfeDataHoraPrevisaoInicioViagem, T1.notafiscal_cteInfAdicio");
        builder.Append("naisGlobalizado, T1.notafiscal_mdfeTpTransp, T1.notafiscal_idnNFSeEntrada, T1.notafiscal_idnDevolucaoPendente, T1.notafiscal_idnC");
        builder.Append("artaFrete, T1.notafiscal_idnCancelarInutilizar, T1.notafiscal_idnNotaDuplicadaDeOutra, T1.notafiscal_hash, T1.notafiscal_idnNota");
        builder.Append("PendenteJaReemitidaAutomaticamente, T1.notafiscal_idnNovaVersaoCTe, T1.notafiscal_nomeDestinatarioDependente, T1.notafiscal_vers");
        builder.Append("aoNFeNFCe, T1.notafiscal_terminalServerSessionName, T1.notafiscal_percentualComissao, T1.notafiscal_idnNotaCopiadaClonada, T1.n");
        builder.Append("otafiscal_numeroFatura, T1.notafiscal_idnEmailAvulso, T1.notafiscal_enderecoEmailAvulso, T1.notafiscal_percentualComissaoReprese");
        builder.Append("ntante, T1.notafiscal_percentualDescontoComissao, T1.notafiscal_idnEmailErroEnvio, T1.notafiscal_idnBoletoGerado, T1.notafiscal_");
        builder.Append("cteIndGlobalizado, T1.notafiscal_idnObtidoStatusAutomaticamente, T1.notafiscal_idnNFSeSubstituta, T1.notafiscal_nfeCodigoMensag");
        builder.Append("em, T1.notafiscal_nfeMensagem, T1.notafiscal_idnRascunho, T1.notafiscal_cteINSSPerReducaoBC, T1.notafiscal_valorBaseComissao, T1.");
        builder.Append("notafiscal_dataPagamentoComissao, T1.notafiscal_idnArquivoXMLImportado, T1.notafiscal_indIntermediadorMarketplace, T1.notafiscal");
        builder.Append("_cnpjIntermediador, T1.notafiscal_identificadorIntermediador, T1.notafiscal_ediNumeroOS, T1.notafiscal_ediNumeroContainer, T1.n");
        builder.Append("otafiscal_ediTipoContainer, T1.notafiscal_ediNumeroNFe, T1.notafiscal_cteValorCusto, T1.notafiscal_mdfeKmTotal, T1.notafiscal_i");
        builder.Append("dnMinutaEletronica, T1.notafiscal_idnIgnorarEstoque, T1.notafiscal_versaoCTeCTeOS, T1.notafiscal_NFSeCodigoCancelamentoString, ");
        builder.Append("T1.notafiscal_chaveRpsNFSe, T1.notafiscal_idPedidoFenvenor, T1.notafiscal_codPromoFenvenor, T1.notafiscal_tpNFeCreditoDebito, T");
        // The last seam in the constructor: "notafiscal_idnConsiderarIbsCb" here and "sTotalNota"
        // next become T1.notafiscal_idnConsiderarIbsCbsTotalNota. This is the second-to-last
        // argument.
        builder.Append("1.notafiscal_tpEnteGovern, T1.notafiscal_percReducaoCompraGovern, T1.notafiscal_tpOperGovern, T1.notafiscal_idnConsiderarIbsCb");
        // The closing parenthesis ends the type constructor. The final argument,
        // T1.notafiscal_dataPrevisaoEntrega, must correspond to the type's last declared property.
        // It pairs with the last data column that the inner SELECT aliases before the constant
        // column.
        builder.Append("sTotalNota, T1.notafiscal_dataPrevisaoEntrega)\r\n");
        // Opens a derived table whose rows the constructor above consumes. The parenthesis is
        // closed and given the alias T1 at the end of the text, which is the name every outer
        // argument qualifies its column with.
        builder.Append("    FROM (\r\n");
        // The inner projection reads the store table once and renames its columns. It does no
        // filtering or joining, so each row of the table becomes exactly one constructed entity.
        builder.Append("        SELECT \r\n");
        // Every column follows the same pattern: T.x is exposed as notafiscal_x. For example, T.id
        // becomes notafiscal_id and is read above as T1.notafiscal_id, the first constructor
        // argument. An alias referenced in the outer list but missing here, or spelled
        // differently, would make the view fail to resolve.
        builder.Append("            T.id AS notafiscal_id, \r\n");
        builder.Append("            T.modelo AS notafiscal_modelo, \r\n");
        builder.Append("            T.serie AS notafiscal_serie, \r\n");
        builder.Append("            T.numero AS notafiscal_numero, \r\n");
        builder.Append("            T.dataEmissao AS notafiscal_dataEmissao, \r\n");
        builder.Append("            T.naturezaOperacao AS notafiscal_naturezaOperacao, \r\n");
        builder.Append("            T.tipodocumento AS notafiscal_tipodocumento, \r\n");
        builder.Append("            T.tipoImpressaoDanfe AS notafiscal_tipoImpressaoDanfe, \r\n");
        builder.Append("            T.dataSaidaEnt AS notafiscal_dataSaidaEnt, \r\n");
        builder.Append("            T.horaSaiEnt AS notafiscal_horaSaiEnt, \r\n");
        builder.Append("            T.finalidadeEmissao AS notafiscal_finalidadeEmissao, \r\n");
        builder.Append("            T.idCidade AS notafiscal_idCidade, \r\n");
        // Pairs with the split reference in the outer list: the store column fatNum is exposed as
        // notafiscal_fatNum, which is the name reassembled from "T1.notafiscal_fatNu" and "m" in
        // the constructor text.
        builder.Append("            T.fatNum AS notafiscal_fatNum, \r\n");
        builder.Append("            T.fatValorOriginal AS notafiscal_fatValorOriginal, \r\n");
        builder.Append("            T.fatValorDesconto AS notafiscal_fatValorDesconto, \r\n");
        builder.Append("            T.fatValorLiquido AS notafiscal_fatValorLiquido, \r\n");
        builder.Append("            T.infadicionaisfisco AS notafiscal_infadicionaisfisco, \r\n");
        builder.Append("            T.infcomplcontribuinte AS notafiscal_infcomplcontribuinte, \r\n");
        builder.Append("            T.expUFEmbarque AS notafiscal_expUFEmbarque, \r\n");
        builder.Append("            T.expLocalEmbarque AS notafiscal_expLocalEmbarque, \r\n");
        builder.Append("            T.indPag AS notafiscal_indPag, \r\n");
        // The alias produced here, notafiscal_nfeChave, is what the outer list spells across two
        // appends as "T1.n" plus "otafiscal_nfeChave". If the column is renamed, both places must
        // change together.
        builder.Append("            T.nfeChave AS notafiscal_nfeChave, \r\n");
        builder.Append("            T.nfeTpAmb AS notafiscal_nfeTpAmb, \r\n");
        builder.Append("            T.nfeVerAplic AS notafiscal_nfeVerAplic, \r\n");
        builder.Append("            T.nfeCstat AS notafiscal_nfeCstat, \r\n");
        builder.Append("            T.nfeMotivo AS notafiscal_nfeMotivo, \r\n");
        builder.Append("            T.nfeNrec AS notafiscal_nfeNrec, \r\n");
        builder.Append("            T.nfeDhRecbto AS notafiscal_nfeDhRecbto, \r\n");
        builder.Append("            T.nfeTmed AS notafiscal_nfeTmed, \r\n");
        builder.Append("            T.nfeProt AS notafiscal_nfeProt, \r\n");
        builder.Append("            T.nfeProtCancelamento AS notafiscal_nfeProtCancelamento, \r\n");
        builder.Append("            T.nfeDhRecbtoCancelamento AS notafiscal_nfeDhRecbtoCancelamento, \r\n");
        builder.Append("            T.nfeAcao AS notafiscal_nfeAcao, \r\n");
        builder.Append("            T.idnCancelada AS notafiscal_idnCancelada, \r\n");
        builder.Append("            T.idnEmail AS notafiscal_idnEmail, \r\n");
        builder.Append("            T.nfeMotivoCancelamento AS notafiscal_nfeMotivoCancelamento, \r\n");
        builder.Append("            T.idnImpresso AS notafiscal_idnImpresso, \r\n");
        builder.Append("            T.idOperacao AS notafiscal_idOperacao, \r\n");
        builder.Append("            T.tpEmis AS notafiscal_tpEmis, \r\n");
        builder.Append("            T.idnEmiteNF AS notafiscal_idnEmiteNF, \r\n");
        builder.Append("            T.idnFatura AS notafiscal_idnFatura, \r\n");
        builder.Append("            T.nfeRef AS notafiscal_nfeRef, \r\n");
        builder.Append("            T.codigoNumericoChave AS notafiscal_codigoNumericoChave, \r\n");
        builder.Append("            T.dvChave AS notafiscal_dvChave, \r\n");
        // The inner projection lists columns one per append, so no names are split here; only the
        // outer constructor list cuts identifiers. This alias is the counterpart of the
        // "idnEmailCancel" plus "amento" seam above.
        builder.Append("            T.idnEmailCancelamento AS notafiscal_idnEmailCancelamento, \r\n");
        builder.Append("            T.idnEmailTransportadora AS notafiscal_idnEmailTransportadora, \r\n");
        builder.Append("            T.statusEmail AS notafiscal_statusEmail, \r\n");
        builder.Append("            T.xmlPedidoCancelamento AS notafiscal_xmlPedidoCancelamento, \r\n");
        builder.Append("            T.xmlRetornoCancelamento AS notafiscal_xmlRetornoCancelamento, \r\n");
        builder.Append("            T.idnEmailCancelamentoTransp AS notafiscal_idnEmailCancelamentoTransp, \r\n");
        builder.Append("            T.dataCompetencia AS notafiscal_dataCompetencia, \r\n");
        builder.Append("            T.codSituacao AS notafiscal_codSituacao, \r\n");
        builder.Append("            T.idnEmiteCF AS notafiscal_idnEmiteCF, \r\n");
        builder.Append("            T.numeroCF AS notafiscal_numeroCF, \r\n");
        builder.Append("            T.formaPagamentoCF AS notafiscal_formaPagamentoCF, \r\n");
        builder.Append("            T.cteCFOP AS notafiscal_cteCFOP, \r\n");
        builder.Append("            T.ctetiposervico AS notafiscal_ctetiposervico, \r\n");
        builder.Append("            T.cteRecebedorRetira AS notafiscal_cteRecebedorRetira, \r\n");
        builder.Append("            T.cteDetalhesRetira AS notafiscal_cteDetalhesRetira, \r\n");
        builder.Append("            T.cteIdCidadeInicio AS notafiscal_cteIdCidadeInicio, \r\n");
        builder.Append("            T.cteIdCidadeFim AS notafiscal_cteIdCidadeFim, \r\n");
        builder.Append("            T.cteIdnTomadorServico AS notafiscal_cteIdnTomadorServico, \r\n");
        builder.Append("            T.idParceiroTomadorServico AS notafiscal_idParceiroTomadorServico, \r\n");
        builder.Append("            T.cteProdutoPredominante AS notafiscal_cteProdutoPredominante, \r\n");
        builder.Append("            T.cteOutrasCaractCarga AS notafiscal_cteOutrasCaractCarga, \r\n");
        builder.Append("            T.cteTipoModal AS notafiscal_cteTipoModal, \r\n");
        builder.Append("            T.idnEmiteCte AS notafiscal_idnEmiteCte, \r\n");
        builder.Append("            T.nfeCstatDpec AS notafiscal_nfeCstatDpec, \r\n");
        builder.Append("            T.nfeMotivoDpec AS notafiscal_nfeMotivoDpec, \r\n");
        builder.Append("            T.nfeDhRecbtoDpec AS notafiscal_nfeDhRecbtoDpec, \r\n");
        builder.Append("            T.nfeNumRegistroDpec AS notafiscal_nfeNumRegistroDpec, \r\n");
        builder.Append("            T.chaveCteReferenciada AS notafiscal_chaveCteReferenciada, \r\n");
        builder.Append("            T.idCondicao AS notafiscal_idCondicao, \r\n");
        builder.Append("            T.idForma AS notafiscal_idForma, \r\n");
        builder.Append("            T.numeroMovimento AS notafiscal_numeroMovimento, \r\n");
        builder.Append("            T.idnMovimento AS notafiscal_idnMovimento, \r\n");
        builder.Append("            T.idnDocumentoEmitido AS notafiscal_idnDocumentoEmitido, \r\n");
        builder.Append("            T.idVendedor AS notafiscal_idVendedor, \r\n");
        builder.Append("            T.valorEntrada AS notafiscal_valorEntrada, \r\n");
        builder.Append("            T.idOperador AS notafiscal_idOperador, \r\n");
        builder.Append("            T.nomeComputadorEmissao AS notafiscal_nomeComputadorEmissao, \r\n");
        builder.Append("            T.idnNotaEntrada AS notafiscal_idnNotaEntrada, \r\n");
        builder.Append("            T.idnGeraFatura AS notafiscal_idnGeraFatura, \r\n");
        builder.Append("            T.idnCondicional AS notafiscal_idnCondicional, \r\n");
        builder.Append("            T.nomeRede AS notafiscal_nomeRede, \r\n");
        builder.Append("            T.tipoTransacao AS notafiscal_tipoTransacao, \r\n");
        builder.Append("            T.numeroNSU AS notafiscal_numeroNSU, \r\n");
        builder.Append("            T.codigoAutorizacaoTransacao AS notafiscal_codigoAutorizacaoTransacao, \r\n");
        builder.Append("            T.numeroLoteTransacao AS notafiscal_numeroLoteTransacao, \r\n");
        builder.Append("            T.dataTransacao AS notafiscal_dataTransacao, \r\n");
        builder.Append("            T.horaTransacao AS notafiscal_horaTransacao, \r\n");
        builder.Append("            T.codigoFinalizacao AS notafiscal_codigoFinalizacao, \r\n");
        builder.Append("            T.nfeCstatEvento AS notafiscal_nfeCstatEvento, \r\n");
        // Counterpart of the "dataHoraEntradaCont" plus "ingencia" seam in the constructor. The
        // alias must equal the joined text exactly, character for character.
        builder.Append("            T.dataHoraEntradaContingencia AS notafiscal_dataHoraEntradaContingencia, \r\n");
        builder.Append("            T.cteCSTCofins AS notafiscal_cteCSTCofins, \r\n");
        builder.Append("            T.cteCSTPis AS notafiscal_cteCSTPis, \r\n");
        builder.Append("            T.cteAliqPis AS notafiscal_cteAliqPis, \r\n");
        builder.Append("            T.cteAliqCofins AS notafiscal_cteAliqCofins, \r\n");
        builder.Append("            T.cteCofinsValor AS notafiscal_cteCofinsValor, \r\n");
        builder.Append("            T.ctePisValor AS notafiscal_ctePisValor, \r\n");
        builder.Append("            T.ctePisValorBaseCalculo AS notafiscal_ctePisValorBaseCalculo, \r\n");
        builder.Append("            T.cteCofinsValorBaseCalculo AS notafiscal_cteCofinsValorBaseCalculo, \r\n");
        builder.Append("            T.cteDataEmissaoDeclaracao AS notafiscal_cteDataEmissaoDeclaracao, \r\n");
        builder.Append("            T.mdfeTpEmit AS notafiscal_mdfeTpEmit, \r\n");
        builder.Append("            T.mdfeUFInicio AS notafiscal_mdfeUFInicio, \r\n");
        builder.Append("            T.mdfeUFFim AS notafiscal_mdfeUFFim, \r\n");
        builder.Append("            T.idnEmiteMDFe AS notafiscal_idnEmiteMDFe, \r\n");
        builder.Append("            T.mdfeProtEncerramento AS notafiscal_mdfeProtEncerramento, \r\n");
        builder.Append("            T.mdfedataEncerramento AS notafiscal_mdfedataEncerramento, \r\n");
        builder.Append("            T.mdfeCodUfEncerram AS notafiscal_mdfeCodUfEncerram, \r\n");
        builder.Append("            T.mdfeCodMunicEncerram AS notafiscal_mdfeCodMunicEncerram, \r\n");
        builder.Append("            T.idnEncerrado AS notafiscal_idnEncerrado, \r\n");
        builder.Append("            T.chaveCTeSubstituido AS notafiscal_chaveCTeSubstituido, \r\n");
        builder.Append("            T.cteSubsNFeChave AS notafiscal_cteSubsNFeChave, \r\n");
        builder.Append("            T.cteSubsCTeChave AS notafiscal_cteSubsCTeChave, \r\n");
        builder.Append("            T.cteSubsNfCpfCnpjEmitente AS notafiscal_cteSubsNfCpfCnpjEmitente, \r\n");
        builder.Append("            T.cteSubsNfModelo AS notafiscal_cteSubsNfModelo, \r\n");
        builder.Append("            T.cteSubsNfSerie AS notafiscal_cteSubsNfSerie, \r\n");
        builder.Append("            T.cteSubsNfSubserie AS notafiscal_cteSubsNfSubserie, \r\n");
        builder.Append("            T.cteSubsNfNumero AS notafiscal_cteSubsNfNumero, \r\n");
        builder.Append("            T.cteSubsNfValor AS notafiscal_cteSubsNfValor, \r\n");
        builder.Append("            T.cteSubsNfDataEmissao AS notafiscal_cteSubsNfDataEmissao, \r\n");
        builder.Append("            T.cteChaveAnulacao AS notafiscal_cteChaveAnulacao, \r\n");
        builder.Append("            T.idnEmiteNFSe AS notafiscal_idnEmiteNFSe, \r\n");
        builder.Append("            T.NFSeLink AS notafiscal_NFSeLink, \r\n");
        builder.Append("            T.idnEmiteNFCe AS notafiscal_idnEmiteNFCe, \r\n");
        builder.Append("            T.nfceIdentificadorDestino AS notafiscal_nfceIdentificadorDestino, \r\n");
        builder.Append("            T.nfceIndConsumidorFinal AS notafiscal_nfceIndConsumidorFinal, \r\n");
        builder.Append("            T.nfceIndPresencaComprador AS notafiscal_nfceIndPresencaComprador, \r\n");
        builder.Append("            T.nfceCpfCnpjDestinatario AS notafiscal_nfceCpfCnpjDestinatario, \r\n");
        builder.Append("            T.nfceIdentificacaoEstrangeiro AS notafiscal_nfceIdentificacaoEstrangeiro, \r\n");
        builder.Append("            T.digestValue AS notafiscal_digestValue, \r\n");
        builder.Append("            T.NFSePadrao AS notafiscal_NFSePadrao, \r\n");
        builder.Append("            T.NFSeNaturezaOperacao AS notafiscal_NFSeNaturezaOperacao, \r\n");
        builder.Append("            T.NFSeNumeroLote AS notafiscal_NFSeNumeroLote, \r\n");
        builder.Append("            T.NFSeCodigoVerificacao AS notafiscal_NFSeCodigoVerificacao, \r\n");
        builder.Append("            T.NFSeCodigoCancelamento AS notafiscal_NFSeCodigoCancelamento, \r\n");
        builder.Append("            T.NFSeUfOrgaoGerador AS notafiscal_NFSeUfOrgaoGerador, \r\n");
        builder.Append("            T.dataEmissaoNotaFiscal AS notafiscal_dataEmissaoNotaFiscal, \r\n");
        builder.Append("            T.expLocalDespacho AS notafiscal_expLocalDespacho, \r\n");
        builder.Append("            T.NFSeIssRetido AS notafiscal_NFSeIssRetido, \r\n");
        builder.Append("            T.idnVendaFinalizada AS notafiscal_idnVendaFinalizada, \r\n");
        builder.Append("            T.dataHoraVendaFinalizada AS notafiscal_dataHoraVendaFinalizada, \r\n");
        builder.Append("            T.cteChaveContingencia AS notafiscal_cteChaveContingencia, \r\n");
        builder.Append("            T.idnLocacao AS notafiscal_idnLocacao, \r\n");
        builder.Append("            T.NFSeOutrasObservacoes AS notafiscal_NFSeOutrasObservacoes, \r\n");
        builder.Append("            T.idRepresentante AS notafiscal_idRepresentante, \r\n");
        builder.Append("            T.numeroNFSe AS notafiscal_numeroNFSe, \r\n");
        builder.Append("            T.idnEmailEnviado AS notafiscal_idnEmailEnviado, \r\n");
        builder.Append("            T.NFCeLink AS notafiscal_NFCeLink, \r\n");
        builder.Append("            T.idnImpressaoNoServidor AS notafiscal_idnImpressaoNoServidor, \r\n");
        builder.Append("            T.idnRelatorioImprimir AS notafiscal_idnRelatorioImprimir, \r\n");
        builder.Append("            T.nfceEmailDestinatario AS notafiscal_nfceEmailDestinatario, \r\n");
        builder.Append("            T.dataAtualizacaoStatusNota AS notafiscal_dataAtualizacaoStatusNota, \r\n");
        builder.Append("            T.idnInutilizado AS notafiscal_idnInutilizado, \r\n");
        builder.Append("            T.idInutilizacao AS notafiscal_idInutilizacao, \r\n");
        builder.Append("            T.dataUltimaAlteracao AS notafiscal_dataUltimaAlteracao, \r\n");
        builder.Append("            T.idnGeradoApartirArquivo AS notafiscal_idnGeradoApartirArquivo, \r\n");
        builder.Append("            T.chaveAcessoArquivo AS notafiscal_chaveAcessoArquivo, \r\n");
        builder.Append("            T.numeroArquivo AS notafiscal_numeroArquivo, \r\n");
        builder.Append("            T.serieArquivo AS notafiscal_serieArquivo, \r\n");
        builder.Append("            T.idnEmiteCTeOS AS notafiscal_idnEmiteCTeOS, \r\n");
        builder.Append("            T.cteOSDescricaoServico AS notafiscal_cteOSDescricaoServico, \r\n");
        builder.Append("            T.cteOSQuantidade AS notafiscal_cteOSQuantidade, \r\n");
        builder.Append("            T.cteAliqIR AS notafiscal_cteAliqIR, \r\n");
        builder.Append("            T.cteIRValor AS notafiscal_cteIRValor, \r\n");
        builder.Append("            T.cteIRValorBaseCalculo AS notafiscal_cteIRValorBaseCalculo, \r\n");
        builder.Append("            T.cteAliqINSS AS notafiscal_cteAliqINSS, \r\n");
        builder.Append("            T.cteINSSValor AS notafiscal_cteINSSValor, \r\n");
        builder.Append("            T.cteINSSValorBaseCalculo AS notafiscal_cteINSSValorBaseCalculo, \r\n");
        builder.Append("            T.cteAliqCSLL AS notafiscal_cteAliqCSLL, \r\n");
        builder.Append("            T.cteCSLLValor AS notafiscal_cteCSLLValor, \r\n");
        builder.Append("            T.cteCSLLValorBaseCalculo AS notafiscal_cteCSLLValorBaseCalculo, \r\n");
        builder.Append("            T.idCobrancaGerenciador AS notafiscal_idCobrancaGerenciador, \r\n");
        builder.Append("            T.mdfeDataHoraPrevisaoInicioViagem AS notafiscal_mdfeDataHoraPrevisaoInicioViagem, \r\n");
        builder.Append("            T.cteInfAdicionaisGlobalizado AS notafiscal_cteInfAdicionaisGlobalizado, \r\n");
        builder.Append("            T.mdfeTpTransp AS notafiscal_mdfeTpTransp, \r\n");
        builder.Append("            T.idnNFSeEntrada AS notafiscal_idnNFSeEntrada, \r\n");
        builder.Append("            T.idnDevolucaoPendente AS notafiscal_idnDevolucaoPendente, \r\n");
        builder.Append("            T.idnCartaFrete AS notafiscal_idnCartaFrete, \r\n");
        builder.Append("            T.idnCancelarInutilizar AS notafiscal_idnCancelarInutilizar, \r\n");
        builder.Append("            T.idnNotaDuplicadaDeOutra AS notafiscal_idnNotaDuplicadaDeOutra, \r\n");
        builder.Append("            T.hash AS notafiscal_hash, \r\n");
        builder.Append("            T.idnNotaPendenteJaReemitidaAutomaticamente AS notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, \r\n");
        builder.Append("            T.idnNovaVersaoCTe AS notafiscal_idnNovaVersaoCTe, \r\n");
        builder.Append("            T.nomeDestinatarioDependente AS notafiscal_nomeDestinatarioDependente, \r\n");
        builder.Append("            T.versaoNFeNFCe AS notafiscal_versaoNFeNFCe, \r\n");
        builder.Append("            T.terminalServerSessionName AS notafiscal_terminalServerSessionName, \r\n");
        builder.Append("            T.percentualComissao AS notafiscal_percentualComissao, \r\n");
        builder.Append("            T.idnNotaCopiadaClonada AS notafiscal_idnNotaCopiadaClonada, \r\n");
        builder.Append("            T.numeroFatura AS notafiscal_numeroFatura, \r\n");
        builder.Append("            T.idnEmailAvulso AS notafiscal_idnEmailAvulso, \r\n");
        builder.Append("            T.enderecoEmailAvulso AS notafiscal_enderecoEmailAvulso, \r\n");
        builder.Append("            T.percentualComissaoRepresentante AS notafiscal_percentualComissaoRepresentante, \r\n");
        builder.Append("            T.percentualDescontoComissao AS notafiscal_percentualDescontoComissao, \r\n");
        builder.Append("            T.idnEmailErroEnvio AS notafiscal_idnEmailErroEnvio, \r\n");
        builder.Append("            T.idnBoletoGerado AS notafiscal_idnBoletoGerado, \r\n");
        builder.Append("            T.cteIndGlobalizado AS notafiscal_cteIndGlobalizado, \r\n");
        builder.Append("            T.idnObtidoStatusAutomaticamente AS notafiscal_idnObtidoStatusAutomaticamente, \r\n");
        builder.Append("            T.idnNFSeSubstituta AS notafiscal_idnNFSeSubstituta, \r\n");
        builder.Append("            T.nfeCodigoMensagem AS notafiscal_nfeCodigoMensagem, \r\n");
        builder.Append("            T.nfeMensagem AS notafiscal_nfeMensagem, \r\n");
        builder.Append("            T.idnRascunho AS notafiscal_idnRascunho, \r\n");
        builder.Append("            T.cteINSSPerReducaoBC AS notafiscal_cteINSSPerReducaoBC, \r\n");
        builder.Append("            T.valorBaseComissao AS notafiscal_valorBaseComissao, \r\n");
        builder.Append("            T.dataPagamentoComissao AS notafiscal_dataPagamentoComissao, \r\n");
        builder.Append("            T.idnArquivoXMLImportado AS notafiscal_idnArquivoXMLImportado, \r\n");
        builder.Append("            T.indIntermediadorMarketplace AS notafiscal_indIntermediadorMarketplace, \r\n");
        builder.Append("            T.cnpjIntermediador AS notafiscal_cnpjIntermediador, \r\n");
        builder.Append("            T.identificadorIntermediador AS notafiscal_identificadorIntermediador, \r\n");
        builder.Append("            T.ediNumeroOS AS notafiscal_ediNumeroOS, \r\n");
        builder.Append("            T.ediNumeroContainer AS notafiscal_ediNumeroContainer, \r\n");
        builder.Append("            T.ediTipoContainer AS notafiscal_ediTipoContainer, \r\n");
        builder.Append("            T.ediNumeroNFe AS notafiscal_ediNumeroNFe, \r\n");
        builder.Append("            T.cteValorCusto AS notafiscal_cteValorCusto, \r\n");
        builder.Append("            T.mdfeKmTotal AS notafiscal_mdfeKmTotal, \r\n");
        builder.Append("            T.idnMinutaEletronica AS notafiscal_idnMinutaEletronica, \r\n");
        builder.Append("            T.idnIgnorarEstoque AS notafiscal_idnIgnorarEstoque, \r\n");
        builder.Append("            T.versaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, \r\n");
        builder.Append("            T.NFSeCodigoCancelamentoString AS notafiscal_NFSeCodigoCancelamentoString, \r\n");
        builder.Append("            T.chaveRpsNFSe AS notafiscal_chaveRpsNFSe, \r\n");
        builder.Append("            T.idPedidoFenvenor AS notafiscal_idPedidoFenvenor, \r\n");
        builder.Append("            T.codPromoFenvenor AS notafiscal_codPromoFenvenor, \r\n");
        builder.Append("            T.tpNFeCreditoDebito AS notafiscal_tpNFeCreditoDebito, \r\n");
        builder.Append("            T.tpEnteGovern AS notafiscal_tpEnteGovern, \r\n");
        builder.Append("            T.percReducaoCompraGovern AS notafiscal_percReducaoCompraGovern, \r\n");
        builder.Append("            T.tpOperGovern AS notafiscal_tpOperGovern, \r\n");
        // Counterpart of the last constructor seam, "idnConsiderarIbsCb" plus "sTotalNota". The
        // order of items in this inner list does not affect binding, because the outer constructor
        // looks columns up by name. Only the outer argument order has to follow the entity type.
        builder.Append("            T.idnConsiderarIbsCbsTotalNota AS notafiscal_idnConsiderarIbsCbsTotalNota, \r\n");
        // This is the last renamed column, and it still ends with a comma because the constant
        // column on the next line follows it. Removing the next line without also removing this
        // comma would leave a trailing comma before FROM, and the query would not parse.
        builder.Append("            T.dataPrevisaoEntrega AS notafiscal_dataPrevisaoEntrega, \r\n");
        // Adds a constant boolean column named _from0 to every row of the derived table. Since it
        // is the final select item, it carries no trailing comma, and the line break before FROM
        // is only layout.
        builder.Append("            True AS _from0\r\n");
        // Reads from the notafiscal entity set of the store-side container
        // ZalroLixModelStoreContainer, which stands for the database table. The alias T is what
        // every T.column reference in this inner SELECT relies on.
        builder.Append("        FROM ZalroLixModelStoreContainer.notafiscal AS T\r\n");
        // Closes the derived table and names it T1, the qualifier used throughout the outer
        // constructor. The string ends here without a trailing line break or semicolon, and the
        // query has no WHERE clause, so the view covers the whole table.
        builder.Append("    ) AS T1");
        
        // The key "ZalroLixEntities.notafiscal" names the conceptual entity set, qualified by its
        // container, that this view populates. The value is the assembled query text, produced by
        // one ToString call on the builder once every piece has been appended.
        return new KeyValuePair<string, string>("ZalroLixEntities.notafiscal", builder.ToString());
    }
}
}
