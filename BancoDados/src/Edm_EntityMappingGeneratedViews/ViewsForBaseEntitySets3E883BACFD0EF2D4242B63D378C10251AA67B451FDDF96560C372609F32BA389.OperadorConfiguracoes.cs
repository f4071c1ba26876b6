/*
 * Supplies Entity Framework mapping views as Entity SQL text, through a sealed class derived from
 * EntityViewContainer. Each GetView method returns a pair whose key names an entity set of the
 * ZalroLixEntities container and whose value is a query. That query reads one table of
 * ZalroLixModelStoreContainer and turns each row into a ZalroLixModel entity. All three queries
 * have the same shape: an inner SELECT renames every store column with the entity name and an
 * underscore as prefix, and an outer SELECT VALUE passes those renamed columns, in order, to the
 * entity's type constructor. The two long queries are assembled chunk by chunk in a StringBuilder,
 * while the short one is a single literal. The methods keep no state, so they can be called in any
 * order and more than once.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OperadorConfiguracoes entity set. The chunks are appended
        /// strictly in order, so the query text is exactly their concatenation, and the pair is
        /// returned only after the last chunk, the subquery alias, has been added. Each call makes
        /// a new builder and a new string.
        /// </summary>
        private KeyValuePair<string, string> GetView728()
        {
            // Reserves 9855 characters up front, so the appends don't need to reallocate the
            // buffer while the text stays within that size. If an edit makes the query longer,
            // StringBuilder just grows. The number only changes how often it copies, not the
            // result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(9855);
            // The chunks below are cut at a fixed width with no regard for word boundaries, so
            // names are split across Append calls. For example, "ZalroLixM" +
            // "odel.OperadorConfiguracoes" gives "ZalroLixModel.OperadorConfiguracoes". When
            // renaming or removing a column, edit the joined text across all the chunks it spans,
            // or the query will hold a broken identifier.
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixM");
            // In an Entity SQL type constructor the arguments are matched to the type's properties
            // by position, not by name. This list must therefore follow the property order of
            // ZalroLixModel.OperadorConfiguracoes exactly. Swapping two arguments of the same
            // type would load one setting into the other with no error raised.
            builder.Append("odel.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoe");
            // From here to the closing parenthesis, every chunk only continues the argument list.
            // Each argument is a column of the T1 subquery, and its position decides which
            // property receives it. To add a setting, insert the argument here at the property's
            // position and add the matching renamed column to the inner SELECT below.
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
            // The closing parenthesis ends the constructor's argument list, and the FROM ( that
            // follows opens the subquery named T1. The last argument,
            // idnDesmarcarLiquidacaoContasPagar, must stay directly before that parenthesis with
            // no trailing comma.
            builder.Append("r, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar)\r\n    FROM (\r\n    ");
            // The inner SELECT reads each column of the store row T and renames it. For example,
            // T.idOperador becomes OperadorConfiguracoes_idOperador, which the outer constructor
            // reads as its second argument. Every constructor argument has exactly one alias here,
            // and the two lists must stay in step.
            builder.Append("    SELECT \r\n            T.id AS OperadorConfiguracoes_id, \r\n            T.idOpe");
            builder.Append("rador AS OperadorConfiguracoes_idOperador, \r\n            T.idnNaoExibirAvisoEsto");
            // This chunk ends with \r and the next one begins with \n. Each escape is complete
            // within its own literal, so the two join into the usual CRLF line break inside the
            // query text.
            builder.Append("queAbaixoMinimo AS OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, \r");
            builder.Append("\n            T.idnNaoExibirAvisoNotasPendentesComErro AS OperadorConfiguracoes_i");
            builder.Append("dnNaoExibirAvisoNotasPendentesComErro, \r\n            T.idnNaoExibirAvisoVencimen");
            builder.Append("toCertificado AS OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, \r");
            builder.Append("\n            T.idnNaoExibirAvisoManifestacoesPendentes AS OperadorConfiguracoes_");
            builder.Append("idnNaoExibirAvisoManifestacoesPendentes, \r\n            T.idnNaoExibirAvisoBackup");
            builder.Append("AoFecharSistema AS OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema,");
            builder.Append(" \r\n            T.idnNaoExibirAvisoCobrancaMensalidade AS OperadorConfiguracoes_i");
            builder.Append("dnNaoExibirAvisoCobrancaMensalidade, \r\n            T.idnNaoExibirPainelAtividade");
            builder.Append("sOperador AS OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, \r\n     ");
            builder.Append("       T.idnNaoExibirLembreteGeracaoArquivos AS OperadorConfiguracoes_idnNaoExib");
            builder.Append("irLembreteGeracaoArquivos, \r\n            T.idnNaoExibirAvisoCodigoCEST AS Operad");
            builder.Append("orConfiguracoes_idnNaoExibirAvisoCodigoCEST, \r\n            T.idnExibirAvisoNovos");
            builder.Append("PedidosSincronizadosApp AS OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincr");
            builder.Append("onizadosApp, \r\n            T.idnExibirTelaResumoEmpresaInicializacao AS Operador");
            builder.Append("Configuracoes_idnExibirTelaResumoEmpresaInicializacao, \r\n            T.idnAbrirT");
            builder.Append("elasMaximizadas AS OperadorConfiguracoes_idnAbrirTelasMaximizadas, \r\n           ");
            builder.Append(" T.idnUtilizarPesquisaSimplesGrid AS OperadorConfiguracoes_idnUtilizarPesquisaSi");
            builder.Append("mplesGrid, \r\n            T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS Operad");
            builder.Append("orConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, \r\n            T.idn");
            builder.Append("ExibirEstoqueProdutoMovimentacoes AS OperadorConfiguracoes_idnExibirEstoqueProdu");
            builder.Append("toMovimentacoes, \r\n            T.idnLimparValoresAposEmissaoNFCe AS OperadorConf");
            builder.Append("iguracoes_idnLimparValoresAposEmissaoNFCe, \r\n            T.idnNaoExibirTelaOpcoe");
            builder.Append("sAposExcluirLiquidacao AS OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExclui");
            builder.Append("rLiquidacao, \r\n            T.idnExibirTelaEmissaoDocumentosOS AS OperadorConfigu");
            builder.Append("racoes_idnExibirTelaEmissaoDocumentosOS, \r\n            T.idnNaoExibirCustoOrdemS");
            builder.Append("ervico AS OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, \r\n            T.i");
            builder.Append("dnNaoExibirTelaTipoOrdemServico AS OperadorConfiguracoes_idnNaoExibirTelaTipoOrd");
            // Worked trace: T.tipoOrdemServicoPadrao is renamed
            // OperadorConfiguracoes_tipoOrdemServicoPadrao here and read back by the constructor
            // as T1.OperadorConfiguracoes_tipoOrdemServicoPadrao. Renaming the store column
            // changes only the T. side. The alias must be spelled identically in both halves of
            // the query, or the outer reference does not resolve.
            builder.Append("emServico, \r\n            T.tipoOrdemServicoPadrao AS OperadorConfiguracoes_tipoO");
            builder.Append("rdemServicoPadrao, \r\n            T.idnExibirAvisoProdutoJaInseridoOS AS Operador");
            builder.Append("Configuracoes_idnExibirAvisoProdutoJaInseridoOS, \r\n            T.idnUtilizarVali");
            builder.Append("dacaoAvancada AS OperadorConfiguracoes_idnUtilizarValidacaoAvancada, \r\n         ");
            builder.Append("   T.idnNaoExibirCampoObservacoesFaturaLiquidacao AS OperadorConfiguracoes_idnNa");
            builder.Append("oExibirCampoObservacoesFaturaLiquidacao, \r\n            T.idnExibirTelaAdicionais");
            builder.Append("PreVenda AS OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, \r\n           ");
            builder.Append(" T.idnExibirHistoricoParceiroCondicional AS OperadorConfiguracoes_idnExibirHisto");
            builder.Append("ricoParceiroCondicional, \r\n            T.idnNaoExigirIcmsUFDestino AS OperadorCo");
            builder.Append("nfiguracoes_idnNaoExigirIcmsUFDestino, \r\n            T.idnBloquearBotaoFaturadoC");
            builder.Append("onsultaPedido AS OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, \r");
            builder.Append("\n            T.colunasFiltroPesquisaProdutoInstantFeedback AS OperadorConfigurac");
            builder.Append("oes_colunasFiltroPesquisaProdutoInstantFeedback, \r\n            T.idnPermiteAjust");
            builder.Append("arEstoqueProdutoTelaCadastro AS OperadorConfiguracoes_idnPermiteAjustarEstoquePr");
            builder.Append("odutoTelaCadastro, \r\n            T.idnNaoExibirConfirmacaoImpostoNaoCalculadoSys");
            builder.Append("tax AS OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, \r");
            builder.Append("\n            T.idnPermiteReabrirOS AS OperadorConfiguracoes_idnPermiteReabrirOS,");
            builder.Append(" \r\n            T.idnNaoPermiteEditarDescricaoProdutoNota AS OperadorConfiguracoe");
            builder.Append("s_idnNaoPermiteEditarDescricaoProdutoNota, \r\n            T.idnPermiteEditarFatur");
            builder.Append("aSeBloqueado AS OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, \r\n     ");
            builder.Append("       T.idnPermiteExcluirFatura AS OperadorConfiguracoes_idnPermiteExcluirFatur");
            // Each renamed column ends with a comma and a line break, and the chunk edges can fall
            // anywhere inside that pattern. To remove a column, take out its whole T.x AS alias
            // pair together with its trailing comma, so the list keeps exactly one comma between
            // items.
            builder.Append("a, \r\n            T.temaSistema AS OperadorConfiguracoes_temaSistema, \r\n         ");
            builder.Append("   T.tamanhoFonteAba AS OperadorConfiguracoes_tamanhoFonteAba, \r\n            T.c");
            builder.Append("orTextoAba AS OperadorConfiguracoes_corTextoAba, \r\n            T.corFundoAba AS ");
            builder.Append("OperadorConfiguracoes_corFundoAba, \r\n            T.idnHabilitarAtualizacaoAutoma");
            builder.Append("ticaPedidosKanban AS OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedi");
            builder.Append("dosKanban, \r\n            T.idnBloquearBaixarProduto AS OperadorConfiguracoes_idn");
            builder.Append("BloquearBaixarProduto, \r\n            T.idnRealizarPesquisaAberturaSelecaoProduto");
            builder.Append("s AS OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, \r\n       ");
            builder.Append("     T.indAmbienteDocumentosFiscais AS OperadorConfiguracoes_indAmbienteDocument");
            builder.Append("osFiscais, \r\n            T.idnCalcQntPeloValorTotal AS OperadorConfiguracoes_idn");
            builder.Append("CalcQntPeloValorTotal, \r\n            T.idnAlterarOperacaoAntesAbrirTela AS Opera");
            builder.Append("dorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, \r\n            T.indMetodoImpr");
            builder.Append("essao AS OperadorConfiguracoes_indMetodoImpressao, \r\n            T.idnExibeAnive");
            builder.Append("rsariantesInicializacao AS OperadorConfiguracoes_idnExibeAniversariantesIniciali");
            builder.Append("zacao, \r\n            T.idnExibirGridProdutosServicosMonitoramentoOS AS OperadorC");
            builder.Append("onfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, \r\n            T.idnEx");
            builder.Append("ibirCorStatusMonitoramentoOS AS OperadorConfiguracoes_idnExibirCorStatusMonitora");
            builder.Append("mentoOS, \r\n            T.idnImprimirTickePreVendaAppAutomaticamente AS OperadorC");
            builder.Append("onfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, \r\n            T.idnExib");
            builder.Append("irEstoqueConsultaProduto AS OperadorConfiguracoes_idnExibirEstoqueConsultaProdut");
            builder.Append("o, \r\n            T.indQtdExibirEstoqueConsultaProduto AS OperadorConfiguracoes_i");
            builder.Append("ndQtdExibirEstoqueConsultaProduto, \r\n            T.idnImprimirTicketContrato AS ");
            builder.Append("OperadorConfiguracoes_idnImprimirTicketContrato, \r\n            T.idnPermitirConf");
            builder.Append("erirPedidosEmLote AS OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, \r\n ");
            builder.Append("           T.idnDesmarcarLiquidacaoContasReceber AS OperadorConfiguracoes_idnDes");
            builder.Append("marcarLiquidacaoContasReceber, \r\n            T.idnDesmarcarLiquidacaoContasPagar");
            // The constant True AS _from0 closes the projection after the last renamed column. A
            // newly added column belongs before it, with its own trailing comma, so that the comma
            // pattern of the list stays valid.
            builder.Append(" AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, \r\n            True ");
            // The inner query reads from the store container, while the outer constructor builds a
            // type from the conceptual model (ZalroLixModel). Those two names must not be
            // swapped.
            builder.Append("AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorConfiguracoes AS");
            // Names the subquery T1. Every T1 reference in the constructor resolves against this
            // alias, so it has to match the prefix used there.
            builder.Append(" T\r\n    ) AS T1");
            // The key ZalroLixEntities.OperadorConfiguracoes names the entity set in the
            // conceptual container, and the value holds the finished query text. ToString is
            // called only once, after every chunk is in place.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the ProdutoEstoqueMinimoAviso entity set as one string literal,
        /// with no builder. It follows the same two-level query shape as the other views.
        /// </summary>
        private KeyValuePair<string, string> GetView729()
        {
            // Worked trace: T.idFilial is aliased ProdutoEstoqueMinimoAviso_idFilial and read back
            // as the second constructor argument, so the second property of
            // ZalroLixModel.ProdutoEstoqueMinimoAviso receives idFilial. In the same way,
            // T.dataUltimoEnvioEmail feeds the ninth and last argument. The inner SELECT lists
            // nine renamed columns plus the True AS _from0 constant, and the constructor takes
            // nine arguments. A column added to one list must also be added to the other, at the
            // position the entity type expects.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoEstoqueMinimoAviso", "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixModel.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEstoqueMinimoAviso_id, \r\n            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, \r\n            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, \r\n            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, \r\n            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, \r\n            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, \r\n            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, \r\n            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the AutorizacaoSupervisor entity set the same way as the
        /// OperadorConfiguracoes view: chunks are appended in order into one builder, and the
        /// joined text is returned with the set name as key.
        /// </summary>
        private KeyValuePair<string, string> GetView730()
        {
            // Reserves 6723 characters up front. This only limits buffer reallocations and does
            // not cap the length of the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6723);
            // The -- Constructing AutorizacaoSupervisor part is an Entity SQL line comment, and
            // the \r\n right after it ends that comment. Without that line break, the type
            // constructor that follows would fall inside the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixM");
            builder.Append("odel.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSuperviso");
            // The list holds three operator references: idOperadorSolicitacao, idOperadorResposta
            // and, further on, idOperadorAutorizar. Because matching is by position, each must
            // keep its own slot, or its value would be loaded into another of these properties.
            builder.Append("r_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.Autoriz");
            builder.Append("acaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.AutorizacaoSu");
            builder.Append("pervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSuperviso");
            builder.Append("r_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.AutorizacaoSuperv");
            // valorTotalICMS, valorTotalICMSST, valorTotalIPI, valorTotalDesconto and valorTotal
            // follow one another. Their order here has to match the property order of the entity
            // type. The constructor finds each one in the subquery by its alias name.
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
            // From here on, many items come as idn and dsc pairs, for instance
            // idnPedidoComSaldoOrdemCarga followed by dscPedidoComSaldoOrdemCarga. Each half of a
            // pair still takes its own position, so when adding a new pair, put both halves where
            // the entity type's property order puts them.
            builder.Append("zacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoC");
            builder.Append("omSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemC");
            builder.Append("arga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T1.Auto");
            builder.Append("rizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_dscPer");
            builder.Append("centualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedi");
            builder.Append("do, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.AutorizacaoS");
            // idnExclusaoFatura is the last constructor argument. The parenthesis after it closes
            // the argument list, and the FROM ( opens the subquery that is named T1 at the end.
            builder.Append("upervisor_idnExclusaoFatura)\r\n    FROM (\r\n        SELECT \r\n            T.id AS A");
            // The inner SELECT renames each column of T with the AutorizacaoSupervisor_ prefix.
            // For example, T.idParceiro becomes AutorizacaoSupervisor_idParceiro, which is read as
            // the fourth constructor argument. The outer query finds these columns by alias name,
            // so the order of this inner list does not decide which property gets which value.
            builder.Append("utorizacaoSupervisor_id, \r\n            T.idOperadorSolicitacao AS AutorizacaoSup");
            builder.Append("ervisor_idOperadorSolicitacao, \r\n            T.idOperadorResposta AS Autorizacao");
            builder.Append("Supervisor_idOperadorResposta, \r\n            T.idParceiro AS AutorizacaoSupervis");
            builder.Append("or_idParceiro, \r\n            T.idCondicao AS AutorizacaoSupervisor_idCondicao, \r");
            builder.Append("\n            T.idForma AS AutorizacaoSupervisor_idForma, \r\n            T.idNotaF");
            builder.Append("iscal AS AutorizacaoSupervisor_idNotaFiscal, \r\n            T.idOrdemServico AS A");
            builder.Append("utorizacaoSupervisor_idOrdemServico, \r\n            T.numeroDocumento AS Autoriza");
            builder.Append("caoSupervisor_numeroDocumento, \r\n            T.tipoOperacao AS AutorizacaoSuperv");
            builder.Append("isor_tipoOperacao, \r\n            T.valorTotalICMS AS AutorizacaoSupervisor_valor");
            builder.Append("TotalICMS, \r\n            T.valorTotalICMSST AS AutorizacaoSupervisor_valorTotalI");
            builder.Append("CMSST, \r\n            T.valorTotalIPI AS AutorizacaoSupervisor_valorTotalIPI, \r\n ");
            builder.Append("           T.valorTotalDesconto AS AutorizacaoSupervisor_valorTotalDesconto, \r\n ");
            builder.Append("           T.valorTotal AS AutorizacaoSupervisor_valorTotal, \r\n            T.idn");
            builder.Append("Analisando AS AutorizacaoSupervisor_idnAnalisando, \r\n            T.idnResposta A");
            builder.Append("S AutorizacaoSupervisor_idnResposta, \r\n            T.tipoDocumento AS Autorizaca");
            builder.Append("oSupervisor_tipoDocumento, \r\n            T.idnDescontoAcimaLimite AS Autorizacao");
            builder.Append("Supervisor_idnDescontoAcimaLimite, \r\n            T.dscRejeicaoDesconto AS Autori");
            builder.Append("zacaoSupervisor_dscRejeicaoDesconto, \r\n            T.percLimiteDesconto AS Autor");
            builder.Append("izacaoSupervisor_percLimiteDesconto, \r\n            T.dataVencimentoCadastro AS A");
            builder.Append("utorizacaoSupervisor_dataVencimentoCadastro, \r\n            T.idnCadastroVencido ");
            builder.Append("AS AutorizacaoSupervisor_idnCadastroVencido, \r\n            T.idFormaPagamentoPar");
            builder.Append("ceiro AS AutorizacaoSupervisor_idFormaPagamentoParceiro, \r\n            T.idnForm");
            builder.Append("aPagamentoAlterada AS AutorizacaoSupervisor_idnFormaPagamentoAlterada, \r\n       ");
            builder.Append("     T.idCondicaoPagamentoParceiro AS AutorizacaoSupervisor_idCondicaoPagamentoP");
            builder.Append("arceiro, \r\n            T.idnCondicaoPagamentoAlterada AS AutorizacaoSupervisor_i");
            builder.Append("dnCondicaoPagamentoAlterada, \r\n            T.faturasEmAberto AS AutorizacaoSuper");
            builder.Append("visor_faturasEmAberto, \r\n            T.valorFaturasEmAberto AS AutorizacaoSuperv");
            builder.Append("isor_valorFaturasEmAberto, \r\n            T.idnFaturasEmAberto AS AutorizacaoSupe");
            builder.Append("rvisor_idnFaturasEmAberto, \r\n            T.valorLimiteCreditoExcedido AS Autoriz");
            builder.Append("acaoSupervisor_valorLimiteCreditoExcedido, \r\n            T.idnLimiteCreditoExced");
            builder.Append("ido AS AutorizacaoSupervisor_idnLimiteCreditoExcedido, \r\n            T.dataSolic");
            builder.Append("itacao AS AutorizacaoSupervisor_dataSolicitacao, \r\n            T.idOperadorAutor");
            builder.Append("izar AS AutorizacaoSupervisor_idOperadorAutorizar, \r\n            T.mensagem AS A");
            builder.Append("utorizacaoSupervisor_mensagem, \r\n            T.idnPrecoAbaixoMinimo AS Autorizac");
            builder.Append("aoSupervisor_idnPrecoAbaixoMinimo, \r\n            T.idnCondicaoPagamentoIncompati");
            builder.Append("velValor AS AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, \r\n     ");
            builder.Append("       T.dscCondicaoPagamentoPermitida AS AutorizacaoSupervisor_dscCondicaoPagam");
            builder.Append("entoPermitida, \r\n            T.idnFormaPagamentoIncompativelValor AS Autorizacao");
            builder.Append("Supervisor_idnFormaPagamentoIncompativelValor, \r\n            T.dscFormaPagamento");
            builder.Append("Permitida AS AutorizacaoSupervisor_dscFormaPagamentoPermitida, \r\n            T.i");
            builder.Append("dnPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga,");
            builder.Append(" \r\n            T.dscPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_dscPedidoC");
            builder.Append("omSaldoOrdemCarga, \r\n            T.idnPedidoValorFaturarDiferenteOrdemCarga AS A");
            builder.Append("utorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, \r\n            T.d");
            builder.Append("scPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_dscPedidoValorF");
            builder.Append("aturarDiferenteOrdemCarga, \r\n            T.idnPercentualOcupacaoInferior AS Auto");
            builder.Append("rizacaoSupervisor_idnPercentualOcupacaoInferior, \r\n            T.dscPercentualOc");
            builder.Append("upacaoInferior AS AutorizacaoSupervisor_dscPercentualOcupacaoInferior, \r\n       ");
            builder.Append("     T.idnProdutosCompraDiferentePedido AS AutorizacaoSupervisor_idnProdutosComp");
            builder.Append("raDiferentePedido, \r\n            T.idnIrregularidadesCadastroParceiro AS Autoriz");
            builder.Append("acaoSupervisor_idnIrregularidadesCadastroParceiro, \r\n            T.idnExclusaoFa");
            // The constant True AS _from0 stays the last projected item, after the comma that ends
            // the idnExclusaoFatura line. A newly added column belongs before it.
            builder.Append("tura AS AutorizacaoSupervisor_idnExclusaoFatura, \r\n            True AS _from0\r\n ");
            // The view reads the AutorizacaoSupervisor table of the store container. The entity
            // set is keyed below under the conceptual container name, ZalroLixEntities.
            builder.Append("       FROM ZalroLixModelStoreContainer.AutorizacaoSupervisor AS T\r\n    ) AS");
            // This final chunk supplies the T1 alias that every outer reference depends on.
            // Without it, the T1 references in the constructor would have nothing to resolve
            // against.
            builder.Append(" T1");
            // ToString produces the finished text only after all chunks are in place. Each call
            // returns a new pair holding a new string.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
