/*
 * Supplies the read mappings for three entity sets: operator settings, minimum stock alerts and
 * supervisor authorizations. Each private method returns a pair whose key is an entity set name
 * under ZalroLixEntities and whose value is an Entity SQL query. Each query reads every row of one
 * table in ZalroLixModelStoreContainer and builds one ZalroLixModel entity per row, with no
 * filter, join or computed value. The methods share no state and rebuild their text on every call,
 * so they can be called in any order and any number of times. Only the first uses a StringBuilder;
 * all three return the same kind of pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsE191D0DFADB51A3600CC2BBC8983EAC856DB318EF197847B94294D8BE8152FEC : EntityViewContainer
    {
        /// <summary>
        /// Builds the query for ZalroLixEntities.OperadorConfiguracoes. SELECT VALUE makes each
        /// result item the constructed entity itself rather than a row holding one column. The
        /// query has no WHERE clause, so an operator with two settings rows in the store table
        /// yields two entities. The constructor takes sixty-three arguments, and each id comes
        /// directly from T.id, so entity keys equal store keys. The inner select names each store
        /// column explicitly, so the column order of the table itself never affects the result.
        /// Only the order of the constructor arguments must follow the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView758()
        {
            // The number passed here is only the starting capacity of the builder. If the appended
            // text is longer, the builder grows, and if it is shorter, the spare room is simply
            // unused. Either way ToString returns exactly the appended literal. A column can
            // therefore be added to or removed from the query below without touching this value,
            // and the only cost of a mismatch is a reallocation while the text is built.
            System.Text.StringBuilder view = new System.Text.StringBuilder(10777);
            // The arguments inside the constructor brackets are positional. Their order must match
            // the declared property order of ZalroLixModel.OperadorConfiguracoes. Swapping two
            // entries of the same type would silently load one column into the other property, and
            // a different count or type fails when the view is checked against the model. Each
            // inner alias repeats the store column name behind an OperadorConfiguracoes_ prefix,
            // so the outer projection reads each column exactly once.
            view.Append(@"
    SELECT VALUE -- Constructing OperadorConfiguracoes
        [ZalroLixModel.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermiteExcluirFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_tamanhoFonteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_corFundoAba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, T1.OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbienteDocumentosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMetodoImpressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1.OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, T1.OperadorConfiguracoes_idnPermiteFecharCondicionais, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimento, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVendedor, T1.OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto, T1.OperadorConfiguracoes_idnPermitirConferenciaParcialpedido)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorConfiguracoes AS T
    ) AS T1");

            // Three names must agree here. The key names the set in the ZalroLixEntities
            // container. The constructor inside the query names the type in the ZalroLixModel
            // namespace. The FROM clause names the table in ZalroLixModelStoreContainer. Renaming
            // the entity set in the model means changing this key as well; otherwise the view is
            // no longer matched to that set. Renaming the store table means changing only the FROM
            // clause, because the aliases and the constructor depend on column names, not on the
            // table name.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", view.ToString());
        }

        /// <summary>
        /// Returns the view for ZalroLixEntities.ProdutoEstoqueMinimoAviso as a verbatim literal,
        /// with no builder. Its text is the value of the pair as written, including the leading
        /// line break and indentation, which Entity SQL ignores. Every store row becomes exactly
        /// one entity, and each value passes through unchanged. For example, a row whose
        /// dataUltimoEnvioEmail has no value reaches the entity with no value, and a row with both
        /// idnExibirAviso and idnEnviarEmail set keeps both, with nothing in the query choosing
        /// between them.
        /// </summary>
        private KeyValuePair<string, string> GetView759()
        {
            // The nine constructor arguments follow the property order of
            // ZalroLixModel.ProdutoEstoqueMinimoAviso, from the key id through
            // dataUltimoEnvioEmail. Adding a column to the table changes nothing here until the
            // entity gains a property. Once the entity gains one, this argument list and the inner
            // select must both grow in the same position. All rows of the store table are
            // returned, including rows whose flag columns mark the alert as inactive. Any such
            // filtering happens in the queries that use this set, not in the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoEstoqueMinimoAviso", @"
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
        /// Builds the view for ZalroLixEntities.AutorizacaoSupervisor. The outer query reads only
        /// through the T1 aliases, so both halves must be edited together. A column added to the
        /// inner select but not to the constructor is selected and never read. A name added to the
        /// constructor but missing from the inner select does not resolve, and the query fails.
        /// With no WHERE clause, every request row becomes an entity whatever its idnAnalisando or
        /// idnResposta values. For example, a request still under analysis and one already answered
        /// both appear in the set.
        /// </summary>
        private KeyValuePair<string, string> GetView760()
        {
            // The fifty-one constructor arguments must stay in the property order of
            // ZalroLixModel.AutorizacaoSupervisor. Many adjacent arguments share a type.
            // Examples are the id columns, the valorTotal columns, and the alternating idn flag
            // and dsc text pairs. A reordering among them would still pass type checks but would
            // load values into the wrong properties. Each inner alias carries an
            // AutorizacaoSupervisor_ prefix on the unchanged store column name. This keeps the
            // outer names unique and easy to match against the store table when columns are added
            // or renamed.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisor", @"
    SELECT VALUE -- Constructing AutorizacaoSupervisor
        [ZalroLixModel.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSupervisor_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.AutorizacaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.AutorizacaoSupervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSupervisor_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.AutorizacaoSupervisor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.AutorizacaoSupervisor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.AutorizacaoSupervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.AutorizacaoSupervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.AutorizacaoSupervisor_tipoDocumento, T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, T1.AutorizacaoSupervisor_dscRejeicaoDesconto, T1.AutorizacaoSupervisor_percLimiteDesconto, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1.AutorizacaoSupervisor_idnCadastroVencido, T1.AutorizacaoSupervisor_idFormaPagamentoParceiro, T1.AutorizacaoSupervisor_idnFormaPagamentoAlterada, T1.AutorizacaoSupervisor_idCondicaoPagamentoParceiro, T1.AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, T1.AutorizacaoSupervisor_faturasEmAberto, T1.AutorizacaoSupervisor_valorFaturasEmAberto, T1.AutorizacaoSupervisor_idnFaturasEmAberto, T1.AutorizacaoSupervisor_valorLimiteCreditoExcedido, T1.AutorizacaoSupervisor_idnLimiteCreditoExcedido, T1.AutorizacaoSupervisor_dataSolicitacao, T1.AutorizacaoSupervisor_idOperadorAutorizar, T1.AutorizacaoSupervisor_mensagem, T1.AutorizacaoSupervisor_idnPrecoAbaixoMinimo, T1.AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, T1.AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, T1.AutorizacaoSupervisor_idnFormaPagamentoIncompativelValor, T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, T1.AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_dscPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.AutorizacaoSupervisor_idnExclusaoFatura, T1.AutorizacaoSupervisor_dataVencimentoCRT, T1.AutorizacaoSupervisor_idnCrtVencido)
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
            T.dataVencimentoCRT AS AutorizacaoSupervisor_dataVencimentoCRT, 
            T.idnCrtVencido AS AutorizacaoSupervisor_idnCrtVencido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisor AS T
    ) AS T1");
        }
    }
}
