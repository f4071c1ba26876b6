/*
 * Supplies Entity Framework with ready-made Entity SQL query views for three entity sets, so the
 * mapping from store tables to conceptual entities can be read from these strings. Each private
 * method returns a pair: the key names an entity set in the ZalroLixEntities container, and the
 * value is the Entity SQL text that builds each entity instance from one row of the matching table
 * in ZalroLixModelStoreContainer. The methods share no state and can run in any order, since each
 * builds its own string independently. All three views have the same shape: an inner SELECT
 * renames every table column to an alias prefixed with the entity name, and an outer SELECT VALUE
 * passes those aliases, by position, to the entity type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the OperadorConfiguracoes entity set by appending fixed
        /// fragments to one builder, then pairs the finished text with the set name. The fragments
        /// are cut at fixed widths without regard to word boundaries, so identifiers are often
        /// split across two Append calls. To edit a column, find it in the concatenated text, not
        /// in a single line.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView791()
        {
            // The initial capacity only presizes the buffer. If later edits make the text longer,
            // StringBuilder grows on its own, so the number does not cap the query length. It also
            // does not need to match the final length exactly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11696);
            // The leading "\r\n" and indentation are only whitespace for the Entity SQL parser.
            // The "--" starts a line comment that ends at the next "\r\n". If that line break were
            // removed, everything after it up to the next line break would be commented out as
            // well, including the type constructor. "[ZalroLixM" here joins
            // "odel.OperadorConfiguracoes]" on the next line to form the bracketed type name
            // "[ZalroLixModel.OperadorConfiguracoes]".
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixM");
            // Arguments to the bracketed type constructor are matched to the entity's properties
            // by position, not by name. Adding, removing or reordering an argument in this list
            // therefore has to follow the property order of the OperadorConfiguracoes type. Each
            // argument must also have a matching alias in the inner SELECT further down.
            builder.Append("odel.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoe");
            builder.Append("s_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.");
            builder.Append("OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfigu");
            builder.Append("racoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoEx");
            builder.Append("ibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBacku");
            builder.Append("pAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade,");
            builder.Append(" T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfi");
            builder.Append("guracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExi");
            builder.Append("birAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincroniz");
            builder.Append("adosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.Op");
            builder.Append("eradorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtiliz");
            builder.Append("arPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTel");
            builder.Append("asUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.O");
            builder.Append("peradorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_i");
            builder.Append("dnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTe");
            builder.Append("laEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T");
            builder.Append("1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguraco");
            // A column without the "idn" prefix, such as tipoOrdemServicoPadrao, passes through
            // the view in exactly the same way as the flag-style columns. The view copies the
            // value and applies no conversion or default to any column.
            builder.Append("es_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInser");
            builder.Append("idoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfigu");
            builder.Append("racoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_id");
            builder.Append("nExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParcei");
            builder.Append("roCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorCo");
            builder.Append("nfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_col");
            builder.Append("unasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAju");
            builder.Append("starEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacao");
            builder.Append("ImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.Oper");
            builder.Append("adorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfigurac");
            builder.Append("oes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermiteExclui");
            // Every argument reads a column of the derived table T1, qualified with its full
            // alias. For example, T1.OperadorConfiguracoes_temaSistema refers to the alias that
            // the inner SELECT gives to T.temaSistema. Neither name may be changed on its own.
            builder.Append("rFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_tamanhoF");
            builder.Append("onteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_corFundo");
            builder.Append("Aba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, T1");
            builder.Append(".OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_idnRea");
            builder.Append("lizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbienteDocume");
            builder.Append("ntosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.OperadorConfi");
            builder.Append("guracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMetodoImp");
            builder.Append("ressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1.Operad");
            builder.Append("orConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorConfigu");
            builder.Append("racoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImprimirTi");
            builder.Append("ckePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueConsulta");
            builder.Append("Produto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.Operado");
            builder.Append("rConfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPermitirCo");
            builder.Append("nferirPedidosEmLote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasRecebe");
            builder.Append("r, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, T1.OperadorConfig");
            builder.Append("uracoes_idnPermiteFecharCondicionais, T1.OperadorConfiguracoes_idnExibirAvisoVia");
            builder.Append("gemReservaVencimento, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencim");
            builder.Append("entoOperadorVendedor, T1.OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesco");
            builder.Append("nto, T1.OperadorConfiguracoes_idnPermitirConferenciaParcialpedido, T1.OperadorCo");
            builder.Append("nfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados, T1.OperadorConfiguraco");
            builder.Append("es_idnExibirAvisoBoletoProtestoNegativar, T1.OperadorConfiguracoes_idnExibirAvis");
            builder.Append("oBoletoApiNaoRegistrado, T1.OperadorConfiguracoes_idnTocarSomNotificacaoSupervis");
            // The ")" after the last argument closes the constructor call that began with
            // "[ZalroLixModel.OperadorConfiguracoes](". The text then moves on to the FROM clause.
            // Its opening "(" is appended on the next line, so both fragments must stay together.
            builder.Append("ao, T1.OperadorConfiguracoes_idnNaoExibirAvisoCalculoDifalAutomatico)\r\n    FROM ");
            // The inner SELECT is where store columns get the names the constructor uses. For
            // example, T.id becomes OperadorConfiguracoes_id, which the outer SELECT reads back as
            // T1.OperadorConfiguracoes_id. The entity-name prefix keeps the aliases distinct from
            // the bare store column names.
            builder.Append("(\r\n        SELECT \r\n            T.id AS OperadorConfiguracoes_id, \r\n            ");
            // Each store column appears once here, always in the form "T.column AS
            // OperadorConfiguracoes_column". A column renamed in the table needs its change on the
            // left of AS. A renamed property only needs its alias kept in step with the
            // constructor argument.
            builder.Append("T.idOperador AS OperadorConfiguracoes_idOperador, \r\n            T.idnNaoExibirAv");
            builder.Append("isoEstoqueAbaixoMinimo AS OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMi");
            builder.Append("nimo, \r\n            T.idnNaoExibirAvisoNotasPendentesComErro AS OperadorConfigur");
            builder.Append("acoes_idnNaoExibirAvisoNotasPendentesComErro, \r\n            T.idnNaoExibirAvisoV");
            builder.Append("encimentoCertificado AS OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertifi");
            builder.Append("cado, \r\n            T.idnNaoExibirAvisoManifestacoesPendentes AS OperadorConfigu");
            builder.Append("racoes_idnNaoExibirAvisoManifestacoesPendentes, \r\n            T.idnNaoExibirAvis");
            builder.Append("oBackupAoFecharSistema AS OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharS");
            builder.Append("istema, \r\n            T.idnNaoExibirAvisoCobrancaMensalidade AS OperadorConfigur");
            builder.Append("acoes_idnNaoExibirAvisoCobrancaMensalidade, \r\n            T.idnNaoExibirPainelAt");
            builder.Append("ividadesOperador AS OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, ");
            builder.Append("\r\n            T.idnNaoExibirLembreteGeracaoArquivos AS OperadorConfiguracoes_idn");
            builder.Append("NaoExibirLembreteGeracaoArquivos, \r\n            T.idnNaoExibirAvisoCodigoCEST AS");
            builder.Append(" OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, \r\n            T.idnExibirAvi");
            builder.Append("soNovosPedidosSincronizadosApp AS OperadorConfiguracoes_idnExibirAvisoNovosPedid");
            builder.Append("osSincronizadosApp, \r\n            T.idnExibirTelaResumoEmpresaInicializacao AS O");
            builder.Append("peradorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, \r\n            T.id");
            builder.Append("nAbrirTelasMaximizadas AS OperadorConfiguracoes_idnAbrirTelasMaximizadas, \r\n    ");
            builder.Append("        T.idnUtilizarPesquisaSimplesGrid AS OperadorConfiguracoes_idnUtilizarPes");
            builder.Append("quisaSimplesGrid, \r\n            T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS");
            builder.Append(" OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, \r\n          ");
            builder.Append("  T.idnExibirEstoqueProdutoMovimentacoes AS OperadorConfiguracoes_idnExibirEstoq");
            builder.Append("ueProdutoMovimentacoes, \r\n            T.idnLimparValoresAposEmissaoNFCe AS Opera");
            builder.Append("dorConfiguracoes_idnLimparValoresAposEmissaoNFCe, \r\n            T.idnNaoExibirTe");
            builder.Append("laOpcoesAposExcluirLiquidacao AS OperadorConfiguracoes_idnNaoExibirTelaOpcoesApo");
            builder.Append("sExcluirLiquidacao, \r\n            T.idnExibirTelaEmissaoDocumentosOS AS Operador");
            builder.Append("Configuracoes_idnExibirTelaEmissaoDocumentosOS, \r\n            T.idnNaoExibirCust");
            builder.Append("oOrdemServico AS OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, \r\n        ");
            builder.Append("    T.idnNaoExibirTelaTipoOrdemServico AS OperadorConfiguracoes_idnNaoExibirTela");
            builder.Append("TipoOrdemServico, \r\n            T.tipoOrdemServicoPadrao AS OperadorConfiguracoe");
            builder.Append("s_tipoOrdemServicoPadrao, \r\n            T.idnExibirAvisoProdutoJaInseridoOS AS O");
            builder.Append("peradorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, \r\n            T.idnUtili");
            builder.Append("zarValidacaoAvancada AS OperadorConfiguracoes_idnUtilizarValidacaoAvancada, \r\n  ");
            builder.Append("          T.idnNaoExibirCampoObservacoesFaturaLiquidacao AS OperadorConfiguracoe");
            builder.Append("s_idnNaoExibirCampoObservacoesFaturaLiquidacao, \r\n            T.idnExibirTelaAdi");
            builder.Append("cionaisPreVenda AS OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, \r\n    ");
            builder.Append("        T.idnExibirHistoricoParceiroCondicional AS OperadorConfiguracoes_idnExib");
            builder.Append("irHistoricoParceiroCondicional, \r\n            T.idnNaoExigirIcmsUFDestino AS Ope");
            builder.Append("radorConfiguracoes_idnNaoExigirIcmsUFDestino, \r\n            T.idnBloquearBotaoFa");
            builder.Append("turadoConsultaPedido AS OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPe");
            builder.Append("dido, \r\n            T.colunasFiltroPesquisaProdutoInstantFeedback AS OperadorCon");
            builder.Append("figuracoes_colunasFiltroPesquisaProdutoInstantFeedback, \r\n            T.idnPermi");
            builder.Append("teAjustarEstoqueProdutoTelaCadastro AS OperadorConfiguracoes_idnPermiteAjustarEs");
            builder.Append("toqueProdutoTelaCadastro, \r\n            T.idnNaoExibirConfirmacaoImpostoNaoCalcu");
            builder.Append("ladoSystax AS OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSy");
            builder.Append("stax, \r\n            T.idnPermiteReabrirOS AS OperadorConfiguracoes_idnPermiteRea");
            builder.Append("brirOS, \r\n            T.idnNaoPermiteEditarDescricaoProdutoNota AS OperadorConfi");
            builder.Append("guracoes_idnNaoPermiteEditarDescricaoProdutoNota, \r\n            T.idnPermiteEdit");
            builder.Append("arFaturaSeBloqueado AS OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, ");
            builder.Append("\r\n            T.idnPermiteExcluirFatura AS OperadorConfiguracoes_idnPermiteExclu");
            // The two columns in this fragment are followed by a "\r\n" that splits the
            // indentation of the next alias line across two Append calls. This shows that
            // whitespace can also straddle fragments, so trimming one fragment can join two
            // identifiers together.
            builder.Append("irFatura, \r\n            T.temaSistema AS OperadorConfiguracoes_temaSistema, \r\n  ");
            builder.Append("          T.tamanhoFonteAba AS OperadorConfiguracoes_tamanhoFonteAba, \r\n        ");
            builder.Append("    T.corTextoAba AS OperadorConfiguracoes_corTextoAba, \r\n            T.corFundo");
            builder.Append("Aba AS OperadorConfiguracoes_corFundoAba, \r\n            T.idnHabilitarAtualizaca");
            builder.Append("oAutomaticaPedidosKanban AS OperadorConfiguracoes_idnHabilitarAtualizacaoAutomat");
            builder.Append("icaPedidosKanban, \r\n            T.idnBloquearBaixarProduto AS OperadorConfigurac");
            builder.Append("oes_idnBloquearBaixarProduto, \r\n            T.idnRealizarPesquisaAberturaSelecao");
            builder.Append("Produtos AS OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, \r\n");
            builder.Append("            T.indAmbienteDocumentosFiscais AS OperadorConfiguracoes_indAmbienteD");
            builder.Append("ocumentosFiscais, \r\n            T.idnCalcQntPeloValorTotal AS OperadorConfigurac");
            builder.Append("oes_idnCalcQntPeloValorTotal, \r\n            T.idnAlterarOperacaoAntesAbrirTela A");
            builder.Append("S OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, \r\n            T.indMet");
            builder.Append("odoImpressao AS OperadorConfiguracoes_indMetodoImpressao, \r\n            T.idnExi");
            builder.Append("beAniversariantesInicializacao AS OperadorConfiguracoes_idnExibeAniversariantesI");
            builder.Append("nicializacao, \r\n            T.idnExibirGridProdutosServicosMonitoramentoOS AS Op");
            builder.Append("eradorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, \r\n            ");
            builder.Append("T.idnExibirCorStatusMonitoramentoOS AS OperadorConfiguracoes_idnExibirCorStatusM");
            builder.Append("onitoramentoOS, \r\n            T.idnImprimirTickePreVendaAppAutomaticamente AS Op");
            builder.Append("eradorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, \r\n            T.");
            builder.Append("idnExibirEstoqueConsultaProduto AS OperadorConfiguracoes_idnExibirEstoqueConsult");
            builder.Append("aProduto, \r\n            T.indQtdExibirEstoqueConsultaProduto AS OperadorConfigur");
            builder.Append("acoes_indQtdExibirEstoqueConsultaProduto, \r\n            T.idnImprimirTicketContr");
            builder.Append("ato AS OperadorConfiguracoes_idnImprimirTicketContrato, \r\n            T.idnPermi");
            builder.Append("tirConferirPedidosEmLote AS OperadorConfiguracoes_idnPermitirConferirPedidosEmLo");
            builder.Append("te, \r\n            T.idnDesmarcarLiquidacaoContasReceber AS OperadorConfiguracoes");
            builder.Append("_idnDesmarcarLiquidacaoContasReceber, \r\n            T.idnDesmarcarLiquidacaoCont");
            builder.Append("asPagar AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, \r\n          ");
            builder.Append("  T.idnPermiteFecharCondicionais AS OperadorConfiguracoes_idnPermiteFecharCondic");
            builder.Append("ionais, \r\n            T.idnExibirAvisoViagemReservaVencimento AS OperadorConfigu");
            builder.Append("racoes_idnExibirAvisoViagemReservaVencimento, \r\n            T.idnExibirAvisoViag");
            builder.Append("emReservaVencimentoOperadorVendedor AS OperadorConfiguracoes_idnExibirAvisoViage");
            builder.Append("mReservaVencimentoOperadorVendedor, \r\n            T.idnPermiteEditarValorLiquido");
            builder.Append("Desconto AS OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto, \r\n      ");
            builder.Append("      T.idnPermitirConferenciaParcialpedido AS OperadorConfiguracoes_idnPermitir");
            builder.Append("ConferenciaParcialpedido, \r\n            T.idnBloquearExclusaoLiquidacoesCaixasFe");
            builder.Append("chados AS OperadorConfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados, \r\n");
            builder.Append("            T.idnExibirAvisoBoletoProtestoNegativar AS OperadorConfiguracoes_idn");
            builder.Append("ExibirAvisoBoletoProtestoNegativar, \r\n            T.idnExibirAvisoBoletoApiNaoRe");
            builder.Append("gistrado AS OperadorConfiguracoes_idnExibirAvisoBoletoApiNaoRegistrado, \r\n      ");
            builder.Append("      T.idnTocarSomNotificacaoSupervisao AS OperadorConfiguracoes_idnTocarSomNot");
            builder.Append("ificacaoSupervisao, \r\n            T.idnNaoExibirAvisoCalculoDifalAutomatico AS O");
            // The final projection is the constant True, aliased _from0. No argument of the outer
            // constructor refers to _from0, so it does not feed any property of the built entity.
            builder.Append("peradorConfiguracoes_idnNaoExibirAvisoCalculoDifalAutomatico, \r\n            True");
            // The derived table reads from a single store table, aliased T, and has no WHERE
            // clause. Every row in OperadorConfiguracoes therefore yields exactly one
            // OperadorConfiguracoes entity, and an empty table yields an empty set.
            builder.Append(" AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorConfiguracoes A");
            // The text ends right after the derived-table alias T1, with no trailing line break or
            // semicolon. Any extra clause would have to be appended after this fragment.
            builder.Append("S T\r\n    ) AS T1");
            // The key is the entity set name qualified by the ZalroLixEntities container. It is
            // paired with the fully built query text, and ToString runs only once, after every
            // Append has finished.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", builder.ToString());
        }
        
        /// <summary>
        /// Returns the query view for the ProdutoEstoqueMinimoAviso entity set as one string
        /// literal. Unlike the other two methods, it uses no builder, so the whole view is a single
        /// constant expression.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView792()
        {
            // This view follows the same two-level shape. The inner SELECT renames, for example,
            // T.enderecoEmailEnviar to ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, and the
            // outer constructor reads that alias as
            // T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar in its positional slot. The "--"
            // comment again depends on the "\r\n" right after it. As with the other views, the
            // constant True AS _from0 column is not passed to the constructor, and there is no
            // WHERE clause, so every row of the table maps to one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoEstoqueMinimoAviso", "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixModel.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEstoqueMinimoAviso_id, \r\n            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, \r\n            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, \r\n            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, \r\n            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, \r\n            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, \r\n            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, \r\n            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for the AutorizacaoSupervisor entity set in the same
        /// fragment-by-fragment way as the OperadorConfiguracoes view, then pairs it with its
        /// entity set name. Several columns hold operator, partner and document identifiers,
        /// amounts, flags and descriptions, but the view treats them all alike and only copies each
        /// one through.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView793()
        {
            // As above, the capacity is only a starting size for the buffer. Longer text after an
            // edit makes the builder grow rather than fail.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7083);
            // The "--" line comment must stay followed by "\r\n", or the constructor on the next
            // line would become part of the comment. "[ZalroLixM" and
            // "odel.AutorizacaoSupervisor]" on the next line form one bracketed type name.
            builder.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixM");
            // The constructor arguments here are also positional. For example,
            // T1.AutorizacaoSupervisor_idOperadorSolicitacao must stay in the slot of the matching
            // property of the AutorizacaoSupervisor type, and it relies on the inner alias built
            // from T.idOperadorSolicitacao.
            builder.Append("odel.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSuperviso");
            builder.Append("r_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.Autoriz");
            builder.Append("acaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.AutorizacaoSu");
            builder.Append("pervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSuperviso");
            builder.Append("r_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.AutorizacaoSuperv");
            builder.Append("isor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.AutorizacaoSuperv");
            builder.Append("isor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.AutorizacaoSup");
            builder.Append("ervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.AutorizacaoS");
            builder.Append("upervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.AutorizacaoSup");
            builder.Append("ervisor_tipoDocumento, T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, T1.Autor");
            builder.Append("izacaoSupervisor_dscRejeicaoDesconto, T1.AutorizacaoSupervisor_percLimiteDescont");
            builder.Append("o, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1.AutorizacaoSupervisor_idn");
            builder.Append("CadastroVencido, T1.AutorizacaoSupervisor_idFormaPagamentoParceiro, T1.Autorizac");
            builder.Append("aoSupervisor_idnFormaPagamentoAlterada, T1.AutorizacaoSupervisor_idCondicaoPagam");
            builder.Append("entoParceiro, T1.AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, T1.Autoriza");
            builder.Append("caoSupervisor_faturasEmAberto, T1.AutorizacaoSupervisor_valorFaturasEmAberto, T1");
            builder.Append(".AutorizacaoSupervisor_idnFaturasEmAberto, T1.AutorizacaoSupervisor_valorLimiteC");
            builder.Append("reditoExcedido, T1.AutorizacaoSupervisor_idnLimiteCreditoExcedido, T1.Autorizaca");
            builder.Append("oSupervisor_dataSolicitacao, T1.AutorizacaoSupervisor_idOperadorAutorizar, T1.Au");
            builder.Append("torizacaoSupervisor_mensagem, T1.AutorizacaoSupervisor_idnPrecoAbaixoMinimo, T1.");
            builder.Append("AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, T1.AutorizacaoSuper");
            builder.Append("visor_dscCondicaoPagamentoPermitida, T1.AutorizacaoSupervisor_idnFormaPagamentoI");
            builder.Append("ncompativelValor, T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, T1.Autori");
            builder.Append("zacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoC");
            builder.Append("omSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemC");
            builder.Append("arga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T1.Auto");
            builder.Append("rizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_dscPer");
            builder.Append("centualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedi");
            builder.Append("do, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.AutorizacaoS");
            builder.Append("upervisor_idnExclusaoFatura, T1.AutorizacaoSupervisor_dataVencimentoCRT, T1.Auto");
            // The ")" closes the AutorizacaoSupervisor constructor after its last argument,
            // codigoAcaoPermissao. The line break that follows is only whitespace before the FROM
            // that starts the next fragment.
            builder.Append("rizacaoSupervisor_idnCrtVencido, T1.AutorizacaoSupervisor_codigoAcaoPermissao)\r\n");
            // The inner SELECT begins with T.id, renamed to AutorizacaoSupervisor_id, which
            // matches the first constructor argument T1.AutorizacaoSupervisor_id. Keeping both
            // lists in the same order makes the pairing easy to check.
            builder.Append("    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisor_id, \r\n   ");
            builder.Append("         T.idOperadorSolicitacao AS AutorizacaoSupervisor_idOperadorSolicitacao,");
            builder.Append(" \r\n            T.idOperadorResposta AS AutorizacaoSupervisor_idOperadorResposta,");
            builder.Append(" \r\n            T.idParceiro AS AutorizacaoSupervisor_idParceiro, \r\n            T");
            builder.Append(".idCondicao AS AutorizacaoSupervisor_idCondicao, \r\n            T.idForma AS Auto");
            builder.Append("rizacaoSupervisor_idForma, \r\n            T.idNotaFiscal AS AutorizacaoSupervisor");
            builder.Append("_idNotaFiscal, \r\n            T.idOrdemServico AS AutorizacaoSupervisor_idOrdemSe");
            builder.Append("rvico, \r\n            T.numeroDocumento AS AutorizacaoSupervisor_numeroDocumento,");
            builder.Append(" \r\n            T.tipoOperacao AS AutorizacaoSupervisor_tipoOperacao, \r\n         ");
            builder.Append("   T.valorTotalICMS AS AutorizacaoSupervisor_valorTotalICMS, \r\n            T.val");
            builder.Append("orTotalICMSST AS AutorizacaoSupervisor_valorTotalICMSST, \r\n            T.valorTo");
            builder.Append("talIPI AS AutorizacaoSupervisor_valorTotalIPI, \r\n            T.valorTotalDescont");
            builder.Append("o AS AutorizacaoSupervisor_valorTotalDesconto, \r\n            T.valorTotal AS Aut");
            builder.Append("orizacaoSupervisor_valorTotal, \r\n            T.idnAnalisando AS AutorizacaoSuper");
            builder.Append("visor_idnAnalisando, \r\n            T.idnResposta AS AutorizacaoSupervisor_idnRes");
            builder.Append("posta, \r\n            T.tipoDocumento AS AutorizacaoSupervisor_tipoDocumento, \r\n ");
            builder.Append("           T.idnDescontoAcimaLimite AS AutorizacaoSupervisor_idnDescontoAcimaLim");
            builder.Append("ite, \r\n            T.dscRejeicaoDesconto AS AutorizacaoSupervisor_dscRejeicaoDes");
            builder.Append("conto, \r\n            T.percLimiteDesconto AS AutorizacaoSupervisor_percLimiteDes");
            builder.Append("conto, \r\n            T.dataVencimentoCadastro AS AutorizacaoSupervisor_dataVenci");
            builder.Append("mentoCadastro, \r\n            T.idnCadastroVencido AS AutorizacaoSupervisor_idnCa");
            builder.Append("dastroVencido, \r\n            T.idFormaPagamentoParceiro AS AutorizacaoSupervisor");
            builder.Append("_idFormaPagamentoParceiro, \r\n            T.idnFormaPagamentoAlterada AS Autoriza");
            builder.Append("caoSupervisor_idnFormaPagamentoAlterada, \r\n            T.idCondicaoPagamentoParc");
            builder.Append("eiro AS AutorizacaoSupervisor_idCondicaoPagamentoParceiro, \r\n            T.idnCo");
            // The "\r" ends this fragment and the "\n" begins the next one. Together they still
            // form a single line break in the finished text, so neither half should be removed on
            // its own.
            builder.Append("ndicaoPagamentoAlterada AS AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, \r");
            builder.Append("\n            T.faturasEmAberto AS AutorizacaoSupervisor_faturasEmAberto, \r\n     ");
            builder.Append("       T.valorFaturasEmAberto AS AutorizacaoSupervisor_valorFaturasEmAberto, \r\n ");
            builder.Append("           T.idnFaturasEmAberto AS AutorizacaoSupervisor_idnFaturasEmAberto, \r\n ");
            builder.Append("           T.valorLimiteCreditoExcedido AS AutorizacaoSupervisor_valorLimiteCred");
            builder.Append("itoExcedido, \r\n            T.idnLimiteCreditoExcedido AS AutorizacaoSupervisor_i");
            builder.Append("dnLimiteCreditoExcedido, \r\n            T.dataSolicitacao AS AutorizacaoSuperviso");
            builder.Append("r_dataSolicitacao, \r\n            T.idOperadorAutorizar AS AutorizacaoSupervisor_");
            builder.Append("idOperadorAutorizar, \r\n            T.mensagem AS AutorizacaoSupervisor_mensagem,");
            builder.Append(" \r\n            T.idnPrecoAbaixoMinimo AS AutorizacaoSupervisor_idnPrecoAbaixoMin");
            builder.Append("imo, \r\n            T.idnCondicaoPagamentoIncompativelValor AS AutorizacaoSupervi");
            builder.Append("sor_idnCondicaoPagamentoIncompativelValor, \r\n            T.dscCondicaoPagamentoP");
            builder.Append("ermitida AS AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, \r\n            T");
            builder.Append(".idnFormaPagamentoIncompativelValor AS AutorizacaoSupervisor_idnFormaPagamentoIn");
            builder.Append("compativelValor, \r\n            T.dscFormaPagamentoPermitida AS AutorizacaoSuperv");
            builder.Append("isor_dscFormaPagamentoPermitida, \r\n            T.idnPedidoComSaldoOrdemCarga AS ");
            builder.Append("AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, \r\n            T.dscPedidoComS");
            builder.Append("aldoOrdemCarga AS AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, \r\n         ");
            builder.Append("   T.idnPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_idnPedido");
            builder.Append("ValorFaturarDiferenteOrdemCarga, \r\n            T.dscPedidoValorFaturarDiferenteO");
            builder.Append("rdemCarga AS AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, \r\n ");
            builder.Append("           T.idnPercentualOcupacaoInferior AS AutorizacaoSupervisor_idnPercentua");
            builder.Append("lOcupacaoInferior, \r\n            T.dscPercentualOcupacaoInferior AS AutorizacaoS");
            builder.Append("upervisor_dscPercentualOcupacaoInferior, \r\n            T.idnProdutosCompraDifere");
            builder.Append("ntePedido AS AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, \r\n         ");
            builder.Append("   T.idnIrregularidadesCadastroParceiro AS AutorizacaoSupervisor_idnIrregularida");
            builder.Append("desCadastroParceiro, \r\n            T.idnExclusaoFatura AS AutorizacaoSupervisor_");
            builder.Append("idnExclusaoFatura, \r\n            T.dataVencimentoCRT AS AutorizacaoSupervisor_da");
            builder.Append("taVencimentoCRT, \r\n            T.idnCrtVencido AS AutorizacaoSupervisor_idnCrtVe");
            builder.Append("ncido, \r\n            T.codigoAcaoPermissao AS AutorizacaoSupervisor_codigoAcaoPe");
            // As in the other views, True AS _from0 closes the inner projection and has no
            // matching constructor argument. The FROM clause then begins, and its table name is
            // split across this fragment and the next.
            builder.Append("rmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai");
            // The single store table AutorizacaoSupervisor is read with no filter, so the view
            // yields one entity for each stored row. The text ends at the alias T1.
            builder.Append("ner.AutorizacaoSupervisor AS T\r\n    ) AS T1");
            // The key "ZalroLixEntities.AutorizacaoSupervisor" ties this query text to its entity
            // set. The value is the builder's content, produced only after every fragment has been
            // appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
