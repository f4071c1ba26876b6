/*
 * Maps three tables of ZalroLixModelStoreContainer (OperadorConfiguracoes,
 * ProdutoEstoqueMinimoAviso and AutorizacaoSupervisor) onto the entity sets of the same names in
 * the ZalroLixEntities container. It does this by returning one Entity SQL view per table as a
 * pair of key and query text. Each private numbered method stands alone: it shares no fields with
 * the others, takes no arguments and can be called in any order, yielding the same pair each time.
 * All three queries have one shape. An inner SELECT renames every entity column with the entity
 * name as prefix, and an outer SELECT VALUE feeds those renamed columns to the store type
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    
    /// <summary>
    /// The mapping metadata containing all application run-time views for the conceptual model container ZalroLixEntities
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view that turns each row of the OperadorConfiguracoes set in the
        /// ZalroLixEntities container into the store-side OperadorConfiguracoes type. Entity
        /// Framework uses this query when it writes operator preferences back to the table. The
        /// column list must match the store model exactly, so this method should be regenerated,
        /// not hand-edited, whenever a column is added, renamed or removed in the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView286()
        {
            // The value passed is only the initial capacity of the builder. If the appended text
            // is longer, StringBuilder grows on its own, so the number affects allocation and
            // never the text returned. The builder receives a single Append of one verbatim
            // literal, so builder.ToString() yields that literal unchanged, the same kind of
            // result GetView287 gets by returning its literal directly. Inside the verbatim
            // string, line breaks and indentation are part of the query text. Entity SQL reads
            // them as whitespace and treats the text after -- on the first line as a comment.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11336);
            // The arguments of the store type constructor are positional. Their order must follow
            // the property order of ZalroLixModel.Store.OperadorConfiguracoes, so a reordered or
            // missing argument binds a value to the wrong column or makes the view fail
            // validation. Each inner alias prefixes the entity name to the original column so that
            // names stay unique inside T1. The constant _from0 marks that the row came from the
            // single mapped source. Here it is always True, because this table maps to exactly one
            // entity set with no conditions.
            builder.Append(@"
    SELECT VALUE -- Constructing OperadorConfiguracoes
        [ZalroLixModel.Store.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermiteExcluirFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_tamanhoFonteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_corFundoAba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, T1.OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbienteDocumentosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMetodoImpressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1.OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, T1.OperadorConfiguracoes_idnPermiteFecharCondicionais, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimento, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVendedor, T1.OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto, T1.OperadorConfiguracoes_idnPermitirConferenciaParcialpedido, T1.OperadorConfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados, T1.OperadorConfiguracoes_idnExibirAvisoBoletoProtestoNegativar, T1.OperadorConfiguracoes_idnExibirAvisoBoletoApiNaoRegistrado)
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
            T.idnImprimirTicketContrato AS OperadorConfiguracoes_idnImprimirTicketContrato, 
            T.idnPermitirConferirPedidosEmLote AS OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, 
            T.idnDesmarcarLiquidacaoContasReceber AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber, 
            T.idnDesmarcarLiquidacaoContasPagar AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, 
            T.idnPermiteFecharCondicionais AS OperadorConfiguracoes_idnPermiteFecharCondicionais, 
            T.idnExibirAvisoViagemReservaVencimento AS OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimento, 
            T.idnExibirAvisoViagemReservaVencimentoOperadorVendedor AS OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVendedor, 
            T.idnPermiteEditarValorLiquidoDesconto AS OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto, 
            T.idnPermitirConferenciaParcialpedido AS OperadorConfiguracoes_idnPermitirConferenciaParcialpedido, 
            T.idnBloquearExclusaoLiquidacoesCaixasFechados AS OperadorConfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados, 
            T.idnExibirAvisoBoletoProtestoNegativar AS OperadorConfiguracoes_idnExibirAvisoBoletoProtestoNegativar, 
            T.idnExibirAvisoBoletoApiNaoRegistrado AS OperadorConfiguracoes_idnExibirAvisoBoletoApiNaoRegistrado, 
            True AS _from0
        FROM ZalroLixEntities.OperadorConfiguracoes AS T
    ) AS T1");
            // The key names the store extent as container plus set,
            // ZalroLixModelStoreContainer.OperadorConfiguracoes. The query reads from
            // ZalroLixEntities.OperadorConfiguracoes and builds
            // ZalroLixModel.Store.OperadorConfiguracoes, so three different prefixes meet around
            // one table name. The inner SELECT lists 66 columns plus _from0, and the constructor
            // takes the same 66 in the same order. For example, T.idOperador becomes
            // OperadorConfiguracoes_idOperador and is passed as the second argument, so it lands
            // in the second property of the store type. The method itself performs no check that
            // the two lists agree; it returns whatever text the literal holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorConfiguracoes", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the ProdutoEstoqueMinimoAviso table without a StringBuilder: the
        /// verbatim literal is used as the value of the pair exactly as written, so no intermediate
        /// buffer is built. The query follows the shape of GetView286 on a smaller scale. Nine
        /// columns from ZalroLixEntities.ProdutoEstoqueMinimoAviso are renamed with the
        /// ProdutoEstoqueMinimoAviso_ prefix and joined by the constant _from0. The same nine are
        /// then passed in that order to the ZalroLixModel.Store.ProdutoEstoqueMinimoAviso
        /// constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView287()
        {
            // The key ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso pairs the store extent
            // with this query. To trace one column, T.enderecoEmailEnviar is read from the entity
            // row, exposed as T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar and passed sixth to
            // the constructor, so it fills the sixth property of the store type. A date column
            // such as dataUltimoEnvioEmail travels the same way as the flags, because the query
            // copies values without converting or filtering them. With no WHERE clause, every
            // entity in the set yields one store row, and an empty set yields an empty result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso", @"
    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso
        [ZalroLixModel.Store.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)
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
        FROM ZalroLixEntities.ProdutoEstoqueMinimoAviso AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the AutorizacaoSupervisor table, built the same way as GetView286:
        /// a StringBuilder sized in advance receives one verbatim literal, and its text becomes the
        /// value of the pair. The inner SELECT renames 52 columns of
        /// ZalroLixEntities.AutorizacaoSupervisor with the AutorizacaoSupervisor_ prefix and adds
        /// _from0. The constructor takes those 52 in the same order. Monetary, percentage, date and
        /// text columns such as valorTotal, percLimiteDesconto, dataSolicitacao and mensagem are
        /// passed through without any cast. Each therefore keeps the type it has on the entity side
        /// when it reaches the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView288()
        {
            // As with the builder in GetView286, the argument is only an initial capacity and does
            // not limit the text; a longer literal is still appended in full. The three operator
            // id columns, idOperadorSolicitacao, idOperadorResposta and idOperadorAutorizar, are
            // separate properties at separate positions: second, third and thirty-fourth. Swapping
            // two of them in the constructor list would move one operator id into another's
            // column. Keeping each of them at its own position is what routes the requesting,
            // responding and authorizing operator to the right place.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7078);
            // The argument order in the constructor must mirror the column order of
            // ZalroLixModel.Store.AutorizacaoSupervisor. Keep this order even where related flag
            // and description columns appear side by side, such as the idn and dsc pairs, because
            // position, not name, decides which column receives each value.
            builder.Append(@"
    SELECT VALUE -- Constructing AutorizacaoSupervisor
        [ZalroLixModel.Store.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSupervisor_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.AutorizacaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.AutorizacaoSupervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSupervisor_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.AutorizacaoSupervisor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.AutorizacaoSupervisor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.AutorizacaoSupervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.AutorizacaoSupervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.AutorizacaoSupervisor_tipoDocumento, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1.AutorizacaoSupervisor_idnCadastroVencido, T1.AutorizacaoSupervisor_idFormaPagamentoParceiro, T1.AutorizacaoSupervisor_idnFormaPagamentoAlterada, T1.AutorizacaoSupervisor_idCondicaoPagamentoParceiro, T1.AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, T1.AutorizacaoSupervisor_faturasEmAberto, T1.AutorizacaoSupervisor_valorFaturasEmAberto, T1.AutorizacaoSupervisor_idnFaturasEmAberto, T1.AutorizacaoSupervisor_valorLimiteCreditoExcedido, T1.AutorizacaoSupervisor_idnLimiteCreditoExcedido, T1.AutorizacaoSupervisor_dataSolicitacao, T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, T1.AutorizacaoSupervisor_dscRejeicaoDesconto, T1.AutorizacaoSupervisor_percLimiteDesconto, T1.AutorizacaoSupervisor_idOperadorAutorizar, T1.AutorizacaoSupervisor_mensagem, T1.AutorizacaoSupervisor_idnPrecoAbaixoMinimo, T1.AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, T1.AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, T1.AutorizacaoSupervisor_idnFormaPagamentoIncompativelValor, T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, T1.AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_dscPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.AutorizacaoSupervisor_idnExclusaoFatura, T1.AutorizacaoSupervisor_dataVencimentoCRT, T1.AutorizacaoSupervisor_idnCrtVencido, T1.AutorizacaoSupervisor_codigoAcaoPermissao)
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
            T.idnDescontoAcimaLimite AS AutorizacaoSupervisor_idnDescontoAcimaLimite, 
            T.dscRejeicaoDesconto AS AutorizacaoSupervisor_dscRejeicaoDesconto, 
            T.percLimiteDesconto AS AutorizacaoSupervisor_percLimiteDesconto, 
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
            T.dataVencimentoCRT AS AutorizacaoSupervisor_dataVencimentoCRT, 
            T.idnCrtVencido AS AutorizacaoSupervisor_idnCrtVencido, 
            T.codigoAcaoPermissao AS AutorizacaoSupervisor_codigoAcaoPermissao, 
            True AS _from0
        FROM ZalroLixEntities.AutorizacaoSupervisor AS T
    ) AS T1");
            // The key identifies the AutorizacaoSupervisor extent in ZalroLixModelStoreContainer.
            // It must stay in step with the store container name used by the mapping, or this view
            // will not be found for that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
