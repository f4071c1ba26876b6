/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each method returns a pair whose key
 * is a store entity set, qualified by the store container name, and whose value is a query that
 * builds that set's rows from the conceptual entity set of the same name. All three queries share
 * one shape: an inner SELECT reads each property of the conceptual entity T and renames it with a
 * prefix naming the set, and the outer SELECT VALUE passes those renamed columns, in order, to the
 * store type's constructor. None of the queries filters or joins, so every conceptual row yields
 * one store row. The methods keep no state and build their strings fresh on each call, so they can
 * be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set operacao. The query is assembled from many short
        /// Append calls that together form one continuous string, and it is returned with its key
        /// so the caller gets the extent name and the query together. Every property appears twice:
        /// once as a constructor argument in the outer SELECT VALUE and once as an aliased column
        /// in the inner SELECT. The two lists must stay in step whenever a property is added,
        /// renamed or removed.
        /// </summary>
        private KeyValuePair<string, string> GetView308()
        {
            // 16430 is only the builder's starting capacity. If the appended text is longer,
            // StringBuilder grows its buffer, so adding columns cannot overflow it and at most
            // costs a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16430);
            // The Entity SQL line comment starts at -- and runs to the end of the line, so the
            // \r\n right after "Constructing operacao" is needed; without it the constructor call
            // that follows would fall inside the comment and the query would have no body.
            // Fragments are joined with no separator, so "[ZalroLixModel.Store.op" here plus
            // "eracao]" on the next line form [ZalroLixModel.Store.operacao]. A space inserted at
            // any split point would break that identifier.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
            // The constructor takes its arguments by position, so their order must follow the
            // declared order of the store type's properties, not the order of columns in the inner
            // query. If two T1 references of the same type were swapped, each value could land in
            // the other's property with no error raised.
            builder.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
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
            // Splits fall anywhere, even inside the T1 alias. "T" at the end of this fragment and
            // "1.operacao_indConsumidorFinalNFCe" at the start of the next join into
            // T1.operacao_indConsumidorFinalNFCe. A text search for a full column name can
            // therefore miss it in the source even though it is in the query.
            builder.Append("conto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T");
            builder.Append("1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.oper");
            builder.Append("acao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao");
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
            // Worked example of the two-place rule: dataUltimaAlteracao is read in the inner query
            // as T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao and consumed here as
            // T1.operacao_dataUltimaAlteracao. Removing only the alias makes this reference an
            // unknown name. Removing only this argument leaves the constructor one value short and
            // shifts every later argument by one position.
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
            builder.Append(" T1.operacao_idnExigeRelacionarPedidoExistenteNaAbertura, T1.operacao_idnConside");
            builder.Append("rarCustoLiquidoRateioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNota, T1.ope");
            // The constructor's argument list closes after operacao_idnGeraAdiantamento. FROM then
            // opens the inner query whose result is named T1, so everything the outer SELECT reads
            // comes from that subquery rather than from the conceptual set directly.
            builder.Append("racao_idnCreditarIcmsMonoFasicoSped, T1.operacao_idnGeraAdiantamento)\r\n    FROM ");
            // From here the inner query reads properties of the conceptual entity T, one per line.
            // Each gets the operacao_ prefix so the outer query can refer to it as
            // T1.operacao_<name>. The alias names are the only link between the two lists. Because
            // the query is a plain string, a typo on either side compiles as C# and only shows up
            // when the query text is parsed.
            builder.Append("(\r\n        SELECT \r\n            T.id AS operacao_id, \r\n            T.descricao A");
            builder.Append("S operacao_descricao, \r\n            T.naturezaOperacao AS operacao_naturezaOpera");
            builder.Append("cao, \r\n            T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_se");
            builder.Append("rie, \r\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operacao");
            builder.Append("_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.finN");
            builder.Append("Fe AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n      ");
            builder.Append("      T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS oper");
            // An escape pair can also be split: "\r" at the end of this fragment and "\n" at the
            // start of the next still form one CR LF, because the fragments are joined exactly.
            // This whitespace is only layout for the query text.
            builder.Append("acao_idnNaoCalcularEstoque, \r\n            T.idnServico AS operacao_idnServico, \r");
            builder.Append("\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS");
            builder.Append(" operacao_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, ");
            builder.Append("\r\n            T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.idReceita");
            builder.Append("ProdutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS ");
            builder.Append("operacao_idReceitaServicoOS, \r\n            T.idnMovimento AS operacao_idnMovimen");
            builder.Append("to, \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.i");
            builder.Append("dnImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto A");
            builder.Append("S operacao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS opera");
            builder.Append("cao_idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto AS oper");
            builder.Append("acao_idnImprimeDuplicataTexto, \r\n            T.idnCondicional AS operacao_idnCon");
            builder.Append("dicional, \r\n            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeT");
            builder.Append("icketMiniImpressora, \r\n            T.idReceitaDespesaPadrao AS operacao_idReceit");
            builder.Append("aDespesaPadrao, \r\n            T.idnNaoCalcularTotalAproxTributos AS operacao_idn");
            builder.Append("NaoCalcularTotalAproxTributos, \r\n            T.idnPedido AS operacao_idnPedido, ");
            // The inner columns are looked up by alias, not by position. Their order here mirrors
            // the constructor list, but only the outer order has to match the store type; moving a
            // line within this inner list changes nothing in the result.
            builder.Append("\r\n            T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcular");
            builder.Append("CustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n            T.idnC");
            builder.Append("alcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n           ");
            builder.Append(" T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n");
            builder.Append("            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n            T");
            builder.Append(".idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao");
            builder.Append("_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n        ");
            builder.Append("    T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n ");
            builder.Append("           T.idnCompraVenda AS operacao_idnCompraVenda, \r\n            T.idnOrcam");
            builder.Append("ento AS operacao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao_");
            builder.Append("naturezaOperacaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica AS operaca");
            builder.Append("o_idnImprimeResumoAberturaGrafica, \r\n            T.idnImprimeResumoAberturaTexto");
            builder.Append(" AS operacao_idnImprimeResumoAberturaTexto, \r\n            T.idnImprimeResumoEnce");
            builder.Append("rramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n            T");
            builder.Append(".idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto");
            builder.Append(", \r\n            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r");
            builder.Append("\n            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramen");
            builder.Append("to, \r\n            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDescont");
            builder.Append("o, \r\n            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, ");
            builder.Append("\r\n            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n     ");
            builder.Append("       T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n          ");
            builder.Append("  T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n           ");
            builder.Append(" T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n            T.idnConsi");
            builder.Append("derarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoE");
            builder.Append("mProducao, \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n    ");
            builder.Append("        T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n           ");
            builder.Append(" T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnConsignacao AS operacao");
            builder.Append("_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n            T.");
            builder.Append("idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r");
            builder.Append("\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n    ");
            builder.Append("        T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n            T.i");
            builder.Append("dnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idn");
            builder.Append("DreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraOpera");
            builder.Append("cional, \r\n            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n   ");
            builder.Append("         T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaD");
            builder.Append("espesa AS operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica");
            builder.Append(" AS operacao_idnImprimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS oper");
            builder.Append("acao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS");
            builder.Append(", \r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofin");
            builder.Append("sNFSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n");
            builder.Append("            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedGe");
            builder.Append("rarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T.");
            builder.Append("idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProd");
            builder.Append("uto, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesco");
            builder.Append("nsiderarOutrasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS opera");
            builder.Append("cao_idnNaoGerarDuplicatasNF, \r\n            T.idCustomizacao AS operacao_idCustom");
            builder.Append("izacao, \r\n            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicata");
            builder.Append("Carne, \r\n            T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicat");
            builder.Append("aTermica, \r\n            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r");
            builder.Append("\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idnN");
            builder.Append("aoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjuste");
            builder.Append("EstoqueAoMarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoProducao ");
            builder.Append("AS operacao_idnImprimeTicketPedidoProducao, \r\n            T.idnRealizarMontagemA");
            builder.Append("utomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n ");
            builder.Append("           T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n      ");
            builder.Append("      T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r");
            builder.Append("\n            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n        ");
            builder.Append("    T.idnOrdemServico AS operacao_idnOrdemServico, \r\n            T.idnNaoAplicar");
            builder.Append("AutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n");
            builder.Append("            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS opera");
            builder.Append("cao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n            T.i");
            builder.Append("dnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCu");
            builder.Append("stos, \r\n            T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInfo");
            builder.Append("rmarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSerie AS operaca");
            builder.Append("o_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica AS");
            builder.Append(" operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta A");
            builder.Append("S operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelidad");
            builder.Append("e AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS op");
            builder.Append("eracao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao");
            builder.Append("_idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_i");
            builder.Append("dnMinutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSysta");
            builder.Append("x, \r\n            T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n");
            builder.Append("            T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n       ");
            builder.Append("     T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n      ");
            builder.Append("      T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDo");
            builder.Append("cumento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperac");
            builder.Append("aoPedidoAoHabilitarEstoque, \r\n            T.idnAgendarCompromissoEntrega AS oper");
            builder.Append("acao_idnAgendarCompromissoEntrega, \r\n            T.cfopInt AS operacao_cfopInt, ");
            builder.Append("\r\n            T.cfopExt AS operacao_cfopExt, \r\n            T.idnImprimeEtiquetaH");
            builder.Append("ortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoq");
            builder.Append("ueConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n           ");
            builder.Append(" T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMov");
            builder.Append("imento, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEsto");
            builder.Append("queMesmoNaEntrada, \r\n            T.idnAtualizarCustoContabil AS operacao_idnAtua");
            builder.Append("lizarCustoContabil, \r\n            T.idCustoComposicao AS operacao_idCustoComposi");
            builder.Append("cao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedido");
            builder.Append("ComoFaturado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoF");
            builder.Append("iltrarSelecao, \r\n            T.idsOperadoresAutorizados AS operacao_idsOperadore");
            builder.Append("sAutorizados, \r\n            T.idsGruposOperadoresAutorizados AS operacao_idsGrup");
            builder.Append("osOperadoresAutorizados, \r\n            T.idOperacaoAjusteEntrada AS operacao_idO");
            builder.Append("peracaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS operacao_idOperac");
            builder.Append("aoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS operacao_idnGeraParcelas");
            builder.Append("Pedido, \r\n            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaP");
            builder.Append("rodutoServico, \r\n            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTri");
            builder.Append("butadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista,");
            builder.Append(" \r\n            T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMon");
            builder.Append("tagemComponentes, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS");
            builder.Append(" operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnExigir");
            builder.Append("InformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n            ");
            builder.Append("T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRe");
            builder.Append("lacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido");
            builder.Append(", \r\n            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T");
            builder.Append(".idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParce");
            builder.Append("iroVenda, \r\n            T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnC");
            builder.Append("alcularVariacaoSomenteFaturamento, \r\n            T.idTabelaPreco AS operacao_idT");
            builder.Append("abelaPreco, \r\n            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutom");
            builder.Append("atica, \r\n            T.modalidadeFrete AS operacao_modalidadeFrete, \r\n          ");
            builder.Append("  T.idnNaoEnviarPisCofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n       ");
            builder.Append("     T.tipoNFeCredito AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito ");
            builder.Append("AS operacao_tipoNFeDebito, \r\n            T.idnExigeRelacionarPedidoExistenteNaAb");
            builder.Append("ertura AS operacao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            T.");
            builder.Append("idnConsiderarCustoLiquidoRateioAcrescimos AS operacao_idnConsiderarCustoLiquidoR");
            builder.Append("ateioAcrescimos, \r\n            T.idnNaoInformarRefPedidoNota AS operacao_idnNaoI");
            builder.Append("nformarRefPedidoNota, \r\n            T.idnCreditarIcmsMonoFasicoSped AS operacao_");
            builder.Append("idnCreditarIcmsMonoFasicoSped, \r\n            T.idnGeraAdiantamento AS operacao_i");
            // After the last property, the inner query adds True AS _from0, a constant that is the
            // same for every row. It then names its single source, the conceptual set
            // ZalroLixEntities.operacao aliased T, spelled across this fragment and the next as
            // "ZalroLixEntit" plus "ies.operacao". There is no WHERE clause, so no rows are
            // dropped.
            builder.Append("dnGeraAdiantamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntit");
            // The closing parenthesis ends the subquery and names it T1, matching every T1. prefix
            // in the constructor call above. Renaming this alias means renaming all of those
            // references too.
            builder.Append("ies.operacao AS T\r\n    ) AS T1");
            // The key "ZalroLixModelStoreContainer.operacao" names the store extent in
            // container.set form, and ToString joins the fragments into the single query string.
            // Each call creates a new builder and a new string, so nothing is cached between
            // calls.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the store set OperadorRestricao. Here the whole query is one string
        /// literal with no builder. It follows the same pattern of inner aliasing and positional
        /// construction as the operacao view.
        /// </summary>
        private KeyValuePair<string, string> GetView309()
        {
            // The constructor receives five values, from T1.OperadorRestricao_id through
            // T1.OperadorRestricao_idGrupoOperador, each matching one of the five aliases in the
            // inner query. The \r\n after "Constructing OperadorRestricao" ends the Entity SQL
            // line comment, as in the operacao view. Since key and query are both literals, the
            // returned pair is the same on every call.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set TipoVeiculoCapacidade from the conceptual set of the
        /// same name in ZalroLixEntities. It is again a single literal with no filtering, so each
        /// conceptual row becomes one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView310()
        {
            // The three properties id, descricao and capacidade are aliased with the
            // TipoVeiculoCapacidade_ prefix and passed in that order to
            // [ZalroLixModel.Store.TipoVeiculoCapacidade]. Adding a property to the store type
            // needs a fourth argument at its declared position and a matching alias in the inner
            // SELECT.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
