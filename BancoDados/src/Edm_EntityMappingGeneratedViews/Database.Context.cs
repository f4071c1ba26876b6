/*
 * Supplies Entity SQL query text for three store entity sets: OperadorConfiguracoes,
 * ProdutoEstoqueMinimoAviso and AutorizacaoSupervisor. Each method returns a key/value pair whose
 * key is the store set's qualified name and whose value is a query that rebuilds that table's rows
 * from the conceptual entity set of the same name. The class derives from Entity Framework's
 * EntityViewContainer, the base type for views that are supplied ready-made rather than built from
 * the mapping at run time. The methods share no state and need no call order, and each returns
 * newly built text on every call. All three queries have the same shape: an inner SELECT renames
 * columns with a set-name prefix, and an outer SELECT VALUE passes them by position to the store
 * type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 :
        System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OperadorConfiguracoes store set. The inner SELECT reads each
        /// property of the conceptual entity and renames it by putting "OperadorConfiguracoes_" in
        /// front. The outer constructor then reads those renamed columns back from T1. For example,
        /// T.idOperador becomes OperadorConfiguracoes_idOperador, which is read as
        /// T1.OperadorConfiguracoes_idOperador and passed as the constructor's second argument,
        /// right after the id. Adding a property means adding a matching pair: one renamed column
        /// in the inner list and one argument in the constructor, in the same relative place in
        /// each.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            // The number passed to the constructor is only a starting capacity. It decides how
            // much memory the builder reserves up front, not what text it ends up holding. If the
            // appended query is longer than this, the builder grows, so adding columns never cuts
            // the text short. The builder is filled by a single Append and then read by ToString.
            // The result is therefore the same string the literal concatenation would produce on
            // its own, and the capacity may stay unchanged when the query is edited.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(9504);
            // The line break after the "-- Constructing" note is needed because it ends an Entity
            // SQL line comment. Without it, the type constructor on the next line would be
            // commented out and the query would not parse. The constructor takes its arguments by
            // position, in the order the store type declares its properties. A new column must
            // therefore go into this list at the same place it holds in the storage model, not
            // simply at the end. Every name read from T1 must also match an alias given in the
            // inner SELECT below. The adjacent literals split names mid-word, as in "ZalroLixMode"
            // + "l.Store", so edit the joined text, which is what the parser sees. The inner query
            // has no WHERE, so every entity in the set yields exactly one row. The _from0 column
            // is always True, and the outer constructor never reads it.
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixMode" +
                    "l.Store.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfig" +
                    "uracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinim" +
                    "o, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorC" +
                    "onfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_id" +
                    "nNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvis" +
                    "oBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensal" +
                    "idade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.Operado" +
                    "rConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idn" +
                    "NaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSin" +
                    "cronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao," +
                    " T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idn" +
                    "UtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAnt" +
                    "igoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes" +
                    ", T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfigura" +
                    "coes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnEx" +
                    "ibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServ" +
                    "ico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfi" +
                    "guracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJ" +
                    "aInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorC" +
                    "onfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfigurac" +
                    "oes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistorico" +
                    "ParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.Oper" +
                    "adorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguraco" +
                    "es_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPerm" +
                    "iteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfi" +
                    "rmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T" +
                    "1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConf" +
                    "iguracoes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermite" +
                    "ExcluirFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_ta" +
                    "manhoFonteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_co" +
                    "rFundoAba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanb" +
                    "an, T1.OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_" +
                    "idnRealizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbiente" +
                    "DocumentosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.Operado" +
                    "rConfiguracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMet" +
                    "odoImpressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1." +
                    "OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorC" +
                    "onfiguracoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImpr" +
                    "imirTickePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueCo" +
                    "nsultaProduto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.OperadorCo" +
                    "nfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPermitirConfe" +
                    "rirPedidosEmLote)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Operador" +
                    "Configuracoes_id, \r\n            T.idOperador AS OperadorConfiguracoes_idOperad" +
                    "or, \r\n            T.idnNaoExibirAvisoEstoqueAbaixoMinimo AS OperadorConfigurac" +
                    "oes_idnNaoExibirAvisoEstoqueAbaixoMinimo, \r\n            T.idnNaoExibirAvisoNotas" +
                    "PendentesComErro AS OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro" +
                    ", \r\n            T.idnNaoExibirAvisoVencimentoCertificado AS OperadorConfiguraco" +
                    "es_idnNaoExibirAvisoVencimentoCertificado, \r\n            T.idnNaoExibirAvisoMani" +
                    "festacoesPendentes AS OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPenden" +
                    "tes, \r\n            T.idnNaoExibirAvisoBackupAoFecharSistema AS OperadorConfigura" +
                    "coes_idnNaoExibirAvisoBackupAoFecharSistema, \r\n            T.idnNaoExibirAvisoCo" +
                    "brancaMensalidade AS OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade," +
                    " \r\n            T.idnNaoExibirPainelAtividadesOperador AS OperadorConfiguracoes_i" +
                    "dnNaoExibirPainelAtividadesOperador, \r\n            T.idnNaoExibirLembreteGeracao" +
                    "Arquivos AS OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, \r\n       " +
                    "     T.idnNaoExibirAvisoCodigoCEST AS OperadorConfiguracoes_idnNaoExibirAvisoCod" +
                    "igoCEST, \r\n            T.idnExibirAvisoNovosPedidosSincronizadosApp AS OperadorC" +
                    "onfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, \r\n            T.idnExib" +
                    "irTelaResumoEmpresaInicializacao AS OperadorConfiguracoes_idnExibirTelaResumoEmp" +
                    "resaInicializacao, \r\n            T.idnAbrirTelasMaximizadas AS OperadorConfigura" +
                    "coes_idnAbrirTelasMaximizadas, \r\n            T.idnUtilizarPesquisaSimplesGrid AS" +
                    " OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, \r\n            T.idnUtiliz" +
                    "arModoPesquisaAntigoTelasUConsulta AS OperadorConfiguracoes_idnUtilizarModoPesqu" +
                    "isaAntigoTelasUConsulta, \r\n            T.idnExibirEstoqueProdutoMovimentacoes AS" +
                    " OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, \r\n            T.idn" +
                    "LimparValoresAposEmissaoNFCe AS OperadorConfiguracoes_idnLimparValoresAposEmissa" +
                    "oNFCe, \r\n            T.idnNaoExibirTelaOpcoesAposExcluirLiquidacao AS OperadorCo" +
                    "nfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, \r\n            T.idnExib" +
                    "irTelaEmissaoDocumentosOS AS OperadorConfiguracoes_idnExibirTelaEmissaoDocumento" +
                    "sOS, \r\n            T.idnNaoExibirCustoOrdemServico AS OperadorConfiguracoes_idnN" +
                    "aoExibirCustoOrdemServico, \r\n            T.idnNaoExibirTelaTipoOrdemServico AS O" +
                    "peradorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, \r\n            T.tipoOrdem" +
                    "ServicoPadrao AS OperadorConfiguracoes_tipoOrdemServicoPadrao, \r\n            T.i" +
                    "dnExibirAvisoProdutoJaInseridoOS AS OperadorConfiguracoes_idnExibirAvisoProdutoJ" +
                    "aInseridoOS, \r\n            T.idnUtilizarValidacaoAvancada AS OperadorConfiguraco" +
                    "es_idnUtilizarValidacaoAvancada, \r\n            T.idnNaoExibirCampoObservacoesFat" +
                    "uraLiquidacao AS OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquida" +
                    "cao, \r\n            T.idnExibirTelaAdicionaisPreVenda AS OperadorConfiguracoes_id" +
                    "nExibirTelaAdicionaisPreVenda, \r\n            T.idnExibirHistoricoParceiroCondici" +
                    "onal AS OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, \r\n         " +
                    "   T.idnNaoExigirIcmsUFDestino AS OperadorConfiguracoes_idnNaoExigirIcmsUFDestin" +
                    "o, \r\n            T.idnBloquearBotaoFaturadoConsultaPedido AS OperadorConfiguraco" +
                    "es_idnBloquearBotaoFaturadoConsultaPedido, \r\n            T.colunasFiltroPesquisa" +
                    "ProdutoInstantFeedback AS OperadorConfiguracoes_colunasFiltroPesquisaProdutoInst" +
                    "antFeedback, \r\n            T.idnPermiteAjustarEstoqueProdutoTelaCadastro AS Oper" +
                    "adorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, \r\n            T.i" +
                    "dnNaoExibirConfirmacaoImpostoNaoCalculadoSystax AS OperadorConfiguracoes_idnNaoE" +
                    "xibirConfirmacaoImpostoNaoCalculadoSystax, \r\n            T.idnPermiteReabrirOS A" +
                    "S OperadorConfiguracoes_idnPermiteReabrirOS, \r\n            T.idnNaoPermiteEditar" +
                    "DescricaoProdutoNota AS OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdut" +
                    "oNota, \r\n            T.idnPermiteEditarFaturaSeBloqueado AS OperadorConfiguracoe" +
                    "s_idnPermiteEditarFaturaSeBloqueado, \r\n            T.idnPermiteExcluirFatura AS " +
                    "OperadorConfiguracoes_idnPermiteExcluirFatura, \r\n            T.temaSistema AS Op" +
                    "eradorConfiguracoes_temaSistema, \r\n            T.tamanhoFonteAba AS OperadorConf" +
                    "iguracoes_tamanhoFonteAba, \r\n            T.corTextoAba AS OperadorConfiguracoes_" +
                    "corTextoAba, \r\n            T.corFundoAba AS OperadorConfiguracoes_corFundoAba, \r" +
                    "\n            T.idnHabilitarAtualizacaoAutomaticaPedidosKanban AS OperadorConfigu" +
                    "racoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, \r\n            T.idnBloque" +
                    "arBaixarProduto AS OperadorConfiguracoes_idnBloquearBaixarProduto, \r\n           " +
                    " T.idnRealizarPesquisaAberturaSelecaoProdutos AS OperadorConfiguracoes_idnRealiz" +
                    "arPesquisaAberturaSelecaoProdutos, \r\n            T.indAmbienteDocumentosFiscais " +
                    "AS OperadorConfiguracoes_indAmbienteDocumentosFiscais, \r\n            T.idnCalcQn" +
                    "tPeloValorTotal AS OperadorConfiguracoes_idnCalcQntPeloValorTotal, \r\n           " +
                    " T.idnAlterarOperacaoAntesAbrirTela AS OperadorConfiguracoes_idnAlterarOperacaoA" +
                    "ntesAbrirTela, \r\n            T.indMetodoImpressao AS OperadorConfiguracoes_indMe" +
                    "todoImpressao, \r\n            T.idnExibeAniversariantesInicializacao AS OperadorC" +
                    "onfiguracoes_idnExibeAniversariantesInicializacao, \r\n            T.idnExibirGrid" +
                    "ProdutosServicosMonitoramentoOS AS OperadorConfiguracoes_idnExibirGridProdutosSe" +
                    "rvicosMonitoramentoOS, \r\n            T.idnExibirCorStatusMonitoramentoOS AS Oper" +
                    "adorConfiguracoes_idnExibirCorStatusMonitoramentoOS, \r\n            T.idnImprimir" +
                    "TickePreVendaAppAutomaticamente AS OperadorConfiguracoes_idnImprimirTickePreVend" +
                    "aAppAutomaticamente, \r\n            T.idnExibirEstoqueConsultaProduto AS Operador" +
                    "Configuracoes_idnExibirEstoqueConsultaProduto, \r\n            T.indQtdExibirEstoqueConsultaProduto AS Operador" +
                    "Configuracoes_indQtdExibirEstoqueConsultaProduto, \r\n            T.idnImprimirTicke" +
                    "tContrato AS OperadorConfiguracoes_idnImprimirTicketContrato, \r\n            T.idn" +
                    "PermitirConferirPedidosEmLote AS OperadorConfiguracoes_idnPermitirConferirPedidos" +
                    "EmLote, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorCon" +
                    "figuracoes AS T\r\n    ) AS T1");
            // The key and the query refer to the same set in three differently qualified ways. The
            // key uses the store container name plus the set name. The constructor uses the store
            // namespace type name in brackets. The FROM clause uses the conceptual container name.
            // All three must name OperadorConfiguracoes. Renaming the set in only one of these
            // places would tie this query to a different set name, or to none, while the other two
            // still point at the old one. The builder's text is read only here, after the single
            // Append has finished.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorConfiguracoes", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the ProdutoEstoqueMinimoAviso store set, following the same pattern
        /// as GetView287 but without a StringBuilder. Every part of the value is a string literal
        /// joined with +, so the whole query is a single constant string. The method therefore
        /// returns the same string each time. The columns it carries include the email address
        /// field enderecoEmailEnviar and the timestamp dataUltimoEnvioEmail, along with the
        /// foreign-key ids idFilial and idContaEstoque. Each column passes through the inner SELECT
        /// and the outer constructor in the same relative position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView288()
        {
            // The pieces are split at arbitrary points, even inside the store type name, which is
            // broken just after "Stor" and resumes with "e." on the next literal. Search and edit
            // the joined text, not a single literal. Constructor arguments map to the store type's
            // properties by position, so the argument order must follow the order in which the
            // storage model declares them. For example, T.idnExibirAviso is renamed
            // ProdutoEstoqueMinimoAviso_idnExibirAviso and becomes the fourth argument, after id,
            // idFilial and idContaEstoque. The inner query has no filter, so each conceptual
            // entity yields one row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso", "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixModel.Stor" +
                    "e.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMi" +
                    "nimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqu" +
                    "eMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.Prod" +
                    "utoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoI" +
                    "nativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.Produ" +
                    "toEstoqueMinimoAviso_dataUltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS ProdutoEstoqueMinimoAviso_id, \r\n            T.idFilial AS ProdutoEst" +
                    "oqueMinimoAviso_idFilial, \r\n            T.idContaEstoque AS ProdutoEstoqueMinimoA" +
                    "viso_idContaEstoque, \r\n            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_" +
                    "idnExibirAviso, \r\n            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnv" +
                    "iarEmail, \r\n            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoE" +
                    "mailEnviar, \r\n            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoI" +
                    "nativo, \r\n            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAv" +
                    "iso_idnIgnorarProdutosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS Pr" +
                    "odutoEstoqueMinimoAviso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixEntities.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the AutorizacaoSupervisor store set. It has the same two-level shape
        /// as the other views, with the prefix "AutorizacaoSupervisor_". This set carries several
        /// operator ids (idOperadorSolicitacao, idOperadorResposta and idOperadorAutorizar) and
        /// monetary totals such as valorTotalICMS and valorTotal. It also has many pairs of a flag
        /// column and a descriptive column, for example idnPedidoComSaldoOrdemCarga and
        /// dscPedidoComSaldoOrdemCarga. Each member of such a pair is an independent column, so
        /// adding or removing one does not affect its partner in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            // As in GetView287, the capacity only sizes the first buffer. The single Append below
            // puts the entire query into the builder, and ToString is called once when the result
            // is returned. A capacity that is too small costs a reallocation. One that is too
            // large only reserves unused space. Neither changes the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6718);
            // Each renamed column must keep the same relative position in the constructor list and
            // in the inner SELECT. A trace: T.valorTotalDesconto AS
            // AutorizacaoSupervisor_valorTotalDesconto and then T.valorTotal AS
            // AutorizacaoSupervisor_valorTotal are read as adjacent arguments
            // T1.AutorizacaoSupervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal.
            // Swapping only the arguments would pass the discount into the total's slot, with no
            // error if both columns have compatible types. The prefix keeps every alias distinct
            // from the constant _from0, which the constructor does not read here either. The FROM
            // clause reads the conceptual AutorizacaoSupervisor set with no join, so each entity
            // yields one row.
            builder.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixMode" +
                    "l.Store.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSup" +
                    "ervisor_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.A" +
                    "utorizacaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.Autoriz" +
                    "acaoSupervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSup" +
                    "ervisor_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.Autorizacao" +
                    "Supervisor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.Autorizacao" +
                    "Supervisor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.Autoriza" +
                    "caoSupervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.Autori" +
                    "zacaoSupervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.Autoriza" +
                    "caoSupervisor_tipoDocumento, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1" +
                    ".AutorizacaoSupervisor_idnCadastroVencido, T1.AutorizacaoSupervisor_idFormaPagam" +
                    "entoParceiro, T1.AutorizacaoSupervisor_idnFormaPagamentoAlterada, T1.Autorizacao" +
                    "Supervisor_idCondicaoPagamentoParceiro, T1.AutorizacaoSupervisor_idnCondicaoPaga" +
                    "mentoAlterada, T1.AutorizacaoSupervisor_faturasEmAberto, T1.AutorizacaoSuperviso" +
                    "r_valorFaturasEmAberto, T1.AutorizacaoSupervisor_idnFaturasEmAberto, T1.Autoriza" +
                    "caoSupervisor_valorLimiteCreditoExcedido, T1.AutorizacaoSupervisor_idnLimiteCred" +
                    "itoExcedido, T1.AutorizacaoSupervisor_dataSolicitacao, T1.AutorizacaoSupervisor_" +
                    "idnDescontoAcimaLimite, T1.AutorizacaoSupervisor_dscRejeicaoDesconto, T1.Autoriz" +
                    "acaoSupervisor_percLimiteDesconto, T1.AutorizacaoSupervisor_idOperadorAutorizar," +
                    " T1.AutorizacaoSupervisor_mensagem, T1.AutorizacaoSupervisor_idnPrecoAbaixoMinim" +
                    "o, T1.AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, T1.Autorizaca" +
                    "oSupervisor_dscCondicaoPagamentoPermitida, T1.AutorizacaoSupervisor_idnFormaPaga" +
                    "mentoIncompativelValor, T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, T1." +
                    "AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscP" +
                    "edidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferente" +
                    "OrdemCarga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T" +
                    "1.AutorizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_" +
                    "dscPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferen" +
                    "tePedido, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.Autori" +
                    "zacaoSupervisor_idnExclusaoFatura)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS AutorizacaoSupervisor_id, \r\n            T.idOperadorSolicitacao AS Autoriza" +
                    "caoSupervisor_idOperadorSolicitacao, \r\n            T.idOperadorResposta AS Autor" +
                    "izacaoSupervisor_idOperadorResposta, \r\n            T.idParceiro AS AutorizacaoSu" +
                    "pervisor_idParceiro, \r\n            T.idCondicao AS AutorizacaoSupervisor_idCondi" +
                    "cao, \r\n            T.idForma AS AutorizacaoSupervisor_idForma, \r\n            T.i" +
                    "dNotaFiscal AS AutorizacaoSupervisor_idNotaFiscal, \r\n            T.idOrdemServic" +
                    "o AS AutorizacaoSupervisor_idOrdemServico, \r\n            T.numeroDocumento AS Au" +
                    "torizacaoSupervisor_numeroDocumento, \r\n            T.tipoOperacao AS Autorizacao" +
                    "Supervisor_tipoOperacao, \r\n            T.valorTotalICMS AS AutorizacaoSupervisor" +
                    "_valorTotalICMS, \r\n            T.valorTotalICMSST AS AutorizacaoSupervisor_valor" +
                    "TotalICMSST, \r\n            T.valorTotalIPI AS AutorizacaoSupervisor_valorTotalIP" +
                    "I, \r\n            T.valorTotalDesconto AS AutorizacaoSupervisor_valorTotalDescont" +
                    "o, \r\n            T.valorTotal AS AutorizacaoSupervisor_valorTotal, \r\n           " +
                    " T.idnAnalisando AS AutorizacaoSupervisor_idnAnalisando, \r\n            T.idnResp" +
                    "osta AS AutorizacaoSupervisor_idnResposta, \r\n            T.tipoDocumento AS Auto" +
                    "rizacaoSupervisor_tipoDocumento, \r\n            T.dataVencimentoCadastro AS Autor" +
                    "izacaoSupervisor_dataVencimentoCadastro, \r\n            T.idnCadastroVencido AS A" +
                    "utorizacaoSupervisor_idnCadastroVencido, \r\n            T.idFormaPagamentoParceir" +
                    "o AS AutorizacaoSupervisor_idFormaPagamentoParceiro, \r\n            T.idnFormaPag" +
                    "amentoAlterada AS AutorizacaoSupervisor_idnFormaPagamentoAlterada, \r\n           " +
                    " T.idCondicaoPagamentoParceiro AS AutorizacaoSupervisor_idCondicaoPagamentoParce" +
                    "iro, \r\n            T.idnCondicaoPagamentoAlterada AS AutorizacaoSupervisor_idnCo" +
                    "ndicaoPagamentoAlterada, \r\n            T.faturasEmAberto AS AutorizacaoSuperviso" +
                    "r_faturasEmAberto, \r\n            T.valorFaturasEmAberto AS AutorizacaoSupervisor" +
                    "_valorFaturasEmAberto, \r\n            T.idnFaturasEmAberto AS AutorizacaoSupervis" +
                    "or_idnFaturasEmAberto, \r\n            T.valorLimiteCreditoExcedido AS Autorizacao" +
                    "Supervisor_valorLimiteCreditoExcedido, \r\n            T.idnLimiteCreditoExcedido " +
                    "AS AutorizacaoSupervisor_idnLimiteCreditoExcedido, \r\n            T.dataSolicitac" +
                    "ao AS AutorizacaoSupervisor_dataSolicitacao, \r\n            T.idnDescontoAcimaLim" +
                    "ite AS AutorizacaoSupervisor_idnDescontoAcimaLimite, \r\n            T.dscRejeicao" +
                    "Desconto AS AutorizacaoSupervisor_dscRejeicaoDesconto, \r\n            T.percLimit" +
                    "eDesconto AS AutorizacaoSupervisor_percLimiteDesconto, \r\n            T.idOperado" +
                    "rAutorizar AS AutorizacaoSupervisor_idOperadorAutorizar, \r\n            T.mensage" +
                    "m AS AutorizacaoSupervisor_mensagem, \r\n            T.idnPrecoAbaixoMinimo AS Aut" +
                    "orizacaoSupervisor_idnPrecoAbaixoMinimo, \r\n            T.idnCondicaoPagamentoInc" +
                    "ompativelValor AS AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, \r" +
                    "\n            T.dscCondicaoPagamentoPermitida AS AutorizacaoSupervisor_dscCondica" +
                    "oPagamentoPermitida, \r\n            T.idnFormaPagamentoIncompativelValor AS Autor" +
                    "izacaoSupervisor_idnFormaPagamentoIncompativelValor, \r\n            T.dscFormaPag" +
                    "amentoPermitida AS AutorizacaoSupervisor_dscFormaPagamentoPermitida, \r\n         " +
                    "   T.idnPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_idnPedidoComSaldoOrdem" +
                    "Carga, \r\n            T.dscPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_dscP" +
                    "edidoComSaldoOrdemCarga, \r\n            T.idnPedidoValorFaturarDiferenteOrdemCarg" +
                    "a AS AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, \r\n         " +
                    "   T.dscPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_dscPedido" +
                    "ValorFaturarDiferenteOrdemCarga, \r\n            T.idnPercentualOcupacaoInferior A" +
                    "S AutorizacaoSupervisor_idnPercentualOcupacaoInferior, \r\n            T.dscPercen" +
                    "tualOcupacaoInferior AS AutorizacaoSupervisor_dscPercentualOcupacaoInferior, \r\n " +
                    "           T.idnProdutosCompraDiferentePedido AS AutorizacaoSupervisor_idnProdut" +
                    "osCompraDiferentePedido, \r\n            T.idnIrregularidadesCadastroParceiro AS A" +
                    "utorizacaoSupervisor_idnIrregularidadesCadastroParceiro, \r\n            T.idnExcl" +
                    "usaoFatura AS AutorizacaoSupervisor_idnExclusaoFatura, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixEntities.AutorizacaoSupervisor AS T\r\n    ) AS T1");
            // Returns the store container's qualified set name together with the finished query.
            // The set name matches the name used in the constructor type and in the FROM clause.
            // The three methods return three distinct keys, so no two of the views shown here
            // claim the same store set. A new method for another set would follow the same
            // pattern: a key naming its own store set, and a query whose constructor and FROM
            // clause name that same set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
