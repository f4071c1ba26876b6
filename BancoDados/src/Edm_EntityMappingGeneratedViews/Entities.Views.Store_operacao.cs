/*
 * Supplies Entity Framework with fixed Entity SQL views. Each view pairs a store entity set name
 * in ZalroLixModelStoreContainer with a query that builds that set's rows from the matching
 * ZalroLixEntities conceptual set. Every method uses the same two-level shape: an inner SELECT
 * reads one conceptual set through alias T and renames each column to Set_column, and an outer
 * SELECT VALUE passes those aliases, in order, to the store type constructor. GetView309 assembles
 * its long text for operacao by appending fixed fragments to a StringBuilder. GetView310 and
 * GetView311 return shorter single literals. The methods share no state and read no input, so call
 * order never matters.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the precomputed Entity SQL view for the store entity set
        /// "ZalroLixModelStoreContainer.operacao". The key must match the store container and set
        /// name exactly, or Entity Framework will not pair this view with the set. The text must
        /// also stay consistent with the model the mapping was generated from. If a column is
        /// added, renamed or dropped in the store schema and the view is not regenerated, Entity
        /// Framework rejects the precomputed views as stale instead of silently falling back.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // The argument only sets the initial buffer size: the builder starts with room for
            // 15233 characters and grows by itself if the appended fragments exceed that. The
            // number therefore affects allocations and never the returned text. Every later step
            // appends in sequence to this one builder, so the fragments below must stay in their
            // written order. Swapping two appends would shuffle pieces of identifiers and break
            // the query syntax.
            System.Text.StringBuilder c = new System.Text.StringBuilder(15233);
            // The text opens with a line break and an Entity SQL line comment. That comment runs
            // to the end of its line, so the \r\n after "Constructing operacao" is needed. Without
            // it, the type constructor that follows would fall inside the comment, and the query
            // would lose its SELECT VALUE target. The outer query then builds one
            // ZalroLixModel.Store.operacao value for each row of the inner query T1.
            c.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
            // Fragment boundaries carry no meaning and often split names. Here, "op" from the
            // previous append and "eracao" from this one join into operacao. The builder adds no
            // separator, so a change to a column name may have to be made across two fragments.
            // Any space or comma at the start or end of a fragment is part of the query and must
            // be kept.
            c.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
            c.Append("operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.oper");
            c.Append("acao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, ");
            c.Append("T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteC");
            c.Append("F, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao,");
            c.Append(" T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idn");
            c.Append("Movimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao");
            c.Append("_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprim");
            c.Append("eDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImp");
            c.Append("ressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalApro");
            c.Append("xTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcul");
            c.Append("arCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnCo");
            c.Append("nsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteM");
            c.Append("DFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBenefici");
            c.Append("aCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.oper");
            c.Append("acao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.opera");
            c.Append("cao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafi");
            c.Append("ca, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAb");
            c.Append("ertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDes");
            c.Append("conto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T");
            c.Append("1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.oper");
            c.Append("acao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao");
            c.Append(", T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_i");
            c.Append("dnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnCons");
            c.Append("iderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOpe");
            c.Append("racaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_");
            c.Append("idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum");
            c.Append(", T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.oper");
            c.Append("acao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPi");
            c.Append("sCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.ope");
            c.Append("racao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoPro");
            c.Append("duto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGera");
            c.Append("rDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne,");
            c.Append(" T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.ope");
            c.Append("racao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmPr");
            c.Append("oducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMonta");
            c.Append("gemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFi");
            c.Append("ltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemS");
            c.Append("ervico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDesco");
            c.Append("ntarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarE");
            c.Append("ntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_i");
            c.Append("dnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.opera");
            c.Append("cao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.opera");
            c.Append("cao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMi");
            c.Append("nutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax");
            c.Append(", T1.operacao_perfilRemetenteSystax, T1.operacao_idnAgendarCompromissoEntrega, T");
            c.Append("1.operacao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGravarDocume");
            c.Append("nto, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnImprimeEtiqu");
            c.Append("etaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoE");
            c.Append("xigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.ope");
            c.Append("racao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.op");
            c.Append("eracao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao");
            c.Append("_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idO");
            c.Append("peracaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadores");
            c.Append("Autorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFat");
            c.Append("uraProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanb");
            c.Append("anLista, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_id");
            c.Append("nNaoRealizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda, T1.");
            c.Append("operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido");
            c.Append(", T1.operacao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVend");
            // The closing parenthesis ends the constructor's argument list. Entity SQL type
            // constructors take arguments by position, so each T1 column here must appear in the
            // same order as the properties of the store type operacao. A column moved within this
            // list would be assigned to whichever property sits at its new position, or rejected
            // if the types disagree. The FROM that follows opens the inner query, which defines
            // every T1 name used above.
            c.Append("a, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco)");
            // The inner query reads the conceptual set through alias T and gives each column an
            // alias prefixed with operacao_, which the outer list reads back as T1.operacao_x. If
            // a column is used above but not aliased here, its T1.operacao_x reference has nothing
            // to resolve to, and the view text no longer parses against its source.
            c.Append("\r\n    FROM (\r\n        SELECT \r\n            T.id AS operacao_id, \r\n            T.");
            c.Append("descricao AS operacao_descricao, \r\n            T.naturezaOperacao AS operacao_na");
            // Here is how one column is paired. T.cfop is renamed operacao_cfop, and
            // T1.operacao_cfop is the fourth constructor argument, after operacao_id,
            // operacao_descricao and operacao_naturezaOperacao. So the store property in fourth
            // position receives the conceptual cfop value. Every column taken from T is copied as
            // is, with no expression or conversion around it.
            c.Append("turezaOperacao, \r\n            T.cfop AS operacao_cfop, \r\n            T.serie AS ");
            c.Append("operacao_serie, \r\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis ");
            c.Append("AS operacao_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n       ");
            c.Append("     T.finNFe AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatur");
            c.Append("a, \r\n            T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEsto");
            c.Append("que AS operacao_idnNaoCalcularEstoque, \r\n            T.idnServico AS operacao_id");
            c.Append("nServico, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idn");
            c.Append("EmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnG");
            c.Append("eraFatura, \r\n            T.tipoOperacao AS operacao_tipoOperacao, \r\n            ");
            c.Append("T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaSe");
            c.Append("rvicoOS AS operacao_idReceitaServicoOS, \r\n            T.idnMovimento AS operacao");
            c.Append("_idnMovimento, \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n    ");
            c.Append("        T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImpr");
            c.Append("imeBoleto AS operacao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafi");
            c.Append("ca AS operacao_idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataTe");
            c.Append("xto AS operacao_idnImprimeDuplicataTexto, \r\n            T.idnCondicional AS oper");
            c.Append("acao_idnCondicional, \r\n            T.idnImprimeTicketMiniImpressora AS operacao_");
            c.Append("idnImprimeTicketMiniImpressora, \r\n            T.idReceitaDespesaPadrao AS operac");
            c.Append("ao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcularTotalAproxTributos AS o");
            c.Append("peracao_idnNaoCalcularTotalAproxTributos, \r\n            T.idnPedido AS operacao_");
            c.Append("idnPedido, \r\n            T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.");
            c.Append("idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n       ");
            c.Append("     T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n");
            c.Append("            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCusto");
            c.Append("OpSaida, \r\n            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n  ");
            c.Append("          T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe ");
            c.Append("AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe,");
            c.Append(" \r\n            T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPis");
            c.Append("Cofins, \r\n            T.idnCompraVenda AS operacao_idnCompraVenda, \r\n           ");
            c.Append(" T.idnOrcamento AS operacao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe A");
            c.Append("S operacao_naturezaOperacaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica");
            c.Append(" AS operacao_idnImprimeResumoAberturaGrafica, \r\n            T.idnImprimeResumoAb");
            c.Append("erturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n            T.idnImprim");
            c.Append("eResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n  ");
            c.Append("          T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerr");
            c.Append("amentoTexto, \r\n            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumo");
            c.Append("Abertura, \r\n            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResum");
            c.Append("oEncerramento, \r\n            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCa");
            c.Append("rtaoDesconto, \r\n            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCo");
            c.Append("mpraVenda, \r\n            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTex");
            c.Append("to, \r\n            T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r");
            c.Append("\n            T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n");
            c.Append("            T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n           ");
            c.Append(" T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueAp");
            c.Append("enasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEsto");
            c.Append("que, \r\n            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n");
            c.Append("            T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnConsignacao ");
            c.Append("AS operacao_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n   ");
            c.Append("         T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaO");
            c.Append("pEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeic");
            c.Append("ulo, \r\n            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n    ");
            c.Append("        T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS o");
            c.Append("peracao_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDr");
            c.Append("eExtraOperacional, \r\n            T.idnDreInvestimento AS operacao_idnDreInvestim");
            c.Append("ento, \r\n            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idn");
            c.Append("DreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeRe");
            c.Append("ciboTermica AS operacao_idnImprimeReciboTermica, \r\n            T.idnImprimeRecib");
            c.Append("oA4 AS operacao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_id");
            c.Append("nEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDesta");
            c.Append("carPisCofinsNFSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolucaoP");
            c.Append("endente, \r\n            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            ");
            c.Append("T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n   ");
            c.Append("         T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDesconto");
            c.Append("NoCustoProduto, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS operac");
            c.Append("ao_idnDesconsiderarOutrasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatas");
            c.Append("NF AS operacao_idnNaoGerarDuplicatasNF, \r\n            T.idCustomizacao AS operac");
            c.Append("ao_idCustomizacao, \r\n            T.idnImprimeDuplicataCarne AS operacao_idnImpri");
            c.Append("meDuplicataCarne, \r\n            T.idnImprimeDuplicataTermica AS operacao_idnImpr");
            c.Append("imeDuplicataTermica, \r\n            T.dataUltimaAlteracao AS operacao_dataUltimaA");
            c.Append("lteracao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n       ");
            c.Append("     T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRea");
            c.Append("lizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedi");
            c.Append("doProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n            T.idnRealiz");
            c.Append("arMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteN");
            c.Append("aVenda, \r\n            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXM");
            c.Append("L, \r\n            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPor");
            c.Append("Parceiro, \r\n            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo,");
            c.Append(" \r\n            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n            T.id");
            c.Append("nNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervi");
            c.Append("sionada, \r\n            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoX");
            c.Append("ML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n    ");
            c.Append("        T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntra");
            c.Append("daNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovimento AS operacao_id");
            c.Append("nExigirInformarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSerie");
            c.Append(" AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketO");
            c.Append("STermica AS operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValo");
            c.Append("rEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgra");
            c.Append("maFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOpe");
            c.Append("racao AS operacao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga ");
            c.Append("AS operacao_idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS");
            c.Append(" operacao_idnMinutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idnU");
            c.Append("tilizaSystax, \r\n            T.naturezaOperacaoSystax AS operacao_naturezaOperaca");
            c.Append("oSystax, \r\n            T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax");
            c.Append(", \r\n            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromisso");
            c.Append("Entrega, \r\n            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoque");
            c.Append("AoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperac");
            c.Append("aoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS");
            c.Append(" operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.idnImprimeEtiqueta");
            c.Append("Hortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEsto");
            c.Append("queConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n          ");
            c.Append("  T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMo");
            c.Append("vimento, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEst");
            // cfopInt and cfopExt are separate columns from cfop, and each has its own alias. All
            // three pass through independently, so this view keeps no relation between their
            // values.
            c.Append("oqueMesmoNaEntrada, \r\n            T.cfopInt AS operacao_cfopInt, \r\n            T");
            c.Append(".cfopExt AS operacao_cfopExt, \r\n            T.idnAtualizarCustoContabil AS opera");
            c.Append("cao_idnAtualizarCustoContabil, \r\n            T.idCustoComposicao AS operacao_idC");
            c.Append("ustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNao");
            c.Append("MarcaPedidoComoFaturado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_t");
            c.Append("ipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAjusteEntrada AS operacao_id");
            c.Append("OperacaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS operacao_idOpera");
            c.Append("caoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS operacao_idnGeraParcela");
            // idsOperadoresAutorizados and idsGruposOperadoresAutorizados pass through as single
            // columns like all the others. The view copies whatever they hold without splitting,
            // parsing or checking it.
            c.Append("sPedido, \r\n            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutor");
            c.Append("izados, \r\n            T.idsGruposOperadoresAutorizados AS operacao_idsGruposOper");
            c.Append("adoresAutorizados, \r\n            T.idnGerarFaturaProdutoServico AS operacao_idnG");
            c.Append("erarFaturaProdutoServico, \r\n            T.idOperacaoTributadaNFSe AS operacao_id");
            c.Append("OperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedidoK");
            c.Append("anbanLista, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS opera");
            c.Append("cao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnNaoRealizarM");
            c.Append("ontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n            ");
            c.Append("T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n ");
            c.Append("           T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.");
            c.Append("idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoL");
            c.Append("ancarPedido, \r\n            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n  ");
            c.Append("          T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltim");
            c.Append("oPrecoParceiroVenda, \r\n            T.idnCalcularVariacaoSomenteFaturamento AS op");
            c.Append("eracao_idnCalcularVariacaoSomenteFaturamento, \r\n            T.idTabelaPreco AS o");
            // This fragment ends the projection with the constant True AS _from0 and starts the
            // FROM clause. The conceptual set name ZalroLixEntities.operacao is split between this
            // append and the next, so both fragments must change together if that set is renamed.
            c.Append("peracao_idTabelaPreco, \r\n            True AS _from0\r\n        FROM ZalroLixEn");
            // Reads directly from the conceptual entity set ZalroLixEntities.operacao with no
            // filter. Every row of the set therefore becomes one store row, one for one.
            c.Append("tities.operacao AS T\r\n    ) AS T1");
            // The value is the complete text that ToString joins from all the appended fragments.
            // The key names the store set, while the FROM clause names the conceptual set, so this
            // view expresses store rows in terms of conceptual entities. The key is a literal and
            // is independent of the query text. Renaming the store set changes only this key,
            // while renaming the store entity type changes the constructor name at the start of
            // the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", c.ToString());
        }
        
        /// <summary>
        /// Follows the same view shape as GetView309, here for the OperadorRestricao store set. The
        /// text is a single string literal, so there is no builder and no fragment order to
        /// preserve. Because the literal is a constant, each call returns an equal pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // The constructor receives five values in this order: id, idOperador, idTela,
            // idnBloquearAcesso and idGrupoOperador. Each is drawn from
            // ZalroLixEntities.OperadorRestricao through an OperadorRestricao_ alias, with no
            // filter. As in the operacao view, the \r\n after the -- comment keeps the constructor
            // out of the comment, and the argument order must match the store type's property
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the TipoVeiculoCapacidade store set, again as a single literal with
        /// the two-level shape. The columns id, descricao and capacidade pass from the conceptual
        /// set to the store type in that order, with no filter. Each conceptual row therefore
        /// yields exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // Renaming a column means editing both the inner alias and the matching T1 reference
            // inside this one literal. For example, T.capacidade AS
            // TipoVeiculoCapacidade_capacidade and T1.TipoVeiculoCapacidade_capacidade must keep
            // the same spelling for the outer list to resolve. The \r\n after the -- comment must
            // also stay, just as in the other two views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
