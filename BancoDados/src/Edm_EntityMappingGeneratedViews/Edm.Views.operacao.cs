/*
 * Supplies Entity SQL view definitions that tie three store tables to entity sets of the
 * ZalroLixEntities container. Each private method returns a pair: the key names the entity set,
 * and the value is a query that reads every row of the matching ZalroLixModelStoreContainer table
 * and builds a ZalroLixModel entity from it. Every query has the same two-level shape. An inner
 * SELECT renames each store column with an entity-specific prefix and adds a constant _from0, and
 * an outer SELECT VALUE passes those renamed columns by position to the entity type's constructor.
 * The operacao view, which has the widest column list, is assembled from many fragments in a
 * StringBuilder, while the other two are single literals; the methods share no state and return
 * the same text on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the operacao entity set. It appends fragments in order to one
        /// builder and returns the text keyed by the entity-set name, so the result depends only on
        /// the order of the Append calls. Each call makes a new builder, and nothing is cached
        /// between calls.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView805()
        {
            // The constructor argument only sets the builder's starting capacity and does not
            // limit or pad the text. If the fragments total more than this, the builder grows; if
            // they total less, the unused capacity is not part of what ToString returns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16672);
            // SELECT VALUE makes each result row the constructed ZalroLixModel.operacao entity
            // itself, rather than a row that holds it. The bracketed type name is split between
            // this fragment and the next, so its closing bracket arrives with the next Append.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            // The arguments that follow fill the entity's properties by position, not by name:
            // T1.operacao_id fills the first property, T1.operacao_descricao the second, and so
            // on. Inserting, dropping or reordering one argument here shifts every later argument
            // onto a different property.
            builder.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            // Fragments are cut at a fixed width regardless of content, so the name operacao_cfop
            // spans two Append calls ("T1.operac" + "ao_cfop"). A plain text search for a full
            // column name can miss it, so join adjacent fragments before searching or editing.
            builder.Append("ao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_i");
            builder.Append("dnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.ope");
            builder.Append("racao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.");
            builder.Append("operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.op");
            // Every argument reads from T1 with the operacao_ prefix, and none reads a store
            // column directly. T1 exposes only the aliases defined in the inner SELECT, so an
            // argument whose alias is missing there leaves the query unresolvable.
            builder.Append("eracao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovime");
            builder.Append("nto, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnIm");
            builder.Append("primeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDupli");
            builder.Append("cataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressor");
            builder.Append("a, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTribu");
            builder.Append("tos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCust");
            builder.Append("oMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsider");
            builder.Append("arPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T");
            // The argument list is one comma-separated sequence across all these fragments, and a
            // boundary can fall anywhere in it. Here ", T" closes the previous fragment and
            // "1.operacao_idnEmiteNFSe" opens this one.
            builder.Append("1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCredi");
            builder.Append("toPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_n");
            builder.Append("aturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_id");
            builder.Append("nImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1");
            builder.Append(".operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura");
            builder.Append(", T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto,");
            builder.Append(" T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.oper");
            // Like every other argument, these are passed through with no CAST, CASE or default
            // expression. The entity therefore receives exactly the value held by the store column
            // behind each alias.
            builder.Append("acao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_i");
            builder.Append("dnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.o");
            builder.Append("peracao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLoca");
            builder.Append("cao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderar");
            builder.Append("PrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoT");
            // The six operacao_idnDre arguments, from idnDreFixa to idnDreReceitaDespesa, are
            // independent columns. The view does not combine them or check them against one
            // another; each simply lands on its own property.
            builder.Append("ributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDre");
            builder.Append("ExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.o");
            builder.Append("peracao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_i");
            builder.Append("dnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofin");
            builder.Append("sNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_");
            builder.Append("idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, ");
            builder.Append("T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDupli");
            builder.Append("catasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.op");
            // The columns are not grouped by kind. This one sits among the flags only because of
            // its place in the positional list, and moving it would hand its value to a different
            // property.
            builder.Append("eracao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_");
            builder.Append("idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
            builder.Append(", T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAut");
            builder.Append("omaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarV");
            builder.Append("eiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico");
            builder.Append(", T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCr");
            builder.Append("editosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntrada");
            builder.Append("NoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPerm");
            builder.Append("iteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_id");
            builder.Append("nPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_id");
            builder.Append("GrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEl");
            // operacao_naturezaOperacaoSystax and operacao_perfilRemetenteSystax are separate from
            // operacao_naturezaOperacao. Each has its own alias in the inner SELECT, so they never
            // collide, even though one name begins with another.
            builder.Append("etronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.o");
            builder.Append("peracao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operaca");
            builder.Append("o_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEsto");
            // operacao_cfopInt and operacao_cfopExt are independent of operacao_cfop, which sits
            // much earlier in the list. Each reads its own store column, T.cfopInt and T.cfopExt.
            builder.Append("que, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_");
            builder.Append("cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueCon");
            builder.Append("sultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_id");
            builder.Append("nExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao");
            builder.Append("_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoP");
            builder.Append("rodutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperaca");
            // operacao_idsOperadoresAutorizados and operacao_idsGruposOperadoresAutorizados are
            // passed as single values like every other column. The query neither splits nor joins
            // their contents.
            builder.Append("oAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutori");
            builder.Append("zados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaPro");
            builder.Append("dutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanList");
            builder.Append("a, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnNaoAtualizarSal");
            builder.Append("doProdutoPedidosAoFaturar, T1.operacao_idnExigirInformarVendedorVenda, T1.operac");
            builder.Append("ao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.o");
            builder.Append("peracao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.");
            builder.Append("operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.op");
            builder.Append("eracao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_idnNaoEn");
            // operacao_tipoNFeCredito and operacao_tipoNFeDebito are adjacent here and again in
            // the inner SELECT. Keeping the two lists in the same order makes mismatches easy to
            // spot, though only the outer order has to match the entity.
            builder.Append("viarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito, T1.op");
            builder.Append("eracao_idnExigeRelacionarPedidoExistenteNaAbertura, T1.operacao_idnConsiderarCus");
            builder.Append("toLiquidoRateioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNota, T1.operacao_");
            // operacao_percFunRural is the second-to-last constructor argument, and its name is
            // split across this fragment and the next.
            builder.Append("idnGeraAdiantamento, T1.operacao_idnCreditarIcmsMonoFasicoSped, T1.operacao_perc");
            // The closing parenthesis after the last argument ends the constructor call, and "FROM
            // (" opens the derived table that becomes T1. The \r\n and space runs in these
            // fragments only lay out the text.
            builder.Append("FunRural, T1.operacao_idnDestacarNumeroSerieInfComplementar)\r\n    FROM (\r\n      ");
            // The inner SELECT reads the store table through the alias T and renames each column
            // by adding the operacao_ prefix. Worked example: T.descricao AS operacao_descricao
            // exposes store column descricao as T1.operacao_descricao, which the outer query
            // passes as the second constructor argument.
            builder.Append("  SELECT \r\n            T.id AS operacao_id, \r\n            T.descricao AS operaca");
            builder.Append("o_descricao, \r\n            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n  ");
            builder.Append("          T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_serie, \r\n  ");
            builder.Append("          T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operacao_tpEmis, ");
            // T.idnEmiteNF becomes operacao_idnEmiteNF, the eighth constructor argument (after id,
            // descricao, naturezaOperacao, cfop, serie, idnES and tpEmis). Renaming an alias here
            // without renaming its T1 reference leaves that argument unresolved.
            builder.Append("\r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.finNFe AS ope");
            builder.Append("racao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n            T.i");
            builder.Append("dnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS operacao_idnN");
            builder.Append("aoCalcularEstoque, \r\n            T.idnServico AS operacao_idnServico, \r\n        ");
            builder.Append("    T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS operacao");
            builder.Append("_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n       ");
            builder.Append("     T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.idReceitaProdutoOS");
            builder.Append(" AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS operacao_");
            // The order of aliases in this inner list does not decide which property gets which
            // value. The outer list looks each alias up by name in T1 and then assigns by its own
            // positions, so reordering only these lines would not change the result.
            builder.Append("idReceitaServicoOS, \r\n            T.idnMovimento AS operacao_idnMovimento, \r\n   ");
            builder.Append("         T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.idnImprime");
            builder.Append("Ticket AS operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto AS operaca");
            builder.Append("o_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS operacao_idnIm");
            builder.Append("primeDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto AS operacao_idnI");
            builder.Append("mprimeDuplicataTexto, \r\n            T.idnCondicional AS operacao_idnCondicional,");
            builder.Append(" \r\n            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMini");
            builder.Append("Impressora, \r\n            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaP");
            builder.Append("adrao, \r\n            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcul");
            builder.Append("arTotalAproxTributos, \r\n            T.idnPedido AS operacao_idnPedido, \r\n       ");
            builder.Append("     T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcularCustoMedi");
            builder.Append("oProduto AS operacao_idnCalcularCustoMedioProduto, \r\n            T.idnCalcularPr");
            builder.Append("ecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n            T.idnCon");
            builder.Append("siderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n         ");
            builder.Append("   T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n            T.idnEmite");
            builder.Append("MDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao_idnEmite");
            builder.Append("NFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n            T.idn");
            builder.Append("BeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n          ");
            builder.Append("  T.idnCompraVenda AS operacao_idnCompraVenda, \r\n            T.idnOrcamento AS o");
            // naturezaOperacaoNFSe gets its own alias, separate from naturezaOperacao. Because
            // each alias is the prefix plus the full column name, every alias in this SELECT stays
            // unique, which matters since T1 is read by alias.
            builder.Append("peracao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao_naturezaO");
            builder.Append("peracaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica AS operacao_idnImpr");
            builder.Append("imeResumoAberturaGrafica, \r\n            T.idnImprimeResumoAberturaTexto AS opera");
            builder.Append("cao_idnImprimeResumoAberturaTexto, \r\n            T.idnImprimeResumoEncerramentoG");
            builder.Append("rafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n            T.idnImpri");
            builder.Append("meResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n     ");
            builder.Append("       T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n        ");
            builder.Append("    T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n   ");
            builder.Append("         T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n    ");
            builder.Append("        T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n       ");
            builder.Append("     T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n            T.");
            builder.Append("indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n            T.indPr");
            builder.Append("esencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n            T.idnImp");
            builder.Append("rimeCheckList AS operacao_idnImprimeCheckList, \r\n            T.idnConsiderarEsto");
            builder.Append("queApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao");
            builder.Append(", \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n            T");
            builder.Append(".idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n            T.idnLoc");
            builder.Append("acao AS operacao_idnLocacao, \r\n            T.idnConsignacao AS operacao_idnConsi");
            builder.Append("gnacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n            T.idnConsid");
            builder.Append("erarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n        ");
            builder.Append("    T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n            T");
            // idOperacaoTributada here and idOperacaoTributadaNFSe further down are two different
            // store columns, each with its own argument. Neither is joined to another table,
            // because this view reads only ZalroLixModelStoreContainer.operacao.
            builder.Append(".idOperacaoTributada AS operacao_idOperacaoTributada, \r\n            T.idnDreFixa");
            builder.Append(" AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idnDreVariav");
            builder.Append("el, \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r");
            builder.Append("\n            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n            ");
            builder.Append("T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS");
            builder.Append(" operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica AS opera");
            builder.Append("cao_idnImprimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS operacao_idnI");
            builder.Append("mprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n     ");
            builder.Append("       T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n");
            builder.Append("            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n         ");
            builder.Append("   T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedGerarRetenc");
            builder.Append("aoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T.idnConsid");
            builder.Append("erarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n  ");
            builder.Append("          T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarO");
            builder.Append("utrasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNa");
            builder.Append("oGerarDuplicatasNF, \r\n            T.idCustomizacao AS operacao_idCustomizacao, \r");
            builder.Append("\n            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n");
            builder.Append("            T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica,");
            // dataUltimaAlteracao is copied like the other columns; the view neither computes nor
            // updates it.
            builder.Append(" \r\n            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n        ");
            builder.Append("    T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idnNaoRealiza");
            builder.Append("rAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAo");
            builder.Append("MarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoProducao AS operac");
            builder.Append("ao_idnImprimeTicketPedidoProducao, \r\n            T.idnRealizarMontagemAutomatica");
            builder.Append("menteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n          ");
            builder.Append("  T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n            T.i");
            builder.Append("dnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n        ");
            builder.Append("    T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n            T.idn");
            builder.Append("OrdemServico AS operacao_idnOrdemServico, \r\n            T.idnNaoAplicarAutorizac");
            builder.Append("aoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n         ");
            // This alias is again split across two fragments ("operacao_idnDe" + "scontar..."). A
            // full name need not sit on one line; only the concatenated text has to be correct.
            builder.Append("   T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDe");
            builder.Append("scontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n            T.idnDreCons");
            builder.Append("iderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n ");
            builder.Append("           T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedid");
            builder.Append("oMovimento, \r\n            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPerm");
            builder.Append("iteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica AS operacao");
            builder.Append("_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta AS operaca");
            builder.Append("o_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelidade AS oper");
            builder.Append("acao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS operacao_id");
            builder.Append("GrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermi");
            builder.Append("teInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idnMinutaE");
            builder.Append("letronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n    ");
            builder.Append("        T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n         ");
            builder.Append("   T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n            T.id");
            builder.Append("nIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n            T.i");
            builder.Append("dOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, ");
            builder.Append("\r\n            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoA");
            builder.Append("oHabilitarEstoque, \r\n            T.idnAgendarCompromissoEntrega AS operacao_idnA");
            builder.Append("gendarCompromissoEntrega, \r\n            T.cfopInt AS operacao_cfopInt, \r\n       ");
            builder.Append("     T.cfopExt AS operacao_cfopExt, \r\n            T.idnImprimeEtiquetaHortifruti");
            builder.Append(" AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoqueConsult");
            builder.Append("arMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n            T.idnNao");
            builder.Append("ExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r");
            builder.Append("\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoN");
            builder.Append("aEntrada, \r\n            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCust");
            builder.Append("oContabil, \r\n            T.idCustoComposicao AS operacao_idCustoComposicao, \r\n  ");
            builder.Append("          T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFatur");
            builder.Append("ado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSel");
            builder.Append("ecao, \r\n            T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjusteEntrad");
            builder.Append("a, \r\n            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, \r\n  ");
            builder.Append("          T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n         ");
            builder.Append("   T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n          ");
            builder.Append("  T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, \r");
            builder.Append("\n            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoSer");
            builder.Append("vico, \r\n            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFS");
            builder.Append("e, \r\n            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r\n      ");
            builder.Append("      T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComp");
            builder.Append("onentes, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao");
            builder.Append("_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnExigirInformarV");
            builder.Append("endedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n            T.idnIgno");
            builder.Append("rarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRelacionarP");
            builder.Append("edidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n     ");
            builder.Append("       T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T.idnConsi");
            builder.Append("derarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda,");
            builder.Append(" \r\n            T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVa");
            builder.Append("riacaoSomenteFaturamento, \r\n            T.idTabelaPreco AS operacao_idTabelaPrec");
            builder.Append("o, \r\n            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n");
            // modalidadeFrete is copied as is. The inner SELECT has no WHERE clause, so every
            // operacao row in the store yields exactly one entity, whatever its column values.
            builder.Append("            T.modalidadeFrete AS operacao_modalidadeFrete, \r\n            T.idnNa");
            builder.Append("oEnviarPisCofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n            T.ti");
            builder.Append("poNFeCredito AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito AS operac");
            builder.Append("ao_tipoNFeDebito, \r\n            T.idnExigeRelacionarPedidoExistenteNaAbertura AS");
            builder.Append(" operacao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            T.idnConsid");
            builder.Append("erarCustoLiquidoRateioAcrescimos AS operacao_idnConsiderarCustoLiquidoRateioAcre");
            builder.Append("scimos, \r\n            T.idnNaoInformarRefPedidoNota AS operacao_idnNaoInformarRe");
            builder.Append("fPedidoNota, \r\n            T.idnGeraAdiantamento AS operacao_idnGeraAdiantamento");
            builder.Append(", \r\n            T.idnCreditarIcmsMonoFasicoSped AS operacao_idnCreditarIcmsMonoF");
            // percFunRural is not the last entry, because idnDestacarNumeroSerieInfComplementar
            // and then the constant _from0 follow it. That is why a comma comes after its alias.
            builder.Append("asicoSped, \r\n            T.percFunRural AS operacao_percFunRural, \r\n            ");
            // This alias, for the last mapped column, is split across this Append and the next. To
            // add a column, insert its alias before _from0 and its T1 reference before the
            // constructor's closing parenthesis, at the position that matches the entity type.
            builder.Append("T.idnDestacarNumeroSerieInfComplementar AS operacao_idnDestacarNumeroSerieInfCom");
            // The inner projection adds _from0 as a constant True. None of the constructor
            // arguments read it, so it needs no matching property on the entity type.
            // ZalroLixModelStoreContainer.operacao names the store entity set, not the conceptual
            // one.
            builder.Append("plementar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont");
            // ") AS T1" closes the derived table and gives it the name that every constructor
            // argument reads. Nothing follows: there is no WHERE or ORDER BY, so the rows come
            // back in no defined order.
            builder.Append("ainer.operacao AS T\r\n    ) AS T1");
            // The key pairs the conceptual name ZalroLixEntities.operacao with a query over
            // ZalroLixModelStoreContainer.operacao, and that pairing is what links the store table
            // to the entity set. ToString is called once, after all fragments have been appended.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.operacao", builder.ToString());
        }
        
        /// <summary>
        /// Unlike the operacao view, this query is a single string literal, so no builder is
        /// allocated and the same interned string is returned on each call. Its shape matches the
        /// others: an inner SELECT with the OperadorRestricao_ prefix and an outer constructor that
        /// reads T1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView806()
        {
            // Constructor arguments are positional: id, idOperador, idTela, idnBloquearAcesso,
            // idGrupoOperador, matching the declaration order of ZalroLixModel.OperadorRestricao.
            // The \r\n after "Constructing OperadorRestricao" ends the Entity SQL line comment, as
            // in the operacao view. Every row of the store table produces one entity, because the
            // inner SELECT has no filter.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the TipoVeiculoCapacidade view as one literal keyed by
        /// ZalroLixEntities.TipoVeiculoCapacidade. Worked example: store column capacidade becomes
        /// TipoVeiculoCapacidade_capacidade in the inner SELECT and the third constructor argument
        /// in the outer one. There is no filter, so each store row gives one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView807()
        {
            // Constructor arguments are positional: id, descricao, capacidade. This order must
            // stay aligned with the property order of ZalroLixModel.TipoVeiculoCapacidade. Each
            // store column is aliased with the TipoVeiculoCapacidade_ prefix, and the outer
            // projection reads those aliases through T1. The line break after the "--" comment is
            // what keeps the constructor out of that comment.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
