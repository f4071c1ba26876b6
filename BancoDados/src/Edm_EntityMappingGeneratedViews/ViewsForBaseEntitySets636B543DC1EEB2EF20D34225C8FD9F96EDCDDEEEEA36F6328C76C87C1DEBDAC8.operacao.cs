/*
 * Supplies Entity Framework with Entity SQL view definitions for three conceptual entity types:
 * operacao, OperadorRestricao and TipoVeiculoCapacidade. Each one is read from the table of the
 * same name in the ZalroLixModelStoreContainer storage container. Each private GetViewNNN method
 * returns a pair: the key is the entity set name qualified by the ZalroLixEntities container, and
 * the value is the query text. All three queries share one two-level shape. An inner SELECT reads
 * one store table as T and gives each column an entity-prefixed alias, and an outer SELECT VALUE
 * passes those aliases, in order, to the entity type constructor. The methods share no state and
 * can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the read view for the operacao entity set by appending the query to one
        /// StringBuilder, line by line, and turning it into a string only at the end. Each call
        /// builds a fresh builder and a fresh string. The column list is written twice, once as
        /// constructor arguments and once as inner aliases. So adding, removing or renaming an
        /// operacao property means editing both places in step, keeping the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView743()
        {
            // The capacity argument only presizes the buffer. StringBuilder grows on its own if
            // the appended text is longer, so a wrong number costs extra reallocations, not a
            // truncated query.
            StringBuilder esqlBlock = new StringBuilder(15238);
            // SELECT VALUE yields the constructed entity itself rather than a row wrapping it. The
            // text after the double dash is an Entity SQL line comment that runs to the line
            // break, so the constructor call must stay on the next line or it would be commented
            // out.
            esqlBlock.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n");
            // The type constructor binds its arguments by position, not by alias name, so their
            // order must match the declared property order of ZalroLixModel.operacao. For example,
            // swapping operacao_cfop and operacao_serie here would feed the cfop column into the
            // serie property, or fail validation if their types differ. Every argument must name
            // an alias defined in the inner SELECT below, or the query cannot resolve.
            esqlBlock.Append("        [ZalroLixModel.operacao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.operacao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperacaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanLista, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_idnExigirInformarVendedorVenda, T1.operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.operacao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco)\r\n");
            // Opens the derived table that is closed and named T1 at the end of the method. The
            // outer projection can see only the columns that this inner query aliases.
            esqlBlock.Append("    FROM (\r\n");
            esqlBlock.Append("        SELECT \r\n");
            // Each alias line reads one store column of T and renames it with the operacao_ prefix
            // that the constructor arguments above refer to. Every alias line ends with a comma,
            // because another item always follows, the last being the constant column.
            esqlBlock.Append("            T.id AS operacao_id, \r\n");
            esqlBlock.Append("            T.descricao AS operacao_descricao, \r\n");
            esqlBlock.Append("            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n");
            esqlBlock.Append("            T.cfop AS operacao_cfop, \r\n");
            esqlBlock.Append("            T.serie AS operacao_serie, \r\n");
            esqlBlock.Append("            T.idnES AS operacao_idnES, \r\n");
            esqlBlock.Append("            T.tpEmis AS operacao_tpEmis, \r\n");
            esqlBlock.Append("            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n");
            esqlBlock.Append("            T.finNFe AS operacao_finNFe, \r\n");
            esqlBlock.Append("            T.idnFatura AS operacao_idnFatura, \r\n");
            esqlBlock.Append("            T.idnCtr AS operacao_idnCtr, \r\n");
            esqlBlock.Append("            T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n");
            esqlBlock.Append("            T.idnServico AS operacao_idnServico, \r\n");
            esqlBlock.Append("            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n");
            esqlBlock.Append("            T.idnEmiteCte AS operacao_idnEmiteCte, \r\n");
            esqlBlock.Append("            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n");
            esqlBlock.Append("            T.tipoOperacao AS operacao_tipoOperacao, \r\n");
            esqlBlock.Append("            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n");
            esqlBlock.Append("            T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n");
            esqlBlock.Append("            T.idnMovimento AS operacao_idnMovimento, \r\n");
            esqlBlock.Append("            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n");
            esqlBlock.Append("            T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n");
            esqlBlock.Append("            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n");
            esqlBlock.Append("            T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n");
            esqlBlock.Append("            T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n");
            esqlBlock.Append("            T.idnCondicional AS operacao_idnCondicional, \r\n");
            esqlBlock.Append("            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImpressora, \r\n");
            esqlBlock.Append("            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n");
            esqlBlock.Append("            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n");
            esqlBlock.Append("            T.idnPedido AS operacao_idnPedido, \r\n");
            esqlBlock.Append("            T.idnPreVenda AS operacao_idnPreVenda, \r\n");
            esqlBlock.Append("            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n");
            esqlBlock.Append("            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n");
            esqlBlock.Append("            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n");
            esqlBlock.Append("            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n");
            esqlBlock.Append("            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n");
            esqlBlock.Append("            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n");
            esqlBlock.Append("            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n");
            esqlBlock.Append("            T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n");
            esqlBlock.Append("            T.idnCompraVenda AS operacao_idnCompraVenda, \r\n");
            esqlBlock.Append("            T.idnOrcamento AS operacao_idnOrcamento, \r\n");
            esqlBlock.Append("            T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n");
            esqlBlock.Append("            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n");
            esqlBlock.Append("            T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n");
            esqlBlock.Append("            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n");
            esqlBlock.Append("            T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n");
            esqlBlock.Append("            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n");
            esqlBlock.Append("            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n");
            esqlBlock.Append("            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n");
            esqlBlock.Append("            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n");
            esqlBlock.Append("            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n");
            esqlBlock.Append("            T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n");
            esqlBlock.Append("            T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n");
            esqlBlock.Append("            T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n");
            esqlBlock.Append("            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n");
            esqlBlock.Append("            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n");
            esqlBlock.Append("            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n");
            esqlBlock.Append("            T.idnLocacao AS operacao_idnLocacao, \r\n");
            esqlBlock.Append("            T.idnConsignacao AS operacao_idnConsignacao, \r\n");
            esqlBlock.Append("            T.idnBaixa AS operacao_idnBaixa, \r\n");
            esqlBlock.Append("            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n");
            esqlBlock.Append("            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n");
            esqlBlock.Append("            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n");
            esqlBlock.Append("            T.idnDreFixa AS operacao_idnDreFixa, \r\n");
            esqlBlock.Append("            T.idnDreVariavel AS operacao_idnDreVariavel, \r\n");
            esqlBlock.Append("            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r\n");
            esqlBlock.Append("            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n");
            esqlBlock.Append("            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n");
            esqlBlock.Append("            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n");
            esqlBlock.Append("            T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n");
            esqlBlock.Append("            T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n");
            esqlBlock.Append("            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n");
            esqlBlock.Append("            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n");
            esqlBlock.Append("            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n");
            esqlBlock.Append("            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n");
            esqlBlock.Append("            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n");
            esqlBlock.Append("            T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n");
            esqlBlock.Append("            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n");
            esqlBlock.Append("            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n");
            esqlBlock.Append("            T.idCustomizacao AS operacao_idCustomizacao, \r\n");
            esqlBlock.Append("            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n");
            esqlBlock.Append("            T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, \r\n");
            // Like every column here, this one is copied as is. Any conversion between the store
            // column type and the property type comes from the mapping, not from this query.
            esqlBlock.Append("            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n");
            esqlBlock.Append("            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n");
            esqlBlock.Append("            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n");
            esqlBlock.Append("            T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n");
            esqlBlock.Append("            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n");
            esqlBlock.Append("            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n");
            esqlBlock.Append("            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n");
            esqlBlock.Append("            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n");
            esqlBlock.Append("            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n");
            esqlBlock.Append("            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n");
            esqlBlock.Append("            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n");
            esqlBlock.Append("            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n");
            esqlBlock.Append("            T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMovimento, \r\n");
            esqlBlock.Append("            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n");
            esqlBlock.Append("            T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n");
            esqlBlock.Append("            T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n");
            esqlBlock.Append("            T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n");
            esqlBlock.Append("            T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n");
            esqlBlock.Append("            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n");
            esqlBlock.Append("            T.idnMinutaEletronica AS operacao_idnMinutaEletronica, \r\n");
            esqlBlock.Append("            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n");
            esqlBlock.Append("            T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n");
            esqlBlock.Append("            T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n");
            esqlBlock.Append("            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n");
            esqlBlock.Append("            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n");
            esqlBlock.Append("            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n");
            esqlBlock.Append("            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n");
            esqlBlock.Append("            T.cfopInt AS operacao_cfopInt, \r\n");
            esqlBlock.Append("            T.cfopExt AS operacao_cfopExt, \r\n");
            esqlBlock.Append("            T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n");
            esqlBlock.Append("            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n");
            esqlBlock.Append("            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n");
            esqlBlock.Append("            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n");
            esqlBlock.Append("            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n");
            esqlBlock.Append("            T.idCustoComposicao AS operacao_idCustoComposicao, \r\n");
            esqlBlock.Append("            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n");
            esqlBlock.Append("            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n");
            esqlBlock.Append("            T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjusteEntrada, \r\n");
            esqlBlock.Append("            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, \r\n");
            esqlBlock.Append("            T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n");
            esqlBlock.Append("            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n");
            esqlBlock.Append("            T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, \r\n");
            esqlBlock.Append("            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServico, \r\n");
            esqlBlock.Append("            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n");
            esqlBlock.Append("            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r\n");
            esqlBlock.Append("            T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n");
            esqlBlock.Append("            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n");
            esqlBlock.Append("            T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n");
            esqlBlock.Append("            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n");
            esqlBlock.Append("            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n");
            esqlBlock.Append("            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n");
            esqlBlock.Append("            T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, \r\n");
            esqlBlock.Append("            T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoSomenteFaturamento, \r\n");
            // This is the last store column, and its alias is the final constructor argument
            // above. A property added at the end of the entity would need its alias inserted after
            // this line and before the constant column, keeping the comma.
            esqlBlock.Append("            T.idTabelaPreco AS operacao_idTabelaPreco, \r\n");
            // A constant True is projected on every row and has no comma, as it is the last item
            // before FROM. The outer constructor does not take it as an argument.
            esqlBlock.Append("            True AS _from0\r\n");
            // Reads the whole store table with no WHERE clause, so each row of the operacao table
            // becomes one operacao entity. ZalroLixModelStoreContainer names the storage-side
            // container, not the conceptual one used in the returned key.
            esqlBlock.Append("        FROM ZalroLixModelStoreContainer.operacao AS T\r\n");
            // Names the derived table T1, the alias that qualifies every constructor argument. No
            // trailing line break is appended, so the query text ends here.
            esqlBlock.Append("    ) AS T1");
            // The key pairs the ZalroLixEntities container with the entity set name, and the value
            // is the complete query. ToString copies the builder's contents into the string the
            // pair holds, so the builder can be discarded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", esqlBlock.ToString());
        }
        
        /// <summary>
        /// Returns the view for the OperadorRestricao entity set as one literal, with the same
        /// inner-alias and positional-constructor shape as the operacao view. Its five constructor
        /// arguments, id, idOperador, idTela, idnBloquearAcesso and idGrupoOperador, must stay in
        /// the entity type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView744()
        {
            // The whole query is a single string literal, so both the inner alias and the matching
            // constructor argument for any column live on this one line. A column change must edit
            // both within it, keeping commas and line breaks intact.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for TipoVeiculoCapacidade. It reads id, descricao and capacidade from
        /// the store table of the same name and passes them positionally to the entity constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView745()
        {
            // As in the other views, the constant True column is the only inner item not passed to
            // the constructor. The entity set key uses the ZalroLixEntities container, while the
            // constructed type is qualified by ZalroLixModel.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
