/*
 * Supplies precomputed Entity SQL mapping views for three entity sets: operacao, OperadorRestricao
 * and TipoVeiculoCapacidade. Each comes from a method that returns the set's qualified name paired
 * with the query text. Every query has one shape: an inner SELECT reads one store table, renames
 * each column with the entity's name as a prefix and adds a constant column, and the outer SELECT
 * VALUE passes those renamed columns, in order, to the entity type's constructor. The methods
 * share no state and read no input, so they may be called in any order and any number of times,
 * yielding the same text on each call. The operacao view is long, so it is built in pieces with a
 * StringBuilder, while the two shorter views are single literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.Internal.Materialization;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the operacao set. The text is built by appending fixed fragments in
        /// order, so the result depends only on that order: nothing is computed, escaped or read
        /// from elsewhere. Any change to a column must be made in both the constructor argument
        /// list and the inner SELECT that follows it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView774()
        {
            // The capacity of 16075 only presizes the buffer. If the appended fragments total more
            // characters, the builder grows on its own and the returned text is unchanged. If they
            // total fewer, the spare room is simply not used. Adding columns therefore needs no
            // change here for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16075);
            // In Entity SQL, -- starts a comment that runs to the end of the line. The \r\n after
            // "Constructing operacao" is therefore what lets the type constructor on the next line
            // be parsed as code, and removing that break would turn the whole constructor call
            // into comment text. The square brackets escape the qualified type name
            // ZalroLixModel.operacao.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            // Fragments are joined with no separator, so a split inside an identifier does no
            // harm. This piece ends with T1.operac and the next begins with ao_cfop, which join to
            // T1.operacao_cfop. When editing, what must stay correct is the concatenated text, not
            // where the fragments break.
            builder.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            // Constructor arguments are positional: they are assigned to the entity type's
            // properties by order. The sequence starting operacao_id, operacao_descricao,
            // operacao_naturezaOperacao, operacao_cfop must therefore follow the order of the
            // type's properties, not the order of the store table's columns.
            builder.Append("ao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_i");
            builder.Append("dnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.ope");
            // The ", " separator sometimes sits at the end of a fragment and sometimes at the
            // start of the next one. For example, this piece ends with "T1." and the next begins
            // with "operacao_idnEmiteCte, ". Dropping a comma while re-splitting fragments would
            // fuse two arguments into one unknown name and shift every later argument onto the
            // wrong property.
            builder.Append("racao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.");
            builder.Append("operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.op");
            builder.Append("eracao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovime");
            builder.Append("nto, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnIm");
            builder.Append("primeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDupli");
            builder.Append("cataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressor");
            builder.Append("a, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTribu");
            builder.Append("tos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCust");
            builder.Append("oMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsider");
            builder.Append("arPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T");
            // Each argument is read from T1 by its alias. A name here with no matching AS alias in
            // the inner SELECT cannot be resolved, and the whole view fails to compile rather than
            // just that property.
            builder.Append("1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCredi");
            builder.Append("toPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_n");
            builder.Append("aturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_id");
            builder.Append("nImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1");
            builder.Append(".operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura");
            builder.Append(", T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto,");
            builder.Append(" T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.oper");
            builder.Append("acao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_i");
            builder.Append("dnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.o");
            builder.Append("peracao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLoca");
            builder.Append("cao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderar");
            builder.Append("PrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoT");
            builder.Append("ributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDre");
            builder.Append("ExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.o");
            builder.Append("peracao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_i");
            builder.Append("dnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofin");
            builder.Append("sNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_");
            builder.Append("idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, ");
            builder.Append("T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDupli");
            builder.Append("catasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.op");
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
            builder.Append("etronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.o");
            builder.Append("peracao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operaca");
            builder.Append("o_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEsto");
            builder.Append("que, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_");
            builder.Append("cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueCon");
            builder.Append("sultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_id");
            builder.Append("nExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao");
            builder.Append("_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoP");
            builder.Append("rodutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperaca");
            // Columns such as operacao_idsOperadoresAutorizados and
            // operacao_idsGruposOperadoresAutorizados are passed through like every other column.
            // The view contains no CAST or function call anywhere, so each store column's value
            // reaches its property exactly as the store yields it.
            builder.Append("oAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutori");
            builder.Append("zados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaPro");
            builder.Append("dutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanList");
            builder.Append("a, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnNaoAtualizarSal");
            builder.Append("doProdutoPedidosAoFaturar, T1.operacao_idnExigirInformarVendedorVenda, T1.operac");
            builder.Append("ao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.o");
            builder.Append("peracao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.");
            builder.Append("operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.op");
            builder.Append("eracao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_idnNaoEn");
            builder.Append("viarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito, T1.op");
            builder.Append("eracao_idnExigeRelacionarPedidoExistenteNaAbertura, T1.operacao_idnConsiderarCus");
            // This fragment closes the constructor call after its last argument,
            // operacao_idnConsiderarCustoLiquidoRateioAcrescimos, and opens the derived table.
            // From here on, each store column of alias T is listed with an AS alias that carries
            // the operacao_ prefix, which is the name the outer projection uses. For example, T.id
            // AS operacao_id starts here, finishes on the next fragment and feeds the first
            // constructor argument.
            builder.Append("toLiquidoRateioAcrescimos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ope");
            // The inner list follows the same order as the constructor arguments, which lets the
            // two be checked pair by pair. The query itself does not depend on this order, since
            // the outer SELECT reads T1's fields by alias and not by position.
            builder.Append("racao_id, \r\n            T.descricao AS operacao_descricao, \r\n            T.natur");
            builder.Append("ezaOperacao AS operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop,");
            builder.Append(" \r\n            T.serie AS operacao_serie, \r\n            T.idnES AS operacao_idnE");
            builder.Append("S, \r\n            T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF AS oper");
            builder.Append("acao_idnEmiteNF, \r\n            T.finNFe AS operacao_finNFe, \r\n            T.idnF");
            builder.Append("atura AS operacao_idnFatura, \r\n            T.idnCtr AS operacao_idnCtr, \r\n      ");
            builder.Append("      T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n            T");
            builder.Append(".idnServico AS operacao_idnServico, \r\n            T.idnEmiteCF AS operacao_idnEm");
            builder.Append("iteCF, \r\n            T.idnEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnG");
            builder.Append("eraFatura AS operacao_idnGeraFatura, \r\n            T.tipoOperacao AS operacao_ti");
            builder.Append("poOperacao, \r\n            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r");
            builder.Append("\n            T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n            ");
            builder.Append("T.idnMovimento AS operacao_idnMovimento, \r\n            T.idnNotaEntrada AS opera");
            builder.Append("cao_idnNotaEntrada, \r\n            T.idnImprimeTicket AS operacao_idnImprimeTicke");
            builder.Append("t, \r\n            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n            ");
            // The \r\n and leading spaces in each fragment only lay the query out one column per
            // line. Entity SQL treats them as whitespace, so they can be changed without altering
            // meaning, except for the line break that ends a -- comment.
            builder.Append("T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n         ");
            builder.Append("   T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n          ");
            builder.Append("  T.idnCondicional AS operacao_idnCondicional, \r\n            T.idnImprimeTicketM");
            builder.Append("iniImpressora AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.idRece");
            builder.Append("itaDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcu");
            builder.Append("larTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n          ");
            builder.Append("  T.idnPedido AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_idn");
            builder.Append("PreVenda, \r\n            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCu");
            builder.Append("stoMedioProduto, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCal");
            builder.Append("cularPrecoVendaProduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS operac");
            builder.Append("ao_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnLancamentoFrete AS operaca");
            builder.Append("o_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n ");
            builder.Append("           T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe");
            builder.Append(" AS operacao_idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisCofins AS opera");
            builder.Append("cao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCompraVenda AS operacao_idn");
            builder.Append("CompraVenda, \r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n          ");
            builder.Append("  T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n            T.idnIm");
            builder.Append("primeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n      ");
            builder.Append("      T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto,");
            builder.Append(" \r\n            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResum");
            builder.Append("oEncerramentoGrafica, \r\n            T.idnImprimeResumoEncerramentoTexto AS opera");
            builder.Append("cao_idnImprimeResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertura A");
            builder.Append("S operacao_idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerramento ");
            builder.Append("AS operacao_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDescont");
            // Every item is a bare column reference with no default or conditional. The view
            // itself neither filters nor replaces nulls: whatever a store column holds, null
            // included, is what the corresponding alias carries outward.
            builder.Append("o AS operacao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda ");
            builder.Append("AS operacao_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS op");
            builder.Append("eracao_idnImprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao");
            builder.Append("_indConsumidorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_in");
            builder.Append("dPresencaCompradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImpri");
            builder.Append("meCheckList, \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS opera");
            builder.Append("cao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque");
            builder.Append(" AS operacao_idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operacao");
            builder.Append("_idnImprimeTicketGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n   ");
            builder.Append("         T.idnConsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa A");
            builder.Append("S operacao_idnBaixa, \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operaca");
            builder.Append("o_idnConsiderarPrecoVendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS op");
            builder.Append("eracao_idnRelacionadoAVeiculo, \r\n            T.idOperacaoTributada AS operacao_i");
            builder.Append("dOperacaoTributada, \r\n            T.idnDreFixa AS operacao_idnDreFixa, \r\n       ");
            builder.Append("     T.idnDreVariavel AS operacao_idnDreVariavel, \r\n            T.idnDreExtraOpe");
            builder.Append("racional AS operacao_idnDreExtraOperacional, \r\n            T.idnDreInvestimento ");
            builder.Append("AS operacao_idnDreInvestimento, \r\n            T.idnDreNenhum AS operacao_idnDreN");
            builder.Append("enhum, \r\n            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n");
            builder.Append("            T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n   ");
            builder.Append("         T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n            T.id");
            builder.Append("nEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNF");
            builder.Append("Se AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente");
            builder.Append(" AS operacao_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_idn");
            builder.Append("CartaFrete, \r\n            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGer");
            builder.Append("arRetencaoPisCofins, \r\n            T.idnConsiderarDescontoNoCustoProduto AS oper");
            builder.Append("acao_idnConsiderarDescontoNoCustoProduto, \r\n            T.idnDesconsiderarOutras");
            builder.Append("DespesasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n         ");
            builder.Append("   T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n            ");
            builder.Append("T.idCustomizacao AS operacao_idCustomizacao, \r\n            T.idnImprimeDuplicata");
            builder.Append("Carne AS operacao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicataT");
            // Each alias repeats the store column name with the prefix added. For example,
            // T.dataUltimaAlteracao becomes operacao_dataUltimaAlteracao, which the constructor
            // list reads as T1.operacao_dataUltimaAlteracao.
            builder.Append("ermica AS operacao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAlterac");
            builder.Append("ao AS operacao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao_");
            builder.Append("idnUtilizaNoApp, \r\n            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProd");
            builder.Append("ucao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n        ");
            builder.Append("    T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao,");
            builder.Append(" \r\n            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealiz");
            builder.Append("arMontagemAutomaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS oper");
            builder.Append("acao_idnDestacarImpostosXML, \r\n            T.idnFiltrarVeiculoPorParceiro AS ope");
            builder.Append("racao_idnFiltrarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo AS oper");
            builder.Append("acao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdemS");
            builder.Append("ervico, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNa");
            builder.Append("oAplicarAutorizacaoSupervisionada, \r\n            T.idnDescontarCreditosRecuperav");
            builder.Append("eisCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoPr");
            builder.Append("odutoImportacaoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS oper");
            builder.Append("acao_idnDreConsiderarEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedi");
            builder.Append("doMovimento AS operacao_idnExigirInformarPedidoMovimento, \r\n            T.idnPer");
            builder.Append("miteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n     ");
            builder.Append("       T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n    ");
            builder.Append("        T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n   ");
            builder.Append("         T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, ");
            // Aliases must be unique within this SELECT. Adding a column whose prefixed name
            // already appears would give the row two fields with one name, which Entity SQL
            // rejects, so new columns need names not yet in either list.
            builder.Append("\r\n            T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n            T.idn");
            builder.Append("PermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n          ");
            builder.Append("  T.idnMinutaEletronica AS operacao_idnMinutaEletronica, \r\n            T.idnUtil");
            builder.Append("izaSystax AS operacao_idnUtilizaSystax, \r\n            T.naturezaOperacaoSystax A");
            builder.Append("S operacao_naturezaOperacaoSystax, \r\n            T.perfilRemetenteSystax AS oper");
            builder.Append("acao_perfilRemetenteSystax, \r\n            T.idnIgnorarEstoqueAoGravar AS operaca");
            builder.Append("o_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento A");
            builder.Append("S operacao_idOperacaoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoAo");
            builder.Append("HabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T");
            builder.Append(".idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n      ");
            builder.Append("      T.cfopInt AS operacao_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt");
            builder.Append(", \r\n            T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHor");
            builder.Append("tifruti, \r\n            T.idContaEstoqueConsultarMovimento AS operacao_idContaEst");
            builder.Append("oqueConsultarMovimento, \r\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS o");
            builder.Append("peracao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n            T.idnExigirEstoqueMes");
            builder.Append("moNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n            T.idnAtual");
            builder.Append("izarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n            T.idCusto");
            builder.Append("Composicao AS operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPedidoComoF");
            builder.Append("aturado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFi");
            builder.Append("ltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAj");
            builder.Append("usteEntrada AS operacao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjust");
            builder.Append("eSaida AS operacao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido ");
            builder.Append("AS operacao_idnGeraParcelasPedido, \r\n            T.idsOperadoresAutorizados AS o");
            builder.Append("peracao_idsOperadoresAutorizados, \r\n            T.idsGruposOperadoresAutorizados");
            builder.Append(" AS operacao_idsGruposOperadoresAutorizados, \r\n            T.idnGerarFaturaProdu");
            builder.Append("toServico AS operacao_idnGerarFaturaProdutoServico, \r\n            T.idOperacaoTr");
            builder.Append("ibutadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanL");
            builder.Append("ista AS operacao_idPedidoKanbanLista, \r\n            T.idnNaoRealizarMontagemComp");
            builder.Append("onentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n            T.idnNaoAtu");
            builder.Append("alizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedido");
            builder.Append("sAoFaturar, \r\n            T.idnExigirInformarVendedorVenda AS operacao_idnExigir");
            builder.Append("InformarVendedorVenda, \r\n            T.idnIgnorarNoBlocoK AS operacao_idnIgnorar");
            builder.Append("NoBlocoK, \r\n            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_id");
            builder.Append("nExigirRelacionarPedidoAoLancarPedido, \r\n            T.idnEnvioFenvenor AS opera");
            builder.Append("cao_idnEnvioFenvenor, \r\n            T.idnConsiderarUltimoPrecoParceiroVenda AS o");
            builder.Append("peracao_idnConsiderarUltimoPrecoParceiroVenda, \r\n            T.idnCalcularVariac");
            builder.Append("aoSomenteFaturamento AS operacao_idnCalcularVariacaoSomenteFaturamento, \r\n      ");
            builder.Append("      T.idTabelaPreco AS operacao_idTabelaPreco, \r\n            T.idnAverbacaoAut");
            builder.Append("omatica AS operacao_idnAverbacaoAutomatica, \r\n            T.modalidadeFrete AS o");
            builder.Append("peracao_modalidadeFrete, \r\n            T.idnNaoEnviarPisCofinsNoRPS AS operacao_");
            builder.Append("idnNaoEnviarPisCofinsNoRPS, \r\n            T.tipoNFeCredito AS operacao_tipoNFeCr");
            builder.Append("edito, \r\n            T.tipoNFeDebito AS operacao_tipoNFeDebito, \r\n            T.");
            builder.Append("idnExigeRelacionarPedidoExistenteNaAbertura AS operacao_idnExigeRelacionarPedido");
            builder.Append("ExistenteNaAbertura, \r\n            T.idnConsiderarCustoLiquidoRateioAcrescimos A");
            // After the last mapped column, a constant column named _from0 is added, split across
            // fragments as _fro and m0, and every row of T carries True in it. There is no WHERE
            // clause, so each row of the operacao table yields one operacao entity, and an empty
            // table yields an empty set.
            builder.Append("S operacao_idnConsiderarCustoLiquidoRateioAcrescimos, \r\n            True AS _fro");
            // The source table is addressed through the store container
            // ZalroLixModelStoreContainer. The result is aliased as T1, and the outer SELECT VALUE
            // projects from T1.
            builder.Append("m0\r\n        FROM ZalroLixModelStoreContainer.operacao AS T\r\n    ) AS T1");
            // The key "ZalroLixEntities.operacao" is the entity set this view serves. It must be
            // unique among the views in this container. Two methods returning the same key would
            // give the same set two competing definitions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the OperadorRestricao set. The query is short, so it is one string
        /// literal and needs no builder. Its shape matches the operacao view: five store columns
        /// renamed with the OperadorRestricao_ prefix, a constant _from0, and a constructor taking
        /// the five aliases in property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView775()
        {
            // The constructor lists id, idOperador, idTela, idnBloquearAcesso and idGrupoOperador
            // in the same order as the inner aliases. For example, T.idTela flows through
            // OperadorRestricao_idTela into the third constructor argument. As in the operacao
            // view, the \r\n after the -- comment must stay, and with no WHERE clause each table
            // row becomes one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the TipoVeiculoCapacidade set, the smallest of the three. Its
        /// entity has three properties, so the inner SELECT renames three columns plus the constant
        /// _from0.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView776()
        {
            // To trace one value, T.capacidade is aliased TipoVeiculoCapacidade_capacidade, which
            // the constructor reads as its third and last argument, after id and descricao. Three
            // different qualifiers appear in the text: the key uses ZalroLixEntities, the
            // constructor uses ZalroLixModel, and the table is reached through
            // ZalroLixModelStoreContainer. Each must stay in its own place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
