/*
 * Supplies Entity SQL mapping views for three tables: OperadorConfiguracoes,
 * ProdutoEstoqueMinimoAviso and AutorizacaoSupervisor. Each view maps one table in
 * ZalroLixModelStoreContainer onto the ZalroLixModel entity type of the same name. Each private
 * method returns a pair in the shape EntityViewContainer works with: the entity set name inside
 * ZalroLixEntities as the key, and the query text as the value. The methods share no fields and do
 * not depend on each other, so they can be called in any order and any number of times. Each call
 * builds or returns the same text afresh. Each view is a plain one-to-one projection with no join
 * or filter, so every table row becomes one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.Mapping;
using System.Linq;
    /// <summary>
    /// Represents an EntityMapping view container for a single entity set
    /// </summary>
    sealed public partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OperadorConfiguracoes entity set. The returned text is fixed, so
        /// repeated calls give equal pairs. The query reads every row of the store table
        /// OperadorConfiguracoes, because there is no WHERE clause. It copies each column under an
        /// alias prefixed with OperadorConfiguracoes_ and then feeds those aliases, in order, to
        /// the ZalroLixModel.OperadorConfiguracoes constructor. A change to the conceptual type or
        /// the table must be mirrored in both the inner alias list and the outer argument list. If
        /// either list is left out of step, the text no longer matches the type's shape.
        /// </summary>
        private KeyValuePair<string, string> GetView773()
        {
            // The capacity only presizes the buffer so the single Append can usually copy without
            // regrowing. If the text is longer, StringBuilder grows on its own, so a wrong number
            // costs allocations but never changes the returned string. When editing the query,
            // this value does not have to be kept exact.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11162);
            // The whole argument is a concatenation of string literals, which C# treats as one
            // constant, so ToString yields exactly this text. The "-- Constructing" part is an
            // Entity SQL line comment that ends at the following \r\n. If that line break were
            // removed, the constructor call would be commented out. Constructor arguments are
            // positional, so their order must match the property order of
            // ZalroLixModel.OperadorConfiguracoes. For example, a row whose T.id is 5 surfaces as
            // T1.OperadorConfiguracoes_id = 5 and becomes the first argument.
            // tipoOrdemServicoPadrao and the colunas, tema, cor and ind columns pass through
            // unchanged like the idn ones.
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixM" +
                    "odel.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoe" +
                    "s_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1." +
                    "OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfigu" +
                    "racoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoEx" +
                    "ibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBacku" +
                    "pAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade," +
                    " T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfi" +
                    "guracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExi" +
                    "birAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincroniz" +
                    "adosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.Op" +
                    "eradorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtiliz" +
                    "arPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTel" +
                    "asUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.O" +
                    "peradorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_i" +
                    "dnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTe" +
                    "laEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T" +
                    "1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguraco" +
                    "es_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInser" +
                    "idoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfigu" +
                    "racoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_id" +
                    "nExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParcei" +
                    "roCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorCo" +
                    "nfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_col" +
                    "unasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAju" +
                    "starEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacao" +
                    "ImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.Oper" +
                    "adorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfigurac" +
                    "oes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermiteExclui" +
                    "rFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_tamanhoF" +
                    "onteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_corFundo" +
                    "Aba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, T1" +
                    ".OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_idnRea" +
                    "lizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbienteDocume" +
                    "ntosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.OperadorConfi" +
                    "guracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMetodoImp" +
                    "ressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1.Operad" +
                    "orConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorConfigu" +
                    "racoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImprimirTi" +
                    "ckePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueConsulta" +
                    "Produto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.Operado" +
                    "rConfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPermitirCo" +
                    "nferirPedidosEmLote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasRecebe" +
                    "r, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, T1.OperadorConfig" +
                    "uracoes_idnPermiteFecharCondicionais, T1.OperadorConfiguracoes_idnExibirAvisoVia" +
                    "gemReservaVencimento, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencim" +
                    "entoOperadorVendedor, T1.OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesco" +
                    "nto, T1.OperadorConfiguracoes_idnPermitirConferenciaParcialpedido, T1.OperadorCo" +
                    "nfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados, T1.OperadorConfiguraco" +
                    "es_idnExibirAvisoBoletoProtestoNegativar)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS OperadorConfiguracoes_id, \r\n            T.idOperador AS OperadorConf" +
                    "iguracoes_idOperador, \r\n            T.idnNaoExibirAvisoEstoqueAbaixoMinimo AS Op" +
                    "eradorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, \r\n            T.idnNao" +
                    "ExibirAvisoNotasPendentesComErro AS OperadorConfiguracoes_idnNaoExibirAvisoNotas" +
                    "PendentesComErro, \r\n            T.idnNaoExibirAvisoVencimentoCertificado AS Oper" +
                    "adorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, \r\n            T.idnNao" +
                    "ExibirAvisoManifestacoesPendentes AS OperadorConfiguracoes_idnNaoExibirAvisoMani" +
                    "festacoesPendentes, \r\n            T.idnNaoExibirAvisoBackupAoFecharSistema AS Op" +
                    "eradorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, \r\n            T.idnN" +
                    "aoExibirAvisoCobrancaMensalidade AS OperadorConfiguracoes_idnNaoExibirAvisoCobra" +
                    "ncaMensalidade, \r\n            T.idnNaoExibirPainelAtividadesOperador AS Operador" +
                    "Configuracoes_idnNaoExibirPainelAtividadesOperador, \r\n            T.idnNaoExibir" +
                    "LembreteGeracaoArquivos AS OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArqu" +
                    "ivos, \r\n            T.idnNaoExibirAvisoCodigoCEST AS OperadorConfiguracoes_idnNa" +
                    "oExibirAvisoCodigoCEST, \r\n            T.idnExibirAvisoNovosPedidosSincronizadosA" +
                    "pp AS OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, \r\n      " +
                    "      T.idnExibirTelaResumoEmpresaInicializacao AS OperadorConfiguracoes_idnExib" +
                    "irTelaResumoEmpresaInicializacao, \r\n            T.idnAbrirTelasMaximizadas AS Op" +
                    "eradorConfiguracoes_idnAbrirTelasMaximizadas, \r\n            T.idnUtilizarPesquis" +
                    "aSimplesGrid AS OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, \r\n        " +
                    "    T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS OperadorConfiguracoes_idnUt" +
                    "ilizarModoPesquisaAntigoTelasUConsulta, \r\n            T.idnExibirEstoqueProdutoM" +
                    "ovimentacoes AS OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, \r\n  " +
                    "          T.idnLimparValoresAposEmissaoNFCe AS OperadorConfiguracoes_idnLimparVa" +
                    "loresAposEmissaoNFCe, \r\n            T.idnNaoExibirTelaOpcoesAposExcluirLiquidaca" +
                    "o AS OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, \r\n      " +
                    "      T.idnExibirTelaEmissaoDocumentosOS AS OperadorConfiguracoes_idnExibirTelaE" +
                    "missaoDocumentosOS, \r\n            T.idnNaoExibirCustoOrdemServico AS OperadorCon" +
                    "figuracoes_idnNaoExibirCustoOrdemServico, \r\n            T.idnNaoExibirTelaTipoOr" +
                    "demServico AS OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, \r\n        " +
                    "    T.tipoOrdemServicoPadrao AS OperadorConfiguracoes_tipoOrdemServicoPadrao, \r\n" +
                    "            T.idnExibirAvisoProdutoJaInseridoOS AS OperadorConfiguracoes_idnExib" +
                    "irAvisoProdutoJaInseridoOS, \r\n            T.idnUtilizarValidacaoAvancada AS Oper" +
                    "adorConfiguracoes_idnUtilizarValidacaoAvancada, \r\n            T.idnNaoExibirCamp" +
                    "oObservacoesFaturaLiquidacao AS OperadorConfiguracoes_idnNaoExibirCampoObservaco" +
                    "esFaturaLiquidacao, \r\n            T.idnExibirTelaAdicionaisPreVenda AS OperadorC" +
                    "onfiguracoes_idnExibirTelaAdicionaisPreVenda, \r\n            T.idnExibirHistorico" +
                    "ParceiroCondicional AS OperadorConfiguracoes_idnExibirHistoricoParceiroCondicion" +
                    "al, \r\n            T.idnNaoExigirIcmsUFDestino AS OperadorConfiguracoes_idnNaoExi" +
                    "girIcmsUFDestino, \r\n            T.idnBloquearBotaoFaturadoConsultaPedido AS Oper" +
                    "adorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, \r\n            T.coluna" +
                    "sFiltroPesquisaProdutoInstantFeedback AS OperadorConfiguracoes_colunasFiltroPesq" +
                    "uisaProdutoInstantFeedback, \r\n            T.idnPermiteAjustarEstoqueProdutoTelaC" +
                    "adastro AS OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, \r\n" +
                    "            T.idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax AS OperadorConfig" +
                    "uracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, \r\n            T.idnPer" +
                    "miteReabrirOS AS OperadorConfiguracoes_idnPermiteReabrirOS, \r\n            T.idnN" +
                    "aoPermiteEditarDescricaoProdutoNota AS OperadorConfiguracoes_idnNaoPermiteEditar" +
                    "DescricaoProdutoNota, \r\n            T.idnPermiteEditarFaturaSeBloqueado AS Opera" +
                    "dorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, \r\n            T.idnPermiteEx" +
                    "cluirFatura AS OperadorConfiguracoes_idnPermiteExcluirFatura, \r\n            T.te" +
                    "maSistema AS OperadorConfiguracoes_temaSistema, \r\n            T.tamanhoFonteAba " +
                    "AS OperadorConfiguracoes_tamanhoFonteAba, \r\n            T.corTextoAba AS Operado" +
                    "rConfiguracoes_corTextoAba, \r\n            T.corFundoAba AS OperadorConfiguracoes" +
                    "_corFundoAba, \r\n            T.idnHabilitarAtualizacaoAutomaticaPedidosKanban AS " +
                    "OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, \r\n        " +
                    "    T.idnBloquearBaixarProduto AS OperadorConfiguracoes_idnBloquearBaixarProduto" +
                    ", \r\n            T.idnRealizarPesquisaAberturaSelecaoProdutos AS OperadorConfigur" +
                    "acoes_idnRealizarPesquisaAberturaSelecaoProdutos, \r\n            T.indAmbienteDoc" +
                    "umentosFiscais AS OperadorConfiguracoes_indAmbienteDocumentosFiscais, \r\n        " +
                    "    T.idnCalcQntPeloValorTotal AS OperadorConfiguracoes_idnCalcQntPeloValorTotal" +
                    ", \r\n            T.idnAlterarOperacaoAntesAbrirTela AS OperadorConfiguracoes_idnA" +
                    "lterarOperacaoAntesAbrirTela, \r\n            T.indMetodoImpressao AS OperadorConf" +
                    "iguracoes_indMetodoImpressao, \r\n            T.idnExibeAniversariantesInicializac" +
                    "ao AS OperadorConfiguracoes_idnExibeAniversariantesInicializacao, \r\n            " +
                    "T.idnExibirGridProdutosServicosMonitoramentoOS AS OperadorConfiguracoes_idnExibi" +
                    "rGridProdutosServicosMonitoramentoOS, \r\n            T.idnExibirCorStatusMonitora" +
                    "mentoOS AS OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS, \r\n          " +
                    "  T.idnImprimirTickePreVendaAppAutomaticamente AS OperadorConfiguracoes_idnImpri" +
                    "mirTickePreVendaAppAutomaticamente, \r\n            T.idnExibirEstoqueConsultaProd" +
                    "uto AS OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, \r\n            T.in" +
                    "dQtdExibirEstoqueConsultaProduto AS OperadorConfiguracoes_indQtdExibirEstoqueCon" +
                    "sultaProduto, \r\n            T.idnImprimirTicketContrato AS OperadorConfiguracoes" +
                    "_idnImprimirTicketContrato, \r\n            T.idnPermitirConferirPedidosEmLote AS " +
                    "OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, \r\n            T.idnDesma" +
                    "rcarLiquidacaoContasReceber AS OperadorConfiguracoes_idnDesmarcarLiquidacaoConta" +
                    "sReceber, \r\n            T.idnDesmarcarLiquidacaoContasPagar AS OperadorConfigura" +
                    "coes_idnDesmarcarLiquidacaoContasPagar, \r\n            T.idnPermiteFecharCondicio" +
                    "nais AS OperadorConfiguracoes_idnPermiteFecharCondicionais, \r\n            T.idnE" +
                    "xibirAvisoViagemReservaVencimento AS OperadorConfiguracoes_idnExibirAvisoViagemR" +
                    "eservaVencimento, \r\n            T.idnExibirAvisoViagemReservaVencimentoOperadorV" +
                    "endedor AS OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVe" +
                    "ndedor, \r\n            T.idnPermiteEditarValorLiquidoDesconto AS OperadorConfigur" +
                    "acoes_idnPermiteEditarValorLiquidoDesconto, \r\n            T.idnPermitirConferenc" +
                    "iaParcialpedido AS OperadorConfiguracoes_idnPermitirConferenciaParcialpedido, \r\n" +
                    "            T.idnBloquearExclusaoLiquidacoesCaixasFechados AS OperadorConfigurac" +
                    "oes_idnBloquearExclusaoLiquidacoesCaixasFechados, \r\n            T.idnExibirAviso" +
                    "BoletoProtestoNegativar AS OperadorConfiguracoes_idnExibirAvisoBoletoProtestoNeg" +
                    "ativar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
                    "er.OperadorConfiguracoes AS T\r\n    ) AS T1");
            // The key has the form container-name.entity-set-name and ties this text to the
            // OperadorConfiguracoes set of ZalroLixEntities. The value is the query built above.
            // Renaming the entity set without changing this key would leave the view attached to a
            // name that no longer exists. The builder is converted once here and not reused
            // afterwards.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the ProdutoEstoqueMinimoAviso entity set. It returns the query as a
        /// single constant string instead of going through a StringBuilder. The result has the same
        /// shape as the other methods: the entity set key paired with Entity SQL that projects the
        /// whole store table into the conceptual type. Because the text is a constant, each call
        /// returns an equal pair.
        /// </summary>
        private KeyValuePair<string, string> GetView774()
        {
            // The view maps nine columns, in this order: id, idFilial, idContaEstoque,
            // idnExibirAviso, idnEnviarEmail, enderecoEmailEnviar, idnAvisoInativo,
            // idnIgnorarProdutosQtdeZeroNegativa and dataUltimoEnvioEmail. Each is aliased with
            // the ProdutoEstoqueMinimoAviso_ prefix and passed positionally to the
            // ZalroLixModel.ProdutoEstoqueMinimoAviso constructor. There is no WHERE clause, so
            // rows with idnAvisoInativo set are returned like any other. The line break after the
            // "--" comment must stay for the same reason as in the first view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoEstoqueMinimoAviso", "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixModel.ProdutoEs" +
                    "toqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_" +
                    "idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAv" +
                    "iso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqu" +
                    "eMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T" +
                    "1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoque" +
                    "MinimoAviso_dataUltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " ProdutoEstoqueMinimoAviso_id, \r\n            T.idFilial AS ProdutoEstoqueMinimoAvis" +
                    "o_idFilial, \r\n            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEsto" +
                    "que, \r\n            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, \r" +
                    "\n            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, \r\n       " +
                    "     T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, \r\n       " +
                    "     T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, \r\n            T" +
                    ".idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdu" +
                    "tosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAv" +
                    "iso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the AutorizacaoSupervisor entity set, following the same pattern as
        /// the OperadorConfiguracoes view. It presizes a builder, appends one constant query, and
        /// pairs the result with the ZalroLixEntities.AutorizacaoSupervisor key. The query reads
        /// every row of the store table AutorizacaoSupervisor without joins. Foreign key columns
        /// such as idOperadorSolicitacao, idParceiro and idNotaFiscal are projected as plain
        /// values, and nothing in this text navigates to the tables they refer to.
        /// </summary>
        private KeyValuePair<string, string> GetView775()
        {
            // As in the first view, 7083 is only the initial buffer size. Append still succeeds if
            // the query grows past it, so editing the query text does not require updating this
            // number to get a correct result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7083);
            // The outer constructor takes the aliased columns positionally, so their order must
            // match ZalroLixModel.AutorizacaoSupervisor's property order. The order runs from id
            // through codigoAcaoPermissao. Paired columns such as idnFaturasEmAberto and
            // valorFaturasEmAberto, or idnCrtVencido and dataVencimentoCRT, are separate
            // arguments, and this view derives neither value from the other. Each is copied from
            // its own table column. Adding a column means inserting it at the matching position in
            // both the inner SELECT and the constructor call.
            builder.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixM" +
                    "odel.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSuperviso" +
                    "r_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.Autoriz" +
                    "acaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.AutorizacaoSu" +
                    "pervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSuperviso" +
                    "r_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.AutorizacaoSuperv" +
                    "isor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.AutorizacaoSuperv" +
                    "isor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.AutorizacaoSup" +
                    "ervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.AutorizacaoS" +
                    "upervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.AutorizacaoSup" +
                    "ervisor_tipoDocumento, T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, T1.Autor" +
                    "izacaoSupervisor_dscRejeicaoDesconto, T1.AutorizacaoSupervisor_percLimiteDescont" +
                    "o, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1.AutorizacaoSupervisor_idn" +
                    "CadastroVencido, T1.AutorizacaoSupervisor_idFormaPagamentoParceiro, T1.Autorizac" +
                    "aoSupervisor_idnFormaPagamentoAlterada, T1.AutorizacaoSupervisor_idCondicaoPagam" +
                    "entoParceiro, T1.AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, T1.Autoriza" +
                    "caoSupervisor_faturasEmAberto, T1.AutorizacaoSupervisor_valorFaturasEmAberto, T1" +
                    ".AutorizacaoSupervisor_idnFaturasEmAberto, T1.AutorizacaoSupervisor_valorLimiteC" +
                    "reditoExcedido, T1.AutorizacaoSupervisor_idnLimiteCreditoExcedido, T1.Autorizaca" +
                    "oSupervisor_dataSolicitacao, T1.AutorizacaoSupervisor_idOperadorAutorizar, T1.Au" +
                    "torizacaoSupervisor_mensagem, T1.AutorizacaoSupervisor_idnPrecoAbaixoMinimo, T1." +
                    "AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, T1.AutorizacaoSuper" +
                    "visor_dscCondicaoPagamentoPermitida, T1.AutorizacaoSupervisor_idnFormaPagamentoI" +
                    "ncompativelValor, T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, T1.Autori" +
                    "zacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoC" +
                    "omSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemC" +
                    "arga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T1.Auto" +
                    "rizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_dscPer" +
                    "centualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedi" +
                    "do, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.AutorizacaoS" +
                    "upervisor_idnExclusaoFatura, T1.AutorizacaoSupervisor_dataVencimentoCRT, T1.Auto" +
                    "rizacaoSupervisor_idnCrtVencido, T1.AutorizacaoSupervisor_codigoAcaoPermissao)\r\n" +
                    "    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisor_id, \r\n   " +
                    "         T.idOperadorSolicitacao AS AutorizacaoSupervisor_idOperadorSolicitacao," +
                    " \r\n            T.idOperadorResposta AS AutorizacaoSupervisor_idOperadorResposta," +
                    " \r\n            T.idParceiro AS AutorizacaoSupervisor_idParceiro, \r\n            T" +
                    ".idCondicao AS AutorizacaoSupervisor_idCondicao, \r\n            T.idForma AS Auto" +
                    "rizacaoSupervisor_idForma, \r\n            T.idNotaFiscal AS AutorizacaoSupervisor" +
                    "_idNotaFiscal, \r\n            T.idOrdemServico AS AutorizacaoSupervisor_idOrdemSe" +
                    "rvico, \r\n            T.numeroDocumento AS AutorizacaoSupervisor_numeroDocumento," +
                    " \r\n            T.tipoOperacao AS AutorizacaoSupervisor_tipoOperacao, \r\n         " +
                    "   T.valorTotalICMS AS AutorizacaoSupervisor_valorTotalICMS, \r\n            T.val" +
                    "orTotalICMSST AS AutorizacaoSupervisor_valorTotalICMSST, \r\n            T.valorTo" +
                    "talIPI AS AutorizacaoSupervisor_valorTotalIPI, \r\n            T.valorTotalDescont" +
                    "o AS AutorizacaoSupervisor_valorTotalDesconto, \r\n            T.valorTotal AS Aut" +
                    "orizacaoSupervisor_valorTotal, \r\n            T.idnAnalisando AS AutorizacaoSuper" +
                    "visor_idnAnalisando, \r\n            T.idnResposta AS AutorizacaoSupervisor_idnRes" +
                    "posta, \r\n            T.tipoDocumento AS AutorizacaoSupervisor_tipoDocumento, \r\n " +
                    "           T.idnDescontoAcimaLimite AS AutorizacaoSupervisor_idnDescontoAcimaLim" +
                    "ite, \r\n            T.dscRejeicaoDesconto AS AutorizacaoSupervisor_dscRejeicaoDes" +
                    "conto, \r\n            T.percLimiteDesconto AS AutorizacaoSupervisor_percLimiteDes" +
                    "conto, \r\n            T.dataVencimentoCadastro AS AutorizacaoSupervisor_dataVenci" +
                    "mentoCadastro, \r\n            T.idnCadastroVencido AS AutorizacaoSupervisor_idnCa" +
                    "dastroVencido, \r\n            T.idFormaPagamentoParceiro AS AutorizacaoSupervisor" +
                    "_idFormaPagamentoParceiro, \r\n            T.idnFormaPagamentoAlterada AS Autoriza" +
                    "caoSupervisor_idnFormaPagamentoAlterada, \r\n            T.idCondicaoPagamentoParc" +
                    "eiro AS AutorizacaoSupervisor_idCondicaoPagamentoParceiro, \r\n            T.idnCo" +
                    "ndicaoPagamentoAlterada AS AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, \r" +
                    "\n            T.faturasEmAberto AS AutorizacaoSupervisor_faturasEmAberto, \r\n     " +
                    "       T.valorFaturasEmAberto AS AutorizacaoSupervisor_valorFaturasEmAberto, \r\n " +
                    "           T.idnFaturasEmAberto AS AutorizacaoSupervisor_idnFaturasEmAberto, \r\n " +
                    "           T.valorLimiteCreditoExcedido AS AutorizacaoSupervisor_valorLimiteCred" +
                    "itoExcedido, \r\n            T.idnLimiteCreditoExcedido AS AutorizacaoSupervisor_i" +
                    "dnLimiteCreditoExcedido, \r\n            T.dataSolicitacao AS AutorizacaoSuperviso" +
                    "r_dataSolicitacao, \r\n            T.idOperadorAutorizar AS AutorizacaoSupervisor_" +
                    "idOperadorAutorizar, \r\n            T.mensagem AS AutorizacaoSupervisor_mensagem," +
                    " \r\n            T.idnPrecoAbaixoMinimo AS AutorizacaoSupervisor_idnPrecoAbaixoMin" +
                    "imo, \r\n            T.idnCondicaoPagamentoIncompativelValor AS AutorizacaoSupervi" +
                    "sor_idnCondicaoPagamentoIncompativelValor, \r\n            T.dscCondicaoPagamentoP" +
                    "ermitida AS AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, \r\n            T" +
                    ".idnFormaPagamentoIncompativelValor AS AutorizacaoSupervisor_idnFormaPagamentoIn" +
                    "compativelValor, \r\n            T.dscFormaPagamentoPermitida AS AutorizacaoSuperv" +
                    "isor_dscFormaPagamentoPermitida, \r\n            T.idnPedidoComSaldoOrdemCarga AS " +
                    "AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, \r\n            T.dscPedidoComS" +
                    "aldoOrdemCarga AS AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, \r\n         " +
                    "   T.idnPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_idnPedido" +
                    "ValorFaturarDiferenteOrdemCarga, \r\n            T.dscPedidoValorFaturarDiferenteO" +
                    "rdemCarga AS AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, \r\n " +
                    "           T.idnPercentualOcupacaoInferior AS AutorizacaoSupervisor_idnPercentua" +
                    "lOcupacaoInferior, \r\n            T.dscPercentualOcupacaoInferior AS AutorizacaoS" +
                    "upervisor_dscPercentualOcupacaoInferior, \r\n            T.idnProdutosCompraDifere" +
                    "ntePedido AS AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, \r\n         " +
                    "   T.idnIrregularidadesCadastroParceiro AS AutorizacaoSupervisor_idnIrregularida" +
                    "desCadastroParceiro, \r\n            T.idnExclusaoFatura AS AutorizacaoSupervisor_" +
                    "idnExclusaoFatura, \r\n            T.dataVencimentoCRT AS AutorizacaoSupervisor_da" +
                    "taVencimentoCRT, \r\n            T.idnCrtVencido AS AutorizacaoSupervisor_idnCrtVe" +
                    "ncido, \r\n            T.codigoAcaoPermissao AS AutorizacaoSupervisor_codigoAcaoPe" +
                    "rmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.AutorizacaoSupervisor AS T\r\n    ) AS T1");
            // This returns the AutorizacaoSupervisor set name paired with the completed query
            // text. ToString is called once on a builder local to this call, so no text is carried
            // over between invocations.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
