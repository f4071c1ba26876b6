/*
 * Supplies Entity Framework with ready-made mapping views for four entity sets of the
 * ZalroLixEntities container: operator settings, minimum-stock alerts, supervisor authorizations
 * and delivery-integration records. Each method returns a pair whose key names an entity set and
 * whose value is an Entity SQL query that reads rows of the matching store table and turns each
 * row into one conceptual entity. The methods share no state and need no call order. Each builds
 * its text from one literal, so repeated calls give equal strings. None of the queries filters or
 * joins, so entity and table stay aligned column for column.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OperadorConfiguracoes entity set, which holds per-operator
        /// screen and behaviour settings. It copies each store column one to one into an entity
        /// property. Adding or removing a property on either side means editing the inner SELECT
        /// and the outer constructor together. If they drift apart, the view no longer matches the
        /// entity type and cannot be used.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView695()
        {
            // The number passed here is only an initial capacity hint. If the appended text is
            // longer, the builder grows on its own, and if it is shorter the spare room is simply
            // unused. The resulting string is the same either way.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(9196);
            // The verbatim literal keeps its leading newline and indentation, which Entity SQL
            // ignores. The "--" text is an Entity SQL line comment, not data. The inner SELECT
            // gives each column a prefixed alias. For example, T.idOperador becomes
            // OperadorConfiguracoes_idOperador. The outer SELECT VALUE passes these aliases by
            // position into the type constructor, so idOperador is its second argument. The order
            // therefore has to follow the entity's property order.
            builder.Append(@"
    SELECT VALUE -- Constructing OperadorConfiguracoes
        [ZalroLixModel.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermiteExcluirFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_tamanhoFonteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_corFundoAba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, T1.OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbienteDocumentosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMetodoImpressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1.OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto)
    FROM (
        SELECT 
            T.id AS OperadorConfiguracoes_id, 
            T.idOperador AS OperadorConfiguracoes_idOperador, 
            T.idnNaoExibirAvisoEstoqueAbaixoMinimo AS OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, 
            T.idnNaoExibirAvisoNotasPendentesComErro AS OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, 
            T.idnNaoExibirAvisoVencimentoCertificado AS OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, 
            T.idnNaoExibirAvisoManifestacoesPendentes AS OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, 
            T.idnNaoExibirAvisoBackupAoFecharSistema AS OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, 
            T.idnNaoExibirAvisoCobrancaMensalidade AS OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, 
            T.idnNaoExibirPainelAtividadesOperador AS OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, 
            T.idnNaoExibirLembreteGeracaoArquivos AS OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, 
            T.idnNaoExibirAvisoCodigoCEST AS OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, 
            T.idnExibirAvisoNovosPedidosSincronizadosApp AS OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, 
            T.idnExibirTelaResumoEmpresaInicializacao AS OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, 
            T.idnAbrirTelasMaximizadas AS OperadorConfiguracoes_idnAbrirTelasMaximizadas, 
            T.idnUtilizarPesquisaSimplesGrid AS OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, 
            T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, 
            T.idnExibirEstoqueProdutoMovimentacoes AS OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, 
            T.idnLimparValoresAposEmissaoNFCe AS OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, 
            T.idnNaoExibirTelaOpcoesAposExcluirLiquidacao AS OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, 
            T.idnExibirTelaEmissaoDocumentosOS AS OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, 
            T.idnNaoExibirCustoOrdemServico AS OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, 
            T.idnNaoExibirTelaTipoOrdemServico AS OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, 
            T.tipoOrdemServicoPadrao AS OperadorConfiguracoes_tipoOrdemServicoPadrao, 
            T.idnExibirAvisoProdutoJaInseridoOS AS OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, 
            T.idnUtilizarValidacaoAvancada AS OperadorConfiguracoes_idnUtilizarValidacaoAvancada, 
            T.idnNaoExibirCampoObservacoesFaturaLiquidacao AS OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, 
            T.idnExibirTelaAdicionaisPreVenda AS OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, 
            T.idnExibirHistoricoParceiroCondicional AS OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, 
            T.idnNaoExigirIcmsUFDestino AS OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, 
            T.idnBloquearBotaoFaturadoConsultaPedido AS OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, 
            T.colunasFiltroPesquisaProdutoInstantFeedback AS OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback, 
            T.idnPermiteAjustarEstoqueProdutoTelaCadastro AS OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, 
            T.idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax AS OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, 
            T.idnPermiteReabrirOS AS OperadorConfiguracoes_idnPermiteReabrirOS, 
            T.idnNaoPermiteEditarDescricaoProdutoNota AS OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, 
            T.idnPermiteEditarFaturaSeBloqueado AS OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, 
            T.idnPermiteExcluirFatura AS OperadorConfiguracoes_idnPermiteExcluirFatura, 
            T.temaSistema AS OperadorConfiguracoes_temaSistema, 
            T.tamanhoFonteAba AS OperadorConfiguracoes_tamanhoFonteAba, 
            T.corTextoAba AS OperadorConfiguracoes_corTextoAba, 
            T.corFundoAba AS OperadorConfiguracoes_corFundoAba, 
            T.idnHabilitarAtualizacaoAutomaticaPedidosKanban AS OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, 
            T.idnBloquearBaixarProduto AS OperadorConfiguracoes_idnBloquearBaixarProduto, 
            T.idnRealizarPesquisaAberturaSelecaoProdutos AS OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, 
            T.indAmbienteDocumentosFiscais AS OperadorConfiguracoes_indAmbienteDocumentosFiscais, 
            T.idnCalcQntPeloValorTotal AS OperadorConfiguracoes_idnCalcQntPeloValorTotal, 
            T.idnAlterarOperacaoAntesAbrirTela AS OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, 
            T.indMetodoImpressao AS OperadorConfiguracoes_indMetodoImpressao, 
            T.idnExibeAniversariantesInicializacao AS OperadorConfiguracoes_idnExibeAniversariantesInicializacao, 
            T.idnExibirGridProdutosServicosMonitoramentoOS AS OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, 
            T.idnExibirCorStatusMonitoramentoOS AS OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS, 
            T.idnImprimirTickePreVendaAppAutomaticamente AS OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, 
            T.idnExibirEstoqueConsultaProduto AS OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, 
            T.indQtdExibirEstoqueConsultaProduto AS OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorConfiguracoes AS T
    ) AS T1");

            // The key is the entity set qualified by its container name. It has to match the set
            // name the mapping declares exactly, or the view cannot be matched to that set. The
            // value is the full query text assembled just above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the ProdutoEstoqueMinimoAviso entity set, which holds per-branch,
        /// per-stock-account alert settings, including an e-mail target and the time of the last
        /// e-mail sent. Like the others, it maps every table column straight to a property without
        /// filtering.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView696()
        {
            // Unlike its neighbours, this method returns the verbatim literal directly rather than
            // going through a StringBuilder. The query text that results has the same form as the
            // others. The constructor receives nine arguments, in the same order as the inner
            // SELECT lists them. For example, T.idFilial is aliased to
            // ProdutoEstoqueMinimoAviso_idFilial and passed second. A new column must be added in
            // matching positions in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoEstoqueMinimoAviso", @"
    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso
        [ZalroLixModel.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)
    FROM (
        SELECT 
            T.id AS ProdutoEstoqueMinimoAviso_id, 
            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, 
            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, 
            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, 
            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, 
            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, 
            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, 
            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, 
            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the AutorizacaoSupervisor entity set. Each of its rows records a
        /// request for supervisor approval: who asked, who answered, the document and its totals,
        /// and a set of flag and description pairs naming why approval was needed. The entity is
        /// again filled straight from the table with no joins. The operator, partner and document
        /// ids therefore stay plain values rather than loaded references.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView697()
        {
            // As in the first view, the capacity is only a starting size for the builder. Text
            // longer than this value still appends correctly, at the cost of the builder
            // reallocating.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(6723);
            // This is the widest projection in the class. Its argument order is easy to break when
            // a column is inserted in the middle. Each indicator column (idn...) is followed by,
            // or grouped near, its description column (dsc...). For example,
            // idnPedidoComSaldoOrdemCarga is passed immediately before
            // dscPedidoComSaldoOrdemCarga, mirroring the inner SELECT. Swapping two columns of the
            // same store type would not be rejected for a type mismatch and would silently fill
            // the wrong properties.
            builder.Append(@"
    SELECT VALUE -- Constructing AutorizacaoSupervisor
        [ZalroLixModel.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSupervisor_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.AutorizacaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.AutorizacaoSupervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSupervisor_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.AutorizacaoSupervisor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.AutorizacaoSupervisor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.AutorizacaoSupervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.AutorizacaoSupervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.AutorizacaoSupervisor_tipoDocumento, T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, T1.AutorizacaoSupervisor_dscRejeicaoDesconto, T1.AutorizacaoSupervisor_percLimiteDesconto, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1.AutorizacaoSupervisor_idnCadastroVencido, T1.AutorizacaoSupervisor_idFormaPagamentoParceiro, T1.AutorizacaoSupervisor_idnFormaPagamentoAlterada, T1.AutorizacaoSupervisor_idCondicaoPagamentoParceiro, T1.AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, T1.AutorizacaoSupervisor_faturasEmAberto, T1.AutorizacaoSupervisor_valorFaturasEmAberto, T1.AutorizacaoSupervisor_idnFaturasEmAberto, T1.AutorizacaoSupervisor_valorLimiteCreditoExcedido, T1.AutorizacaoSupervisor_idnLimiteCreditoExcedido, T1.AutorizacaoSupervisor_dataSolicitacao, T1.AutorizacaoSupervisor_idOperadorAutorizar, T1.AutorizacaoSupervisor_mensagem, T1.AutorizacaoSupervisor_idnPrecoAbaixoMinimo, T1.AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, T1.AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, T1.AutorizacaoSupervisor_idnFormaPagamentoIncompativelValor, T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, T1.AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_dscPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.AutorizacaoSupervisor_idnExclusaoFatura)
    FROM (
        SELECT 
            T.id AS AutorizacaoSupervisor_id, 
            T.idOperadorSolicitacao AS AutorizacaoSupervisor_idOperadorSolicitacao, 
            T.idOperadorResposta AS AutorizacaoSupervisor_idOperadorResposta, 
            T.idParceiro AS AutorizacaoSupervisor_idParceiro, 
            T.idCondicao AS AutorizacaoSupervisor_idCondicao, 
            T.idForma AS AutorizacaoSupervisor_idForma, 
            T.idNotaFiscal AS AutorizacaoSupervisor_idNotaFiscal, 
            T.idOrdemServico AS AutorizacaoSupervisor_idOrdemServico, 
            T.numeroDocumento AS AutorizacaoSupervisor_numeroDocumento, 
            T.tipoOperacao AS AutorizacaoSupervisor_tipoOperacao, 
            T.valorTotalICMS AS AutorizacaoSupervisor_valorTotalICMS, 
            T.valorTotalICMSST AS AutorizacaoSupervisor_valorTotalICMSST, 
            T.valorTotalIPI AS AutorizacaoSupervisor_valorTotalIPI, 
            T.valorTotalDesconto AS AutorizacaoSupervisor_valorTotalDesconto, 
            T.valorTotal AS AutorizacaoSupervisor_valorTotal, 
            T.idnAnalisando AS AutorizacaoSupervisor_idnAnalisando, 
            T.idnResposta AS AutorizacaoSupervisor_idnResposta, 
            T.tipoDocumento AS AutorizacaoSupervisor_tipoDocumento, 
            T.idnDescontoAcimaLimite AS AutorizacaoSupervisor_idnDescontoAcimaLimite, 
            T.dscRejeicaoDesconto AS AutorizacaoSupervisor_dscRejeicaoDesconto, 
            T.percLimiteDesconto AS AutorizacaoSupervisor_percLimiteDesconto, 
            T.dataVencimentoCadastro AS AutorizacaoSupervisor_dataVencimentoCadastro, 
            T.idnCadastroVencido AS AutorizacaoSupervisor_idnCadastroVencido, 
            T.idFormaPagamentoParceiro AS AutorizacaoSupervisor_idFormaPagamentoParceiro, 
            T.idnFormaPagamentoAlterada AS AutorizacaoSupervisor_idnFormaPagamentoAlterada, 
            T.idCondicaoPagamentoParceiro AS AutorizacaoSupervisor_idCondicaoPagamentoParceiro, 
            T.idnCondicaoPagamentoAlterada AS AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, 
            T.faturasEmAberto AS AutorizacaoSupervisor_faturasEmAberto, 
            T.valorFaturasEmAberto AS AutorizacaoSupervisor_valorFaturasEmAberto, 
            T.idnFaturasEmAberto AS AutorizacaoSupervisor_idnFaturasEmAberto, 
            T.valorLimiteCreditoExcedido AS AutorizacaoSupervisor_valorLimiteCreditoExcedido, 
            T.idnLimiteCreditoExcedido AS AutorizacaoSupervisor_idnLimiteCreditoExcedido, 
            T.dataSolicitacao AS AutorizacaoSupervisor_dataSolicitacao, 
            T.idOperadorAutorizar AS AutorizacaoSupervisor_idOperadorAutorizar, 
            T.mensagem AS AutorizacaoSupervisor_mensagem, 
            T.idnPrecoAbaixoMinimo AS AutorizacaoSupervisor_idnPrecoAbaixoMinimo, 
            T.idnCondicaoPagamentoIncompativelValor AS AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, 
            T.dscCondicaoPagamentoPermitida AS AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, 
            T.idnFormaPagamentoIncompativelValor AS AutorizacaoSupervisor_idnFormaPagamentoIncompativelValor, 
            T.dscFormaPagamentoPermitida AS AutorizacaoSupervisor_dscFormaPagamentoPermitida, 
            T.idnPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, 
            T.dscPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, 
            T.idnPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, 
            T.dscPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, 
            T.idnPercentualOcupacaoInferior AS AutorizacaoSupervisor_idnPercentualOcupacaoInferior, 
            T.dscPercentualOcupacaoInferior AS AutorizacaoSupervisor_dscPercentualOcupacaoInferior, 
            T.idnProdutosCompraDiferentePedido AS AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, 
            T.idnIrregularidadesCadastroParceiro AS AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, 
            T.idnExclusaoFatura AS AutorizacaoSupervisor_idnExclusaoFatura, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisor AS T
    ) AS T1");

            // The key names the AutorizacaoSupervisor entity set inside the ZalroLixEntities
            // container. Entity Framework uses it to decide which set this query defines, so
            // renaming the set requires changing this string as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisor", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the EmitenteIntegracaoDelivery entity set, which links an issuer
        /// (idEmitente) and a platform (idPlataforma) to authorization data and store status.
        /// Columns such as clientId, the token fields and expiresIn are read exactly like the other
        /// columns. Their values reach the entity as stored in the table, with no transformation in
        /// this query.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView698()
        {
            // The capacity is a hint sized for this shorter query. The builder still grows if the
            // literal exceeds it, so the text appended below is never cut off.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2671);
            // The column DetalhesStatusLoja is spelled with an upper-case initial, unlike its
            // neighbours. Its alias and constructor argument use that same spelling, so a rename
            // has to touch all three places together. The constructor takes the aliased columns
            // positionally. For example, T.idEmitente becomes
            // EmitenteIntegracaoDelivery_idEmitente and is the fourteenth argument, right after
            // type.
            builder.Append(@"
    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery
        [ZalroLixModel.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1.EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCode, T1.EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegracaoDelivery_verificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, T1.EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecret, T1.EmitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery_expiresIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDelivery_refreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDelivery_idEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegracaoDelivery_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteIntegracaoDelivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAlteracao, T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos)
    FROM (
        SELECT 
            T.id AS EmitenteIntegracaoDelivery_id, 
            T.clientId AS EmitenteIntegracaoDelivery_clientId, 
            T.userCode AS EmitenteIntegracaoDelivery_userCode, 
            T.authorizationCodeVerifier AS EmitenteIntegracaoDelivery_authorizationCodeVerifier, 
            T.verificationUrl AS EmitenteIntegracaoDelivery_verificationUrl, 
            T.verificationUrlComplete AS EmitenteIntegracaoDelivery_verificationUrlComplete, 
            T.grantType AS EmitenteIntegracaoDelivery_grantType, 
            T.clientSecret AS EmitenteIntegracaoDelivery_clientSecret, 
            T.authorizationCode AS EmitenteIntegracaoDelivery_authorizationCode, 
            T.expiresIn AS EmitenteIntegracaoDelivery_expiresIn, 
            T.accessToken AS EmitenteIntegracaoDelivery_accessToken, 
            T.refreshToken AS EmitenteIntegracaoDelivery_refreshToken, 
            T.type AS EmitenteIntegracaoDelivery_type, 
            T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, 
            T.idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, 
            T.idnLojaAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, 
            T.statusLoja AS EmitenteIntegracaoDelivery_statusLoja, 
            T.DetalhesStatusLoja AS EmitenteIntegracaoDelivery_DetalhesStatusLoja, 
            T.dataUltimaAlteracao AS EmitenteIntegracaoDelivery_dataUltimaAlteracao, 
            T.idnRefazerRelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery AS T
    ) AS T1");

            // Pairs the EmitenteIntegracaoDelivery entity set name with the query just built. It
            // follows the same container-qualified key format as the other three methods, so all
            // four results have the same shape.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", builder.ToString());
        }
    }
}
