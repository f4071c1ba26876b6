/*
 * Builds Entity SQL query views that tell Entity Framework how to read three store entity sets
 * (OperadorConfiguracoes, ProdutoEstoqueMinimoAviso and AutorizacaoSupervisor) from the conceptual
 * container ZalroLixEntities. Each private GetView method returns a pair. The key is the store set
 * name under ZalroLixModelStoreContainer, and the value is the query text. The methods share no
 * state, so they can be called in any order. Every view has the same shape: an inner SELECT copies
 * each column under an alias made of the entity name and the column name, and an outer SELECT
 * VALUE passes those aliases, in order, to the store type constructor.
 */
using System.Data.Mapping;

// This Entity Framework-generated code contains pre-compiled query views to be used 
// with DbContext, ObjectContext or EntityClient for the provided model and mapping. 
// Getting compiled views can substantially reduce the context start-up time of the 
// first query, but at the price of making your application assembly bigger with the 
// associated memory consumption.
// 
// Pre-compiled views determine which tables, columns and foreign keys are required for
// the model / mapping pair. If the database structure contains additional nullable
// columns, non-unique indexes or cascading delete rules with no corresponding mapping
// information, this has no effect on the pre-compiled views and you will continue to
// benefit from the faster start-up time. However, if the database structure changes in
// a way such that tables, columns or foreign keys must be added or may no longer be
// used, the pre-compiled views will be invalid.

namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Produces the view for OperadorConfiguracoes. The inner SELECT reads each column of
        /// ZalroLixEntities.OperadorConfiguracoes as T and renames it
        /// OperadorConfiguracoes_&lt;column&gt;; for example, T.temaSistema becomes
        /// OperadorConfiguracoes_temaSistema. The outer SELECT VALUE then hands those names to the
        /// [ZalroLixModel.Store.OperadorConfiguracoes] constructor. The outer list can only name
        /// aliases that the inner SELECT defines. Adding or removing a column therefore means
        /// editing both lists, or the query no longer resolves.
        /// </summary>
        private KeyValuePair<string, string> GetView284()
        {
            // The number is only the builder's starting capacity, not a limit. If the appended
            // text is longer, StringBuilder grows its buffer; if it is shorter, ToString still
            // returns just the characters appended. Editing the query needs no change here for
            // correctness. A capacity that no longer fits only changes how often the buffer is
            // reallocated.
            var mappingBuilder = new StringBuilder(11691);
            // Entity SQL type constructors bind their arguments by position. The order of the T1
            // references inside the brackets must therefore match the property order of the store
            // type OperadorConfiguracoes, from OperadorConfiguracoes_id first to
            // idnNaoExibirAvisoCalculoDifalAutomatico last. Every piece joined here is a string
            // literal, so the whole expression is one constant string appended in a single call.
            // The line break after "-- Constructing OperadorConfiguracoes" is required. An Entity
            // SQL -- comment runs to the end of its line, so removing that break would comment out
            // the constructor and the rest of the query.
            mappingBuilder.Append("\r\n" +
"    SELECT VALUE -- Constructing " + "OperadorConfiguracoes" + "\r\n" +
"        [" + "ZalroLixModel" + "." + "Store" + "." + "OperadorConfiguracoes" + "](" + "T1" + "." + "OperadorConfiguracoes_id" + ", " + "T1" + "." + "OperadorConfiguracoes_idOperador" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao" + ", " + "T1" + "." + "OperadorConfiguracoes_idnAbrirTelasMaximizadas" + ", " + "T1" + "." + "OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid" + ", " + "T1" + "." + "OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes" + ", " + "T1" + "." + "OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirCustoOrdemServico" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico" + ", " + "T1" + "." + "OperadorConfiguracoes_tipoOrdemServicoPadrao" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS" + ", " + "T1" + "." + "OperadorConfiguracoes_idnUtilizarValidacaoAvancada" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExigirIcmsUFDestino" + ", " + "T1" + "." + "OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido" + ", " + "T1" + "." + "OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback" + ", " + "T1" + "." + "OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax" + ", " + "T1" + "." + "OperadorConfiguracoes_idnPermiteReabrirOS" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota" + ", " + "T1" + "." + "OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado" + ", " + "T1" + "." + "OperadorConfiguracoes_idnPermiteExcluirFatura" + ", " + "T1" + "." + "OperadorConfiguracoes_temaSistema" + ", " + "T1" + "." + "OperadorConfiguracoes_tamanhoFonteAba" + ", " + "T1" + "." + "OperadorConfiguracoes_corTextoAba" + ", " + "T1" + "." + "OperadorConfiguracoes_corFundoAba" + ", " + "T1" + "." + "OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban" + ", " + "T1" + "." + "OperadorConfiguracoes_idnBloquearBaixarProduto" + ", " + "T1" + "." + "OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos" + ", " + "T1" + "." + "OperadorConfiguracoes_indAmbienteDocumentosFiscais" + ", " + "T1" + "." + "OperadorConfiguracoes_idnCalcQntPeloValorTotal" + ", " + "T1" + "." + "OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela" + ", " + "T1" + "." + "OperadorConfiguracoes_indMetodoImpressao" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibeAniversariantesInicializacao" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS" + ", " + "T1" + "." + "OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirEstoqueConsultaProduto" + ", " + "T1" + "." + "OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto" + ", " + "T1" + "." + "OperadorConfiguracoes_idnImprimirTicketContrato" + ", " + "T1" + "." + "OperadorConfiguracoes_idnPermitirConferirPedidosEmLote" + ", " + "T1" + "." + "OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber" + ", " + "T1" + "." + "OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar" + ", " + "T1" + "." + "OperadorConfiguracoes_idnPermiteFecharCondicionais" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimento" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVendedor" + ", " + "T1" + "." + "OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto" + ", " + "T1" + "." + "OperadorConfiguracoes_idnPermitirConferenciaParcialpedido" + ", " + "T1" + "." + "OperadorConfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirAvisoBoletoProtestoNegativar" + ", " + "T1" + "." + "OperadorConfiguracoes_idnExibirAvisoBoletoApiNaoRegistrado" + ", " + "T1" + "." + "OperadorConfiguracoes_idnTocarSomNotificacaoSupervisao" + ", " + "T1" + "." + "OperadorConfiguracoes_idnNaoExibirAvisoCalculoDifalAutomatico" + ")\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS " + "OperadorConfiguracoes_id" + ", \r\n" +
"            T.idOperador AS " + "OperadorConfiguracoes_idOperador" + ", \r\n" +
"            T.idnNaoExibirAvisoEstoqueAbaixoMinimo AS " + "OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo" + ", \r\n" +
"            T.idnNaoExibirAvisoNotasPendentesComErro AS " + "OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro" + ", \r\n" +
"            T.idnNaoExibirAvisoVencimentoCertificado AS " + "OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado" + ", \r\n" +
"            T.idnNaoExibirAvisoManifestacoesPendentes AS " + "OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes" + ", \r\n" +
"            T.idnNaoExibirAvisoBackupAoFecharSistema AS " + "OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema" + ", \r\n" +
"            T.idnNaoExibirAvisoCobrancaMensalidade AS " + "OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade" + ", \r\n" +
"            T.idnNaoExibirPainelAtividadesOperador AS " + "OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador" + ", \r\n" +
"            T.idnNaoExibirLembreteGeracaoArquivos AS " + "OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos" + ", \r\n" +
"            T.idnNaoExibirAvisoCodigoCEST AS " + "OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST" + ", \r\n" +
"            T.idnExibirAvisoNovosPedidosSincronizadosApp AS " + "OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp" + ", \r\n" +
"            T.idnExibirTelaResumoEmpresaInicializacao AS " + "OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao" + ", \r\n" +
"            T.idnAbrirTelasMaximizadas AS " + "OperadorConfiguracoes_idnAbrirTelasMaximizadas" + ", \r\n" +
"            T.idnUtilizarPesquisaSimplesGrid AS " + "OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid" + ", \r\n" +
"            T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS " + "OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta" + ", \r\n" +
"            T.idnExibirEstoqueProdutoMovimentacoes AS " + "OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes" + ", \r\n" +
"            T.idnLimparValoresAposEmissaoNFCe AS " + "OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe" + ", \r\n" +
"            T.idnNaoExibirTelaOpcoesAposExcluirLiquidacao AS " + "OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao" + ", \r\n" +
"            T.idnExibirTelaEmissaoDocumentosOS AS " + "OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS" + ", \r\n" +
"            T.idnNaoExibirCustoOrdemServico AS " + "OperadorConfiguracoes_idnNaoExibirCustoOrdemServico" + ", \r\n" +
"            T.idnNaoExibirTelaTipoOrdemServico AS " + "OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico" + ", \r\n" +
"            T.tipoOrdemServicoPadrao AS " + "OperadorConfiguracoes_tipoOrdemServicoPadrao" + ", \r\n" +
"            T.idnExibirAvisoProdutoJaInseridoOS AS " + "OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS" + ", \r\n" +
"            T.idnUtilizarValidacaoAvancada AS " + "OperadorConfiguracoes_idnUtilizarValidacaoAvancada" + ", \r\n" +
"            T.idnNaoExibirCampoObservacoesFaturaLiquidacao AS " + "OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao" + ", \r\n" +
"            T.idnExibirTelaAdicionaisPreVenda AS " + "OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda" + ", \r\n" +
"            T.idnExibirHistoricoParceiroCondicional AS " + "OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional" + ", \r\n" +
"            T.idnNaoExigirIcmsUFDestino AS " + "OperadorConfiguracoes_idnNaoExigirIcmsUFDestino" + ", \r\n" +
"            T.idnBloquearBotaoFaturadoConsultaPedido AS " + "OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido" + ", \r\n" +
"            T.colunasFiltroPesquisaProdutoInstantFeedback AS " + "OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback" + ", \r\n" +
"            T.idnPermiteAjustarEstoqueProdutoTelaCadastro AS " + "OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro" + ", \r\n" +
"            T.idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax AS " + "OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax" + ", \r\n" +
"            T.idnPermiteReabrirOS AS " + "OperadorConfiguracoes_idnPermiteReabrirOS" + ", \r\n" +
"            T.idnNaoPermiteEditarDescricaoProdutoNota AS " + "OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota" + ", \r\n" +
"            T.idnPermiteEditarFaturaSeBloqueado AS " + "OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado" + ", \r\n" +
"            T.idnPermiteExcluirFatura AS " + "OperadorConfiguracoes_idnPermiteExcluirFatura" + ", \r\n" +
"            T.temaSistema AS " + "OperadorConfiguracoes_temaSistema" + ", \r\n" +
"            T.tamanhoFonteAba AS " + "OperadorConfiguracoes_tamanhoFonteAba" + ", \r\n" +
"            T.corTextoAba AS " + "OperadorConfiguracoes_corTextoAba" + ", \r\n" +
"            T.corFundoAba AS " + "OperadorConfiguracoes_corFundoAba" + ", \r\n" +
"            T.idnHabilitarAtualizacaoAutomaticaPedidosKanban AS " + "OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban" + ", \r\n" +
"            T.idnBloquearBaixarProduto AS " + "OperadorConfiguracoes_idnBloquearBaixarProduto" + ", \r\n" +
"            T.idnRealizarPesquisaAberturaSelecaoProdutos AS " + "OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos" + ", \r\n" +
"            T.indAmbienteDocumentosFiscais AS " + "OperadorConfiguracoes_indAmbienteDocumentosFiscais" + ", \r\n" +
"            T.idnCalcQntPeloValorTotal AS " + "OperadorConfiguracoes_idnCalcQntPeloValorTotal" + ", \r\n" +
"            T.idnAlterarOperacaoAntesAbrirTela AS " + "OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela" + ", \r\n" +
"            T.indMetodoImpressao AS " + "OperadorConfiguracoes_indMetodoImpressao" + ", \r\n" +
"            T.idnExibeAniversariantesInicializacao AS " + "OperadorConfiguracoes_idnExibeAniversariantesInicializacao" + ", \r\n" +
"            T.idnExibirGridProdutosServicosMonitoramentoOS AS " + "OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS" + ", \r\n" +
"            T.idnExibirCorStatusMonitoramentoOS AS " + "OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS" + ", \r\n" +
"            T.idnImprimirTickePreVendaAppAutomaticamente AS " + "OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente" + ", \r\n" +
"            T.idnExibirEstoqueConsultaProduto AS " + "OperadorConfiguracoes_idnExibirEstoqueConsultaProduto" + ", \r\n" +
"            T.indQtdExibirEstoqueConsultaProduto AS " + "OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto" + ", \r\n" +
"            T.idnImprimirTicketContrato AS " + "OperadorConfiguracoes_idnImprimirTicketContrato" + ", \r\n" +
"            T.idnPermitirConferirPedidosEmLote AS " + "OperadorConfiguracoes_idnPermitirConferirPedidosEmLote" + ", \r\n" +
"            T.idnDesmarcarLiquidacaoContasReceber AS " + "OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber" + ", \r\n" +
"            T.idnDesmarcarLiquidacaoContasPagar AS " + "OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar" + ", \r\n" +
"            T.idnPermiteFecharCondicionais AS " + "OperadorConfiguracoes_idnPermiteFecharCondicionais" + ", \r\n" +
"            T.idnExibirAvisoViagemReservaVencimento AS " + "OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimento" + ", \r\n" +
"            T.idnExibirAvisoViagemReservaVencimentoOperadorVendedor AS " + "OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVendedor" + ", \r\n" +
"            T.idnPermiteEditarValorLiquidoDesconto AS " + "OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto" + ", \r\n" +
"            T.idnPermitirConferenciaParcialpedido AS " + "OperadorConfiguracoes_idnPermitirConferenciaParcialpedido" + ", \r\n" +
"            T.idnBloquearExclusaoLiquidacoesCaixasFechados AS " + "OperadorConfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados" + ", \r\n" +
"            T.idnExibirAvisoBoletoProtestoNegativar AS " + "OperadorConfiguracoes_idnExibirAvisoBoletoProtestoNegativar" + ", \r\n" +
"            T.idnExibirAvisoBoletoApiNaoRegistrado AS " + "OperadorConfiguracoes_idnExibirAvisoBoletoApiNaoRegistrado" + ", \r\n" +
"            T.idnTocarSomNotificacaoSupervisao AS " + "OperadorConfiguracoes_idnTocarSomNotificacaoSupervisao" + ", \r\n" +
"            T.idnNaoExibirAvisoCalculoDifalAutomatico AS " + "OperadorConfiguracoes_idnNaoExibirAvisoCalculoDifalAutomatico" + ", \r\n" +
"            True AS _from0\r\n" +
"        FROM " + "ZalroLixEntities" + "." + "OperadorConfiguracoes" + " AS T\r\n" +
"    ) AS T1");

            // The key must be the fully qualified store entity set name, "<container>.<set>".
            // Entity Framework looks up each view by this name when it loads the mapping. A key
            // that no longer matches a set in the store model leaves that set without a
            // pre-compiled view and can break view loading. The value is Entity SQL, not provider
            // SQL, so it names the conceptual container ZalroLixEntities rather than a
            // database schema.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorConfiguracoes", mappingBuilder.ToString());
        }

        /// <summary>
        /// Produces the view for ProdutoEstoqueMinimoAviso, a nine-column set, with the same
        /// inner-alias and outer-constructor shape as the other two views. This method skips the
        /// StringBuilder and returns the concatenated literal directly. The value is the same kind
        /// of Entity SQL text the builder-based methods return, because the expression is a
        /// constant string either way. The key and the query text are both plain literals, so
        /// renaming the set or a column means editing them here by hand.
        /// </summary>
        private KeyValuePair<string, string> GetView285()
        {
            // The nine arguments of [ZalroLixModel.Store.ProdutoEstoqueMinimoAviso] follow the
            // positional rule: T1.ProdutoEstoqueMinimoAviso_id first, then idFilial,
            // idContaEstoque and so on, in the order the store type lists its properties. Swapping
            // idnExibirAviso and idnEnviarEmail in the outer list alone would, if both properties
            // share a type, raise no error. Instead it would exchange those two values on every
            // row built. Each inner alias must match its outer reference character for character.
            // The \r\n after the -- comment keeps the comment from swallowing the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n" +
"        [ZalroLixModel.Store.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoEstoqueMinimoAviso_id, \r\n" +
"            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, \r\n" +
"            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, \r\n" +
"            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, \r\n" +
"            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, \r\n" +
"            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, \r\n" +
"            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, \r\n" +
"            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, \r\n" +
"            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ProdutoEstoqueMinimoAviso AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Produces the view for AutorizacaoSupervisor and is built the same way as the
        /// OperadorConfiguracoes view: a StringBuilder is filled with one constant query, and its
        /// text becomes the value of the returned pair. The inner SELECT renames each column of
        /// ZalroLixEntities.AutorizacaoSupervisor to AutorizacaoSupervisor_&lt;column&gt;. The
        /// outer SELECT VALUE rebuilds the store entity from those aliases, so the two lists must
        /// stay in step whenever a column is added, dropped or renamed.
        /// </summary>
        private KeyValuePair<string, string> GetView286()
        {
            // As in the OperadorConfiguracoes view, this is an initial capacity and not a cap. The
            // query text may grow or shrink without touching the number, and ToString returns only
            // what was appended. A capacity that no longer fits only changes how often the buffer
            // is reallocated, not the resulting view.
            var mappingBuilder = new StringBuilder(7078);
            // The bracketed argument list and the inner SELECT must match column for column.
            // Because the constructor takes values by position, T1.AutorizacaoSupervisor_id stays
            // first and AutorizacaoSupervisor_codigoAcaoPermissao last for as long as the store
            // type orders its properties that way. Each alias is formed the same way: for example,
            // T.valorTotalICMS AS AutorizacaoSupervisor_valorTotalICMS defines the name that the
            // outer list later reads as T1.AutorizacaoSupervisor_valorTotalICMS. The line break
            // after "-- Constructing AutorizacaoSupervisor" ends that Entity SQL comment, and
            // without it the rest of the query would be commented out.
            mappingBuilder.Append("\r\n" +
"    SELECT VALUE -- Constructing " + "AutorizacaoSupervisor" + "\r\n" +
"        [" + "ZalroLixModel" + "." + "Store" + "." + "AutorizacaoSupervisor" + "](" + "T1" + "." + "AutorizacaoSupervisor_id" + ", " + "T1" + "." + "AutorizacaoSupervisor_idOperadorSolicitacao" + ", " + "T1" + "." + "AutorizacaoSupervisor_idOperadorResposta" + ", " + "T1" + "." + "AutorizacaoSupervisor_idParceiro" + ", " + "T1" + "." + "AutorizacaoSupervisor_idCondicao" + ", " + "T1" + "." + "AutorizacaoSupervisor_idForma" + ", " + "T1" + "." + "AutorizacaoSupervisor_idNotaFiscal" + ", " + "T1" + "." + "AutorizacaoSupervisor_idOrdemServico" + ", " + "T1" + "." + "AutorizacaoSupervisor_numeroDocumento" + ", " + "T1" + "." + "AutorizacaoSupervisor_tipoOperacao" + ", " + "T1" + "." + "AutorizacaoSupervisor_valorTotalICMS" + ", " + "T1" + "." + "AutorizacaoSupervisor_valorTotalICMSST" + ", " + "T1" + "." + "AutorizacaoSupervisor_valorTotalIPI" + ", " + "T1" + "." + "AutorizacaoSupervisor_valorTotalDesconto" + ", " + "T1" + "." + "AutorizacaoSupervisor_valorTotal" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnAnalisando" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnResposta" + ", " + "T1" + "." + "AutorizacaoSupervisor_tipoDocumento" + ", " + "T1" + "." + "AutorizacaoSupervisor_dataVencimentoCadastro" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnCadastroVencido" + ", " + "T1" + "." + "AutorizacaoSupervisor_idFormaPagamentoParceiro" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnFormaPagamentoAlterada" + ", " + "T1" + "." + "AutorizacaoSupervisor_idCondicaoPagamentoParceiro" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnCondicaoPagamentoAlterada" + ", " + "T1" + "." + "AutorizacaoSupervisor_faturasEmAberto" + ", " + "T1" + "." + "AutorizacaoSupervisor_valorFaturasEmAberto" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnFaturasEmAberto" + ", " + "T1" + "." + "AutorizacaoSupervisor_valorLimiteCreditoExcedido" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnLimiteCreditoExcedido" + ", " + "T1" + "." + "AutorizacaoSupervisor_dataSolicitacao" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnDescontoAcimaLimite" + ", " + "T1" + "." + "AutorizacaoSupervisor_dscRejeicaoDesconto" + ", " + "T1" + "." + "AutorizacaoSupervisor_percLimiteDesconto" + ", " + "T1" + "." + "AutorizacaoSupervisor_idOperadorAutorizar" + ", " + "T1" + "." + "AutorizacaoSupervisor_mensagem" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnPrecoAbaixoMinimo" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor" + ", " + "T1" + "." + "AutorizacaoSupervisor_dscCondicaoPagamentoPermitida" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnFormaPagamentoIncompativelValor" + ", " + "T1" + "." + "AutorizacaoSupervisor_dscFormaPagamentoPermitida" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga" + ", " + "T1" + "." + "AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga" + ", " + "T1" + "." + "AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnPercentualOcupacaoInferior" + ", " + "T1" + "." + "AutorizacaoSupervisor_dscPercentualOcupacaoInferior" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnProdutosCompraDiferentePedido" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnExclusaoFatura" + ", " + "T1" + "." + "AutorizacaoSupervisor_dataVencimentoCRT" + ", " + "T1" + "." + "AutorizacaoSupervisor_idnCrtVencido" + ", " + "T1" + "." + "AutorizacaoSupervisor_codigoAcaoPermissao" + ")\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS " + "AutorizacaoSupervisor_id" + ", \r\n" +
"            T.idOperadorSolicitacao AS " + "AutorizacaoSupervisor_idOperadorSolicitacao" + ", \r\n" +
"            T.idOperadorResposta AS " + "AutorizacaoSupervisor_idOperadorResposta" + ", \r\n" +
"            T.idParceiro AS " + "AutorizacaoSupervisor_idParceiro" + ", \r\n" +
"            T.idCondicao AS " + "AutorizacaoSupervisor_idCondicao" + ", \r\n" +
"            T.idForma AS " + "AutorizacaoSupervisor_idForma" + ", \r\n" +
"            T.idNotaFiscal AS " + "AutorizacaoSupervisor_idNotaFiscal" + ", \r\n" +
"            T.idOrdemServico AS " + "AutorizacaoSupervisor_idOrdemServico" + ", \r\n" +
"            T.numeroDocumento AS " + "AutorizacaoSupervisor_numeroDocumento" + ", \r\n" +
"            T.tipoOperacao AS " + "AutorizacaoSupervisor_tipoOperacao" + ", \r\n" +
"            T.valorTotalICMS AS " + "AutorizacaoSupervisor_valorTotalICMS" + ", \r\n" +
"            T.valorTotalICMSST AS " + "AutorizacaoSupervisor_valorTotalICMSST" + ", \r\n" +
"            T.valorTotalIPI AS " + "AutorizacaoSupervisor_valorTotalIPI" + ", \r\n" +
"            T.valorTotalDesconto AS " + "AutorizacaoSupervisor_valorTotalDesconto" + ", \r\n" +
"            T.valorTotal AS " + "AutorizacaoSupervisor_valorTotal" + ", \r\n" +
"            T.idnAnalisando AS " + "AutorizacaoSupervisor_idnAnalisando" + ", \r\n" +
"            T.idnResposta AS " + "AutorizacaoSupervisor_idnResposta" + ", \r\n" +
"            T.tipoDocumento AS " + "AutorizacaoSupervisor_tipoDocumento" + ", \r\n" +
"            T.dataVencimentoCadastro AS " + "AutorizacaoSupervisor_dataVencimentoCadastro" + ", \r\n" +
"            T.idnCadastroVencido AS " + "AutorizacaoSupervisor_idnCadastroVencido" + ", \r\n" +
"            T.idFormaPagamentoParceiro AS " + "AutorizacaoSupervisor_idFormaPagamentoParceiro" + ", \r\n" +
"            T.idnFormaPagamentoAlterada AS " + "AutorizacaoSupervisor_idnFormaPagamentoAlterada" + ", \r\n" +
"            T.idCondicaoPagamentoParceiro AS " + "AutorizacaoSupervisor_idCondicaoPagamentoParceiro" + ", \r\n" +
"            T.idnCondicaoPagamentoAlterada AS " + "AutorizacaoSupervisor_idnCondicaoPagamentoAlterada" + ", \r\n" +
"            T.faturasEmAberto AS " + "AutorizacaoSupervisor_faturasEmAberto" + ", \r\n" +
"            T.valorFaturasEmAberto AS " + "AutorizacaoSupervisor_valorFaturasEmAberto" + ", \r\n" +
"            T.idnFaturasEmAberto AS " + "AutorizacaoSupervisor_idnFaturasEmAberto" + ", \r\n" +
"            T.valorLimiteCreditoExcedido AS " + "AutorizacaoSupervisor_valorLimiteCreditoExcedido" + ", \r\n" +
"            T.idnLimiteCreditoExcedido AS " + "AutorizacaoSupervisor_idnLimiteCreditoExcedido" + ", \r\n" +
"            T.dataSolicitacao AS " + "AutorizacaoSupervisor_dataSolicitacao" + ", \r\n" +
"            T.idnDescontoAcimaLimite AS " + "AutorizacaoSupervisor_idnDescontoAcimaLimite" + ", \r\n" +
"            T.dscRejeicaoDesconto AS " + "AutorizacaoSupervisor_dscRejeicaoDesconto" + ", \r\n" +
"            T.percLimiteDesconto AS " + "AutorizacaoSupervisor_percLimiteDesconto" + ", \r\n" +
"            T.idOperadorAutorizar AS " + "AutorizacaoSupervisor_idOperadorAutorizar" + ", \r\n" +
"            T.mensagem AS " + "AutorizacaoSupervisor_mensagem" + ", \r\n" +
"            T.idnPrecoAbaixoMinimo AS " + "AutorizacaoSupervisor_idnPrecoAbaixoMinimo" + ", \r\n" +
"            T.idnCondicaoPagamentoIncompativelValor AS " + "AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor" + ", \r\n" +
"            T.dscCondicaoPagamentoPermitida AS " + "AutorizacaoSupervisor_dscCondicaoPagamentoPermitida" + ", \r\n" +
"            T.idnFormaPagamentoIncompativelValor AS " + "AutorizacaoSupervisor_idnFormaPagamentoIncompativelValor" + ", \r\n" +
"            T.dscFormaPagamentoPermitida AS " + "AutorizacaoSupervisor_dscFormaPagamentoPermitida" + ", \r\n" +
"            T.idnPedidoComSaldoOrdemCarga AS " + "AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga" + ", \r\n" +
"            T.dscPedidoComSaldoOrdemCarga AS " + "AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga" + ", \r\n" +
"            T.idnPedidoValorFaturarDiferenteOrdemCarga AS " + "AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga" + ", \r\n" +
"            T.dscPedidoValorFaturarDiferenteOrdemCarga AS " + "AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga" + ", \r\n" +
"            T.idnPercentualOcupacaoInferior AS " + "AutorizacaoSupervisor_idnPercentualOcupacaoInferior" + ", \r\n" +
"            T.dscPercentualOcupacaoInferior AS " + "AutorizacaoSupervisor_dscPercentualOcupacaoInferior" + ", \r\n" +
"            T.idnProdutosCompraDiferentePedido AS " + "AutorizacaoSupervisor_idnProdutosCompraDiferentePedido" + ", \r\n" +
"            T.idnIrregularidadesCadastroParceiro AS " + "AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro" + ", \r\n" +
"            T.idnExclusaoFatura AS " + "AutorizacaoSupervisor_idnExclusaoFatura" + ", \r\n" +
"            T.dataVencimentoCRT AS " + "AutorizacaoSupervisor_dataVencimentoCRT" + ", \r\n" +
"            T.idnCrtVencido AS " + "AutorizacaoSupervisor_idnCrtVencido" + ", \r\n" +
"            T.codigoAcaoPermissao AS " + "AutorizacaoSupervisor_codigoAcaoPermissao" + ", \r\n" +
"            True AS _from0\r\n" +
"        FROM " + "ZalroLixEntities" + "." + "AutorizacaoSupervisor" + " AS T\r\n" +
"    ) AS T1");

            // Pairs the store set name with the builder text. ToString copies out exactly the
            // characters appended, whatever capacity was set at the start. The set name in the
            // key, AutorizacaoSupervisor, is also the name used in the inner FROM clause and in
            // the store type constructor. Renaming the set means changing all three places
            // together so that they keep referring to the same entity.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisor", mappingBuilder.ToString());
        }

    }
}
