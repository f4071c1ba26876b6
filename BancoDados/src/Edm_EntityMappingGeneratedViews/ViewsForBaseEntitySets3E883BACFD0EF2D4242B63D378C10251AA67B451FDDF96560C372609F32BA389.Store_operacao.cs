/*
 * Supplies pre-generated Entity Framework mapping views. Each view is an Entity SQL query that
 * describes one table of the store model in terms of the conceptual entity sets, so the runtime
 * can compile these views instead of generating them at startup. Each private method returns a
 * pair: the key is the store set, qualified by its container, and the value is the query text. The
 * methods share no state and can be called in any order. Every query has the same two layers. An
 * inner SELECT renames each column of the source set to an alias prefixed with the set name and
 * adds a constant column. An outer SELECT VALUE then passes those aliases to the constructor of
 * the store type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Views containing mapping for container &apos;ZalroLixModelStoreContainer&apos; to be compiled by the runtime to support mapping of queries against
    /// conceptual container &apos;ZalroLixEntities&apos;.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the operacao store table. The query is too long for one literal, so
        /// it is built from many fixed-width fragments. Every call creates a new builder and
        /// returns the same text, so repeated calls are independent of each other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // The capacity only presizes the buffer so the appends below fit without regrowing. If
            // the fragments ever exceed it, the StringBuilder simply grows, so a stale number
            // changes allocation, never the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15557);
            // The "--" starts an Entity SQL comment that runs to the end of the line, so the \r\n
            // after it is needed. Without it, the constructor call would be swallowed into the
            // comment. The fragments break at fixed widths, not at token boundaries: here "op" and
            // the next fragment's "eracao" join into the bracketed store type name. Text inserted
            // between two appends would split an identifier.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
            // Starts the positional argument list of the store type constructor. The type
            // constructor takes one argument per property of the store type, so adding or removing
            // a column means editing this list and the inner SELECT together.
            builder.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
            builder.Append("operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.oper");
            builder.Append("acao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, ");
            builder.Append("T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteC");
            // Each T1.operacao_ reference reads one alias from the inner subquery by name. A
            // reference spelled differently from its alias makes the view fail to compile when the
            // runtime loads it, not when this method runs.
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
            // The trailing "T" here and the "1." at the start of the next fragment form one
            // reference, T1.operacao_indConsumidorFinalNFCe. A search for a full alias may
            // therefore miss it in this list.
            builder.Append("conto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T");
            builder.Append("1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.oper");
            builder.Append("acao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao");
            builder.Append(", T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_i");
            builder.Append("dnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnCons");
            builder.Append("iderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOpe");
            builder.Append("racaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_");
            // The constructor expressions are only commas between aliases, with no casts or
            // computed values. Each store property takes the conceptual column's value unchanged,
            // so types and nullability must already agree between the two models.
            builder.Append("idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum");
            builder.Append(", T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.oper");
            builder.Append("acao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPi");
            builder.Append("sCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.ope");
            builder.Append("racao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoPro");
            builder.Append("duto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGera");
            builder.Append("rDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne,");
            builder.Append(" T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.ope");
            // A split falls inside a long name again. "...EmPr" and the next fragment's "oducao"
            // form operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, which must stay
            // identical to the alias the inner SELECT declares for it.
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
            builder.Append("arEstoque, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_idnImprimeEtiqu");
            builder.Append("etaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoE");
            builder.Append("xigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.ope");
            // This line and its neighbours show that all argument fragments after the first keep
            // the same width. Editing one fragment in place is safest when its length stays the
            // same, so the surrounding splits line up as before.
            builder.Append("racao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.op");
            builder.Append("eracao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao");
            builder.Append("_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idO");
            builder.Append("peracaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadores");
            builder.Append("Autorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFat");
            builder.Append("uraProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanb");
            builder.Append("anLista, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_id");
            builder.Append("nNaoRealizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda, T1.");
            builder.Append("operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido");
            builder.Append(", T1.operacao_idnEnvioFenvenor, T1.operacao_idnCalcularVariacaoSomenteFaturament");
            builder.Append("o, T1.operacao_idTabelaPreco, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda,");
            // The last constructor argument is split here. "T1.operacao_id" continues in the next
            // fragment as "nNaoEnviarPisCofinsNoRPS". The ")" that follows it closes the
            // constructor call before the FROM clause opens the subquery.
            builder.Append(" T1.operacao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_id");
            // The constructor arguments of the store type are positional. Their order here must
            // follow the property order of ZalroLixModel.Store.operacao, not the order of the
            // aliases in the inner SELECT, and each alias used here must be produced by the inner
            // SELECT below.
            builder.Append("nNaoEnviarPisCofinsNoRPS)\r\n    FROM (\r\n        SELECT \r\n            T.id AS oper");
            // The inner SELECT renames every column of the source entity T. For example, T.id
            // becomes operacao_id, which the outer constructor reads as T1.operacao_id for its
            // first argument. Because the outer list picks aliases by name, the order of these
            // renames does not affect the order of the constructor arguments.
            builder.Append("acao_id, \r\n            T.descricao AS operacao_descricao, \r\n            T.nature");
            builder.Append("zaOperacao AS operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop, ");
            builder.Append("\r\n            T.serie AS operacao_serie, \r\n            T.idnES AS operacao_idnES");
            builder.Append(", \r\n            T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF AS opera");
            // Every rename follows the pattern T.<column> AS operacao_<column>. The prefix comes
            // from the store set name and the suffix repeats the conceptual property name. So
            // T.finNFe feeds the store property that the constructor receives as
            // T1.operacao_finNFe.
            builder.Append("cao_idnEmiteNF, \r\n            T.finNFe AS operacao_finNFe, \r\n            T.idnFa");
            builder.Append("tura AS operacao_idnFatura, \r\n            T.idnCtr AS operacao_idnCtr, \r\n       ");
            builder.Append("     T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n            T.");
            builder.Append("idnServico AS operacao_idnServico, \r\n            T.idnEmiteCF AS operacao_idnEmi");
            builder.Append("teCF, \r\n            T.idnEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGe");
            builder.Append("raFatura AS operacao_idnGeraFatura, \r\n            T.tipoOperacao AS operacao_tip");
            builder.Append("oOperacao, \r\n            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n");
            builder.Append("            T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n            T");
            builder.Append(".idnMovimento AS operacao_idnMovimento, \r\n            T.idnNotaEntrada AS operac");
            builder.Append("ao_idnNotaEntrada, \r\n            T.idnImprimeTicket AS operacao_idnImprimeTicket");
            builder.Append(", \r\n            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n            T");
            builder.Append(".idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n          ");
            builder.Append("  T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n           ");
            builder.Append(" T.idnCondicional AS operacao_idnCondicional, \r\n            T.idnImprimeTicketMi");
            builder.Append("niImpressora AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.idRecei");
            builder.Append("taDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcul");
            builder.Append("arTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n           ");
            builder.Append(" T.idnPedido AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_idnP");
            builder.Append("reVenda, \r\n            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCus");
            builder.Append("toMedioProduto, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCalc");
            builder.Append("ularPrecoVendaProduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS operaca");
            // The subquery has no WHERE clause and no join. Every entity in the source set yields
            // exactly one store row, and every value comes from that same entity.
            builder.Append("o_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnLancamentoFrete AS operacao");
            builder.Append("_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n  ");
            builder.Append("          T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe ");
            builder.Append("AS operacao_idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisCofins AS operac");
            builder.Append("ao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCompraVenda AS operacao_idnC");
            builder.Append("ompraVenda, \r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n           ");
            builder.Append(" T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n            T.idnImp");
            builder.Append("rimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n       ");
            builder.Append("     T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, ");
            builder.Append("\r\n            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumo");
            builder.Append("EncerramentoGrafica, \r\n            T.idnImprimeResumoEncerramentoTexto AS operac");
            builder.Append("ao_idnImprimeResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertura AS");
            builder.Append(" operacao_idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerramento A");
            builder.Append("S operacao_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDesconto");
            builder.Append(" AS operacao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda A");
            builder.Append("S operacao_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS ope");
            builder.Append("racao_idnImprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao_");
            builder.Append("indConsumidorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_ind");
            builder.Append("PresencaCompradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImprim");
            builder.Append("eCheckList, \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operac");
            builder.Append("ao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque ");
            builder.Append("AS operacao_idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operacao_");
            builder.Append("idnImprimeTicketGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n    ");
            builder.Append("        T.idnConsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa AS");
            builder.Append(" operacao_idnBaixa, \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operacao");
            builder.Append("_idnConsiderarPrecoVendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS ope");
            builder.Append("racao_idnRelacionadoAVeiculo, \r\n            T.idOperacaoTributada AS operacao_id");
            builder.Append("OperacaoTributada, \r\n            T.idnDreFixa AS operacao_idnDreFixa, \r\n        ");
            builder.Append("    T.idnDreVariavel AS operacao_idnDreVariavel, \r\n            T.idnDreExtraOper");
            builder.Append("acional AS operacao_idnDreExtraOperacional, \r\n            T.idnDreInvestimento A");
            builder.Append("S operacao_idnDreInvestimento, \r\n            T.idnDreNenhum AS operacao_idnDreNe");
            builder.Append("nhum, \r\n            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n ");
            builder.Append("           T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n    ");
            builder.Append("        T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n            T.idn");
            builder.Append("EmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFS");
            builder.Append("e AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente ");
            builder.Append("AS operacao_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_idnC");
            builder.Append("artaFrete, \r\n            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGera");
            builder.Append("rRetencaoPisCofins, \r\n            T.idnConsiderarDescontoNoCustoProduto AS opera");
            builder.Append("cao_idnConsiderarDescontoNoCustoProduto, \r\n            T.idnDesconsiderarOutrasD");
            builder.Append("espesasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n          ");
            builder.Append("  T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n            T");
            builder.Append(".idCustomizacao AS operacao_idCustomizacao, \r\n            T.idnImprimeDuplicataC");
            builder.Append("arne AS operacao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicataTe");
            builder.Append("rmica AS operacao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAlteraca");
            // Date and text columns are renamed in the same way as the flag and id columns. The
            // view does no conversion of its own, whatever the column type.
            builder.Append("o AS operacao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao_i");
            builder.Append("dnUtilizaNoApp, \r\n            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProdu");
            builder.Append("cao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n         ");
            builder.Append("   T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, ");
            builder.Append("\r\n            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealiza");
            builder.Append("rMontagemAutomaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS opera");
            builder.Append("cao_idnDestacarImpostosXML, \r\n            T.idnFiltrarVeiculoPorParceiro AS oper");
            builder.Append("acao_idnFiltrarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo AS opera");
            builder.Append("cao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdemSe");
            builder.Append("rvico, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNao");
            builder.Append("AplicarAutorizacaoSupervisionada, \r\n            T.idnDescontarCreditosRecuperave");
            builder.Append("isCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoPro");
            builder.Append("dutoImportacaoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS opera");
            builder.Append("cao_idnDreConsiderarEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedid");
            builder.Append("oMovimento AS operacao_idnExigirInformarPedidoMovimento, \r\n            T.idnPerm");
            builder.Append("iteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n      ");
            builder.Append("      T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n     ");
            builder.Append("       T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n    ");
            builder.Append("        T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r");
            builder.Append("\n            T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n            T.idnP");
            builder.Append("ermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n           ");
            builder.Append(" T.idnMinutaEletronica AS operacao_idnMinutaEletronica, \r\n            T.idnUtili");
            builder.Append("zaSystax AS operacao_idnUtilizaSystax, \r\n            T.naturezaOperacaoSystax AS");
            builder.Append(" operacao_naturezaOperacaoSystax, \r\n            T.perfilRemetenteSystax AS opera");
            builder.Append("cao_perfilRemetenteSystax, \r\n            T.idnIgnorarEstoqueAoGravar AS operacao");
            builder.Append("_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS");
            builder.Append(" operacao_idOperacaoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoAoH");
            builder.Append("abilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.");
            builder.Append("idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n       ");
            builder.Append("     T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n");
            builder.Append("            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsult");
            builder.Append("arMovimento, \r\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idn");
            builder.Append("NaoExigirSaldoEstoqueNoMovimento, \r\n            T.idnExigirEstoqueMesmoNaEntrada");
            builder.Append(" AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n            T.cfopInt AS operacao");
            builder.Append("_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt, \r\n            T.idnAtuali");
            builder.Append("zarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n            T.idCustoC");
            builder.Append("omposicao AS operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFa");
            builder.Append("turado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFil");
            builder.Append("trarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAju");
            builder.Append("steEntrada AS operacao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjuste");
            builder.Append("Saida AS operacao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido A");
            // The ids-prefixed columns are passed through like the others. Whatever format their
            // values have is decided outside this view, which only copies them into the matching
            // store properties.
            builder.Append("S operacao_idnGeraParcelasPedido, \r\n            T.idsOperadoresAutorizados AS op");
            builder.Append("eracao_idsOperadoresAutorizados, \r\n            T.idsGruposOperadoresAutorizados ");
            builder.Append("AS operacao_idsGruposOperadoresAutorizados, \r\n            T.idnGerarFaturaProdut");
            builder.Append("oServico AS operacao_idnGerarFaturaProdutoServico, \r\n            T.idOperacaoTri");
            builder.Append("butadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLi");
            builder.Append("sta AS operacao_idPedidoKanbanLista, \r\n            T.idnNaoAtualizarSaldoProduto");
            builder.Append("PedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n    ");
            builder.Append("        T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemCo");
            builder.Append("mponentes, \r\n            T.idnExigirInformarVendedorVenda AS operacao_idnExigirI");
            builder.Append("nformarVendedorVenda, \r\n            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarN");
            builder.Append("oBlocoK, \r\n            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idn");
            builder.Append("ExigirRelacionarPedidoAoLancarPedido, \r\n            T.idnEnvioFenvenor AS operac");
            builder.Append("ao_idnEnvioFenvenor, \r\n            T.idnCalcularVariacaoSomenteFaturamento AS op");
            builder.Append("eracao_idnCalcularVariacaoSomenteFaturamento, \r\n            T.idTabelaPreco AS o");
            builder.Append("peracao_idTabelaPreco, \r\n            T.idnConsiderarUltimoPrecoParceiroVenda AS ");
            builder.Append("operacao_idnConsiderarUltimoPrecoParceiroVenda, \r\n            T.idnAverbacaoAuto");
            builder.Append("matica AS operacao_idnAverbacaoAutomatica, \r\n            T.modalidadeFrete AS op");
            builder.Append("eracao_modalidadeFrete, \r\n            T.idnNaoEnviarPisCofinsNoRPS AS operacao_i");
            // The constant True aliased _from0 is added to every row. The outer SELECT never reads
            // it, so it has no effect on the constructed store values. The FROM clause begins at
            // the end of this fragment, and the source container name runs on into the next
            // fragment. That name is followed by the set name, aliased T, and the closing ") AS
            // T1" names the whole subquery for the outer references.
            builder.Append("dnNaoEnviarPisCofinsNoRPS, \r\n            True AS _from0\r\n        FROM VallaRelOnli");
            // The set named here is the conceptual container ZalroLixEntities, while the key
            // returned below names the store container ZalroLixModelStoreContainer. The view
            // describes the store table in terms of the conceptual entities, which is the
            // direction used for updates.
            builder.Append("neEntities.operacao AS T\r\n    ) AS T1");
            // The key names the store-side set, which is what this view produces rows for.
            // ToString joins every fragment appended above into one query string, so the split
            // points disappear from the text the runtime receives.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the OperadorRestricao store table. The query is short enough to fit
        /// in a single constant string, so no builder is used, but it has the same two-layer shape
        /// as the operacao view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // The source here is OperadorRestricao in the container named in the FROM clause, and
            // there is no filter, so each source entity becomes one store row. For example,
            // T.idGrupoOperador becomes OperadorRestricao_idGrupoOperador and is the fifth
            // constructor argument. The constant _from0 column is again never read by the outer
            // SELECT. In the literal, \r\n after the "--" comment keeps the constructor call on
            // its own line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the TipoVeiculoCapacidade store table as one constant string, like
        /// the OperadorRestricao view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // Only three columns are mapped, in the order id, descricao, capacidade. As a trace,
            // T.capacidade becomes TipoVeiculoCapacidade_capacidade and then the third argument of
            // the store type constructor. The inner SELECT has no WHERE clause, so every entity in
            // the TipoVeiculoCapacidade set yields one store row with its values unchanged. The
            // _from0 constant is produced but never read by the outer SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
