/*
 * Supplies Entity Framework with pre-built Entity SQL query views for three entity sets (operacao,
 * OperadorRestricao and TipoVeiculoCapacidade) as members of a partial EntityViewContainer. Each
 * private GetViewN method returns a key/value pair. The key names the conceptual entity set. The
 * value is a SELECT VALUE query that reads one store table, renames its columns in an inner
 * subquery, and builds the conceptual type from those renamed columns. The methods share no fields
 * and return the same text on every call, so they can be called in any order. Being private, they
 * are reached only from members of this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySetsFC416E23E7512017738B109742365ABBA73AFD7586A955555065FAC8EE40944A
        : EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL view for the operacao entity set: each column of the stored
        /// operacao table is aliased with an "operacao_" prefix in the inner query, and the outer
        /// SELECT VALUE passes those aliases to the ZalroLixModel.operacao constructor. The
        /// constructor arguments are positional, so their order must match the property order of
        /// the conceptual operacao type exactly; adding, removing or reordering a property in the
        /// model without regenerating this text leaves a view that no longer matches the mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView788()
        {
            // The capacity passed here only sets the first allocation. If the appended text grows
            // past it, StringBuilder enlarges itself, so the value affects memory use and never
            // the resulting view text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16201);
            // SELECT VALUE makes each result row the constructed object itself rather than a row
            // wrapping it. The square brackets escape the qualified type name as an Entity SQL
            // identifier. The text after the double dash is an Entity SQL comment and has no
            // effect on the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            // The fragments are joined with no separator, so a split inside an identifier is
            // harmless. For example, "T1.operac" ending one fragment and "ao_cfop" starting the
            // next produce "T1.operacao_cfop". When editing, treat adjacent fragments as one
            // string and keep each identifier whole across the boundary.
            builder.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            // Arguments are matched to the conceptual type by position, not by name. Counting from
            // the start, id is first, descricao second, naturezaOperacao third and cfop fourth.
            // Moving one reference shifts every later value into the wrong property, even when the
            // alias names still look right.
            builder.Append("ao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_i");
            builder.Append("dnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.ope");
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
            builder.Append("1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCredi");
            builder.Append("toPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_n");
            // Adding a property takes three coordinated edits. Insert its T1 reference at the
            // matching position in this argument list, add a T.column AS operacao_column line to
            // the inner SELECT, and keep the surrounding commas and fragment joins intact. A
            // missing comma merges two references into one invalid expression.
            builder.Append("aturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_id");
            builder.Append("nImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1");
            builder.Append(".operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura");
            builder.Append(", T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto,");
            // The "\r\n" sequences and leading spaces inside these strings are layout only. Entity
            // SQL treats them as whitespace, so re-indenting the text does not change the query.
            // Dropping the whitespace between two tokens does, because it fuses them into one.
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
            // Each value passes through unchanged, with no cast or conversion in the view. So
            // whether a store column such as dataUltimaAlteracao fits its conceptual property is
            // decided by the mapping and the two models, not by anything written here.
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
            // cfop, cfopInt and cfopExt are three separate columns, each with its own alias.
            // Renaming one of them in the model means changing only its own T1 reference in this
            // list and its own AS clause in the inner query.
            builder.Append("que, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_");
            builder.Append("cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueCon");
            builder.Append("sultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_id");
            builder.Append("nExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao");
            builder.Append("_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoP");
            builder.Append("rodutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperaca");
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
            // The closing parenthesis ends the constructor call. "FROM (" then opens a derived
            // table that the outer query knows only as T1. Every T1 reference above must therefore
            // name a column that this subquery exposes.
            builder.Append("toLiquidoRateioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNota)\r\n    FROM (\r");
            // The outer constructor reads the subquery's columns by alias name, not by position.
            // So the order of the AS clauses below does not have to follow the constructor
            // arguments. Only the argument order above is positional. A reference to an alias that
            // does not exist here stops the view from resolving.
            builder.Append("\n        SELECT \r\n            T.id AS operacao_id, \r\n            T.descricao AS ");
            builder.Append("operacao_descricao, \r\n            T.naturezaOperacao AS operacao_naturezaOperaca");
            // Worked trace for one column: the store column T.cfop is renamed operacao_cfop here.
            // The outer query then reads T1.operacao_cfop as the fourth constructor argument. A
            // mismatch between the alias and its reference breaks the view.
            builder.Append("o, \r\n            T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_seri");
            builder.Append("e, \r\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operacao_t");
            builder.Append("pEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.finNFe");
            builder.Append(" AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n        ");
            builder.Append("    T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS operac");
            builder.Append("ao_idnNaoCalcularEstoque, \r\n            T.idnServico AS operacao_idnServico, \r\n ");
            builder.Append("           T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS o");
            builder.Append("peracao_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n");
            builder.Append("            T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.idReceitaPr");
            builder.Append("odutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS op");
            builder.Append("eracao_idReceitaServicoOS, \r\n            T.idnMovimento AS operacao_idnMovimento");
            builder.Append(", \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.idn");
            builder.Append("ImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto AS ");
            builder.Append("operacao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS operaca");
            builder.Append("o_idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto AS operac");
            builder.Append("ao_idnImprimeDuplicataTexto, \r\n            T.idnCondicional AS operacao_idnCondi");
            builder.Append("cional, \r\n            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTic");
            builder.Append("ketMiniImpressora, \r\n            T.idReceitaDespesaPadrao AS operacao_idReceitaD");
            builder.Append("espesaPadrao, \r\n            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNa");
            builder.Append("oCalcularTotalAproxTributos, \r\n            T.idnPedido AS operacao_idnPedido, \r\n");
            builder.Append("            T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcularCu");
            builder.Append("stoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n            T.idnCal");
            builder.Append("cularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n            T");
            builder.Append(".idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n  ");
            builder.Append("          T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n            T.i");
            builder.Append("dnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao_i");
            builder.Append("dnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n          ");
            builder.Append("  T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n   ");
            builder.Append("         T.idnCompraVenda AS operacao_idnCompraVenda, \r\n            T.idnOrcamen");
            builder.Append("to AS operacao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao_na");
            builder.Append("turezaOperacaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica AS operacao_");
            builder.Append("idnImprimeResumoAberturaGrafica, \r\n            T.idnImprimeResumoAberturaTexto A");
            builder.Append("S operacao_idnImprimeResumoAberturaTexto, \r\n            T.idnImprimeResumoEncerr");
            builder.Append("amentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n            T.i");
            builder.Append("dnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, ");
            builder.Append("\r\n            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n ");
            builder.Append("           T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento");
            builder.Append(", \r\n            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto,");
            builder.Append(" \r\n            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n");
            builder.Append("            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n       ");
            builder.Append("     T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n            ");
            builder.Append("T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n            T");
            builder.Append(".idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n            T.idnConside");
            builder.Append("rarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmP");
            builder.Append("roducao, \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n      ");
            builder.Append("      T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n            T");
            builder.Append(".idnLocacao AS operacao_idnLocacao, \r\n            T.idnConsignacao AS operacao_i");
            builder.Append("dnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n            T.id");
            builder.Append("nConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n ");
            builder.Append("           T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n      ");
            builder.Append("      T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n            T.idn");
            builder.Append("DreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idnDr");
            builder.Append("eVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraOperaci");
            builder.Append("onal, \r\n            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n     ");
            builder.Append("       T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDes");
            builder.Append("pesa AS operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica A");
            builder.Append("S operacao_idnImprimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS operac");
            builder.Append("ao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, ");
            builder.Append("\r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsN");
            builder.Append("FSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n  ");
            builder.Append("          T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedGera");
            builder.Append("rRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T.id");
            builder.Append("nConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProdut");
            builder.Append("o, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDescons");
            builder.Append("iderarOutrasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operaca");
            builder.Append("o_idnNaoGerarDuplicatasNF, \r\n            T.idCustomizacao AS operacao_idCustomiz");
            builder.Append("acao, \r\n            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCa");
            builder.Append("rne, \r\n            T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataT");
            // The inner query only renames columns. It has no WHERE clause, so every row of the
            // store operacao table becomes one operacao entity, and an empty table simply yields
            // no entities.
            builder.Append("ermica, \r\n            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n ");
            builder.Append("           T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idnNao");
            builder.Append("RealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEs");
            builder.Append("toqueAoMarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoProducao AS");
            builder.Append(" operacao_idnImprimeTicketPedidoProducao, \r\n            T.idnRealizarMontagemAut");
            builder.Append("omaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n   ");
            builder.Append("         T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n        ");
            builder.Append("    T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n ");
            builder.Append("           T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n          ");
            builder.Append("  T.idnOrdemServico AS operacao_idnOrdemServico, \r\n            T.idnNaoAplicarAu");
            builder.Append("torizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n  ");
            builder.Append("          T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operaca");
            builder.Append("o_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n            T.idn");
            builder.Append("DreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCust");
            builder.Append("os, \r\n            T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInform");
            builder.Append("arPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSerie AS operacao_");
            builder.Append("idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica AS o");
            builder.Append("peracao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta AS ");
            builder.Append("operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelidade ");
            builder.Append("AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS oper");
            builder.Append("acao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_i");
            builder.Append("dnPermiteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idn");
            builder.Append("MinutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax,");
            builder.Append(" \r\n            T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n  ");
            builder.Append("          T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n         ");
            builder.Append("   T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n        ");
            builder.Append("    T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocu");
            builder.Append("mento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacao");
            builder.Append("PedidoAoHabilitarEstoque, \r\n            T.idnAgendarCompromissoEntrega AS operac");
            builder.Append("ao_idnAgendarCompromissoEntrega, \r\n            T.cfopInt AS operacao_cfopInt, \r\n");
            builder.Append("            T.cfopExt AS operacao_cfopExt, \r\n            T.idnImprimeEtiquetaHor");
            builder.Append("tifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoque");
            builder.Append("ConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n            T");
            builder.Append(".idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovim");
            builder.Append("ento, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqu");
            builder.Append("eMesmoNaEntrada, \r\n            T.idnAtualizarCustoContabil AS operacao_idnAtuali");
            builder.Append("zarCustoContabil, \r\n            T.idCustoComposicao AS operacao_idCustoComposica");
            builder.Append("o, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoCo");
            builder.Append("moFaturado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFil");
            builder.Append("trarSelecao, \r\n            T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjust");
            builder.Append("eEntrada, \r\n            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaid");
            builder.Append("a, \r\n            T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n  ");
            builder.Append("          T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n   ");
            builder.Append("         T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresAutoriz");
            builder.Append("ados, \r\n            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaPro");
            builder.Append("dutoServico, \r\n            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTribu");
            builder.Append("tadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r");
            // The previous fragment ends with a carriage return and this one begins with the
            // matching line feed. Together they form one CRLF line break. Splitting there is
            // harmless, but deleting either fragment alone leaves a stray control character in the
            // text.
            builder.Append("\n            T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMonta");
            builder.Append("gemComponentes, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS o");
            builder.Append("peracao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnExigirIn");
            builder.Append("formarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n            T.");
            builder.Append("idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRela");
            builder.Append("cionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, ");
            builder.Append("\r\n            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T.i");
            builder.Append("dnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceir");
            builder.Append("oVenda, \r\n            T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCal");
            builder.Append("cularVariacaoSomenteFaturamento, \r\n            T.idTabelaPreco AS operacao_idTab");
            builder.Append("elaPreco, \r\n            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomat");
            builder.Append("ica, \r\n            T.modalidadeFrete AS operacao_modalidadeFrete, \r\n            ");
            builder.Append("T.idnNaoEnviarPisCofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n         ");
            builder.Append("   T.tipoNFeCredito AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito AS");
            builder.Append(" operacao_tipoNFeDebito, \r\n            T.idnExigeRelacionarPedidoExistenteNaAber");
            builder.Append("tura AS operacao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            T.id");
            builder.Append("nConsiderarCustoLiquidoRateioAcrescimos AS operacao_idnConsiderarCustoLiquidoRat");
            builder.Append("eioAcrescimos, \r\n            T.idnNaoInformarRefPedidoNota AS operacao_idnNaoInf");
            // The store set name is split across this fragment and the next Append, which together
            // read ZalroLixModelStoreContainer.operacao. Renaming the storage container means
            // changing the text on both sides of the split.
            builder.Append("ormarRefPedidoNota, \r\n            True AS _from0\r\n        FROM ZalroLixModel");
            // The FROM clause names the store-side entity set in ZalroLixModelStoreContainer.
            // That table name must match the storage model, or the view cannot be resolved.
            builder.Append("StoreContainer.operacao AS T\r\n    ) AS T1");
            // The key is the entity-container-qualified name of the conceptual set this view
            // serves; the value is the complete Entity SQL text. A new StringBuilder is filled on
            // each call, so no builder state survives between calls and repeated calls return
            // equal strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", builder.ToString());
        }

        /// <summary>
        /// The view for OperadorRestricao is a straight one-to-one projection of five store columns
        /// into the conceptual type. It takes the same positional-constructor rule: the argument
        /// order id, idOperador, idTela, idnBloquearAcesso, idGrupoOperador must follow the
        /// property order of ZalroLixModel.OperadorRestricao. Since both idOperador and
        /// idGrupoOperador are carried through untouched, any nullability or meaning of either is
        /// decided by the store and the model, not here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView789()
        {
            // The whole view is one expression made only of string literals joined with +. Unlike
            // the operacao view, it needs no StringBuilder. The literal pieces also break
            // mid-identifier; for example, "Operad" followed by "orRestricao_id" reads
            // OperadorRestricao_id. In positional order, idnBloquearAcesso is the fourth
            // constructor argument and idGrupoOperador the fifth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLix" +
                    "Model.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador" +
                    ", T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.Operado" +
                    "rRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Operad" +
                    "orRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n    " +
                    "        T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso " +
                    "AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS Operad" +
                    "orRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the TipoVeiculoCapacidade entity set. It is the same two-level
        /// shape as the others: an inner query renames the store columns id, descricao and
        /// capacidade with a TipoVeiculoCapacidade_ prefix, and the outer SELECT VALUE passes them
        /// to the conceptual constructor. As with the other views, the three arguments must follow
        /// the property order of ZalroLixModel.TipoVeiculoCapacidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView790()
        {
            // Worked split: "TipoVeicu" and "loCapacidade" join into the type name
            // TipoVeiculoCapacidade. Likewise "TipoVeiculoCapacida" and "de AS T" complete the
            // store table name in the FROM clause. Capacidade is the third constructor argument.
            // Because the inner query has no WHERE clause, every stored row becomes an entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeicu" +
                    "loCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1" +
                    ".TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_des" +
                    "cricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacida" +
                    "de AS T\r\n    ) AS T1");
        }
    }
}
