/*
 * Supplies Entity SQL view text for three store entity sets: operacao, OperadorRestricao and
 * TipoVeiculoCapacidade. Each method returns a pair made of the container-qualified set name and a
 * query that builds store rows from the matching ZalroLixEntities set. Every query has the same
 * two-level shape: an inner SELECT reads each column of one set, aliased T, and renames it with
 * the set name as a prefix; an outer SELECT VALUE passes those renamed columns to the store type
 * constructor. The methods share no state and none calls another, so they can run in any order and
 * any number of times, each producing a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    
    /// <summary>
    /// Represents a set of precompiled views (Entity SQL queries) used in order to improve the
    /// start-up performance of the application.
    /// This entity view container is associated to the following edm types: EntitySet: ZalroLixModelStoreContainer.operacao; EntitySet: ZalroLixModelStoreContainer.OperadorRestricao; EntitySet: ZalroLixModelStoreContainer.TipoVeiculoCapacidade;
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the operacao store set. The query maps column to column with no
        /// filter, join or conversion, so each store value is read straight from the same-named
        /// column of ZalroLixEntities.operacao. Adding or removing a column means editing three
        /// places in step: the aliased column in the inner SELECT, the T1 argument in the outer
        /// constructor at the matching position, and the store type's own property list. The
        /// constructor arguments are positional, so their order must follow the store type's
        /// property order, not the order of the inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView307()
        {
            // The initial capacity is set for the long query text so that the single Append below
            // need not regrow the buffer. If the text ever grows past this capacity, StringBuilder
            // still enlarges itself, so the number only affects allocation, not the result.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(15434);
            // All the pieces joined with + are string constants, so they form one constant string
            // that is appended in a single call. The "\r\n" breaks are needed, not just layout:
            // "--" starts an Entity SQL comment that runs to the end of the line. Without the
            // break after "Constructing operacao", the constructor on the next line would be
            // swallowed into the comment. Each aliased column ends with ", ", including the last
            // real one before the constant True AS _from0 column, so a column inserted anywhere in
            // the list must keep that separator.
            queryBuilder.Append("\r\n" +
"    SELECT VALUE -- Constructing operacao\r\n" +
"        [ZalroLixModel.Store.operacao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.operacao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.operacao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.operacao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperacaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanLista, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda, T1.operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.operacao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.operacao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS operacao_id, \r\n" +
"            T.descricao AS operacao_descricao, \r\n" +
"            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n" +
"            T.cfop AS operacao_cfop, \r\n" +
"            T.serie AS operacao_serie, \r\n" +
"            T.idnES AS operacao_idnES, \r\n" +
"            T.tpEmis AS operacao_tpEmis, \r\n" +
"            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n" +
"            T.finNFe AS operacao_finNFe, \r\n" +
"            T.idnFatura AS operacao_idnFatura, \r\n" +
"            T.idnCtr AS operacao_idnCtr, \r\n" +
"            T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n" +
"            T.idnServico AS operacao_idnServico, \r\n" +
"            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n" +
"            T.idnEmiteCte AS operacao_idnEmiteCte, \r\n" +
"            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n" +
"            T.tipoOperacao AS operacao_tipoOperacao, \r\n" +
"            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n" +
"            T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n" +
"            T.idnMovimento AS operacao_idnMovimento, \r\n" +
"            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n" +
"            T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n" +
"            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n" +
"            T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n" +
"            T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n" +
"            T.idnCondicional AS operacao_idnCondicional, \r\n" +
"            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImpressora, \r\n" +
"            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n" +
"            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n" +
"            T.idnPedido AS operacao_idnPedido, \r\n" +
"            T.idnPreVenda AS operacao_idnPreVenda, \r\n" +
"            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n" +
"            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n" +
"            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n" +
"            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n" +
"            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n" +
"            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n" +
"            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n" +
"            T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n" +
"            T.idnCompraVenda AS operacao_idnCompraVenda, \r\n" +
"            T.idnOrcamento AS operacao_idnOrcamento, \r\n" +
"            T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n" +
"            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n" +
"            T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n" +
"            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n" +
"            T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n" +
"            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n" +
"            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n" +
"            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n" +
"            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n" +
"            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n" +
"            T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n" +
"            T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n" +
"            T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n" +
"            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n" +
"            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n" +
"            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n" +
"            T.idnLocacao AS operacao_idnLocacao, \r\n" +
"            T.idnConsignacao AS operacao_idnConsignacao, \r\n" +
"            T.idnBaixa AS operacao_idnBaixa, \r\n" +
"            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n" +
"            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n" +
"            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n" +
"            T.idnDreFixa AS operacao_idnDreFixa, \r\n" +
"            T.idnDreVariavel AS operacao_idnDreVariavel, \r\n" +
"            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r\n" +
"            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n" +
"            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n" +
"            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n" +
"            T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n" +
"            T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n" +
"            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n" +
"            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n" +
"            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n" +
"            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n" +
"            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n" +
"            T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n" +
"            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n" +
"            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n" +
"            T.idCustomizacao AS operacao_idCustomizacao, \r\n" +
"            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n" +
"            T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, \r\n" +
"            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n" +
"            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n" +
"            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n" +
"            T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n" +
"            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n" +
"            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n" +
"            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n" +
"            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n" +
"            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n" +
"            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n" +
"            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n" +
"            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n" +
"            T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMovimento, \r\n" +
"            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n" +
"            T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n" +
"            T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n" +
"            T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n" +
"            T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n" +
"            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n" +
"            T.idnMinutaEletronica AS operacao_idnMinutaEletronica, \r\n" +
"            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n" +
"            T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n" +
"            T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n" +
"            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n" +
"            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n" +
"            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n" +
"            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n" +
"            T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n" +
"            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n" +
"            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n" +
"            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n" +
"            T.cfopInt AS operacao_cfopInt, \r\n" +
"            T.cfopExt AS operacao_cfopExt, \r\n" +
"            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n" +
"            T.idCustoComposicao AS operacao_idCustoComposicao, \r\n" +
"            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n" +
"            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n" +
"            T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjusteEntrada, \r\n" +
"            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, \r\n" +
"            T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n" +
"            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n" +
"            T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, \r\n" +
"            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServico, \r\n" +
"            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n" +
"            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r\n" +
"            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n" +
"            T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n" +
"            T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n" +
"            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n" +
"            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n" +
"            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n" +
"            T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, \r\n" +
"            T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoSomenteFaturamento, \r\n" +
"            T.idTabelaPreco AS operacao_idTabelaPreco, \r\n" +
"            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n" +
"            T.modalidadeFrete AS operacao_modalidadeFrete, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.operacao AS T\r\n" +
"    ) AS T1");
            // The key names the store-side entity set in the ZalroLixModelStoreContainer container
            // and must match that set's name exactly, because it is the only thing tying this
            // query to the set. ToString takes the builder's full content, so the value is the
            // whole query appended above.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", queryBuilder.ToString());
        }
        /// <summary>
        /// Builds the view for OperadorRestricao with five columns. For example, a row of T with
        /// id, idOperador, idTela, idnBloquearAcesso and idGrupoOperador becomes a T1 row with
        /// OperadorRestricao_id, OperadorRestricao_idOperador, OperadorRestricao_idTela,
        /// OperadorRestricao_idnBloquearAcesso and OperadorRestricao_idGrupoOperador. Those five
        /// values then go, in that order, to the OperadorRestricao store constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView308()
        {
            // The query is short enough to return as a literal with no StringBuilder, but it
            // follows the same rules as the operacao view. The line break after the "--" comment
            // must stay, and the constructor arguments must keep the store type's property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n" +
"    SELECT VALUE -- Constructing OperadorRestricao\r\n" +
"        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OperadorRestricao_id, \r\n" +
"            T.idOperador AS OperadorRestricao_idOperador, \r\n" +
"            T.idTela AS OperadorRestricao_idTela, \r\n" +
"            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n" +
"            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.OperadorRestricao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the view for TipoVeiculoCapacidade, the smallest of the three. A row of T with
        /// id, descricao and capacidade becomes a T1 row with TipoVeiculoCapacidade_id,
        /// TipoVeiculoCapacidade_descricao, TipoVeiculoCapacidade_capacidade and the constant
        /// _from0 set to True. The outer SELECT VALUE then passes only the three prefixed columns
        /// to the store constructor, in that order, giving one store value per source row.
        /// </summary>
        private KeyValuePair<string, string> GetView309()
        {
            // The key must equal the store set name listed for this container. The prefixed
            // aliases in the inner SELECT must match the T1 names in the constructor call word for
            // word; a mismatch there makes the view text fail to resolve when it is parsed.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n" +
"    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n" +
"        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TipoVeiculoCapacidade_id, \r\n" +
"            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n" +
"            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n" +
"    ) AS T1");
        }
    }
}
