/*
 * Supplies Entity SQL view definitions for three store sets, each as a key/value pair of store set
 * name and query text, inside a partial subclass of Entity Framework's EntityViewContainer. Each
 * method builds its query the same way. An inner SELECT reads every property of a conceptual set
 * and renames it with the set name as a prefix. An outer SELECT VALUE then passes those renamed
 * columns, by position, to the constructor of the matching store type. The methods take no
 * arguments and share no state, and each call builds its pair anew, so they can be called in any
 * order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the Entity SQL view for the store set operacao as a pair: the key is the store
        /// container set name, and the value is the query text. The query reads the conceptual set
        /// ZalroLixEntities.operacao and builds the store type ZalroLixModel.Store.operacao
        /// from it, so the conceptual side maps back onto table columns. If the mapping gains,
        /// loses or renames a column, this text must change with it, in every part that names that
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView308()
        {
            // The initial capacity only reserves room for the text appended below, so the buffer
            // can take most or all of it without regrowing. It sets no limit, because
            // StringBuilder grows past it on demand, and a value that is too large or too small
            // changes memory use, not the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15902);
            // The text opens with a line break and indentation, and the double dash starts an
            // Entity SQL comment that the following CRLF ends; without that line break the rest of
            // the query would become comment text. The square brackets let the dotted store type
            // name be used as a constructor. The fragment breaks off inside the type name, so the
            // pieces form valid Entity SQL only when joined exactly in this order, with nothing
            // inserted between them.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
            // The arguments to the store type constructor are positional. Their order must match
            // the property order of ZalroLixModel.Store.operacao, not the order of the inner
            // SELECT. Swapping two arguments of the same type, such as two idn flags, would not
            // fail to parse. It would put each value into the wrong column.
            builder.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
            // Fragments split identifiers at arbitrary points, here operacao_idnEmiteNF across
            // this line and the next. To rename or remove a column, search for its pieces in both
            // the constructor list and the inner projection, not for the whole name. Keep the ', '
            // separators intact, so that no two arguments run together and no trailing comma is
            // left before the closing parenthesis.
            builder.Append("operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.oper");
            builder.Append("acao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, ");
            builder.Append("T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteC");
            builder.Append("F, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao,");
            builder.Append(" T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idn");
            builder.Append("Movimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao");
            builder.Append("_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprim");
            builder.Append("eDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImp");
            builder.Append("ressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalApro");
            builder.Append("xTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcul");
            builder.Append("arCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnCo");
            builder.Append("nsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteM");
            builder.Append("DFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBenefici");
            builder.Append("aCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.oper");
            builder.Append("acao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.opera");
            builder.Append("cao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafi");
            builder.Append("ca, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAb");
            builder.Append("ertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDes");
            builder.Append("conto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T");
            builder.Append("1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.oper");
            builder.Append("acao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao");
            // Every argument in this list is a plain reference of the form T1.alias, with no cast
            // or expression, so each store property receives the value of its conceptual property
            // unchanged.
            builder.Append(", T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_i");
            builder.Append("dnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnCons");
            builder.Append("iderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOpe");
            builder.Append("racaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_");
            builder.Append("idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum");
            builder.Append(", T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.oper");
            builder.Append("acao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPi");
            builder.Append("sCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.ope");
            builder.Append("racao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoPro");
            builder.Append("duto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGera");
            builder.Append("rDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne,");
            // The names read here carry the operacao_ prefix and so differ from the property names
            // of ZalroLixModel.Store.operacao. Nothing matches them by name to store properties,
            // so an alias can be renamed without effect as long as the subquery changes with it.
            builder.Append(" T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.ope");
            builder.Append("racao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmPr");
            builder.Append("oducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMonta");
            builder.Append("gemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFi");
            builder.Append("ltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemS");
            builder.Append("ervico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDesco");
            builder.Append("ntarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarE");
            builder.Append("ntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_i");
            builder.Append("dnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.opera");
            builder.Append("cao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.opera");
            builder.Append("cao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMi");
            builder.Append("nutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax");
            builder.Append(", T1.operacao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.o");
            builder.Append("peracao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilit");
            builder.Append("arEstoque, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.ope");
            builder.Append("racao_cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEsto");
            builder.Append("queConsultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.opera");
            builder.Append("cao_idnExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.op");
            builder.Append("eracao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao");
            builder.Append("_tipoProdutoFiltrarSelecao, T1.operacao_idsOperadoresAutorizados, T1.operacao_id");
            builder.Append("sGruposOperadoresAutorizados, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_i");
            builder.Append("dOperacaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idnGerarFat");
            builder.Append("uraProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanb");
            builder.Append("anLista, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnNaoAtuali");
            builder.Append("zarSaldoProdutoPedidosAoFaturar, T1.operacao_idnExigirInformarVendedorVenda, T1.");
            builder.Append("operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido");
            builder.Append(", T1.operacao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVend");
            builder.Append("a, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco,");
            builder.Append(" T1.operacao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_id");
            builder.Append("nNaoEnviarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito,");
            // The closing parenthesis ends the constructor argument list, and FROM ( opens the
            // subquery whose result is aliased T1 at its end. Every T1 name used above must appear
            // as an AS name in that subquery. A name present in one list and missing from the
            // other leaves an unresolved reference in the view text instead of mapping to nothing.
            builder.Append(" T1.operacao_idnExigeRelacionarPedidoExistenteNaAbertura)\r\n    FROM (\r\n        S");
            // Each item of the projection takes one conceptual property from T and renames it by
            // prefixing operacao_. For example, T.id becomes operacao_id, which the outer query
            // reads as T1.operacao_id and passes as the first constructor argument, so it fills
            // the first property of the store type.
            builder.Append("ELECT \r\n            T.id AS operacao_id, \r\n            T.descricao AS operacao_d");
            // The order of this projection does not affect the result, because the outer query
            // looks columns up by alias; only the constructor list above depends on order. Keeping
            // both lists in the same order still makes a missing or extra column easier to spot
            // when they are compared side by side.
            builder.Append("escricao, \r\n            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n     ");
            builder.Append("       T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_serie, \r\n     ");
            builder.Append("       T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operacao_tpEmis, \r\n ");
            builder.Append("           T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.finNFe AS operac");
            builder.Append("ao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n            T.idnC");
            builder.Append("tr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS operacao_idnNaoC");
            builder.Append("alcularEstoque, \r\n            T.idnServico AS operacao_idnServico, \r\n           ");
            builder.Append(" T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS operacao_id");
            builder.Append("nEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n          ");
            builder.Append("  T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.idReceitaProdutoOS AS");
            builder.Append(" operacao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS operacao_idR");
            builder.Append("eceitaServicoOS, \r\n            T.idnMovimento AS operacao_idnMovimento, \r\n      ");
            builder.Append("      T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.idnImprimeTic");
            builder.Append("ket AS operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto AS operacao_i");
            builder.Append("dnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS operacao_idnImpri");
            builder.Append("meDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto AS operacao_idnImpr");
            builder.Append("imeDuplicataTexto, \r\n            T.idnCondicional AS operacao_idnCondicional, \r\n");
            builder.Append("            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImp");
            builder.Append("ressora, \r\n            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadr");
            builder.Append("ao, \r\n            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularT");
            builder.Append("otalAproxTributos, \r\n            T.idnPedido AS operacao_idnPedido, \r\n          ");
            builder.Append("  T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcularCustoMedioPr");
            builder.Append("oduto AS operacao_idnCalcularCustoMedioProduto, \r\n            T.idnCalcularPreco");
            builder.Append("VendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n            T.idnConsid");
            builder.Append("erarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n            ");
            builder.Append("T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n            T.idnEmiteMDF");
            builder.Append("e AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao_idnEmiteNFS");
            builder.Append("e, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n            T.idnBen");
            builder.Append("eficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n            T");
            builder.Append(".idnCompraVenda AS operacao_idnCompraVenda, \r\n            T.idnOrcamento AS oper");
            builder.Append("acao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao_naturezaOper");
            builder.Append("acaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprime");
            builder.Append("ResumoAberturaGrafica, \r\n            T.idnImprimeResumoAberturaTexto AS operacao");
            builder.Append("_idnImprimeResumoAberturaTexto, \r\n            T.idnImprimeResumoEncerramentoGraf");
            builder.Append("ica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n            T.idnImprimeR");
            builder.Append("esumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n        ");
            builder.Append("    T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n           ");
            builder.Append(" T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n      ");
            builder.Append("      T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n       ");
            builder.Append("     T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n          ");
            builder.Append("  T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n            T.ind");
            builder.Append("ConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n            T.indPrese");
            builder.Append("ncaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n            T.idnImprim");
            builder.Append("eCheckList AS operacao_idnImprimeCheckList, \r\n            T.idnConsiderarEstoque");
            // Here the CRLF after a select item is split, with \r ending one fragment and \n
            // starting the next. It is only whitespace, but it shows again that the fragments must
            // be concatenated without anything inserted between them.
            builder.Append("ApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, \r");
            builder.Append("\n            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n            T.id");
            builder.Append("nImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n            T.idnLocaca");
            builder.Append("o AS operacao_idnLocacao, \r\n            T.idnConsignacao AS operacao_idnConsigna");
            builder.Append("cao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n            T.idnConsidera");
            builder.Append("rPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n           ");
            builder.Append(" T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n            T.id");
            builder.Append("OperacaoTributada AS operacao_idOperacaoTributada, \r\n            T.idnDreFixa AS");
            builder.Append(" operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idnDreVariavel,");
            builder.Append(" \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r\n  ");
            builder.Append("          T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n            T.i");
            builder.Append("dnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS op");
            builder.Append("eracao_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica AS operacao");
            builder.Append("_idnImprimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS operacao_idnImpr");
            builder.Append("imeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n        ");
            builder.Append("    T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n   ");
            builder.Append("         T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n            ");
            builder.Append("T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedGerarRetencaoP");
            builder.Append("isCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T.idnConsidera");
            builder.Append("rDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n     ");
            builder.Append("       T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutr");
            builder.Append("asDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGe");
            builder.Append("rarDuplicatasNF, \r\n            T.idCustomizacao AS operacao_idCustomizacao, \r\n  ");
            builder.Append("          T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n   ");
            builder.Append("         T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, \r\n");
            // A column that holds something other than a flag, such as this one, is handled the
            // same way as every flag: a direct rename with no conversion, so this query does
            // nothing to reconcile types between the conceptual property and the store column.
            builder.Append("            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n           ");
            builder.Append(" T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idnNaoRealizarAj");
            builder.Append("usteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMar");
            builder.Append("carPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoProducao AS operacao_");
            builder.Append("idnImprimeTicketPedidoProducao, \r\n            T.idnRealizarMontagemAutomaticamen");
            builder.Append("teNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n            T");
            builder.Append(".idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n            T.idnF");
            builder.Append("iltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n           ");
            builder.Append(" T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n            T.idnOrd");
            builder.Append("emServico AS operacao_idnOrdemServico, \r\n            T.idnNaoAplicarAutorizacaoS");
            builder.Append("upervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n            ");
            builder.Append("T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDesco");
            builder.Append("ntarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n            T.idnDreConside");
            builder.Append("rarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n    ");
            builder.Append("        T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMo");
            builder.Append("vimento, \r\n            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermite");
            builder.Append("NaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica AS operacao_id");
            builder.Append("nImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta AS operacao_i");
            builder.Append("dnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelidade AS operaca");
            builder.Append("o_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS operacao_idGru");
            builder.Append("poOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteI");
            builder.Append("nclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idnMinutaElet");
            builder.Append("ronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n       ");
            builder.Append("     T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n            ");
            builder.Append("T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n            T.idnIg");
            builder.Append("norarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n            T.idOp");
            builder.Append("eracaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n ");
            builder.Append("           T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHa");
            builder.Append("bilitarEstoque, \r\n            T.idnAgendarCompromissoEntrega AS operacao_idnAgen");
            builder.Append("darCompromissoEntrega, \r\n            T.cfopInt AS operacao_cfopInt, \r\n          ");
            builder.Append("  T.cfopExt AS operacao_cfopExt, \r\n            T.idnImprimeEtiquetaHortifruti AS");
            builder.Append(" operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoqueConsultarM");
            builder.Append("ovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n            T.idnNaoExi");
            builder.Append("girSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n  ");
            builder.Append("          T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEn");
            builder.Append("trada, \r\n            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoCo");
            builder.Append("ntabil, \r\n            T.idCustoComposicao AS operacao_idCustoComposicao, \r\n     ");
            builder.Append("       T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado");
            builder.Append(", \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSeleca");
            builder.Append("o, \r\n            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados");
            builder.Append(", \r\n            T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperadores");
            builder.Append("Autorizados, \r\n            T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjust");
            builder.Append("eEntrada, \r\n            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaid");
            builder.Append("a, \r\n            T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n  ");
            builder.Append("          T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServic");
            builder.Append("o, \r\n            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, ");
            builder.Append("\r\n            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r\n         ");
            builder.Append("   T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemCompone");
            builder.Append("ntes, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_id");
            builder.Append("nNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnExigirInformarVend");
            builder.Append("edorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n            T.idnIgnorar");
            builder.Append("NoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRelacionarPedi");
            builder.Append("doAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n        ");
            builder.Append("    T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T.idnConsider");
            builder.Append("arUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, \r\n");
            builder.Append("            T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVaria");
            builder.Append("caoSomenteFaturamento, \r\n            T.idTabelaPreco AS operacao_idTabelaPreco, ");
            builder.Append("\r\n            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n   ");
            builder.Append("         T.modalidadeFrete AS operacao_modalidadeFrete, \r\n            T.idnNaoEn");
            builder.Append("viarPisCofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n            T.tipoN");
            builder.Append("FeCredito AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito AS operacao_");
            // The last mapped property is followed by a comma like all the others, because one
            // more select item comes after it. In the constructor list above, this same property
            // comes last and is closed by a parenthesis instead of a comma. Adding a column
            // therefore means a new entry in both places, with the comma handling differing
            // between them.
            builder.Append("tipoNFeDebito, \r\n            T.idnExigeRelacionarPedidoExistenteNaAbertura AS op");
            // The constant item True AS _from0 is projected for every row of T alongside the
            // mapped properties. It ends the select list, so it carries no comma and is followed
            // directly by the line break and the FROM clause appended next.
            builder.Append("eracao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            True AS _from0");
            // The FROM clause names the conceptual container ZalroLixEntities, while the
            // returned key names the store container ZalroLixModelStoreContainer. These two
            // names must match the container names declared in the model and the mapping, or the
            // view cannot be found or resolved.
            builder.Append("\r\n        FROM ZalroLixEntities.operacao AS T\r\n    ) AS T1");
            // The key names the store set that this query defines, qualified by the store
            // container, and the value is the full text from the builder. Because builder is
            // local, every call allocates and assembles the whole query again, and callers that
            // ask repeatedly get equal but separate strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the store set OperadorRestricao in the same two-level shape as
        /// GetView308, but as a single string literal, so the whole text can be read and edited in
        /// one place. The constructor takes five positional arguments, which must follow the
        /// property order of ZalroLixModel.Store.OperadorRestricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // Traced example: the conceptual property T.idOperador is renamed
            // OperadorRestricao_idOperador in the subquery, read back as
            // T1.OperadorRestricao_idOperador and passed second, so it fills the second store
            // property. The literal carries the same CRLF after the comment marker as the longer
            // view, and removing it would turn the rest of the query into comment text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store set TipoVeiculoCapacidade with three columns. It reads
        /// the conceptual set of the same name from ZalroLixEntities and constructs
        /// ZalroLixModel.Store.TipoVeiculoCapacidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // Traced example: T.capacidade becomes TipoVeiculoCapacidade_capacidade and is the
            // third and last constructor argument, so it fills the third store property, while
            // descricao, passed second, fills the second. Adding a column here means placing it in
            // the constructor list at its property position and in the subquery before True AS
            // _from0. The key stays unchanged unless the store set itself is renamed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
