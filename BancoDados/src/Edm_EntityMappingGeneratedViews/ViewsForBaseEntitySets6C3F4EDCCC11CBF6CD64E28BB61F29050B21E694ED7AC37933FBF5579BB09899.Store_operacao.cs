/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each method returns a pair: the key
 * names a store entity set in ZalroLixModelStoreContainer, and the value is a query that reads the
 * matching conceptual entity set in ZalroLixEntities and builds one ZalroLixModel.Store value per
 * row. Every query has the same two-level shape. An inner SELECT aliases each conceptual property
 * T.x as Entity_x, and an outer SELECT VALUE passes those aliases by position to the store type's
 * constructor. The methods share no state. The operacao view is assembled in a StringBuilder,
 * while the shorter views are single literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the operacao store set by appending fixed fragments in a set order.
        /// Nothing depends on input or state, so every call returns an equal pair. Fragment
        /// boundaries fall in the middle of identifiers, so only the joined text has meaning. For
        /// example, the first two pieces end in "Store.op" and begin with "eracao]", which join
        /// into [ZalroLixModel.Store.operacao]. Inserting, dropping or reordering a single Append
        /// therefore corrupts names, not just column order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // Execute a #pragma below to suppress warning 1591 for the next statement(s).
            #pragma warning disable 1591
            System.Text.StringBuilder sb = new System.Text.StringBuilder(14744);
            // The leading \r\n and the indentation are only layout. The \r\n right after "--
            // Constructing operacao" does matter: in Entity SQL, "--" starts a comment that runs
            // to the end of the line. Without that line break, the constructor call that follows
            // would be read as comment text.
            sb.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
            // The outer constructor takes its arguments by position, so their order must follow
            // the property order of the store type ZalroLixModel.Store.operacao. A column added,
            // dropped or moved in this list has to match that type exactly, with T1.operacao_id as
            // the first argument.
            sb.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
            sb.Append("operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.oper");
            sb.Append("acao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, ");
            sb.Append("T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteC");
            sb.Append("F, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao,");
            // Each name read from T1 must exist as an alias in the inner SELECT further down. For
            // example, T1.operacao_idReceitaProdutoOS is produced there by T.idReceitaProdutoOS AS
            // operacao_idReceitaProdutoOS. Renaming a column therefore means editing both the
            // argument list and that alias.
            sb.Append(" T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idn");
            sb.Append("Movimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao");
            sb.Append("_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprim");
            sb.Append("eDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImp");
            sb.Append("ressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalApro");
            sb.Append("xTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcul");
            sb.Append("arCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnCo");
            sb.Append("nsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteM");
            sb.Append("DFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBenefici");
            sb.Append("aCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.oper");
            sb.Append("acao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.opera");
            sb.Append("cao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafi");
            sb.Append("ca, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAb");
            sb.Append("ertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDes");
            sb.Append("conto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T");
            sb.Append("1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.oper");
            sb.Append("acao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao");
            sb.Append(", T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_i");
            sb.Append("dnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnCons");
            sb.Append("iderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOpe");
            sb.Append("racaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_");
            sb.Append("idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum");
            sb.Append(", T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.oper");
            sb.Append("acao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPi");
            sb.Append("sCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.ope");
            sb.Append("racao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoPro");
            sb.Append("duto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGera");
            sb.Append("rDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne,");
            sb.Append(" T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.ope");
            sb.Append("racao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmPr");
            sb.Append("oducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMonta");
            sb.Append("gemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFi");
            sb.Append("ltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemS");
            sb.Append("ervico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDesco");
            // Long names such as
            // operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML are split across
            // fragments. When looking for a column in this method, search for pieces of its name,
            // since the full name may not appear in any single literal.
            sb.Append("ntarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarE");
            sb.Append("ntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_i");
            sb.Append("dnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.opera");
            sb.Append("cao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.opera");
            sb.Append("cao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMi");
            sb.Append("nutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax");
            sb.Append(", T1.operacao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.o");
            sb.Append("peracao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilit");
            sb.Append("arEstoque, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.ope");
            sb.Append("racao_cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEsto");
            sb.Append("queConsultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.opera");
            sb.Append("cao_idnExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.op");
            sb.Append("eracao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao");
            sb.Append("_tipoProdutoFiltrarSelecao, T1.operacao_idsOperadoresAutorizados, T1.operacao_id");
            sb.Append("sGruposOperadoresAutorizados, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_i");
            sb.Append("dOperacaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idnGerarFat");
            sb.Append("uraProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanb");
            sb.Append("anLista, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnNaoAtuali");
            sb.Append("zarSaldoProdutoPedidosAoFaturar, T1.operacao_idnExigirInformarVendedorVenda, T1.");
            sb.Append("operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido");
            // The closing parenthesis ends the constructor's argument list after
            // T1.operacao_idnExigirRelacionarPedidoAoLancarPedido. The "FROM (" then opens the
            // inner subquery that T1 names. That inner SELECT lists the same columns, each written
            // as T.property AS operacao_property.
            sb.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS operacao_id, \r\n            T");
            sb.Append(".descricao AS operacao_descricao, \r\n            T.naturezaOperacao AS operacao_n");
            sb.Append("aturezaOperacao, \r\n            T.cfop AS operacao_cfop, \r\n            T.serie AS");
            sb.Append(" operacao_serie, \r\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis");
            sb.Append(" AS operacao_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n      ");
            sb.Append("      T.finNFe AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatu");
            sb.Append("ra, \r\n            T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEst");
            sb.Append("oque AS operacao_idnNaoCalcularEstoque, \r\n            T.idnServico AS operacao_i");
            sb.Append("dnServico, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.id");
            sb.Append("nEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idn");
            sb.Append("GeraFatura, \r\n            T.tipoOperacao AS operacao_tipoOperacao, \r\n           ");
            sb.Append(" T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaS");
            sb.Append("ervicoOS AS operacao_idReceitaServicoOS, \r\n            T.idnMovimento AS operaca");
            sb.Append("o_idnMovimento, \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n   ");
            sb.Append("         T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImp");
            sb.Append("rimeBoleto AS operacao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGraf");
            sb.Append("ica AS operacao_idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataT");
            sb.Append("exto AS operacao_idnImprimeDuplicataTexto, \r\n            T.idnCondicional AS ope");
            sb.Append("racao_idnCondicional, \r\n            T.idnImprimeTicketMiniImpressora AS operacao");
            sb.Append("_idnImprimeTicketMiniImpressora, \r\n            T.idReceitaDespesaPadrao AS opera");
            sb.Append("cao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcularTotalAproxTributos AS ");
            sb.Append("operacao_idnNaoCalcularTotalAproxTributos, \r\n            T.idnPedido AS operacao");
            // The outer list looks up the aliases in this inner list by name through T1. Unlike
            // the constructor arguments, their order here does not change the result; only their
            // spelling does. A typo in an alias leaves the outer reference with nothing to resolve
            // to.
            sb.Append("_idnPedido, \r\n            T.idnPreVenda AS operacao_idnPreVenda, \r\n            T");
            sb.Append(".idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n      ");
            sb.Append("      T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r");
            sb.Append("\n            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCust");
            sb.Append("oOpSaida, \r\n            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n ");
            sb.Append("           T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe");
            sb.Append(" AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe");
            sb.Append(", \r\n            T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPi");
            sb.Append("sCofins, \r\n            T.idnCompraVenda AS operacao_idnCompraVenda, \r\n          ");
            sb.Append("  T.idnOrcamento AS operacao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe ");
            sb.Append("AS operacao_naturezaOperacaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafic");
            sb.Append("a AS operacao_idnImprimeResumoAberturaGrafica, \r\n            T.idnImprimeResumoA");
            sb.Append("berturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n            T.idnImpri");
            sb.Append("meResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n ");
            sb.Append("           T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncer");
            sb.Append("ramentoTexto, \r\n            T.idnEnviarResumoAbertura AS operacao_idnEnviarResum");
            sb.Append("oAbertura, \r\n            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResu");
            sb.Append("moEncerramento, \r\n            T.idnImprimeCartaoDesconto AS operacao_idnImprimeC");
            sb.Append("artaoDesconto, \r\n            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoC");
            sb.Append("ompraVenda, \r\n            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTe");
            sb.Append("xto, \r\n            T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, ");
            sb.Append("\r\n            T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r");
            sb.Append("\n            T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n          ");
            sb.Append("  T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueA");
            sb.Append("penasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEst");
            sb.Append("oque, \r\n            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r");
            sb.Append("\n            T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnConsignacao");
            sb.Append(" AS operacao_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n  ");
            sb.Append("          T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVenda");
            sb.Append("OpEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVei");
            sb.Append("culo, \r\n            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n   ");
            sb.Append("         T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS ");
            sb.Append("operacao_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnD");
            sb.Append("reExtraOperacional, \r\n            T.idnDreInvestimento AS operacao_idnDreInvesti");
            sb.Append("mento, \r\n            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.id");
            sb.Append("nDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeR");
            sb.Append("eciboTermica AS operacao_idnImprimeReciboTermica, \r\n            T.idnImprimeReci");
            sb.Append("boA4 AS operacao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_i");
            sb.Append("dnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDest");
            sb.Append("acarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolucao");
            sb.Append("Pendente, \r\n            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n           ");
            sb.Append(" T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n  ");
            sb.Append("          T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescont");
            sb.Append("oNoCustoProduto, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS opera");
            sb.Append("cao_idnDesconsiderarOutrasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicata");
            sb.Append("sNF AS operacao_idnNaoGerarDuplicatasNF, \r\n            T.idCustomizacao AS opera");
            sb.Append("cao_idCustomizacao, \r\n            T.idnImprimeDuplicataCarne AS operacao_idnImpr");
            sb.Append("imeDuplicataCarne, \r\n            T.idnImprimeDuplicataTermica AS operacao_idnImp");
            // T.dataUltimaAlteracao is passed through with no conversion or expression, like every
            // column in this view. The view is a plain one-to-one projection, so each store
            // property receives the value of the conceptual property of the same name unchanged.
            sb.Append("rimeDuplicataTermica, \r\n            T.dataUltimaAlteracao AS operacao_dataUltima");
            sb.Append("Alteracao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n      ");
            sb.Append("      T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRe");
            sb.Append("alizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPed");
            sb.Append("idoProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n            T.idnReali");
            sb.Append("zarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamente");
            sb.Append("NaVenda, \r\n            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosX");
            sb.Append("ML, \r\n            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPo");
            sb.Append("rParceiro, \r\n            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo");
            sb.Append(", \r\n            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n            T.i");
            sb.Append("dnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSuperv");
            sb.Append("isionada, \r\n            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacao");
            sb.Append("XML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n   ");
            sb.Append("         T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntr");
            sb.Append("adaNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovimento AS operacao_i");
            sb.Append("dnExigirInformarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSeri");
            sb.Append("e AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicket");
            sb.Append("OSTermica AS operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesVal");
            sb.Append("orEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgr");
            sb.Append("amaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOp");
            sb.Append("eracao AS operacao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga");
            sb.Append(" AS operacao_idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica A");
            sb.Append("S operacao_idnMinutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idn");
            sb.Append("UtilizaSystax, \r\n            T.naturezaOperacaoSystax AS operacao_naturezaOperac");
            sb.Append("aoSystax, \r\n            T.perfilRemetenteSystax AS operacao_perfilRemetenteSysta");
            sb.Append("x, \r\n            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGrav");
            // Identifier columns such as idOperacaoPedidoAoGravarDocumento are handled exactly
            // like the flag columns around them. The view does not distinguish identifiers, flags
            // or text; it only renames each value with the operacao_ prefix and forwards it.
            sb.Append("ar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedi");
            sb.Append("doAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS opera");
            sb.Append("cao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.idnAgendarCompromissoEnt");
            sb.Append("rega AS operacao_idnAgendarCompromissoEntrega, \r\n            T.cfopInt AS operac");
            sb.Append("ao_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt, \r\n            T.idnImpr");
            sb.Append("imeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.");
            sb.Append("idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r");
            sb.Append("\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldo");
            sb.Append("EstoqueNoMovimento, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_i");
            sb.Append("dnExigirEstoqueMesmoNaEntrada, \r\n            T.idnAtualizarCustoContabil AS oper");
            sb.Append("acao_idnAtualizarCustoContabil, \r\n            T.idCustoComposicao AS operacao_id");
            sb.Append("CustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNa");
            sb.Append("oMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_");
            sb.Append("tipoProdutoFiltrarSelecao, \r\n            T.idsOperadoresAutorizados AS operacao_");
            sb.Append("idsOperadoresAutorizados, \r\n            T.idsGruposOperadoresAutorizados AS oper");
            sb.Append("acao_idsGruposOperadoresAutorizados, \r\n            T.idOperacaoAjusteEntrada AS ");
            sb.Append("operacao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS opera");
            sb.Append("cao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS operacao_idn");
            sb.Append("GeraParcelasPedido, \r\n            T.idnGerarFaturaProdutoServico AS operacao_idn");
            sb.Append("GerarFaturaProdutoServico, \r\n            T.idOperacaoTributadaNFSe AS operacao_i");
            sb.Append("dOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedido");
            sb.Append("KanbanLista, \r\n            T.idnNaoRealizarMontagemComponentes AS operacao_idnNa");
            sb.Append("oRealizarMontagemComponentes, \r\n            T.idnNaoAtualizarSaldoProdutoPedidos");
            sb.Append("AoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n           ");
            sb.Append(" T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n");
            sb.Append("            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T");
            // The alias split across this piece and the next completes as
            // operacao_idnExigirRelacionarPedidoAoLancarPedido, which is the last argument of the
            // outer constructor. It is followed by one more projected column rather than closing
            // the list, so the next fragment still opens with a comma.
            sb.Append(".idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAo");
            // "True AS _from0" is a constant column in the inner projection that the outer
            // constructor never reads, so it is not one of the constructor's arguments. The FROM
            // clause reads the conceptual entity set ZalroLixEntities.operacao. The outer
            // SELECT VALUE then turns each of its rows into a store-side operacao value.
            sb.Append("LancarPedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.op");
            // T is the alias for each row of ZalroLixEntities.operacao, and T1 is the alias for
            // the whole subquery. The outer list therefore refers to T1.operacao_x, while the
            // inner list refers to T.x. This closing fragment has no trailing text, so the query
            // string ends directly after T1.
            sb.Append("eracao AS T\r\n    ) AS T1");
            // The key ZalroLixModelStoreContainer.operacao names the store entity set this query
            // stands for. It must agree with the container and set names in the store model for
            // the view to be matched to that set. sb.ToString() is called once here and yields the
            // whole query as one string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", sb.ToString());
            #pragma warning restore 1591
        }
        
        /// <summary>
        /// Returns the view for the OperadorRestricao store set as one literal instead of a
        /// builder. It has the same two-level shape with five columns, passed in the order id,
        /// idOperador, idTela, idnBloquearAcesso, idGrupoOperador. Each is read from
        /// ZalroLixEntities.OperadorRestricao under an OperadorRestricao_ alias. Here too, the \r\n
        /// after the -- comment keeps the constructor out of the comment text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // Execute a #pragma below to suppress warning 1591 for the next statement(s).
            #pragma warning disable 1591
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
            #pragma warning restore 1591
        }
        
        /// <summary>
        /// Returns the view for TipoVeiculoCapacidade, the smallest of the three. Its three
        /// columns, id, descricao and capacidade, are aliased with a TipoVeiculoCapacidade_ prefix
        /// and passed in that order to [ZalroLixModel.Store.TipoVeiculoCapacidade]. The pair's key
        /// is ZalroLixModelStoreContainer.TipoVeiculoCapacidade, following the same container
        /// naming as the other two views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // Execute a #pragma below to suppress warning 1591 for the next statement(s).
            #pragma warning disable 1591
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
            #pragma warning restore 1591
        }
    }
}
