/*
 * Supplies Entity Framework with ready-made Entity SQL views for three store entity sets:
 * OperadorConfiguracoes, ProdutoEstoqueMinimoAviso and AutorizacaoSupervisor. They sit in a sealed
 * partial class derived from System.Data.Mapping.EntityViewContainer. Each private GetView method
 * returns a pair whose key names a set in ZalroLixModelStoreContainer and whose value is the query
 * text. Every query has two layers. An inner SELECT reads the matching set in ZalroLixEntities as
 * T and renames each property with a set-name prefix. An outer SELECT VALUE passes those renamed
 * columns, by position, to the ZalroLixModel.Store type constructor. The methods share no state,
 * can be called in any order, and build a new string on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OperadorConfiguracoes store set. It appends fixed pieces to a
        /// local StringBuilder and calls ToString once, so the order of the Append calls is the
        /// order of the text. Swapping two calls would scramble the argument list, the inner
        /// SELECT, or both. The method reads no fields or parameters, so every call returns an
        /// equal key and an equal string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        {
            // The 10975 passed here is only the builder's starting capacity. It sets how much room
            // is reserved up front, not what text is produced. If edits make the query longer,
            // StringBuilder grows on its own; if they make it shorter, the spare room simply goes
            // unused.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(10975);
            // The query is split into fixed-width pieces, with breaks that fall in the middle of
            // identifiers and keywords, for example "ZalroLixM" plus "odel". Only the joined
            // string matters, so an edit must keep the concatenation of neighbouring pieces exact,
            // including the spaces, commas and \r\n sequences at the edges.
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixM");
            // Arguments to the store type constructor are positional. Their order must follow the
            // property order of ZalroLixModel.Store.OperadorConfiguracoes, so a column added to or
            // moved in the table needs a matching change both here and in the inner SELECT.
            builder.Append("odel.Store.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfig");
            builder.Append("uracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinim");
            builder.Append("o, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorC");
            builder.Append("onfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_id");
            builder.Append("nNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvis");
            builder.Append("oBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensal");
            builder.Append("idade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.Operado");
            builder.Append("rConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idn");
            builder.Append("NaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSin");
            builder.Append("cronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao,");
            builder.Append(" T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idn");
            builder.Append("UtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAnt");
            builder.Append("igoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes");
            builder.Append(", T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfigura");
            builder.Append("coes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnEx");
            builder.Append("ibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServ");
            builder.Append("ico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfi");
            // tipoOrdemServicoPadrao sits among the idn columns without that prefix. It is tied to
            // its store property only by its place in this list, between
            // idnNaoExibirTelaTipoOrdemServico and idnExibirAvisoProdutoJaInseridoOS. Moving it
            // one slot would hand its value to a neighbouring property.
            builder.Append("guracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJ");
            builder.Append("aInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorC");
            builder.Append("onfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfigurac");
            builder.Append("oes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistorico");
            builder.Append("ParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.Oper");
            builder.Append("adorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguraco");
            builder.Append("es_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPerm");
            builder.Append("iteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfi");
            builder.Append("rmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T");
            builder.Append("1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConf");
            builder.Append("iguracoes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermite");
            builder.Append("ExcluirFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_ta");
            builder.Append("manhoFonteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_co");
            builder.Append("rFundoAba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanb");
            builder.Append("an, T1.OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_");
            // Each comma between arguments lives in whichever piece holds it, here at the start of
            // the piece after the name ends. Removing a column means deleting its name together
            // with exactly one adjoining comma, wherever the seam falls.
            builder.Append("idnRealizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbiente");
            builder.Append("DocumentosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.Operado");
            builder.Append("rConfiguracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMet");
            builder.Append("odoImpressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1.");
            builder.Append("OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorC");
            builder.Append("onfiguracoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImpr");
            builder.Append("imirTickePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueCo");
            builder.Append("nsultaProduto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.O");
            builder.Append("peradorConfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPerm");
            builder.Append("itirConferirPedidosEmLote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContas");
            builder.Append("Receber, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, T1.Operador");
            builder.Append("Configuracoes_idnPermiteFecharCondicionais, T1.OperadorConfiguracoes_idnExibirAv");
            builder.Append("isoViagemReservaVencimento, T1.OperadorConfiguracoes_idnExibirAvisoViagemReserva");
            builder.Append("VencimentoOperadorVendedor, T1.OperadorConfiguracoes_idnPermiteEditarValorLiquid");
            builder.Append("oDesconto, T1.OperadorConfiguracoes_idnPermitirConferenciaParcialpedido, T1.Oper");
            // This piece ends the constructor's argument list with
            // idnBloquearExclusaoLiquidacoesCaixasFechados and opens the FROM subquery. A column
            // added at the end must go before the closing parenthesis here, with a comma after the
            // previous name. Otherwise the new name lands inside the FROM clause.
            builder.Append("adorConfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados)\r\n    FROM (\r\n   ");
            // Each property T.x of the entity is selected once and renamed
            // OperadorConfiguracoes_x. The outer constructor refers only to these aliases, through
            // T1. For example, T.idOperador becomes OperadorConfiguracoes_idOperador and is read
            // back as T1.OperadorConfiguracoes_idOperador. A misspelt alias leaves the outer
            // reference unresolved, and Entity SQL rejects the query.
            builder.Append("     SELECT \r\n            T.id AS OperadorConfiguracoes_id, \r\n            T.idOp");
            builder.Append("erador AS OperadorConfiguracoes_idOperador, \r\n            T.idnNaoExibirAvisoEst");
            builder.Append("oqueAbaixoMinimo AS OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, ");
            builder.Append("\r\n            T.idnNaoExibirAvisoNotasPendentesComErro AS OperadorConfiguracoes_");
            builder.Append("idnNaoExibirAvisoNotasPendentesComErro, \r\n            T.idnNaoExibirAvisoVencime");
            builder.Append("ntoCertificado AS OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, ");
            builder.Append("\r\n            T.idnNaoExibirAvisoManifestacoesPendentes AS OperadorConfiguracoes");
            builder.Append("_idnNaoExibirAvisoManifestacoesPendentes, \r\n            T.idnNaoExibirAvisoBacku");
            builder.Append("pAoFecharSistema AS OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema");
            builder.Append(", \r\n            T.idnNaoExibirAvisoCobrancaMensalidade AS OperadorConfiguracoes_");
            builder.Append("idnNaoExibirAvisoCobrancaMensalidade, \r\n            T.idnNaoExibirPainelAtividad");
            builder.Append("esOperador AS OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, \r\n    ");
            builder.Append("        T.idnNaoExibirLembreteGeracaoArquivos AS OperadorConfiguracoes_idnNaoExi");
            builder.Append("birLembreteGeracaoArquivos, \r\n            T.idnNaoExibirAvisoCodigoCEST AS Opera");
            builder.Append("dorConfiguracoes_idnNaoExibirAvisoCodigoCEST, \r\n            T.idnExibirAvisoNovo");
            builder.Append("sPedidosSincronizadosApp AS OperadorConfiguracoes_idnExibirAvisoNovosPedidosSinc");
            builder.Append("ronizadosApp, \r\n            T.idnExibirTelaResumoEmpresaInicializacao AS Operado");
            builder.Append("rConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, \r\n            T.idnAbrir");
            builder.Append("TelasMaximizadas AS OperadorConfiguracoes_idnAbrirTelasMaximizadas, \r\n          ");
            builder.Append("  T.idnUtilizarPesquisaSimplesGrid AS OperadorConfiguracoes_idnUtilizarPesquisaS");
            builder.Append("implesGrid, \r\n            T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS Opera");
            builder.Append("dorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, \r\n            T.id");
            builder.Append("nExibirEstoqueProdutoMovimentacoes AS OperadorConfiguracoes_idnExibirEstoqueProd");
            builder.Append("utoMovimentacoes, \r\n            T.idnLimparValoresAposEmissaoNFCe AS OperadorCon");
            builder.Append("figuracoes_idnLimparValoresAposEmissaoNFCe, \r\n            T.idnNaoExibirTelaOpco");
            builder.Append("esAposExcluirLiquidacao AS OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExclu");
            builder.Append("irLiquidacao, \r\n            T.idnExibirTelaEmissaoDocumentosOS AS OperadorConfig");
            builder.Append("uracoes_idnExibirTelaEmissaoDocumentosOS, \r\n            T.idnNaoExibirCustoOrdem");
            builder.Append("Servico AS OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, \r\n            T.");
            builder.Append("idnNaoExibirTelaTipoOrdemServico AS OperadorConfiguracoes_idnNaoExibirTelaTipoOr");
            // The outer list reads these columns by alias name, so the order of the AS clauses
            // binds nothing. Only the alias spelling and the outer argument order decide where a
            // value ends up. Here the inner list still runs in the same order as the outer one.
            builder.Append("demServico, \r\n            T.tipoOrdemServicoPadrao AS OperadorConfiguracoes_tipo");
            builder.Append("OrdemServicoPadrao, \r\n            T.idnExibirAvisoProdutoJaInseridoOS AS Operado");
            builder.Append("rConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, \r\n            T.idnUtilizarVal");
            builder.Append("idacaoAvancada AS OperadorConfiguracoes_idnUtilizarValidacaoAvancada, \r\n        ");
            builder.Append("    T.idnNaoExibirCampoObservacoesFaturaLiquidacao AS OperadorConfiguracoes_idnN");
            builder.Append("aoExibirCampoObservacoesFaturaLiquidacao, \r\n            T.idnExibirTelaAdicionai");
            builder.Append("sPreVenda AS OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, \r\n          ");
            builder.Append("  T.idnExibirHistoricoParceiroCondicional AS OperadorConfiguracoes_idnExibirHist");
            builder.Append("oricoParceiroCondicional, \r\n            T.idnNaoExigirIcmsUFDestino AS OperadorC");
            builder.Append("onfiguracoes_idnNaoExigirIcmsUFDestino, \r\n            T.idnBloquearBotaoFaturado");
            builder.Append("ConsultaPedido AS OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, ");
            builder.Append("\r\n            T.colunasFiltroPesquisaProdutoInstantFeedback AS OperadorConfigura");
            builder.Append("coes_colunasFiltroPesquisaProdutoInstantFeedback, \r\n            T.idnPermiteAjus");
            builder.Append("tarEstoqueProdutoTelaCadastro AS OperadorConfiguracoes_idnPermiteAjustarEstoqueP");
            builder.Append("rodutoTelaCadastro, \r\n            T.idnNaoExibirConfirmacaoImpostoNaoCalculadoSy");
            builder.Append("stax AS OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, ");
            builder.Append("\r\n            T.idnPermiteReabrirOS AS OperadorConfiguracoes_idnPermiteReabrirOS");
            builder.Append(", \r\n            T.idnNaoPermiteEditarDescricaoProdutoNota AS OperadorConfiguraco");
            builder.Append("es_idnNaoPermiteEditarDescricaoProdutoNota, \r\n            T.idnPermiteEditarFatu");
            builder.Append("raSeBloqueado AS OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, \r\n    ");
            builder.Append("        T.idnPermiteExcluirFatura AS OperadorConfiguracoes_idnPermiteExcluirFatu");
            builder.Append("ra, \r\n            T.temaSistema AS OperadorConfiguracoes_temaSistema, \r\n        ");
            builder.Append("    T.tamanhoFonteAba AS OperadorConfiguracoes_tamanhoFonteAba, \r\n            T.");
            builder.Append("corTextoAba AS OperadorConfiguracoes_corTextoAba, \r\n            T.corFundoAba AS");
            // The leading space separates this alias from the AS that ends the previous piece.
            // Without it the joined text would read ASOperadorConfiguracoes_corFundoAba, which is
            // no longer an alias clause.
            builder.Append(" OperadorConfiguracoes_corFundoAba, \r\n            T.idnHabilitarAtualizacaoAutom");
            builder.Append("aticaPedidosKanban AS OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPed");
            builder.Append("idosKanban, \r\n            T.idnBloquearBaixarProduto AS OperadorConfiguracoes_id");
            builder.Append("nBloquearBaixarProduto, \r\n            T.idnRealizarPesquisaAberturaSelecaoProdut");
            builder.Append("os AS OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, \r\n      ");
            builder.Append("      T.indAmbienteDocumentosFiscais AS OperadorConfiguracoes_indAmbienteDocumen");
            builder.Append("tosFiscais, \r\n            T.idnCalcQntPeloValorTotal AS OperadorConfiguracoes_id");
            builder.Append("nCalcQntPeloValorTotal, \r\n            T.idnAlterarOperacaoAntesAbrirTela AS Oper");
            builder.Append("adorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, \r\n            T.indMetodoImp");
            builder.Append("ressao AS OperadorConfiguracoes_indMetodoImpressao, \r\n            T.idnExibeAniv");
            builder.Append("ersariantesInicializacao AS OperadorConfiguracoes_idnExibeAniversariantesInicial");
            builder.Append("izacao, \r\n            T.idnExibirGridProdutosServicosMonitoramentoOS AS Operador");
            builder.Append("Configuracoes_idnExibirGridProdutosServicosMonitoramentoOS, \r\n            T.idnE");
            builder.Append("xibirCorStatusMonitoramentoOS AS OperadorConfiguracoes_idnExibirCorStatusMonitor");
            builder.Append("amentoOS, \r\n            T.idnImprimirTickePreVendaAppAutomaticamente AS Operador");
            builder.Append("Configuracoes_idnImprimirTickePreVendaAppAutomaticamente, \r\n            T.idnExi");
            builder.Append("birEstoqueConsultaProduto AS OperadorConfiguracoes_idnExibirEstoqueConsultaProdu");
            // indQtdExibirEstoqueConsultaProduto and idnExibirEstoqueConsultaProduto are separate
            // properties with separate aliases that differ only in their prefix. Crossing them in
            // an edit would put each value into the other's constructor slot.
            builder.Append("to, \r\n            T.indQtdExibirEstoqueConsultaProduto AS OperadorConfiguracoes_");
            builder.Append("indQtdExibirEstoqueConsultaProduto, \r\n            T.idnImprimirTicketContrato AS");
            builder.Append(" OperadorConfiguracoes_idnImprimirTicketContrato, \r\n            T.idnPermitirCon");
            builder.Append("ferirPedidosEmLote AS OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, \r\n");
            builder.Append("            T.idnDesmarcarLiquidacaoContasReceber AS OperadorConfiguracoes_idnDe");
            builder.Append("smarcarLiquidacaoContasReceber, \r\n            T.idnDesmarcarLiquidacaoContasPaga");
            builder.Append("r AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, \r\n            T.id");
            builder.Append("nPermiteFecharCondicionais AS OperadorConfiguracoes_idnPermiteFecharCondicionais");
            builder.Append(", \r\n            T.idnExibirAvisoViagemReservaVencimento AS OperadorConfiguracoes");
            builder.Append("_idnExibirAvisoViagemReservaVencimento, \r\n            T.idnExibirAvisoViagemRese");
            builder.Append("rvaVencimentoOperadorVendedor AS OperadorConfiguracoes_idnExibirAvisoViagemReser");
            builder.Append("vaVencimentoOperadorVendedor, \r\n            T.idnPermiteEditarValorLiquidoDescon");
            builder.Append("to AS OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto, \r\n            ");
            builder.Append("T.idnPermitirConferenciaParcialpedido AS OperadorConfiguracoes_idnPermitirConfer");
            builder.Append("enciaParcialpedido, \r\n            T.idnBloquearExclusaoLiquidacoesCaixasFechados");
            builder.Append(" AS OperadorConfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados, \r\n      ");
            // The inner SELECT has no WHERE clause, so each entity in
            // ZalroLixEntities.OperadorConfiguracoes yields exactly one T1 row and one constructed
            // store entity. _from0 is the constant True on every row. It is not among the
            // constructor arguments, so it never reaches the store entity.
            builder.Append("      True AS _from0\r\n        FROM ZalroLixEntities.OperadorConfiguracoes AS");
            // The space before T belongs to this piece, because the previous piece ends in AS.
            // Joined without it, the text would read AST, and the T that every inner column is
            // qualified with would not be defined.
            builder.Append(" T\r\n    ) AS T1");
            // The key pairs the text with the OperadorConfiguracoes set, written as container
            // name, a dot, and set name. ToString is called only after the last Append; calling it
            // any earlier would return a cut-off query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorConfiguracoes", builder.ToString());
        }

        /// <summary>
        /// Returns the view for ProdutoEstoqueMinimoAviso as a single string literal instead of a
        /// StringBuilder. The result has the same shape as the other views: nine prefixed aliases
        /// and a constant _from0 in the inner SELECT, and nine positional arguments to the
        /// ZalroLixModel.Store.ProdutoEstoqueMinimoAviso constructor, in the same order as the
        /// aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            // Tracing one entity: if the set holds an entity with id 7 and idFilial 2, the inner
            // SELECT gives T1 the values ProdutoEstoqueMinimoAviso_id = 7 and
            // ProdutoEstoqueMinimoAviso_idFilial = 2. The outer SELECT passes them as the first
            // and second constructor arguments, so the store entity gets id 7 and idFilial 2.
            // Because the text is one literal, an edit has no seams to preserve, only its \r\n and
            // comma separators.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso", "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixModel.Store.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEstoqueMinimoAviso_id, \r\n            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, \r\n            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, \r\n            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, \r\n            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, \r\n            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, \r\n            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, \r\n            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the AutorizacaoSupervisor store set in the same append-then-ToString
        /// way as GetView284, using a local builder and reading no fields. Its constructor list
        /// mixes id, idn, dsc, valor, data and perc columns, and each is matched only by position.
        /// An argument inserted in the middle shifts every later one onto the next property unless
        /// the store type changes to match.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            // 7078 is again only a starting capacity. Longer or shorter text still comes out
            // whole.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7078);
            // The same fixed-width splitting applies here. Pieces break inside names such as
            // "ZalroLixM" and "odel", so edits have to be made on the joined text and then split
            // again with nothing lost at the seams.
            builder.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixM");
            builder.Append("odel.Store.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSup");
            builder.Append("ervisor_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.A");
            builder.Append("utorizacaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.Autoriz");
            builder.Append("acaoSupervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSup");
            builder.Append("ervisor_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.Autorizacao");
            builder.Append("Supervisor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.Autorizacao");
            builder.Append("Supervisor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.Autoriza");
            builder.Append("caoSupervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.Autori");
            builder.Append("zacaoSupervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.Autoriza");
            builder.Append("caoSupervisor_tipoDocumento, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1");
            // This piece opens with the dot that follows the T1 at the end of the previous piece.
            // The argument T1.AutorizacaoSupervisor_idnCadastroVencido exists only in the joined
            // text, so the two pieces must be edited as one.
            builder.Append(".AutorizacaoSupervisor_idnCadastroVencido, T1.AutorizacaoSupervisor_idFormaPagam");
            builder.Append("entoParceiro, T1.AutorizacaoSupervisor_idnFormaPagamentoAlterada, T1.Autorizacao");
            builder.Append("Supervisor_idCondicaoPagamentoParceiro, T1.AutorizacaoSupervisor_idnCondicaoPaga");
            builder.Append("mentoAlterada, T1.AutorizacaoSupervisor_faturasEmAberto, T1.AutorizacaoSuperviso");
            builder.Append("r_valorFaturasEmAberto, T1.AutorizacaoSupervisor_idnFaturasEmAberto, T1.Autoriza");
            builder.Append("caoSupervisor_valorLimiteCreditoExcedido, T1.AutorizacaoSupervisor_idnLimiteCred");
            builder.Append("itoExcedido, T1.AutorizacaoSupervisor_dataSolicitacao, T1.AutorizacaoSupervisor_");
            builder.Append("idnDescontoAcimaLimite, T1.AutorizacaoSupervisor_dscRejeicaoDesconto, T1.Autoriz");
            builder.Append("acaoSupervisor_percLimiteDesconto, T1.AutorizacaoSupervisor_idOperadorAutorizar,");
            builder.Append(" T1.AutorizacaoSupervisor_mensagem, T1.AutorizacaoSupervisor_idnPrecoAbaixoMinim");
            builder.Append("o, T1.AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, T1.Autorizaca");
            builder.Append("oSupervisor_dscCondicaoPagamentoPermitida, T1.AutorizacaoSupervisor_idnFormaPaga");
            builder.Append("mentoIncompativelValor, T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, T1.");
            builder.Append("AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscP");
            builder.Append("edidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferente");
            builder.Append("OrdemCarga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T");
            builder.Append("1.AutorizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_");
            builder.Append("dscPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferen");
            builder.Append("tePedido, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.Autori");
            builder.Append("zacaoSupervisor_idnExclusaoFatura, T1.AutorizacaoSupervisor_dataVencimentoCRT, T");
            builder.Append("1.AutorizacaoSupervisor_idnCrtVencido, T1.AutorizacaoSupervisor_codigoAcaoPermis");
            // Here the constructor list closes after AutorizacaoSupervisor_codigoAcaoPermissao,
            // which is split as codigoAcaoPermis plus sao, and the subquery opens. Its first
            // alias, AutorizacaoSupervisor_id, is the one the constructor reads as its first
            // argument.
            builder.Append("sao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisor_id,");
            builder.Append(" \r\n            T.idOperadorSolicitacao AS AutorizacaoSupervisor_idOperadorSolici");
            builder.Append("tacao, \r\n            T.idOperadorResposta AS AutorizacaoSupervisor_idOperadorRes");
            builder.Append("posta, \r\n            T.idParceiro AS AutorizacaoSupervisor_idParceiro, \r\n       ");
            builder.Append("     T.idCondicao AS AutorizacaoSupervisor_idCondicao, \r\n            T.idForma A");
            builder.Append("S AutorizacaoSupervisor_idForma, \r\n            T.idNotaFiscal AS AutorizacaoSupe");
            builder.Append("rvisor_idNotaFiscal, \r\n            T.idOrdemServico AS AutorizacaoSupervisor_idO");
            builder.Append("rdemServico, \r\n            T.numeroDocumento AS AutorizacaoSupervisor_numeroDocu");
            builder.Append("mento, \r\n            T.tipoOperacao AS AutorizacaoSupervisor_tipoOperacao, \r\n   ");
            builder.Append("         T.valorTotalICMS AS AutorizacaoSupervisor_valorTotalICMS, \r\n           ");
            builder.Append(" T.valorTotalICMSST AS AutorizacaoSupervisor_valorTotalICMSST, \r\n            T.v");
            builder.Append("alorTotalIPI AS AutorizacaoSupervisor_valorTotalIPI, \r\n            T.valorTotalD");
            // The trailing space after T.valorTotal is the only separator before the AS that
            // starts the next piece. If it were dropped, the two would fuse into T.valorTotalAS,
            // and valorTotal would no longer be read under the alias
            // AutorizacaoSupervisor_valorTotal.
            builder.Append("esconto AS AutorizacaoSupervisor_valorTotalDesconto, \r\n            T.valorTotal ");
            builder.Append("AS AutorizacaoSupervisor_valorTotal, \r\n            T.idnAnalisando AS Autorizaca");
            builder.Append("oSupervisor_idnAnalisando, \r\n            T.idnResposta AS AutorizacaoSupervisor_");
            builder.Append("idnResposta, \r\n            T.tipoDocumento AS AutorizacaoSupervisor_tipoDocument");
            builder.Append("o, \r\n            T.dataVencimentoCadastro AS AutorizacaoSupervisor_dataVenciment");
            builder.Append("oCadastro, \r\n            T.idnCadastroVencido AS AutorizacaoSupervisor_idnCadast");
            builder.Append("roVencido, \r\n            T.idFormaPagamentoParceiro AS AutorizacaoSupervisor_idF");
            builder.Append("ormaPagamentoParceiro, \r\n            T.idnFormaPagamentoAlterada AS AutorizacaoS");
            builder.Append("upervisor_idnFormaPagamentoAlterada, \r\n            T.idCondicaoPagamentoParceiro");
            builder.Append(" AS AutorizacaoSupervisor_idCondicaoPagamentoParceiro, \r\n            T.idnCondic");
            builder.Append("aoPagamentoAlterada AS AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, \r\n   ");
            builder.Append("         T.faturasEmAberto AS AutorizacaoSupervisor_faturasEmAberto, \r\n         ");
            builder.Append("   T.valorFaturasEmAberto AS AutorizacaoSupervisor_valorFaturasEmAberto, \r\n     ");
            builder.Append("       T.idnFaturasEmAberto AS AutorizacaoSupervisor_idnFaturasEmAberto, \r\n     ");
            builder.Append("       T.valorLimiteCreditoExcedido AS AutorizacaoSupervisor_valorLimiteCreditoE");
            builder.Append("xcedido, \r\n            T.idnLimiteCreditoExcedido AS AutorizacaoSupervisor_idnLi");
            builder.Append("miteCreditoExcedido, \r\n            T.dataSolicitacao AS AutorizacaoSupervisor_da");
            builder.Append("taSolicitacao, \r\n            T.idnDescontoAcimaLimite AS AutorizacaoSupervisor_i");
            builder.Append("dnDescontoAcimaLimite, \r\n            T.dscRejeicaoDesconto AS AutorizacaoSupervi");
            builder.Append("sor_dscRejeicaoDesconto, \r\n            T.percLimiteDesconto AS AutorizacaoSuperv");
            builder.Append("isor_percLimiteDesconto, \r\n            T.idOperadorAutorizar AS AutorizacaoSuper");
            builder.Append("visor_idOperadorAutorizar, \r\n            T.mensagem AS AutorizacaoSupervisor_men");
            builder.Append("sagem, \r\n            T.idnPrecoAbaixoMinimo AS AutorizacaoSupervisor_idnPrecoAba");
            builder.Append("ixoMinimo, \r\n            T.idnCondicaoPagamentoIncompativelValor AS AutorizacaoS");
            builder.Append("upervisor_idnCondicaoPagamentoIncompativelValor, \r\n            T.dscCondicaoPaga");
            builder.Append("mentoPermitida AS AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, \r\n       ");
            builder.Append("     T.idnFormaPagamentoIncompativelValor AS AutorizacaoSupervisor_idnFormaPagam");
            builder.Append("entoIncompativelValor, \r\n            T.dscFormaPagamentoPermitida AS Autorizacao");
            builder.Append("Supervisor_dscFormaPagamentoPermitida, \r\n            T.idnPedidoComSaldoOrdemCar");
            builder.Append("ga AS AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, \r\n            T.dscPedi");
            builder.Append("doComSaldoOrdemCarga AS AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, \r\n   ");
            builder.Append("         T.idnPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_idn");
            builder.Append("PedidoValorFaturarDiferenteOrdemCarga, \r\n            T.dscPedidoValorFaturarDife");
            builder.Append("renteOrdemCarga AS AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarg");
            builder.Append("a, \r\n            T.idnPercentualOcupacaoInferior AS AutorizacaoSupervisor_idnPer");
            builder.Append("centualOcupacaoInferior, \r\n            T.dscPercentualOcupacaoInferior AS Autori");
            builder.Append("zacaoSupervisor_dscPercentualOcupacaoInferior, \r\n            T.idnProdutosCompra");
            builder.Append("DiferentePedido AS AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, \r\n   ");
            builder.Append("         T.idnIrregularidadesCadastroParceiro AS AutorizacaoSupervisor_idnIrregu");
            builder.Append("laridadesCadastroParceiro, \r\n            T.idnExclusaoFatura AS AutorizacaoSuper");
            builder.Append("visor_idnExclusaoFatura, \r\n            T.dataVencimentoCRT AS AutorizacaoSupervi");
            builder.Append("sor_dataVencimentoCRT, \r\n            T.idnCrtVencido AS AutorizacaoSupervisor_id");
            builder.Append("nCrtVencido, \r\n            T.codigoAcaoPermissao AS AutorizacaoSupervisor_codigo");
            // The set name is split across pieces as ZalroLixEntities.A plus utorizacaoSupervisor;
            // together they name the set that T ranges over. As in GetView284, there is no WHERE
            // clause, so every entity of that set produces one T1 row and one constructed store
            // entity.
            builder.Append("AcaoPermissao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.A");
            // T1 is the alias that qualifies every outer argument. Renaming it here means renaming
            // each T1 reference in the constructor list as well.
            builder.Append("utorizacaoSupervisor AS T\r\n    ) AS T1");
            // The key ZalroLixModelStoreContainer.AutorizacaoSupervisor has to match the store set
            // that the view's constructor type belongs to. A mismatch would pair this query with
            // the wrong table or leave the table without a view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
