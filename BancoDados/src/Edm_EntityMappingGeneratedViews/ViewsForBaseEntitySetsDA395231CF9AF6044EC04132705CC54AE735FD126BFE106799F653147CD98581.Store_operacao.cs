/*
 * Supplies Entity Framework with ready-made Entity SQL view text for the store entity sets
 * operacao, OperadorRestricao and TipoVeiculoCapacidade, as members of an EntityViewContainer
 * subclass. Each method returns a pair whose key is the store-container-qualified set name and
 * whose value is a query that describes every store row in terms of the same-named conceptual set
 * in ZalroLixEntities. All three queries share one shape: an inner SELECT reads the conceptual set
 * and renames each property with a set prefix, and an outer SELECT VALUE passes those renamed
 * columns to the store type's constructor. The methods keep no state, so they can run in any order
 * and each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents mapping between model and storage.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : EntityViewContainer
    {
        /// <summary>
        /// Produces the view for the operacao store set. The text is too long for a readable single
        /// literal, so it is assembled line by line in a StringBuilder. The result must keep the
        /// same shape as the shorter views below: the inner projection supplies each prefixed
        /// alias, and the outer constructor consumes them. Because the method is private, only
        /// other members of this partial class can reach it.
        /// </summary>
        private KeyValuePair<String, String> GetView309()
        {
            // The argument is only an initial capacity, so the builder does not have to regrow
            // while the many Append calls run. If the text ever grows past it, the builder simply
            // reallocates, and the output does not change.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16070);
            // The text starts with a line break, just like the literals in GetView310 and
            // GetView311, so all three views share the same layout. Dropping this line would
            // change only whitespace, not what the query means.
            builder.Append("\r\n");
            // SELECT VALUE returns the constructed store entities themselves instead of rows that
            // wrap them. The text after the double dash is an Entity SQL comment that runs to the
            // end of the line. That is why the trailing \r\n matters: without it, the constructor
            // call on the next line would be swallowed by the comment.
            builder.Append("    SELECT VALUE -- Constructing operacao\r\n");
            // The Entity SQL type constructor takes its arguments by position, in the declared
            // member order of ZalroLixModel.Store.operacao, not by name. Adding, removing or
            // reordering a column therefore means editing this list and the matching alias line
            // further down together. For example, moving T1.operacao_serie ahead of
            // T1.operacao_cfop would hand each value to the other member.
            builder.Append("        [ZalroLixModel.Store.operacao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.operacao_perfilRemetenteSystax, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.operacao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.operacao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperacaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanLista, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda, T1.operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.operacao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.operacao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_idnNaoEnviarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito, T1.operacao_idnExigeRelacionarPedidoExistenteNaAbertura, T1.operacao_idnConsiderarCustoLiquidoRateioAcrescimos)\r\n");
            // Opens the derived table that is later named T1. The outer constructor can only refer
            // to the prefixed aliases produced inside it, never to the raw T properties.
            builder.Append("    FROM (\r\n");
            // Each following Append adds one select item, written as T.property AS
            // operacao_property. Every item ends with a comma because another item always follows
            // it.
            builder.Append("        SELECT \r\n");
            // The property name is kept and only the operacao_ prefix is added. For example, T.id
            // becomes operacao_id, which the constructor then reads as T1.operacao_id in first
            // position. Keeping this pattern makes each alias easy to match against its
            // constructor argument.
            builder.Append("            T.id AS operacao_id, \r\n");
            builder.Append("            T.descricao AS operacao_descricao, \r\n");
            builder.Append("            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n");
            builder.Append("            T.cfop AS operacao_cfop, \r\n");
            builder.Append("            T.serie AS operacao_serie, \r\n");
            builder.Append("            T.idnES AS operacao_idnES, \r\n");
            builder.Append("            T.tpEmis AS operacao_tpEmis, \r\n");
            builder.Append("            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n");
            builder.Append("            T.finNFe AS operacao_finNFe, \r\n");
            builder.Append("            T.idnFatura AS operacao_idnFatura, \r\n");
            builder.Append("            T.idnCtr AS operacao_idnCtr, \r\n");
            builder.Append("            T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n");
            builder.Append("            T.idnServico AS operacao_idnServico, \r\n");
            builder.Append("            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n");
            builder.Append("            T.idnEmiteCte AS operacao_idnEmiteCte, \r\n");
            builder.Append("            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n");
            // Non-flag properties such as tipoOperacao sit among the idn-prefixed ones in the same
            // sequence as in the constructor list. The inner select order does not bind anything
            // by itself, because the constructor looks values up by alias. Keeping both lists in
            // the same order mainly makes it easy to check them against each other.
            builder.Append("            T.tipoOperacao AS operacao_tipoOperacao, \r\n");
            builder.Append("            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n");
            builder.Append("            T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n");
            builder.Append("            T.idnMovimento AS operacao_idnMovimento, \r\n");
            builder.Append("            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n");
            builder.Append("            T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n");
            builder.Append("            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n");
            builder.Append("            T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n");
            builder.Append("            T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n");
            builder.Append("            T.idnCondicional AS operacao_idnCondicional, \r\n");
            builder.Append("            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImpressora, \r\n");
            builder.Append("            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n");
            builder.Append("            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n");
            builder.Append("            T.idnPedido AS operacao_idnPedido, \r\n");
            builder.Append("            T.idnPreVenda AS operacao_idnPreVenda, \r\n");
            builder.Append("            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n");
            builder.Append("            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n");
            builder.Append("            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n");
            builder.Append("            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n");
            builder.Append("            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n");
            builder.Append("            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n");
            builder.Append("            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n");
            builder.Append("            T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n");
            builder.Append("            T.idnCompraVenda AS operacao_idnCompraVenda, \r\n");
            builder.Append("            T.idnOrcamento AS operacao_idnOrcamento, \r\n");
            builder.Append("            T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n");
            builder.Append("            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n");
            builder.Append("            T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n");
            builder.Append("            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n");
            builder.Append("            T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n");
            builder.Append("            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n");
            builder.Append("            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n");
            builder.Append("            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n");
            builder.Append("            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n");
            builder.Append("            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n");
            builder.Append("            T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n");
            builder.Append("            T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n");
            builder.Append("            T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n");
            builder.Append("            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n");
            builder.Append("            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n");
            builder.Append("            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n");
            builder.Append("            T.idnLocacao AS operacao_idnLocacao, \r\n");
            builder.Append("            T.idnConsignacao AS operacao_idnConsignacao, \r\n");
            builder.Append("            T.idnBaixa AS operacao_idnBaixa, \r\n");
            builder.Append("            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n");
            builder.Append("            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n");
            // Id-style columns such as idOperacaoTributada are copied exactly like flags. The view
            // does no joins or lookups, so any relationship these columns carry is left to the
            // mapping and the store.
            builder.Append("            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n");
            builder.Append("            T.idnDreFixa AS operacao_idnDreFixa, \r\n");
            builder.Append("            T.idnDreVariavel AS operacao_idnDreVariavel, \r\n");
            builder.Append("            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r\n");
            builder.Append("            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n");
            builder.Append("            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n");
            builder.Append("            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n");
            builder.Append("            T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n");
            builder.Append("            T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n");
            builder.Append("            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n");
            builder.Append("            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n");
            builder.Append("            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n");
            builder.Append("            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n");
            builder.Append("            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n");
            builder.Append("            T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n");
            builder.Append("            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n");
            builder.Append("            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n");
            builder.Append("            T.idCustomizacao AS operacao_idCustomizacao, \r\n");
            builder.Append("            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n");
            builder.Append("            T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, \r\n");
            // This column is also passed through unchanged, with no conversion or default applied
            // in the view. Whatever value the conceptual entity holds goes into the store row as
            // it is.
            builder.Append("            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n");
            builder.Append("            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n");
            builder.Append("            T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n");
            builder.Append("            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n");
            builder.Append("            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n");
            builder.Append("            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n");
            builder.Append("            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n");
            builder.Append("            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n");
            builder.Append("            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n");
            builder.Append("            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n");
            builder.Append("            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n");
            builder.Append("            T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMovimento, \r\n");
            builder.Append("            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n");
            builder.Append("            T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n");
            builder.Append("            T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n");
            builder.Append("            T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n");
            builder.Append("            T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n");
            builder.Append("            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n");
            builder.Append("            T.idnMinutaEletronica AS operacao_idnMinutaEletronica, \r\n");
            builder.Append("            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n");
            builder.Append("            T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n");
            builder.Append("            T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n");
            builder.Append("            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n");
            builder.Append("            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n");
            builder.Append("            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n");
            builder.Append("            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n");
            builder.Append("            T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n");
            builder.Append("            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n");
            builder.Append("            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n");
            builder.Append("            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n");
            builder.Append("            T.cfopInt AS operacao_cfopInt, \r\n");
            builder.Append("            T.cfopExt AS operacao_cfopExt, \r\n");
            builder.Append("            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n");
            builder.Append("            T.idCustoComposicao AS operacao_idCustoComposicao, \r\n");
            builder.Append("            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n");
            builder.Append("            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n");
            builder.Append("            T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjusteEntrada, \r\n");
            builder.Append("            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, \r\n");
            builder.Append("            T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n");
            // The plural ids-prefixed columns are mapped as single scalar values like all the
            // rest. Nothing in this view splits or parses their contents.
            builder.Append("            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n");
            builder.Append("            T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, \r\n");
            builder.Append("            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServico, \r\n");
            builder.Append("            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n");
            builder.Append("            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r\n");
            builder.Append("            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n");
            builder.Append("            T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n");
            builder.Append("            T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n");
            builder.Append("            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n");
            builder.Append("            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n");
            builder.Append("            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n");
            builder.Append("            T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, \r\n");
            builder.Append("            T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoSomenteFaturamento, \r\n");
            builder.Append("            T.idTabelaPreco AS operacao_idTabelaPreco, \r\n");
            builder.Append("            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n");
            builder.Append("            T.modalidadeFrete AS operacao_modalidadeFrete, \r\n");
            builder.Append("            T.idnNaoEnviarPisCofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n");
            builder.Append("            T.tipoNFeCredito AS operacao_tipoNFeCredito, \r\n");
            builder.Append("            T.tipoNFeDebito AS operacao_tipoNFeDebito, \r\n");
            builder.Append("            T.idnExigeRelacionarPedidoExistenteNaAbertura AS operacao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n");
            // This is the last real column alias, and it still ends with a comma because the
            // constant item on the next line follows it. If a column is appended after this point,
            // it has to go before that constant item to keep the select list valid.
            builder.Append("            T.idnConsiderarCustoLiquidoRateioAcrescimos AS operacao_idnConsiderarCustoLiquidoRateioAcrescimos, \r\n");
            // This item has no trailing comma, which closes the select list. The value is a
            // constant true for every row, so it never depends on the data in T.
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual entity set of the same name in the
            // "ZalroLixEntities" container. This view maps the store side to the conceptual
            // side one to one, with no filter, so every conceptual row becomes one store row.
            builder.Append("        FROM ZalroLixEntities.operacao AS T\r\n");
            // Closes the derived table and names it T1, the alias the constructor arguments use.
            // No newline follows, matching the end of the other two views.
            builder.Append("    ) AS T1");
            // The key must name the store entity set in the form container.set, because that
            // string identifies which set this text is the view for. ToString turns the
            // accumulated text into the view body that goes with that key.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }
        
        /// <summary>
        /// Produces the OperadorRestricao view as one string literal, because its text is short. It
        /// follows the same pattern as GetView309: an inner select with prefixed aliases, a
        /// constant true column, and an outer constructor. The constructor takes id, idOperador,
        /// idTela, idnBloquearAcesso and idGrupoOperador, in that order.
        /// </summary>
        private KeyValuePair<String, String> GetView310()
        {
            // Any change to the OperadorRestricao store columns has to be made in two places
            // inside this literal: the constructor list and the matching inner alias. The two
            // lists are written in the same order. The embedded \r\n after the Constructing
            // comment ends that comment before the constructor begins.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the TipoVeiculoCapacidade view in the same single-literal form. It copies id,
        /// descricao and capacidade from the conceptual set, with no filter and no computed values.
        /// </summary>
        private KeyValuePair<String, String> GetView311()
        {
            // The constructor receives the three aliased columns in the order id, descricao,
            // capacidade. That order must match the member order of
            // ZalroLixModel.Store.TipoVeiculoCapacidade. The key uses the same
            // ZalroLixModelStoreContainer prefix as the other two views.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
