/*
 * Supplies Entity Framework with ready-made Entity SQL query views for three entity sets,
 * operacao, PrecoVariacao and OrdemServicoEncerrada, through a class that derives from
 * EntityViewContainer. Each method returns a key/value pair. The key is the entity set name,
 * qualified by the LanriLinEntities container, and the value is an Entity SQL query over one table
 * of LanriLinModelStoreContainer. Every query has the same two-level shape: an inner SELECT
 * renames each store column with an entity-name prefix and adds a constant _from0, and an outer
 * SELECT VALUE passes those aliases by position to the LanriLinModel type constructor. The methods
 * share no state, so they can be called in any order, and each call produces its text on its own.
 * Because the view text is fixed, any change to these tables in the conceptual or store model has
 * to be carried into the matching query and key here.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the operacao entity set. It selects every column of the store
        /// table operacao and passes them to the LanriLinModel.operacao type constructor. The
        /// pair's key names the entity set and the value holds the Entity SQL text.
        /// </summary>
        private KeyValuePair<string, string> GetView86()
        {
            // The capacity is only an initial buffer size, not a limit. StringBuilder enlarges
            // itself if the appended text is longer, so a smaller or larger value changes only how
            // memory is allocated, never the text returned. Exactly one Append follows, so the
            // finished string is the verbatim literal unchanged. That includes its leading line
            // break, its indentation and the -- Constructing comment, which Entity SQL treats as
            // whitespace and comment text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14749);
            // The constructor arguments are positional. Their order must match the order of the
            // properties declared on LanriLinModel.operacao, not the order of the table
            // columns. Adding, removing or reordering a column in the model without changing this
            // list in the same way binds values to the wrong properties, or makes the view fail to
            // compile when it is loaded. Each inner alias is prefixed with the entity name so it
            // stays distinct in T1. The constant _from0 column is always True because every row of
            // the table maps to this one type; there is no condition that splits rows between
            // types.
            builder.Append(@"
    SELECT VALUE -- Constructing operacao
        [LanriLinModel.operacao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.operacao_perfilRemetenteSystax, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.operacao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.operacao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperacaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanLista, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda, T1.operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido)
    FROM (
        SELECT 
            T.id AS operacao_id, 
            T.descricao AS operacao_descricao, 
            T.naturezaOperacao AS operacao_naturezaOperacao, 
            T.cfop AS operacao_cfop, 
            T.serie AS operacao_serie, 
            T.idnES AS operacao_idnES, 
            T.tpEmis AS operacao_tpEmis, 
            T.idnEmiteNF AS operacao_idnEmiteNF, 
            T.finNFe AS operacao_finNFe, 
            T.idnFatura AS operacao_idnFatura, 
            T.idnCtr AS operacao_idnCtr, 
            T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, 
            T.idnServico AS operacao_idnServico, 
            T.idnEmiteCF AS operacao_idnEmiteCF, 
            T.idnEmiteCte AS operacao_idnEmiteCte, 
            T.idnGeraFatura AS operacao_idnGeraFatura, 
            T.tipoOperacao AS operacao_tipoOperacao, 
            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, 
            T.idReceitaServicoOS AS operacao_idReceitaServicoOS, 
            T.idnMovimento AS operacao_idnMovimento, 
            T.idnNotaEntrada AS operacao_idnNotaEntrada, 
            T.idnImprimeTicket AS operacao_idnImprimeTicket, 
            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, 
            T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, 
            T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, 
            T.idnCondicional AS operacao_idnCondicional, 
            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImpressora, 
            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, 
            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, 
            T.idnPedido AS operacao_idnPedido, 
            T.idnPreVenda AS operacao_idnPreVenda, 
            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, 
            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, 
            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, 
            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, 
            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, 
            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, 
            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, 
            T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, 
            T.idnCompraVenda AS operacao_idnCompraVenda, 
            T.idnOrcamento AS operacao_idnOrcamento, 
            T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, 
            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, 
            T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, 
            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, 
            T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, 
            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, 
            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, 
            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, 
            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, 
            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, 
            T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, 
            T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, 
            T.idnImprimeCheckList AS operacao_idnImprimeCheckList, 
            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, 
            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, 
            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, 
            T.idnLocacao AS operacao_idnLocacao, 
            T.idnConsignacao AS operacao_idnConsignacao, 
            T.idnBaixa AS operacao_idnBaixa, 
            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, 
            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, 
            T.idOperacaoTributada AS operacao_idOperacaoTributada, 
            T.idnDreFixa AS operacao_idnDreFixa, 
            T.idnDreVariavel AS operacao_idnDreVariavel, 
            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, 
            T.idnDreInvestimento AS operacao_idnDreInvestimento, 
            T.idnDreNenhum AS operacao_idnDreNenhum, 
            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, 
            T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, 
            T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, 
            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, 
            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, 
            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, 
            T.idnCartaFrete AS operacao_idnCartaFrete, 
            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, 
            T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, 
            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, 
            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, 
            T.idCustomizacao AS operacao_idCustomizacao, 
            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, 
            T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, 
            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, 
            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, 
            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, 
            T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, 
            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, 
            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, 
            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, 
            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, 
            T.idnOrdemServico AS operacao_idnOrdemServico, 
            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, 
            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, 
            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, 
            T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMovimento, 
            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, 
            T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, 
            T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, 
            T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, 
            T.idGrupoOperacao AS operacao_idGrupoOperacao, 
            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, 
            T.idnMinutaEletronica AS operacao_idnMinutaEletronica, 
            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, 
            T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, 
            T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, 
            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, 
            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, 
            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, 
            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, 
            T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, 
            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, 
            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, 
            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, 
            T.cfopInt AS operacao_cfopInt, 
            T.cfopExt AS operacao_cfopExt, 
            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoContabil, 
            T.idCustoComposicao AS operacao_idCustoComposicao, 
            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado, 
            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, 
            T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjusteEntrada, 
            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, 
            T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, 
            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, 
            T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, 
            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServico, 
            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, 
            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, 
            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, 
            T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, 
            T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, 
            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, 
            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, 
            True AS _from0
        FROM LanriLinModelStoreContainer.operacao AS T
    ) AS T1");
            // The key and the query use three distinct names: LanriLinEntities for the entity
            // container, LanriLinModelStoreContainer for the store side and LanriLinModel for the
            // type namespace. Each must stay in step with the model it refers to, so renaming one
            // in the model means changing it here as well. ToString copies the whole buffer, so
            // the value is the complete query text built above, with nothing trimmed or appended.
            return new KeyValuePair<string, string>("LanriLinEntities.operacao", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for the PrecoVariacao entity set from the PrecoVariacao store
        /// table, in the same way as GetView86. The inner query has no WHERE clause, so every
        /// stored row becomes an entity. That includes rows whose dataInicioVigencia to
        /// dataFimVigencia range does not cover the current date. Any filtering by validity period
        /// has to happen in queries over the entity set, not in this view.
        /// </summary>
        private KeyValuePair<string, string> GetView87()
        {
            // As in GetView86, the builder receives a single Append, so the returned text equals
            // the literal below whatever this capacity is. If the query is lengthened past the
            // capacity, the builder grows on its own, and only the allocation changes, not the
            // result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2963);
            // The twenty-eight arguments follow the property order of
            // LanriLinModel.PrecoVariacao. The id columns, the percentage or value flags and
            // the increase or discount flags are copied unchanged. Any rule about which flag
            // combinations are allowed is not enforced here.
            builder.Append(@"
    SELECT VALUE -- Constructing PrecoVariacao
        [LanriLinModel.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)
    FROM (
        SELECT 
            T.id AS PrecoVariacao_id, 
            T.descricao AS PrecoVariacao_descricao, 
            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, 
            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, 
            T.idPreco AS PrecoVariacao_idPreco, 
            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, 
            T.idProduto AS PrecoVariacao_idProduto, 
            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao, 
            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, 
            T.idMarca AS PrecoVariacao_idMarca, 
            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, 
            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, 
            T.idEmitente AS PrecoVariacao_idEmitente, 
            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao, 
            T.idnPercentual AS PrecoVariacao_idnPercentual, 
            T.idnValor AS PrecoVariacao_idnValor, 
            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, 
            T.idnDesconto AS PrecoVariacao_idnDesconto, 
            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, 
            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, 
            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, 
            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, 
            T.idVendedor AS PrecoVariacao_idVendedor, 
            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, 
            T.idParceiro AS PrecoVariacao_idParceiro, 
            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, 
            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, 
            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, 
            True AS _from0
        FROM LanriLinModelStoreContainer.PrecoVariacao AS T
    ) AS T1");
            // The key pairs this view with the PrecoVariacao entity set of the
            // LanriLinEntities container.
            return new KeyValuePair<string, string>("LanriLinEntities.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for the OrdemServicoEncerrada entity set from the table of the
        /// same name in LanriLinModelStoreContainer. Unlike the two methods above, it uses no
        /// StringBuilder and returns the verbatim literal directly. The result has the same form: a
        /// pair of the container-qualified set name and the Entity SQL text. The inner query has no
        /// WHERE clause and no join, so each stored row yields exactly one entity, and the id
        /// columns are passed on as stored values without resolving them against any other table.
        /// </summary>
        private KeyValuePair<string, string> GetView88()
        {
            // The fourteen constructor arguments follow the property order of
            // LanriLinModel.OrdemServicoEncerrada. The view does not check that
            // totalReceberProduto plus totalReceberServico equals totalReceber, or that any of the
            // amounts is non-negative; stored values reach the entity as they are.
            return new KeyValuePair<string, string>("LanriLinEntities.OrdemServicoEncerrada", @"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [LanriLinModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)
    FROM (
        SELECT 
            T.id AS OrdemServicoEncerrada_id, 
            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
            T.dataHora AS OrdemServicoEncerrada_dataHora, 
            T.idOperador AS OrdemServicoEncerrada_idOperador, 
            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
            T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, 
            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, 
            True AS _from0
        FROM LanriLinModelStoreContainer.OrdemServicoEncerrada AS T
    ) AS T1");
        }
    }
}
