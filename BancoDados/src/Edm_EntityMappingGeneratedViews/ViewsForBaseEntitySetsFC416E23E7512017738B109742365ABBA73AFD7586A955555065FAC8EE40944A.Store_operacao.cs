/*
 * Holds ready-made Entity SQL query views for the store entity sets operacao, OperadorRestricao
 * and TipoVeiculoCapacidade. Each private GetView method returns one pair: the store set name in
 * ZalroLixModelStoreContainer as key and, as value, a query that reads the matching conceptual set
 * in ZalroLixEntities and constructs rows of the ZalroLixModel.Store type. Every query has the
 * same shape. An outer SELECT VALUE calls the store type's constructor with T1 columns, around an
 * inner SELECT that renames each property with the type name as prefix and adds a constant _from0
 * column. The methods share no fields and each builds its text from scratch, so they can be called
 * in any order, any number of times, with the same result.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySetsFC416E23E7512017738B109742365ABBA73AFD7586A955555065FAC8EE40944A : EntityViewContainer
    {
        
        /// <summary>
        /// Builds the Entity SQL query view for the store entity set "operacao". The view projects
        /// each row of the conceptual set ZalroLixEntities.operacao back into the store type
        /// ZalroLixModel.Store.operacao, so Entity Framework can map the table without
        /// generating this view when the model is first used.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView308()
        {
            // 16196 is the starting capacity of the builder. It only sizes the first buffer, so
            // the text still builds correctly if it ends up longer. It just saves the builder from
            // growing its buffer while the many fragments below are added.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16196);
            // The fragments are cut at a fixed width, not at token boundaries, so one identifier
            // can be split across two Append calls, as "op" and "eracao" are here. Edit only the
            // joined text. Adding or removing a single character changes the query the mapping
            // runtime receives.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
            // This argument list is positional and must follow the property order of the store
            // type operacao. Each T1 column refers to an alias defined in the inner SELECT further
            // down. If a column is added or removed in one place but not the other, or the order
            // drifts from the store type, the view fails to parse or maps values to the wrong
            // columns.
            builder.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
            // Worked example of the positional binding: the arguments so far are id, descricao,
            // naturezaOperacao and then cfop. So T1.operacao_cfop is the fourth argument and fills
            // the fourth property of ZalroLixModel.Store.operacao. Inserting a new column before
            // it shifts every later value one position to the right.
            builder.Append("operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.oper");
            // The "oper" that ends the previous fragment and the "acao_idnEmiteNF" that starts
            // this one are a single alias. A text search for a full alias such as
            // operacao_idnEmiteNF can miss any occurrence that straddles a fragment boundary, so
            // search the joined text or search on shorter pieces of the name.
            builder.Append("acao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, ");
            // idnEmiteCte here and idnEmiteCTeOS later in the list are two different columns with
            // different capitalisation. Each T1 reference should copy the alias exactly as the
            // inner SELECT spells it, and should not be normalised to match a similar name.
            builder.Append("T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteC");
            builder.Append("F, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao,");
            // This fragment opens with the space that follows the comma ending the previous
            // fragment, so the separator between two arguments is split across two literals.
            // Deleting one whole Append call to drop a column would also cut pieces off its
            // neighbours and leave the text broken.
            builder.Append(" T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idn");
            builder.Append("Movimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao");
            builder.Append("_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprim");
            builder.Append("eDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImp");
            builder.Append("ressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalApro");
            builder.Append("xTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcul");
            builder.Append("arCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnCo");
            builder.Append("nsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteM");
            // "idnEmiteM" and "DFe" across this boundary form the alias operacao_idnEmiteMDFe. It
            // and the NFSe and NFCe aliases that follow must keep this same sequence when the
            // inner SELECT lists the same properties.
            builder.Append("DFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBenefici");
            builder.Append("aCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.oper");
            builder.Append("acao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.opera");
            builder.Append("cao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafi");
            // The four idnImprimeResumo aliases (Abertura and Encerramento, each in Grafica and
            // Texto) and the two idnEnviarResumo aliases occupy consecutive positions. A new
            // column belongs at the matching position in the store type's property order, which
            // may not be next to these names.
            builder.Append("ca, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAb");
            builder.Append("ertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDes");
            builder.Append("conto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T");
            // Even the T1 prefix is split here, with "T" at the end of the previous fragment and
            // "1.operacao_indConsumidorFinalNFCe" starting this one. A change that trims trailing
            // characters from fragments would break the reference into an unknown name.
            builder.Append("1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.oper");
            builder.Append("acao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao");
            builder.Append(", T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_i");
            builder.Append("dnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnCons");
            builder.Append("iderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOpe");
            // The six idnDre aliases from idnDreFixa to idnDreReceitaDespesa are adjacent
            // arguments. idnDreConsiderarEntradaNoGrupoCustos is not in this group and comes much
            // later, so the two Dre groups bind to separate positions in the store type.
            builder.Append("racaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_");
            builder.Append("idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum");
            builder.Append(", T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.oper");
            builder.Append("acao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPi");
            builder.Append("sCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.ope");
            builder.Append("racao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoPro");
            builder.Append("duto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGera");
            builder.Append("rDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne,");
            // dataUltimaAlteracao, like every other argument, is passed exactly as the inner
            // SELECT projects it. The view applies no conversion, default or filter to any column,
            // so the store type receives the value the conceptual entity holds.
            builder.Append(" T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.ope");
            builder.Append("racao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmPr");
            builder.Append("oducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMonta");
            builder.Append("gemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFi");
            builder.Append("ltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemS");
            builder.Append("ervico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDesco");
            // The longest alias in the list,
            // operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, spans the
            // previous fragment and this one. Long names make boundary splits more frequent here,
            // so check renames in this region against the joined text.
            builder.Append("ntarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarE");
            builder.Append("ntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_i");
            builder.Append("dnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.opera");
            builder.Append("cao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.opera");
            builder.Append("cao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMi");
            builder.Append("nutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax");
            builder.Append(", T1.operacao_perfilRemetenteSystax, T1.operacao_idnAgendarCompromissoEntrega, T");
            builder.Append("1.operacao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGravarDocume");
            builder.Append("nto, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnImprimeEtiqu");
            builder.Append("etaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoE");
            builder.Append("xigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.ope");
            // cfop, cfopInt and cfopExt are three separate columns. cfop is the fourth argument,
            // and cfopInt and cfopExt sit next to each other much later. If the two are swapped in
            // only the constructor list, each value lands in the other's property. When their
            // types are compatible this can go unnoticed, because the aliases still resolve.
            builder.Append("racao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.op");
            builder.Append("eracao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao");
            builder.Append("_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idO");
            // idsOperadoresAutorizados and idsGruposOperadoresAutorizados start with "ids" and not
            // "idn" like most neighbours. The first of them is split as "idsOperadores" and
            // "Autorizados" across this boundary, so copy these names character for character.
            builder.Append("peracaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadores");
            builder.Append("Autorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFat");
            builder.Append("uraProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanb");
            builder.Append("anLista, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_id");
            builder.Append("nNaoRealizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda, T1.");
            builder.Append("operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido");
            builder.Append(", T1.operacao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVend");
            builder.Append("a, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco,");
            builder.Append(" T1.operacao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_id");
            // tipoNFeCredito and tipoNFeDebito are adjacent arguments. Positional binding means
            // that exchanging them here, without changing the store type's property order, swaps
            // their values silently when their types are compatible.
            builder.Append("nNaoEnviarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito,");
            // A column appended at the end of the constructor list must go before the closing
            // parenthesis inside the next fragment. It also needs a matching "T.<column> AS
            // operacao_<column>" entry before the _from0 marker in the inner SELECT, or the T1
            // reference has nothing to resolve against.
            builder.Append(" T1.operacao_idnExigeRelacionarPedidoExistenteNaAbertura, T1.operacao_idnConside");
            // The outer constructor list ends here. The inner SELECT that follows defines every
            // operacao_* alias used above, one for each column of the conceptual set.
            builder.Append("rarCustoLiquidoRateioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNota)\r\n    F");
            // Every inner column is renamed with the prefix "operacao_". This keeps the aliases
            // unique within the subquery, and they must match the T1 references in the constructor
            // exactly.
            builder.Append("ROM (\r\n        SELECT \r\n            T.id AS operacao_id, \r\n            T.descric");
            // This fragment continues "T.descric" from the previous one. In this inner list each
            // entry reads "T.<property> AS operacao_<property>". The left side names a property of
            // the conceptual entity read by FROM, and only the right side, the alias, is
            // referenced by the T1 arguments above.
            builder.Append("ao AS operacao_descricao, \r\n            T.naturezaOperacao AS operacao_naturezaO");
            // The property name and the alias suffix are identical throughout. Renaming a
            // conceptual property only requires changing the T.<property> side for the query to
            // resolve. Changing the alias would require the same change in the constructor list as
            // well.
            builder.Append("peracao, \r\n            T.cfop AS operacao_cfop, \r\n            T.serie AS operaca");
            builder.Append("o_serie, \r\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis AS oper");
            builder.Append("acao_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.");
            builder.Append("finNFe AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n  ");
            // The inner entries follow the same order as the constructor arguments, but the outer
            // query picks columns by alias and not by position within the subquery. Reordering
            // only these entries therefore does not change which property receives which value.
            builder.Append("          T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS ");
            builder.Append("operacao_idnNaoCalcularEstoque, \r\n            T.idnServico AS operacao_idnServic");
            builder.Append("o, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCt");
            builder.Append("e AS operacao_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatu");
            builder.Append("ra, \r\n            T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.idRec");
            builder.Append("eitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS");
            builder.Append(" AS operacao_idReceitaServicoOS, \r\n            T.idnMovimento AS operacao_idnMov");
            // This fragment ends in the middle of the indentation before the next entry. Line
            // breaks and spaces only lay out the query text, so where they fall between fragments
            // does not matter. A split inside an identifier works only because the fragments are
            // joined before the text is parsed.
            builder.Append("imento, \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n           ");
            builder.Append(" T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImprimeBole");
            builder.Append("to AS operacao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS o");
            builder.Append("peracao_idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto AS ");
            builder.Append("operacao_idnImprimeDuplicataTexto, \r\n            T.idnCondicional AS operacao_id");
            builder.Append("nCondicional, \r\n            T.idnImprimeTicketMiniImpressora AS operacao_idnImpr");
            builder.Append("imeTicketMiniImpressora, \r\n            T.idReceitaDespesaPadrao AS operacao_idRe");
            builder.Append("ceitaDespesaPadrao, \r\n            T.idnNaoCalcularTotalAproxTributos AS operacao");
            builder.Append("_idnNaoCalcularTotalAproxTributos, \r\n            T.idnPedido AS operacao_idnPedi");
            builder.Append("do, \r\n            T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalc");
            builder.Append("ularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n            T.");
            builder.Append("idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n       ");
            builder.Append("     T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida");
            // This fragment begins with the comma that closes the idnConsiderarPrecoCustoOpSaida
            // entry. An entry inserted after that column must follow this comma and bring its own
            // trailing comma, or two entries run together.
            builder.Append(", \r\n            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n         ");
            builder.Append("   T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS oper");
            builder.Append("acao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n    ");
            builder.Append("        T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins,");
            builder.Append(" \r\n            T.idnCompraVenda AS operacao_idnCompraVenda, \r\n            T.idnO");
            builder.Append("rcamento AS operacao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe AS opera");
            builder.Append("cao_naturezaOperacaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica AS ope");
            builder.Append("racao_idnImprimeResumoAberturaGrafica, \r\n            T.idnImprimeResumoAberturaT");
            builder.Append("exto AS operacao_idnImprimeResumoAberturaTexto, \r\n            T.idnImprimeResumo");
            builder.Append("EncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n         ");
            builder.Append("   T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoT");
            builder.Append("exto, \r\n            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertur");
            builder.Append("a, \r\n            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerr");
            builder.Append("amento, \r\n            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDes");
            builder.Append("conto, \r\n            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVen");
            builder.Append("da, \r\n            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n ");
            // indConsumidorFinalNFCe and indPresencaCompradorNFCe use the prefix "ind" and not
            // "idn". Their aliases keep that spelling, and the matching T1 arguments near the
            // start of the constructor list must use it too.
            builder.Append("           T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n      ");
            builder.Append("      T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n       ");
            builder.Append("     T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n            T.idnC");
            builder.Append("onsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPed");
            builder.Append("idoEmProducao, \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n");
            builder.Append("            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n       ");
            builder.Append("     T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnConsignacao AS oper");
            builder.Append("acao_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n          ");
            builder.Append("  T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrad");
            builder.Append("a, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n");
            builder.Append("            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n           ");
            builder.Append(" T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao");
            builder.Append("_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraO");
            builder.Append("peracional, \r\n            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r");
            // The "\r" that ends the previous fragment and the "\n" that starts this one are two
            // separate escape sequences, so the split does not break either of them. Together they
            // form one line break inside the query text, as in the other entries.
            builder.Append("\n            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreRece");
            builder.Append("itaDespesa AS operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTer");
            builder.Append("mica AS operacao_idnImprimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS ");
            builder.Append("operacao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteC");
            builder.Append("TeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisC");
            builder.Append("ofinsNFSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente");
            builder.Append(", \r\n            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            T.idnSp");
            builder.Append("edGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n          ");
            builder.Append("  T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCusto");
            builder.Append("Produto, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnD");
            builder.Append("esconsiderarOutrasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS o");
            builder.Append("peracao_idnNaoGerarDuplicatasNF, \r\n            T.idCustomizacao AS operacao_idCu");
            builder.Append("stomizacao, \r\n            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDupli");
            builder.Append("cataCarne, \r\n            T.idnImprimeDuplicataTermica AS operacao_idnImprimeDupl");
            // dataUltimaAlteracao is read directly from the conceptual entity, and the view
            // computes nothing for it. Whatever value the entity carries becomes the store value,
            // so this query view sets no timestamp.
            builder.Append("icataTermica, \r\n            T.dataUltimaAlteracao AS operacao_dataUltimaAlteraca");
            builder.Append("o, \r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.");
            builder.Append("idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAj");
            builder.Append("usteEstoqueAoMarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoProdu");
            builder.Append("cao AS operacao_idnImprimeTicketPedidoProducao, \r\n            T.idnRealizarMonta");
            builder.Append("gemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda,");
            builder.Append(" \r\n            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n  ");
            builder.Append("          T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceir");
            builder.Append("o, \r\n            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n    ");
            builder.Append("        T.idnOrdemServico AS operacao_idnOrdemServico, \r\n            T.idnNaoApl");
            builder.Append("icarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada");
            builder.Append(", \r\n            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS o");
            // The alias for the long ImportacaoXML property begins with "o" at the end of the
            // previous fragment and continues here. Its left and right halves must stay identical
            // apart from the "operacao_" prefix, or the T1 reference at the matching argument
            // fails to resolve.
            builder.Append("peracao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n           ");
            builder.Append(" T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGru");
            builder.Append("poCustos, \r\n            T.idnExigirInformarPedidoMovimento AS operacao_idnExigir");
            builder.Append("InformarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSerie AS ope");
            builder.Append("racao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTermic");
            builder.Append("a AS operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtique");
            builder.Append("ta AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidel");
            builder.Append("idade AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao A");
            // Here even the AS keyword is split, with "A" closing the previous fragment and "S"
            // opening this one. Removing what looks like a stray letter on either line turns the
            // entry into invalid Entity SQL.
            builder.Append("S operacao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS oper");
            builder.Append("acao_idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operac");
            builder.Append("ao_idnMinutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaS");
            builder.Append("ystax, \r\n            T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax");
            builder.Append(", \r\n            T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n   ");
            builder.Append("         T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega");
            builder.Append(", \r\n            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGrava");
            builder.Append("r, \r\n            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedid");
            builder.Append("oAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS operac");
            builder.Append("ao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.idnImprimeEtiquetaHortifr");
            // "T.idContaEstoqueCons" and "ultarMovimento" across this boundary form one property
            // reference. The alias for idnImprimeEtiquetaHortifruti is likewise split across the
            // previous boundary, so edits in this stretch must be checked on the joined string.
            builder.Append("uti AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoqueCons");
            builder.Append("ultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n            T.idn");
            builder.Append("NaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento");
            builder.Append(", \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMes");
            // cfopInt and cfopExt appear here as two consecutive entries, with "T.cfopEx" and "t"
            // split across the fragments. The constructor arguments for these two must reference
            // exactly these aliases at the positions the store type expects.
            builder.Append("moNaEntrada, \r\n            T.cfopInt AS operacao_cfopInt, \r\n            T.cfopEx");
            builder.Append("t AS operacao_cfopExt, \r\n            T.idnAtualizarCustoContabil AS operacao_idn");
            builder.Append("AtualizarCustoContabil, \r\n            T.idCustoComposicao AS operacao_idCustoCom");
            builder.Append("posicao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPe");
            builder.Append("didoComoFaturado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoProd");
            builder.Append("utoFiltrarSelecao, \r\n            T.idOperacaoAjusteEntrada AS operacao_idOperaca");
            builder.Append("oAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjus");
            builder.Append("teSaida, \r\n            T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido");
            builder.Append(", \r\n            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados,");
            // This fragment opens with the space that follows the comma ending the
            // idsOperadoresAutorizados entry. Its alias and the alias for
            // idsGruposOperadoresAutorizados are both broken mid-word across the fragment
            // boundaries.
            builder.Append(" \r\n            T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresA");
            builder.Append("utorizados, \r\n            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFat");
            builder.Append("uraProdutoServico, \r\n            T.idOperacaoTributadaNFSe AS operacao_idOperaca");
            builder.Append("oTributadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLi");
            builder.Append("sta, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idn");
            builder.Append("NaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnNaoRealizarMontagem");
            builder.Append("Componentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n            T.idnEx");
            builder.Append("igirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n        ");
            builder.Append("    T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExig");
            builder.Append("irRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPe");
            builder.Append("dido, \r\n            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n         ");
            builder.Append("   T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoP");
            builder.Append("arceiroVenda, \r\n            T.idnCalcularVariacaoSomenteFaturamento AS operacao_");
            // The alias "operacao_idnCalcularVariacaoSomenteFaturamento" is split right after the
            // underscore, and "operacao" plus "_idTabelaPreco" is split the same way at this
            // boundary. A prefix rename has to catch these partial occurrences too.
            builder.Append("idnCalcularVariacaoSomenteFaturamento, \r\n            T.idTabelaPreco AS operacao");
            builder.Append("_idTabelaPreco, \r\n            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoA");
            builder.Append("utomatica, \r\n            T.modalidadeFrete AS operacao_modalidadeFrete, \r\n      ");
            builder.Append("      T.idnNaoEnviarPisCofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n   ");
            builder.Append("         T.tipoNFeCredito AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDeb");
            // tipoNFeCredito and tipoNFeDebito follow the same order here as in the constructor
            // list. Here "T.tipoNFeDeb" and "ito" are joined across the fragment boundary.
            builder.Append("ito AS operacao_tipoNFeDebito, \r\n            T.idnExigeRelacionarPedidoExistente");
            builder.Append("NaAbertura AS operacao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n          ");
            builder.Append("  T.idnConsiderarCustoLiquidoRateioAcrescimos AS operacao_idnConsiderarCustoLiqu");
            // idnNaoInformarRefPedidoNota is the last real column, and its alias continues in the
            // next fragment. The comma after it is there only because the _from0 marker follows,
            // so a new last column goes between this entry and the marker.
            builder.Append("idoRateioAcrescimos, \r\n            T.idnNaoInformarRefPedidoNota AS operacao_idn");
            // "True AS _from0" adds a constant marker column that the constructor never reads. It
            // is part of the pattern this view shares with the other two views in the class, so
            // keep it when editing.
            builder.Append("NaoInformarRefPedidoNota, \r\n            True AS _from0\r\n        FROM ZalroLix");
            // The subquery alias T1 must match the prefix used throughout the constructor list.
            // The view text always ends here, without a WHERE clause, so every row of the set is
            // included.
            builder.Append("Entities.operacao AS T\r\n    ) AS T1");
            // The key is the store entity set name in the container, and the view is looked up by
            // this key. If the key drifts from the set name in the store model, the view is not
            // picked up for that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the query view for the store entity set OperadorRestricao. The text is short
        /// enough that the concatenated literals are joined at compile time into one constant, so
        /// this method needs no StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // Same structure as the operacao view, with five columns: id, idOperador, idTela,
            // idnBloquearAcesso and idGrupoOperador. They must appear in the same order in the
            // constructor and in the inner SELECT. As with the other views, the literal pieces are
            // split at arbitrary points, including in the middle of names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.Operad" +
                    "orRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.Operado" +
                    "rRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_" +
                    "idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id" +
                    ", \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTe" +
                    "la AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRest" +
                    "ricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrup" +
                    "oOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Operador" +
                    "Restricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for the store entity set TipoVeiculoCapacidade, which projects
        /// three columns: id, descricao and capacidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // The key names the store set in ZalroLixModelStoreContainer, and the value is
            // the Entity SQL text. The constant column _from0 and the T1 alias follow the same
            // pattern as the other views, so an edit to one view should keep that shape.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVei" +
                    "culoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, " +
                    "T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_de" +
                    "scricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T" +
                    "\r\n    ) AS T1");
        }
    }
}
