#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the operacao store set. The query text is built from consecutive
        /// Append calls rather than one literal. The pieces are cut at fixed widths, often in the
        /// middle of a name, and form valid Entity SQL only once joined. For example,
        /// "[ZalroLixModel.Store.op" followed by "eracao](T1.operacao_id" yields the type name
        /// ZalroLixModel.Store.operacao and its first argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // 13103 is only an initial capacity. If the appended text is longer, the builder
            // grows; if it is shorter, the spare space goes unused. The number therefore affects
            // allocations but never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13103);
            // The constructor arguments of the store type are positional: the order of the T1
            // columns in this list must match the property order of
            // ZalroLixModel.Store.operacao exactly. Reordering, adding or removing one here
            // without the same change in the SELECT below and in the store model shifts every
            // later value into the wrong property or fails validation.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
            // Pieces are joined with nothing in between, so a chunk ending in "T1." and the next
            // one starting with "operacao_cfop" form a single name. Adding a space or line break
            // at a chunk boundary would split an identifier. The separating commas live inside the
            // chunks, so any edit must keep exactly one comma between neighbouring arguments.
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
            builder.Append(" T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.ope");
            builder.Append("racao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmPr");
            builder.Append("oducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMonta");
            builder.Append("gemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFi");
            builder.Append("ltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemS");
            builder.Append("ervico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDesco");
            // Long names are split across calls as well:
            // idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML starts on this line and
            // ends on the previous one. A text search for a full column name can therefore miss
            // its occurrence in this list.
            builder.Append("ntarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarE");
            builder.Append("ntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_i");
            builder.Append("dnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.opera");
            builder.Append("cao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.opera");
            builder.Append("cao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMi");
            builder.Append("nutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax");
            builder.Append(", T1.operacao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.o");
            builder.Append("peracao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilit");
            builder.Append("arEstoque, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_idnImprimeEtiqu");
            builder.Append("etaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoE");
            builder.Append("xigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.ope");
            builder.Append("racao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.op");
            builder.Append("eracao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao");
            // The closing parenthesis after operacao_tipoProdutoFiltrarSelecao ends the argument
            // list, and the derived table T1 follows. Each inner line takes one property of the
            // source entity T and gives it the operacao_ alias that the list above reads. For
            // example, T.cfop becomes operacao_cfop and is read as T1.operacao_cfop, the fourth
            // constructor argument after id, descricao and naturezaOperacao.
            builder.Append("_tipoProdutoFiltrarSelecao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS op");
            // The outer constructor refers to T1 columns by alias. So the order of this inner list
            // does not itself decide which store property receives which value; the argument order
            // above does. An alias referenced above but absent here leaves the name unresolved,
            // and the query fails.
            builder.Append("eracao_id, \r\n            T.descricao AS operacao_descricao, \r\n            T.natu");
            builder.Append("rezaOperacao AS operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop");
            builder.Append(", \r\n            T.serie AS operacao_serie, \r\n            T.idnES AS operacao_idn");
            builder.Append("ES, \r\n            T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF AS ope");
            builder.Append("racao_idnEmiteNF, \r\n            T.finNFe AS operacao_finNFe, \r\n            T.idn");
            builder.Append("Fatura AS operacao_idnFatura, \r\n            T.idnCtr AS operacao_idnCtr, \r\n     ");
            builder.Append("       T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n            ");
            builder.Append("T.idnServico AS operacao_idnServico, \r\n            T.idnEmiteCF AS operacao_idnE");
            builder.Append("miteCF, \r\n            T.idnEmiteCte AS operacao_idnEmiteCte, \r\n            T.idn");
            builder.Append("GeraFatura AS operacao_idnGeraFatura, \r\n            T.tipoOperacao AS operacao_t");
            builder.Append("ipoOperacao, \r\n            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, ");
            builder.Append("\r\n            T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n           ");
            builder.Append(" T.idnMovimento AS operacao_idnMovimento, \r\n            T.idnNotaEntrada AS oper");
            builder.Append("acao_idnNotaEntrada, \r\n            T.idnImprimeTicket AS operacao_idnImprimeTick");
            builder.Append("et, \r\n            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n           ");
            builder.Append(" T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n        ");
            builder.Append("    T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n         ");
            builder.Append("   T.idnCondicional AS operacao_idnCondicional, \r\n            T.idnImprimeTicket");
            builder.Append("MiniImpressora AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.idRec");
            builder.Append("eitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalc");
            builder.Append("ularTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n         ");
            builder.Append("   T.idnPedido AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_id");
            builder.Append("nPreVenda, \r\n            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularC");
            builder.Append("ustoMedioProduto, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCa");
            builder.Append("lcularPrecoVendaProduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS opera");
            builder.Append("cao_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnLancamentoFrete AS operac");
            // The line breaks and indentation inside the inner SELECT are ordinary whitespace to
            // Entity SQL. Only the \r\n ending the "-- Constructing" comment at the top changes
            // how the text parses.
            builder.Append("ao_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n");
            builder.Append("            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFC");
            builder.Append("e AS operacao_idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisCofins AS oper");
            builder.Append("acao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCompraVenda AS operacao_id");
            builder.Append("nCompraVenda, \r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n         ");
            builder.Append("   T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n            T.idnI");
            builder.Append("mprimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n     ");
            builder.Append("       T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto");
            builder.Append(", \r\n            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResu");
            builder.Append("moEncerramentoGrafica, \r\n            T.idnImprimeResumoEncerramentoTexto AS oper");
            builder.Append("acao_idnImprimeResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertura ");
            builder.Append("AS operacao_idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerramento");
            builder.Append(" AS operacao_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDescon");
            builder.Append("to AS operacao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda");
            builder.Append(" AS operacao_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS o");
            builder.Append("peracao_idnImprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operaca");
            builder.Append("o_indConsumidorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_i");
            builder.Append("ndPresencaCompradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImpr");
            builder.Append("imeCheckList, \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS oper");
            builder.Append("acao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoqu");
            builder.Append("e AS operacao_idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operaca");
            builder.Append("o_idnImprimeTicketGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n  ");
            builder.Append("          T.idnConsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa ");
            builder.Append("AS operacao_idnBaixa, \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operac");
            builder.Append("ao_idnConsiderarPrecoVendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS o");
            builder.Append("peracao_idnRelacionadoAVeiculo, \r\n            T.idOperacaoTributada AS operacao_");
            builder.Append("idOperacaoTributada, \r\n            T.idnDreFixa AS operacao_idnDreFixa, \r\n      ");
            builder.Append("      T.idnDreVariavel AS operacao_idnDreVariavel, \r\n            T.idnDreExtraOp");
            builder.Append("eracional AS operacao_idnDreExtraOperacional, \r\n            T.idnDreInvestimento");
            builder.Append(" AS operacao_idnDreInvestimento, \r\n            T.idnDreNenhum AS operacao_idnDre");
            builder.Append("Nenhum, \r\n            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r");
            builder.Append("\n            T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n  ");
            builder.Append("          T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n            T.i");
            builder.Append("dnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsN");
            builder.Append("FSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendent");
            builder.Append("e AS operacao_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_id");
            builder.Append("nCartaFrete, \r\n            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGe");
            builder.Append("rarRetencaoPisCofins, \r\n            T.idnConsiderarDescontoNoCustoProduto AS ope");
            builder.Append("racao_idnConsiderarDescontoNoCustoProduto, \r\n            T.idnDesconsiderarOutra");
            builder.Append("sDespesasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n        ");
            builder.Append("    T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n           ");
            builder.Append(" T.idCustomizacao AS operacao_idCustomizacao, \r\n            T.idnImprimeDuplicat");
            builder.Append("aCarne AS operacao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicata");
            builder.Append("Termica AS operacao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAltera");
            builder.Append("cao AS operacao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao");
            builder.Append("_idnUtilizaNoApp, \r\n            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmPro");
            builder.Append("ducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n       ");
            builder.Append("     T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao");
            builder.Append(", \r\n            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnReali");
            builder.Append("zarMontagemAutomaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS ope");
            builder.Append("racao_idnDestacarImpostosXML, \r\n            T.idnFiltrarVeiculoPorParceiro AS op");
            builder.Append("eracao_idnFiltrarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo AS ope");
            builder.Append("racao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdem");
            builder.Append("Servico, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnN");
            builder.Append("aoAplicarAutorizacaoSupervisionada, \r\n            T.idnDescontarCreditosRecupera");
            // The same split-name pattern appears in the inner list. Here the source property and
            // its alias span two Append calls, and both must stay spelled identically to the
            // argument list once the pieces are joined.
            builder.Append("veisCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoP");
            builder.Append("rodutoImportacaoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS ope");
            builder.Append("racao_idnDreConsiderarEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPed");
            builder.Append("idoMovimento AS operacao_idnExigirInformarPedidoMovimento, \r\n            T.idnPe");
            builder.Append("rmiteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n    ");
            builder.Append("        T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n   ");
            builder.Append("         T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n  ");
            builder.Append("          T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade,");
            builder.Append(" \r\n            T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n            T.id");
            builder.Append("nPermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n         ");
            builder.Append("   T.idnMinutaEletronica AS operacao_idnMinutaEletronica, \r\n            T.idnUti");
            builder.Append("lizaSystax AS operacao_idnUtilizaSystax, \r\n            T.naturezaOperacaoSystax ");
            builder.Append("AS operacao_naturezaOperacaoSystax, \r\n            T.perfilRemetenteSystax AS ope");
            builder.Append("racao_perfilRemetenteSystax, \r\n            T.idnIgnorarEstoqueAoGravar AS operac");
            builder.Append("ao_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento ");
            builder.Append("AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoA");
            builder.Append("oHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n            ");
            builder.Append("T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n     ");
            builder.Append("       T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, ");
            builder.Append("\r\n            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsu");
            builder.Append("ltarMovimento, \r\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_i");
            builder.Append("dnNaoExigirSaldoEstoqueNoMovimento, \r\n            T.idnExigirEstoqueMesmoNaEntra");
            builder.Append("da AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n            T.cfopInt AS operac");
            builder.Append("ao_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt, \r\n            T.idnAtua");
            builder.Append("lizarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n            T.idCust");
            builder.Append("oComposicao AS operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPedidoComo");
            builder.Append("Faturado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n            T.tipoProdutoF");
            // _from0 holds the constant True for every row. The argument list above names only
            // operacao_ columns, so the constructed values come from those columns alone.
            builder.Append("iltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n            True AS _from");
            // The source is the whole ZalroLixEntities.operacao set with no WHERE clause, so the
            // view yields one store row for each entity. The derived table is named T1, the prefix
            // used throughout the argument list.
            builder.Append("0\r\n        FROM ZalroLixEntities.operacao AS T\r\n    ) AS T1");
            // The key has the form Container.Set and pairs this query with the operacao set of
            // ZalroLixModelStoreContainer. ToString runs once, after every piece has been
            // appended, so the value holds the complete query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the OperadorRestricao store set, built the same way as the operacao
        /// view but as a single literal. Five properties are read from every
        /// ZalroLixEntities.OperadorRestricao entity and aliased with the OperadorRestricao_
        /// prefix. They are passed by position, so their order in the constructor call has to
        /// follow the property order of ZalroLixModel.Store.OperadorRestricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // Tracing one entity: its idTela becomes OperadorRestricao_idTela in T1 and fills the
            // third constructor argument, after id and idOperador. idGrupoOperador, the last
            // alias, fills the fifth. The \r\n after the "-- Constructing" note is needed here
            // too, or the line comment would swallow the constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the TipoVeiculoCapacidade store set. Three properties, id,
        /// descricao and capacidade, are read from every ZalroLixEntities.TipoVeiculoCapacidade
        /// entity and passed in that order to the store type constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            // The key's set name, the entity set after FROM and the constructor type all use
            // TipoVeiculoCapacidade, and each alias carries that prefix. For example, T.capacidade
            // is read back as T1.TipoVeiculoCapacidade_capacidade, the third argument. As in the
            // other views, _from0 is constant and the constructor reads only the prefixed columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
#pragma warning restore 1591
