namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : global::System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView802()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16783);
            builder.Append(@"
    SELECT VALUE -- Constructing operacao
        [ZalroLixModel.operacao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.operacao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperacaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanLista, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_idnExigirInformarVendedorVenda, T1.operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.operacao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.operacao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_idnNaoEnviarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito, T1.operacao_idnExigeRelacionarPedidoExistenteNaAbertura, T1.operacao_idnConsiderarCustoLiquidoRateioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNota, T1.operacao_idnGeraAdiantamento, T1.operacao_idnCreditarIcmsMonoFasicoSped, T1.operacao_percFunRural, T1.operacao_idnDestacarNumeroSerieInfComplementar, T1.operacao_idnFaturarProdutoUnico)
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
            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, 
            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, 
            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, 
            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, 
            T.cfopInt AS operacao_cfopInt, 
            T.cfopExt AS operacao_cfopExt, 
            T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, 
            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, 
            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, 
            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, 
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
            T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, 
            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, 
            T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, 
            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, 
            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, 
            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, 
            T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, 
            T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoSomenteFaturamento, 
            T.idTabelaPreco AS operacao_idTabelaPreco, 
            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, 
            T.modalidadeFrete AS operacao_modalidadeFrete, 
            T.idnNaoEnviarPisCofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, 
            T.tipoNFeCredito AS operacao_tipoNFeCredito, 
            T.tipoNFeDebito AS operacao_tipoNFeDebito, 
            T.idnExigeRelacionarPedidoExistenteNaAbertura AS operacao_idnExigeRelacionarPedidoExistenteNaAbertura, 
            T.idnConsiderarCustoLiquidoRateioAcrescimos AS operacao_idnConsiderarCustoLiquidoRateioAcrescimos, 
            T.idnNaoInformarRefPedidoNota AS operacao_idnNaoInformarRefPedidoNota, 
            T.idnGeraAdiantamento AS operacao_idnGeraAdiantamento, 
            T.idnCreditarIcmsMonoFasicoSped AS operacao_idnCreditarIcmsMonoFasicoSped, 
            T.percFunRural AS operacao_percFunRural, 
            T.idnDestacarNumeroSerieInfComplementar AS operacao_idnDestacarNumeroSerieInfComplementar, 
            T.idnFaturarProdutoUnico AS operacao_idnFaturarProdutoUnico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.operacao AS T
    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView803()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", @"
    SELECT VALUE -- Constructing OperadorRestricao
        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS OperadorRestricao_id, 
            T.idOperador AS OperadorRestricao_idOperador, 
            T.idTela AS OperadorRestricao_idTela, 
            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, 
            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView804()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", @"
    SELECT VALUE -- Constructing TipoVeiculoCapacidade
        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)
    FROM (
        SELECT 
            T.id AS TipoVeiculoCapacidade_id, 
            T.descricao AS TipoVeiculoCapacidade_descricao, 
            T.capacidade AS TipoVeiculoCapacidade_capacidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T
    ) AS T1");
        }
    }
}
