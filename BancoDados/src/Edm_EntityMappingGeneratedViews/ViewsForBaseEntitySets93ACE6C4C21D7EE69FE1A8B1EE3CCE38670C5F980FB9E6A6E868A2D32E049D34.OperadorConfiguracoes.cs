/*
 * Supplies prebuilt Entity Framework mapping views. Each method returns a pair: the key names an
 * entity set in the ZalroLixEntities container, and the value is an Entity SQL query. That query
 * reads the columns of one store table and builds the matching ZalroLixModel entity from each row.
 * Because the view text is written out in the code, the framework can use it as given instead of
 * deriving it from the mapping. The methods share no state and need no call order, and each one
 * rebuilds its string on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    
    
    /// <summary>
    /// Derives from EntityViewContainer, the base type Entity Framework uses for prebuilt views.
    /// The class has no fields, and its methods take no arguments, so each method returns an equal
    /// pair on every call.
    /// </summary>
    public sealed class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OperadorConfiguracoes entity set. The query has two levels. The
        /// inner SELECT, aliased T1, reads table T and renames each column to
        /// OperadorConfiguracoes_ plus the column name. The outer SELECT VALUE passes those
        /// aliases, in order, to the entity type's constructor. For example, column T.idOperador
        /// becomes T1.OperadorConfiguracoes_idOperador and arrives as the second constructor
        /// argument, right after the id.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView783()
        {
            // The capacity only sets the starting buffer size. If the joined text is longer, the
            // builder grows; if it is shorter, the spare room goes unused. Either way ToString
            // returns the same string, so editing the query needs no change to this number.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(11341);
            // The pieces are cut at fixed widths, not at token edges, so identifiers are split
            // across calls, as in "ZalroLixM" + "odel". Only the joined string matters. When
            // editing, change the joined text and keep each piece in order; never insert anything
            // between two pieces.
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixM");
            // Arguments to an Entity SQL type constructor are positional: the first fills the
            // entity's first property, the second fills the second, and so on. Reordering,
            // dropping or adding an argument without the same change to the entity type leaves the
            // view no longer fitting the type.
            builder.Append("odel.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoe");
            builder.Append("s_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.");
            builder.Append("OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfigu");
            builder.Append("racoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoEx");
            builder.Append("ibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBacku");
            builder.Append("pAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade,");
            builder.Append(" T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfi");
            builder.Append("guracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExi");
            // Argument names mix prefixes such as idn and ind with plain names such as
            // tipoOrdemServicoPadrao. The view treats them all alike and copies each column
            // through unchanged, with no cast, default or computed value.
            builder.Append("birAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincroniz");
            builder.Append("adosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.Op");
            builder.Append("eradorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtiliz");
            builder.Append("arPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTel");
            builder.Append("asUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.O");
            builder.Append("peradorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_i");
            builder.Append("dnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTe");
            builder.Append("laEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T");
            builder.Append("1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguraco");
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
            // temaSistema, tamanhoFonteAba, corTextoAba and corFundoAba sit among the flag columns
            // in one argument list. Their position in the list decides which property each one
            // fills, not their name or kind.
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
            // The closing parenthesis ends the constructor call. FROM then opens the derived table
            // whose SELECT supplies every T1 column named above. The outer query has no WHERE
            // clause, so each store row yields exactly one entity.
            builder.Append("oBoletoApiNaoRegistrado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Opera");
            // Each line of the inner SELECT has the form T.column AS OperadorConfiguracoes_column.
            // The outer query refers only to the alias, so a store column rename changes only the
            // left side of its line. The alias can stay as it is, as long as both levels still
            // agree on it.
            builder.Append("dorConfiguracoes_id, \r\n            T.idOperador AS OperadorConfiguracoes_idOpera");
            builder.Append("dor, \r\n            T.idnNaoExibirAvisoEstoqueAbaixoMinimo AS OperadorConfiguraco");
            builder.Append("es_idnNaoExibirAvisoEstoqueAbaixoMinimo, \r\n            T.idnNaoExibirAvisoNotasP");
            builder.Append("endentesComErro AS OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro,");
            builder.Append(" \r\n            T.idnNaoExibirAvisoVencimentoCertificado AS OperadorConfiguracoes");
            builder.Append("_idnNaoExibirAvisoVencimentoCertificado, \r\n            T.idnNaoExibirAvisoManife");
            builder.Append("stacoesPendentes AS OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendente");
            builder.Append("s, \r\n            T.idnNaoExibirAvisoBackupAoFecharSistema AS OperadorConfiguraco");
            builder.Append("es_idnNaoExibirAvisoBackupAoFecharSistema, \r\n            T.idnNaoExibirAvisoCobr");
            builder.Append("ancaMensalidade AS OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, \r");
            builder.Append("\n            T.idnNaoExibirPainelAtividadesOperador AS OperadorConfiguracoes_idn");
            builder.Append("NaoExibirPainelAtividadesOperador, \r\n            T.idnNaoExibirLembreteGeracaoAr");
            builder.Append("quivos AS OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, \r\n         ");
            builder.Append("   T.idnNaoExibirAvisoCodigoCEST AS OperadorConfiguracoes_idnNaoExibirAvisoCodig");
            builder.Append("oCEST, \r\n            T.idnExibirAvisoNovosPedidosSincronizadosApp AS OperadorCon");
            builder.Append("figuracoes_idnExibirAvisoNovosPedidosSincronizadosApp, \r\n            T.idnExibir");
            builder.Append("TelaResumoEmpresaInicializacao AS OperadorConfiguracoes_idnExibirTelaResumoEmpre");
            builder.Append("saInicializacao, \r\n            T.idnAbrirTelasMaximizadas AS OperadorConfiguraco");
            builder.Append("es_idnAbrirTelasMaximizadas, \r\n            T.idnUtilizarPesquisaSimplesGrid AS O");
            builder.Append("peradorConfiguracoes_idnUtilizarPesquisaSimplesGrid, \r\n            T.idnUtilizar");
            builder.Append("ModoPesquisaAntigoTelasUConsulta AS OperadorConfiguracoes_idnUtilizarModoPesquis");
            builder.Append("aAntigoTelasUConsulta, \r\n            T.idnExibirEstoqueProdutoMovimentacoes AS O");
            builder.Append("peradorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, \r\n            T.idnLi");
            builder.Append("mparValoresAposEmissaoNFCe AS OperadorConfiguracoes_idnLimparValoresAposEmissaoN");
            builder.Append("FCe, \r\n            T.idnNaoExibirTelaOpcoesAposExcluirLiquidacao AS OperadorConf");
            builder.Append("iguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, \r\n            T.idnExibir");
            builder.Append("TelaEmissaoDocumentosOS AS OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosO");
            builder.Append("S, \r\n            T.idnNaoExibirCustoOrdemServico AS OperadorConfiguracoes_idnNao");
            builder.Append("ExibirCustoOrdemServico, \r\n            T.idnNaoExibirTelaTipoOrdemServico AS Ope");
            builder.Append("radorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, \r\n            T.tipoOrdemSe");
            builder.Append("rvicoPadrao AS OperadorConfiguracoes_tipoOrdemServicoPadrao, \r\n            T.idn");
            builder.Append("ExibirAvisoProdutoJaInseridoOS AS OperadorConfiguracoes_idnExibirAvisoProdutoJaI");
            builder.Append("nseridoOS, \r\n            T.idnUtilizarValidacaoAvancada AS OperadorConfiguracoes");
            builder.Append("_idnUtilizarValidacaoAvancada, \r\n            T.idnNaoExibirCampoObservacoesFatur");
            builder.Append("aLiquidacao AS OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidaca");
            builder.Append("o, \r\n            T.idnExibirTelaAdicionaisPreVenda AS OperadorConfiguracoes_idnE");
            builder.Append("xibirTelaAdicionaisPreVenda, \r\n            T.idnExibirHistoricoParceiroCondicion");
            builder.Append("al AS OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, \r\n           ");
            // No value is computed, cast or filtered in the view. A NULL in a store column reaches
            // the constructor as NULL, and whether the entity property accepts it is decided by
            // the model, not by this text.
            builder.Append(" T.idnNaoExigirIcmsUFDestino AS OperadorConfiguracoes_idnNaoExigirIcmsUFDestino,");
            builder.Append(" \r\n            T.idnBloquearBotaoFaturadoConsultaPedido AS OperadorConfiguracoes");
            builder.Append("_idnBloquearBotaoFaturadoConsultaPedido, \r\n            T.colunasFiltroPesquisaPr");
            builder.Append("odutoInstantFeedback AS OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstan");
            builder.Append("tFeedback, \r\n            T.idnPermiteAjustarEstoqueProdutoTelaCadastro AS Operad");
            builder.Append("orConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, \r\n            T.idn");
            builder.Append("NaoExibirConfirmacaoImpostoNaoCalculadoSystax AS OperadorConfiguracoes_idnNaoExi");
            builder.Append("birConfirmacaoImpostoNaoCalculadoSystax, \r\n            T.idnPermiteReabrirOS AS ");
            builder.Append("OperadorConfiguracoes_idnPermiteReabrirOS, \r\n            T.idnNaoPermiteEditarDe");
            builder.Append("scricaoProdutoNota AS OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoN");
            builder.Append("ota, \r\n            T.idnPermiteEditarFaturaSeBloqueado AS OperadorConfiguracoes_");
            builder.Append("idnPermiteEditarFaturaSeBloqueado, \r\n            T.idnPermiteExcluirFatura AS Op");
            builder.Append("eradorConfiguracoes_idnPermiteExcluirFatura, \r\n            T.temaSistema AS Oper");
            builder.Append("adorConfiguracoes_temaSistema, \r\n            T.tamanhoFonteAba AS OperadorConfig");
            builder.Append("uracoes_tamanhoFonteAba, \r\n            T.corTextoAba AS OperadorConfiguracoes_co");
            // The \r\n sequences and leading spaces only lay the query out over several lines. The
            // Entity SQL parser skips whitespace, so changing them has no effect, with one
            // exception: the line break that must end the opening -- comment.
            builder.Append("rTextoAba, \r\n            T.corFundoAba AS OperadorConfiguracoes_corFundoAba, \r\n ");
            builder.Append("           T.idnHabilitarAtualizacaoAutomaticaPedidosKanban AS OperadorConfigura");
            builder.Append("coes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, \r\n            T.idnBloquear");
            builder.Append("BaixarProduto AS OperadorConfiguracoes_idnBloquearBaixarProduto, \r\n            T");
            builder.Append(".idnRealizarPesquisaAberturaSelecaoProdutos AS OperadorConfiguracoes_idnRealizar");
            builder.Append("PesquisaAberturaSelecaoProdutos, \r\n            T.indAmbienteDocumentosFiscais AS");
            builder.Append(" OperadorConfiguracoes_indAmbienteDocumentosFiscais, \r\n            T.idnCalcQntP");
            builder.Append("eloValorTotal AS OperadorConfiguracoes_idnCalcQntPeloValorTotal, \r\n            T");
            builder.Append(".idnAlterarOperacaoAntesAbrirTela AS OperadorConfiguracoes_idnAlterarOperacaoAnt");
            builder.Append("esAbrirTela, \r\n            T.indMetodoImpressao AS OperadorConfiguracoes_indMeto");
            builder.Append("doImpressao, \r\n            T.idnExibeAniversariantesInicializacao AS OperadorCon");
            builder.Append("figuracoes_idnExibeAniversariantesInicializacao, \r\n            T.idnExibirGridPr");
            builder.Append("odutosServicosMonitoramentoOS AS OperadorConfiguracoes_idnExibirGridProdutosServ");
            builder.Append("icosMonitoramentoOS, \r\n            T.idnExibirCorStatusMonitoramentoOS AS Operad");
            builder.Append("orConfiguracoes_idnExibirCorStatusMonitoramentoOS, \r\n            T.idnImprimirTi");
            builder.Append("ckePreVendaAppAutomaticamente AS OperadorConfiguracoes_idnImprimirTickePreVendaA");
            builder.Append("ppAutomaticamente, \r\n            T.idnExibirEstoqueConsultaProduto AS OperadorCo");
            builder.Append("nfiguracoes_idnExibirEstoqueConsultaProduto, \r\n            T.indQtdExibirEstoque");
            builder.Append("ConsultaProduto AS OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, \r\n ");
            builder.Append("           T.idnImprimirTicketContrato AS OperadorConfiguracoes_idnImprimirTicke");
            builder.Append("tContrato, \r\n            T.idnPermitirConferirPedidosEmLote AS OperadorConfigura");
            builder.Append("coes_idnPermitirConferirPedidosEmLote, \r\n            T.idnDesmarcarLiquidacaoCon");
            builder.Append("tasReceber AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber, \r\n     ");
            builder.Append("       T.idnDesmarcarLiquidacaoContasPagar AS OperadorConfiguracoes_idnDesmarcar");
            builder.Append("LiquidacaoContasPagar, \r\n            T.idnPermiteFecharCondicionais AS OperadorC");
            builder.Append("onfiguracoes_idnPermiteFecharCondicionais, \r\n            T.idnExibirAvisoViagemR");
            builder.Append("eservaVencimento AS OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimento,");
            builder.Append(" \r\n            T.idnExibirAvisoViagemReservaVencimentoOperadorVendedor AS Operad");
            builder.Append("orConfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVendedor, \r\n       ");
            builder.Append("     T.idnPermiteEditarValorLiquidoDesconto AS OperadorConfiguracoes_idnPermiteE");
            builder.Append("ditarValorLiquidoDesconto, \r\n            T.idnPermitirConferenciaParcialpedido A");
            builder.Append("S OperadorConfiguracoes_idnPermitirConferenciaParcialpedido, \r\n            T.idn");
            builder.Append("BloquearExclusaoLiquidacoesCaixasFechados AS OperadorConfiguracoes_idnBloquearEx");
            builder.Append("clusaoLiquidacoesCaixasFechados, \r\n            T.idnExibirAvisoBoletoProtestoNeg");
            builder.Append("ativar AS OperadorConfiguracoes_idnExibirAvisoBoletoProtestoNegativar, \r\n       ");
            builder.Append("     T.idnExibirAvisoBoletoApiNaoRegistrado AS OperadorConfiguracoes_idnExibirAv");
            // True AS _from0 adds a constant column to every inner row. No T1 reference in the
            // outer constructor reads it, so it has no effect on the entity that gets built.
            builder.Append("isoBoletoApiNaoRegistrado, \r\n            True AS _from0\r\n        FROM VallaRelOnli");
            // T1 names the derived table. Every T1.x reference in the outer constructor resolves
            // against the aliases declared in this inner SELECT, so each referenced alias must
            // exist here, spelled exactly the same way.
            builder.Append("neModelStoreContainer.OperadorConfiguracoes AS T\r\n    ) AS T1");
            // The key is the entity set name qualified by its container, ZalroLixEntities. The
            // value is the full query text joined from the pieces above. A new StringBuilder is
            // filled on each call, so repeated calls allocate a fresh buffer but return equal
            // strings.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the ProdutoEstoqueMinimoAviso entity set. The text is a single
        /// literal rather than pieces appended to a builder, but it has the same two-level shape as
        /// the other views. Every inner alias is prefixed ProdutoEstoqueMinimoAviso_, and the outer
        /// constructor reads those aliases in order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView784()
        {
            // -- Constructing ProdutoEstoqueMinimoAviso is an Entity SQL line comment, ended by
            // the \r\n that follows it. If that line break were removed, the comment would swallow
            // the constructor and the rest of the query. The constructor takes nine arguments,
            // from id to dataUltimoEnvioEmail, in the same order as the inner SELECT aliases.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoEstoqueMinimoAviso", "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixModel.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEstoqueMinimoAviso_id, \r\n            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, \r\n            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, \r\n            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, \r\n            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, \r\n            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, \r\n            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, \r\n            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the AutorizacaoSupervisor entity set in the same two-level form. The
        /// inner SELECT renames each column of store table T to AutorizacaoSupervisor_ plus its
        /// name. The outer SELECT VALUE then feeds those aliases, by position, to the
        /// AutorizacaoSupervisor constructor.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView785()
        {
            // As in the first view, 7083 only presizes the buffer. It never limits, pads or
            // otherwise changes the joined result.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(7083);
            // The text opens with a line break and an Entity SQL line comment. The \r\n after the
            // comment text is what ends that comment, so the bracketed constructor name is parsed
            // as query text and not as part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixM");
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
            // valorLimiteCreditoExcedido and idnLimiteCreditoExcedido, like the other pairs of
            // related names in this list, are separate columns. The view reads each one on its own
            // and never derives one from the other.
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
            // The constructor ends with codigoAcaoPermissao. Any column added to the entity must
            // appear in two places: here, at the position of its property, and as an alias in the
            // inner SELECT below.
            builder.Append("rizacaoSupervisor_idnCrtVencido, T1.AutorizacaoSupervisor_codigoAcaoPermissao)\r\n");
            // The inner SELECT lists the same columns in the same order as the constructor. Only
            // the outer order is binding, because the constructor reads the aliases by name, but
            // keeping both lists in step makes a missing alias easy to spot.
            builder.Append("    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisor_id, \r\n   ");
            builder.Append("         T.idOperadorSolicitacao AS AutorizacaoSupervisor_idOperadorSolicitacao,");
            builder.Append(" \r\n            T.idOperadorResposta AS AutorizacaoSupervisor_idOperadorResposta,");
            builder.Append(" \r\n            T.idParceiro AS AutorizacaoSupervisor_idParceiro, \r\n            T");
            builder.Append(".idCondicao AS AutorizacaoSupervisor_idCondicao, \r\n            T.idForma AS Auto");
            builder.Append("rizacaoSupervisor_idForma, \r\n            T.idNotaFiscal AS AutorizacaoSupervisor");
            builder.Append("_idNotaFiscal, \r\n            T.idOrdemServico AS AutorizacaoSupervisor_idOrdemSe");
            builder.Append("rvico, \r\n            T.numeroDocumento AS AutorizacaoSupervisor_numeroDocumento,");
            builder.Append(" \r\n            T.tipoOperacao AS AutorizacaoSupervisor_tipoOperacao, \r\n         ");
            // Aliases within one SELECT must be unique. Two store columns whose names matched
            // after the prefix would produce the same alias and clash here.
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
            // As in the first view, the inner SELECT carries the constant _from0 column, but the
            // constructor never reads it.
            builder.Append("rmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai");
            // The derived table closes with alias T1, which the outer query's references resolve
            // against. The text ends here with no trailing line break, like the other views.
            builder.Append("ner.AutorizacaoSupervisor AS T\r\n    ) AS T1");
            // The key must be the exact entity set name. The view text pairs it with the store set
            // AutorizacaoSupervisor in ZalroLixModelStoreContainer.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
