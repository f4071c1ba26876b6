/*
 * Supplies Entity Framework with pre-built mapping views. Each method returns a pair whose key is
 * an entity-set name in the ZalroLixEntities container and whose value is an Entity SQL query that
 * reads one store table and constructs the matching conceptual entity. Every query has two layers:
 * an inner SELECT copies each column of a table in ZalroLixModelStoreContainer under an alias
 * prefixed with the entity name, and an outer SELECT VALUE passes those aliases, in order, to the
 * ZalroLixModel type constructor. The methods share no state and build a fresh string on every
 * call, so they can run in any order and any number of times. Two of them build the text in a
 * presized StringBuilder, while the third returns a verbatim literal directly, and all three
 * return pairs of the same shape.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsF6090509392A88789B435ED5A2E17737B7F32F42DC2FB56185AC537BF0C4D928 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OperadorConfiguracoes set as a one-to-one projection of the
        /// OperadorConfiguracoes table, with no filter, join or computed column. Each row of the
        /// table therefore yields exactly one entity. Because SELECT VALUE is used, the query
        /// returns entity instances rather than rows. If only the store column's name changes, just
        /// its T.name reference needs editing, while the alias and the constructor argument can
        /// stay as they are.
        /// </summary>
        private KeyValuePair<String, String> GetView754()
        {
            // The number is only an initial capacity for the query text. If the appended literal
            // is longer, the builder grows on its own, and if it is shorter, ToString returns just
            // the appended characters. So editing the query never requires changing this number
            // for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(10010);
            // The type constructor binds its arguments by position, so the Nth alias in the outer
            // list fills the Nth property of the OperadorConfiguracoes entity type. For example,
            // T.idOperador is exposed as OperadorConfiguracoes_idOperador and, being second in the
            // list, lands in the second property. Adding, removing or reordering a column means
            // editing the inner SELECT and the outer argument list at the same position; otherwise
            // values shift into the wrong properties or their types stop lining up. The text after
            // the double dash is an Entity SQL comment and does not affect the result.
            builder.Append(@"
    SELECT VALUE -- Constructing OperadorConfiguracoes
        [ZalroLixModel.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermiteExcluirFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_tamanhoFonteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_corFundoAba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, T1.OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbienteDocumentosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMetodoImpressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1.OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, T1.OperadorConfiguracoes_idnPermiteFecharCondicionais)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorConfiguracoes AS T
    ) AS T1");

            // The key is the container-qualified set name the view is returned under, and the
            // value is the whole query produced by ToString. A new pair and a new string are
            // created on each call, so nothing a caller does with one result affects the next.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", builder.ToString());
        }
        /// <summary>
        /// Produces the view for the ProdutoEstoqueMinimoAviso set using the same pattern of
        /// renaming columns inside and constructing the entity outside. It maps nine table columns,
        /// from id through dataUltimoEnvioEmail, onto nine constructor arguments in matching order.
        /// </summary>
        private KeyValuePair<String, String> GetView755()
        {
            // The query is a single constant verbatim literal with nothing appended, so it is
            // returned directly without a StringBuilder, and both strings are fixed at compile
            // time. Aliases such as ProdutoEstoqueMinimoAviso_idFilial carry the entity prefix so
            // the outer constructor can name each inner column without ambiguity. As in the other
            // views, position in the argument list decides which property receives each value:
            // dataUltimoEnvioEmail is ninth and last in both the inner and the outer list.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoEstoqueMinimoAviso", @"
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
        /// Produces the view for the AutorizacaoSupervisor set, again a plain projection of a
        /// single table with no filter, so each stored row becomes one entity. It follows the same
        /// builder-based pattern as GetView754, since its query text is also long.
        /// </summary>
        private KeyValuePair<String, String> GetView756()
        {
            // As in GetView754, the number is only an initial capacity, and the builder grows if
            // the text outgrows it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6723);
            // The inner SELECT and the outer argument list run in the same order, starting with id
            // and ending with idnExclusaoFatura, and the constructor binds by position. For
            // example, T.valorTotal, renamed AutorizacaoSupervisor_valorTotal, is fifteenth in the
            // inner SELECT and fifteenth among the constructor arguments, so it fills the entity's
            // fifteenth property. Several columns come as a flag followed by a description, such
            // as idnPedidoComSaldoOrdemCarga and dscPedidoComSaldoOrdemCarga. When editing, keep
            // such neighbours together in both lists, or the values move into the wrong
            // properties.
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

            // The key names the AutorizacaoSupervisor set in the ZalroLixEntities container
            // and must stay in step with the model's set name.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
