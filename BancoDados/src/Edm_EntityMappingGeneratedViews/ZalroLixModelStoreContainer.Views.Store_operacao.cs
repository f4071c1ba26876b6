/*
 * Supplies Entity SQL view definitions to the Entity Framework mapping layer through a partial
 * EntityViewContainer subclass. Each of the three private methods returns a pair: the name of an
 * entity set in ZalroLixModelStoreContainer, and a query that builds that set's store-typed rows
 * from the entity set of the same name in the ZalroLixEntities container. Every query has the same
 * two-level shape. An inner SELECT reads each property of the entity and renames it with a
 * set-specific prefix, and an outer SELECT VALUE passes those renamed columns by position to the
 * store type's constructor. The methods share no state, so they can be called in any order, and
 * each returns a new pair on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the operacao store set. The query names more than a hundred
        /// properties twice, once in the constructor call and once in the inner projection. For
        /// that reason it is assembled in a StringBuilder from fixed fragments rather than written
        /// as a single literal, as the two shorter views are. The result is the same on every call,
        /// because nothing in the method depends on input or state.
        /// </summary>
        private KeyValuePair<string, string> GetView310()
        {
            // The initial capacity is set up front so that the roughly one hundred and fifty
            // appends below can fill the buffer without repeated reallocation while the text fits
            // within it. If the query grows past this capacity, the builder still works but grows
            // its buffer as it goes.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15233);
            // SELECT VALUE yields the constructed store objects themselves rather than rows that
            // wrap them in a single column. The text after the double dash is an Entity SQL
            // comment that runs to the end of the line. The line break that follows is therefore
            // required: without it, the constructor call on the next fragment would be swallowed
            // by the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
            // The constructor arguments are matched to the store type's properties by position,
            // not by name. The order of this list must therefore follow the property order of
            // ZalroLixModel.Store.operacao, and adding or removing a store column means
            // changing both this list and the inner SELECT.
            builder.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
            // Fragment boundaries fall at arbitrary characters, often inside an identifier. For
            // example, this line ends with "T1.oper" and the next one continues with
            // "acao_idnEmiteNF". Searching the source for a whole column name can therefore miss
            // it. Any edit must keep the concatenated text intact across those breaks, including
            // the commas and spaces that separate arguments.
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
            // The closing parenthesis ends the constructor argument list, and
            // T1.operacao_idTabelaPreco is its last argument. A new property belongs before this
            // parenthesis and in the matching position of the inner projection.
            builder.Append("a, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco)");
            // The FROM clause opens a subquery that is closed and aliased T1 on the final
            // fragment. Every inner column is renamed with the operacao_ prefix, and the outer
            // constructor reads those aliases rather than the entity's own property names. For
            // example, T.cfop leaves the subquery as operacao_cfop and is consumed as
            // T1.operacao_cfop. A property added in only one of the two places makes the outer
            // reference fail to resolve or shifts the positional arguments.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.id AS operacao_id, \r\n            T.");
            builder.Append("descricao AS operacao_descricao, \r\n            T.naturezaOperacao AS operacao_na");
            builder.Append("turezaOperacao, \r\n            T.cfop AS operacao_cfop, \r\n            T.serie AS ");
            builder.Append("operacao_serie, \r\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis ");
            builder.Append("AS operacao_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n       ");
            builder.Append("     T.finNFe AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatur");
            builder.Append("a, \r\n            T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEsto");
            builder.Append("que AS operacao_idnNaoCalcularEstoque, \r\n            T.idnServico AS operacao_id");
            builder.Append("nServico, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idn");
            builder.Append("EmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnG");
            builder.Append("eraFatura, \r\n            T.tipoOperacao AS operacao_tipoOperacao, \r\n            ");
            builder.Append("T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaSe");
            builder.Append("rvicoOS AS operacao_idReceitaServicoOS, \r\n            T.idnMovimento AS operacao");
            builder.Append("_idnMovimento, \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n    ");
            builder.Append("        T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImpr");
            builder.Append("imeBoleto AS operacao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafi");
            builder.Append("ca AS operacao_idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataTe");
            builder.Append("xto AS operacao_idnImprimeDuplicataTexto, \r\n            T.idnCondicional AS oper");
            builder.Append("acao_idnCondicional, \r\n            T.idnImprimeTicketMiniImpressora AS operacao_");
            builder.Append("idnImprimeTicketMiniImpressora, \r\n            T.idReceitaDespesaPadrao AS operac");
            builder.Append("ao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcularTotalAproxTributos AS o");
            builder.Append("peracao_idnNaoCalcularTotalAproxTributos, \r\n            T.idnPedido AS operacao_");
            builder.Append("idnPedido, \r\n            T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.");
            builder.Append("idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n       ");
            builder.Append("     T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n");
            builder.Append("            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCusto");
            builder.Append("OpSaida, \r\n            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n  ");
            builder.Append("          T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe ");
            builder.Append("AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe,");
            builder.Append(" \r\n            T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPis");
            builder.Append("Cofins, \r\n            T.idnCompraVenda AS operacao_idnCompraVenda, \r\n           ");
            builder.Append(" T.idnOrcamento AS operacao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe A");
            builder.Append("S operacao_naturezaOperacaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica");
            builder.Append(" AS operacao_idnImprimeResumoAberturaGrafica, \r\n            T.idnImprimeResumoAb");
            builder.Append("erturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n            T.idnImprim");
            builder.Append("eResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n  ");
            builder.Append("          T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerr");
            builder.Append("amentoTexto, \r\n            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumo");
            builder.Append("Abertura, \r\n            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResum");
            builder.Append("oEncerramento, \r\n            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCa");
            builder.Append("rtaoDesconto, \r\n            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCo");
            builder.Append("mpraVenda, \r\n            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTex");
            builder.Append("to, \r\n            T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r");
            builder.Append("\n            T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n");
            builder.Append("            T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n           ");
            builder.Append(" T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueAp");
            builder.Append("enasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEsto");
            builder.Append("que, \r\n            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n");
            builder.Append("            T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnConsignacao ");
            builder.Append("AS operacao_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n   ");
            builder.Append("         T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaO");
            builder.Append("pEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeic");
            builder.Append("ulo, \r\n            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n    ");
            builder.Append("        T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS o");
            builder.Append("peracao_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDr");
            builder.Append("eExtraOperacional, \r\n            T.idnDreInvestimento AS operacao_idnDreInvestim");
            builder.Append("ento, \r\n            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idn");
            builder.Append("DreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeRe");
            builder.Append("ciboTermica AS operacao_idnImprimeReciboTermica, \r\n            T.idnImprimeRecib");
            builder.Append("oA4 AS operacao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_id");
            builder.Append("nEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDesta");
            builder.Append("carPisCofinsNFSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolucaoP");
            builder.Append("endente, \r\n            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            ");
            builder.Append("T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n   ");
            builder.Append("         T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDesconto");
            builder.Append("NoCustoProduto, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS operac");
            builder.Append("ao_idnDesconsiderarOutrasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatas");
            builder.Append("NF AS operacao_idnNaoGerarDuplicatasNF, \r\n            T.idCustomizacao AS operac");
            builder.Append("ao_idCustomizacao, \r\n            T.idnImprimeDuplicataCarne AS operacao_idnImpri");
            builder.Append("meDuplicataCarne, \r\n            T.idnImprimeDuplicataTermica AS operacao_idnImpr");
            // This is the only property in the list whose name points to a date rather than to a
            // flag or an identifier. Like every other column, it is copied through unchanged, so
            // any type conversion is left to the entity and store definitions.
            builder.Append("imeDuplicataTermica, \r\n            T.dataUltimaAlteracao AS operacao_dataUltimaA");
            builder.Append("lteracao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n       ");
            builder.Append("     T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRea");
            builder.Append("lizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedi");
            builder.Append("doProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n            T.idnRealiz");
            builder.Append("arMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteN");
            builder.Append("aVenda, \r\n            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXM");
            builder.Append("L, \r\n            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPor");
            builder.Append("Parceiro, \r\n            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo,");
            builder.Append(" \r\n            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n            T.id");
            builder.Append("nNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervi");
            builder.Append("sionada, \r\n            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoX");
            builder.Append("ML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n    ");
            builder.Append("        T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntra");
            builder.Append("daNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovimento AS operacao_id");
            builder.Append("nExigirInformarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSerie");
            builder.Append(" AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketO");
            builder.Append("STermica AS operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValo");
            builder.Append("rEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgra");
            builder.Append("maFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOpe");
            builder.Append("racao AS operacao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga ");
            builder.Append("AS operacao_idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS");
            builder.Append(" operacao_idnMinutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idnU");
            builder.Append("tilizaSystax, \r\n            T.naturezaOperacaoSystax AS operacao_naturezaOperaca");
            builder.Append("oSystax, \r\n            T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax");
            builder.Append(", \r\n            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGrava");
            builder.Append("r, \r\n            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedid");
            builder.Append("oAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS operac");
            builder.Append("ao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.idnAgendarCompromissoEntr");
            builder.Append("ega AS operacao_idnAgendarCompromissoEntrega, \r\n            T.cfopInt AS operaca");
            builder.Append("o_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt, \r\n            T.idnImpri");
            builder.Append("meEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.i");
            builder.Append("dContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n");
            builder.Append("            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoE");
            builder.Append("stoqueNoMovimento, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_id");
            builder.Append("nExigirEstoqueMesmoNaEntrada, \r\n            T.idnAtualizarCustoContabil AS opera");
            builder.Append("cao_idnAtualizarCustoContabil, \r\n            T.idCustoComposicao AS operacao_idC");
            builder.Append("ustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNao");
            builder.Append("MarcaPedidoComoFaturado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_t");
            builder.Append("ipoProdutoFiltrarSelecao, \r\n            T.idsOperadoresAutorizados AS operacao_i");
            builder.Append("dsOperadoresAutorizados, \r\n            T.idsGruposOperadoresAutorizados AS opera");
            builder.Append("cao_idsGruposOperadoresAutorizados, \r\n            T.idOperacaoAjusteEntrada AS o");
            builder.Append("peracao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS operac");
            builder.Append("ao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS operacao_idnG");
            builder.Append("eraParcelasPedido, \r\n            T.idnGerarFaturaProdutoServico AS operacao_idnG");
            builder.Append("erarFaturaProdutoServico, \r\n            T.idOperacaoTributadaNFSe AS operacao_id");
            builder.Append("OperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedidoK");
            builder.Append("anbanLista, \r\n            T.idnNaoRealizarMontagemComponentes AS operacao_idnNao");
            builder.Append("RealizarMontagemComponentes, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosA");
            builder.Append("oFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            ");
            builder.Append("T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n ");
            builder.Append("           T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.");
            builder.Append("idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoL");
            builder.Append("ancarPedido, \r\n            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n  ");
            builder.Append("          T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltim");
            builder.Append("oPrecoParceiroVenda, \r\n            T.idnCalcularVariacaoSomenteFaturamento AS op");
            builder.Append("eracao_idnCalcularVariacaoSomenteFaturamento, \r\n            T.idTabelaPreco AS o");
            // The source is the operacao set of the ZalroLixEntities container under the alias T.
            // The query has no WHERE clause, so each entity in that set yields exactly one store
            // row, and an empty set yields an empty view.
            builder.Append("peracao_idTabelaPreco, \r\n            True AS _from0\r\n        FROM ZalroLixEn");
            builder.Append("tities.operacao AS T\r\n    ) AS T1");
            // The key names the store container's entity set that this query defines, and the
            // value is the finished query text. The key has to match that set's name in the store
            // container for the view to be paired with the right set. The query itself targets
            // ZalroLixModel.Store.operacao, so both names must stay in step if the set is renamed.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the OperadorRestricao store set. It follows the same inner-rename,
        /// outer-construct pattern as the operacao view. Because its query is short, it is returned
        /// as one literal with no builder.
        /// </summary>
        private KeyValuePair<string, string> GetView311()
        {
            // The constructor receives five values in this order: id, idOperador, idTela,
            // idnBloquearAcesso, idGrupoOperador. The inner SELECT lists the same five properties
            // in the same order with the OperadorRestricao_ prefix. As in the operacao view, the
            // arguments are bound by position, so the two lists must change together. The source
            // set has no filter, so its entities map one-to-one to store rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the TipoVeiculoCapacidade store set, the smallest of the three. It
        /// uses the same two-level query shape, written as a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView312()
        {
            // Three properties, id, descricao and capacidade, are renamed with the
            // TipoVeiculoCapacidade_ prefix and passed in that order to the store type's
            // constructor. The key names the store container's TipoVeiculoCapacidade set, and the
            // FROM clause reads the conceptual set of the same name without a filter.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
