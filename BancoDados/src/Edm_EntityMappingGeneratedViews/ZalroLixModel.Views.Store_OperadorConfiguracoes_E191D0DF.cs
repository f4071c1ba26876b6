/*
 * Supplies Entity SQL query views for three store-side entity sets: OperadorConfiguracoes,
 * ProdutoEstoqueMinimoAviso and AutorizacaoSupervisor. Each private method returns a pair whose
 * key is the store container set name and whose value is the view text. Each view has the same
 * two-level shape. An inner SELECT reads the conceptual set ZalroLixEntities.X as T and renames
 * every column with an "X_" prefix. An outer SELECT VALUE passes those prefixed columns, by
 * position, to the constructor of the store type ZalroLixModel.Store.X. The methods share no state
 * and may be called in any order, since each builds a fresh string from literals alone.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Required for internal implementation.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE191D0DFADB51A3600CC2BBC8983EAC856DB318EF197847B94294D8BE8152FEC : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the OperadorConfiguracoes store set as a pair of set name and
        /// Entity SQL text. The mapping runtime looks the view up by the key, so the key must stay
        /// exactly "ZalroLixModelStoreContainer.OperadorConfiguracoes" or the set is left
        /// without a view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            // The capacity passed here only sizes the buffer up front. If edits make the text
            // longer than this figure, StringBuilder grows on its own, so the number affects
            // allocation and not the returned view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(10772);
            // In Entity SQL, "--" starts a comment that runs to the end of the line. The "\r\n"
            // after "Constructing OperadorConfiguracoes" is what ends that comment. If the line
            // break were removed, the type constructor that follows would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixM");
            // The arguments to the store type constructor are positional. Their order must match
            // the property order of ZalroLixModel.Store.OperadorConfiguracoes, or values land
            // in the wrong columns or the view fails to validate.
            builder.Append("odel.Store.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorC");
            // The literals are cut at fixed widths, often in the middle of an identifier, as with
            // "OperadorC" + "onfiguracoes_idOperador". Only the order of the Append calls matters.
            // When editing a column name, search across the split, because the name may span two
            // calls.
            builder.Append("onfiguracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueA");
            builder.Append("baixoMinimo, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErr");
            builder.Append("o, T1.OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.Opera");
            builder.Append("dorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfigu");
            builder.Append("racoes_idnNaoExibirAvisoBackupAoFecharSistema, T1.OperadorConfiguracoes_idnN");
            builder.Append("aoExibirAvisoCobrancaMensalidade, T1.OperadorConfiguracoes_idnNaoExibirPaine");
            builder.Append("lAtividadesOperador, T1.OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArq");
            builder.Append("uivos, T1.OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, T1.OperadorConf");
            builder.Append("iguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, T1.OperadorConfiguraco");
            builder.Append("es_idnExibirTelaResumoEmpresaInicializacao, T1.OperadorConfiguracoes_idnAbri");
            builder.Append("rTelasMaximizadas, T1.OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, T");
            builder.Append("1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, T1.Opera");
            builder.Append("dorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.OperadorConfiguraco");
            builder.Append("es_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_idnNaoExibirTela");
            builder.Append("OpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaEmissaoDo");
            builder.Append("cumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T1.Operad");
            // Most arguments are idn... flags, but non-flag columns such as tipoOrdemServicoPadrao
            // sit between them. Position in this list, not the prefix, decides which store
            // property each one fills.
            builder.Append("orConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguracoes_ti");
            builder.Append("poOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInseri");
            builder.Append("doOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfi");
            builder.Append("guracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfigura");
            builder.Append("coes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHisto");
            builder.Append("ricoParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino,");
            builder.Append(" T1.OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.Operador");
            // colunasFiltroPesquisaProdutoInstantFeedback is passed through unchanged, like every
            // other argument. The view does no conversion, so its type must already agree between
            // the conceptual and store properties.
            builder.Append("Configuracoes_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfigu");
            builder.Append("racoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_");
            builder.Append("idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_id");
            builder.Append("nPermiteReabrirOS, T1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdu");
            builder.Append("toNota, T1.OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, T1.Operado");
            // temaSistema, tamanhoFonteAba, corTextoAba and corFundoAba follow the idn... run
            // here. Reordering them would swap values between these properties, or fail validation
            // if their types differ.
            builder.Append("rConfiguracoes_idnPermiteExcluirFatura, T1.OperadorConfiguracoes_temaSistema, ");
            builder.Append("T1.OperadorConfiguracoes_tamanhoFonteAba, T1.OperadorConfiguracoes_corTextoAba");
            builder.Append(", T1.OperadorConfiguracoes_corFundoAba, T1.OperadorConfiguracoes_idnHabilitarAt");
            builder.Append("ualizacaoAutomaticaPedidosKanban, T1.OperadorConfiguracoes_idnBloquearBaixarPr");
            builder.Append("oduto, T1.OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, T1");
            // The ind... columns, such as indAmbienteDocumentosFiscais and, further on,
            // indMetodoImpressao and indQtdExibirEstoqueConsultaProduto, are mixed into the flag
            // list. They keep their place in the order like any other argument.
            builder.Append(".OperadorConfiguracoes_indAmbienteDocumentosFiscais, T1.OperadorConfiguracoes_");
            builder.Append("idnCalcQntPeloValorTotal, T1.OperadorConfiguracoes_idnAlterarOperacaoAntesAbr");
            builder.Append("irTela, T1.OperadorConfiguracoes_indMetodoImpressao, T1.OperadorConfiguracoes_");
            builder.Append("idnExibeAniversariantesInicializacao, T1.OperadorConfiguracoes_idnExibirGridP");
            builder.Append("rodutosServicosMonitoramentoOS, T1.OperadorConfiguracoes_idnExibirCorStatusMon");
            builder.Append("itoramentoOS, T1.OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticame");
            builder.Append("nte, T1.OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, T1.Operador");
            builder.Append("Configuracoes_indQtdExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_idn");
            builder.Append("ImprimirTicketContrato, T1.OperadorConfiguracoes_idnPermitirConferirPedidosEmL");
            builder.Append("ote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber, T1.Operado");
            builder.Append("rConfiguracoes_idnDesmarcarLiquidacaoContasPagar, T1.OperadorConfiguracoes_id");
            builder.Append("nPermiteFecharCondicionais, T1.OperadorConfiguracoes_idnExibirAvisoViagemReser");
            builder.Append("vaVencimento, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimentoO");
            builder.Append("peradorVendedor, T1.OperadorConfiguracoes_idnPermiteEditarValorLiquidoDescont");
            // The ")" closes the constructor argument list after its last argument,
            // idnPermitirConferenciaParcialpedido, written with a lowercase "p". That spelling has
            // to match the alias in the inner SELECT exactly. "FROM (" then opens the derived
            // table that T1 names.
            builder.Append("o, T1.OperadorConfiguracoes_idnPermitirConferenciaParcialpedido)\r\n    FROM (");
            // The inner projection gives each column of T an alias made of the set name, an
            // underscore and the column name. For example, T.idOperador becomes
            // OperadorConfiguracoes_idOperador, which the outer list reads as
            // T1.OperadorConfiguracoes_idOperador. Renaming a column means changing both the
            // T.name and its alias here, and the T1 reference above.
            builder.Append("\r\n        SELECT \r\n            T.id AS OperadorConfiguracoes_id, \r\n            T.idOp");
            builder.Append("erador AS OperadorConfiguracoes_idOperador, \r\n            T.idnNaoExibirAviso");
            builder.Append("EstoqueAbaixoMinimo AS OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMin");
            builder.Append("imo, \r\n            T.idnNaoExibirAvisoNotasPendentesComErro AS OperadorConf");
            builder.Append("iguracoes_idnNaoExibirAvisoNotasPendentesComErro, \r\n            T.idnNaoExibirA");
            builder.Append("visoVencimentoCertificado AS OperadorConfiguracoes_idnNaoExibirAvisoVencimento");
            builder.Append("Certificado, \r\n            T.idnNaoExibirAvisoManifestacoesPendentes AS Oper");
            builder.Append("adorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, \r\n            T.idnNao");
            builder.Append("ExibirAvisoBackupAoFecharSistema AS OperadorConfiguracoes_idnNaoExibirAvisoBack");
            builder.Append("upAoFecharSistema, \r\n            T.idnNaoExibirAvisoCobrancaMensalidade AS ");
            builder.Append("OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, \r\n            T.idnNa");
            builder.Append("oExibirPainelAtividadesOperador AS OperadorConfiguracoes_idnNaoExibirPainelAtivi");
            builder.Append("dadesOperador, \r\n            T.idnNaoExibirLembreteGeracaoArquivos AS Operador");
            builder.Append("Configuracoes_idnNaoExibirLembreteGeracaoArquivos, \r\n            T.idnNaoExibir");
            builder.Append("AvisoCodigoCEST AS OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, \r\n        ");
            builder.Append("    T.idnExibirAvisoNovosPedidosSincronizadosApp AS OperadorConfiguracoes_idnEx");
            builder.Append("ibirAvisoNovosPedidosSincronizadosApp, \r\n            T.idnExibirTelaResumoEmpr");
            builder.Append("esaInicializacao AS OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializa");
            builder.Append("cao, \r\n            T.idnAbrirTelasMaximizadas AS OperadorConfiguracoes_idnA");
            builder.Append("brirTelasMaximizadas, \r\n            T.idnUtilizarPesquisaSimplesGrid AS Operad");
            builder.Append("orConfiguracoes_idnUtilizarPesquisaSimplesGrid, \r\n            T.idnUtilizarModo");
            builder.Append("PesquisaAntigoTelasUConsulta AS OperadorConfiguracoes_idnUtilizarModoPesquisaAn");
            builder.Append("tigoTelasUConsulta, \r\n            T.idnExibirEstoqueProdutoMovimentacoes AS O");
            builder.Append("peradorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, \r\n            T.idnLi");
            builder.Append("mparValoresAposEmissaoNFCe AS OperadorConfiguracoes_idnLimparValoresAposEmissao");
            builder.Append("NFCe, \r\n            T.idnNaoExibirTelaOpcoesAposExcluirLiquidacao AS OperadorC");
            builder.Append("onfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, \r\n            T.idnExi");
            builder.Append("birTelaEmissaoDocumentosOS AS OperadorConfiguracoes_idnExibirTelaEmissaoDocumen");
            builder.Append("tosOS, \r\n            T.idnNaoExibirCustoOrdemServico AS OperadorConfiguracoe");
            builder.Append("s_idnNaoExibirCustoOrdemServico, \r\n            T.idnNaoExibirTelaTipoOrdemServico");
            builder.Append(" AS OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, \r\n            T.tipoOr");
            builder.Append("demServicoPadrao AS OperadorConfiguracoes_tipoOrdemServicoPadrao, \r\n          ");
            builder.Append("  T.idnExibirAvisoProdutoJaInseridoOS AS OperadorConfiguracoes_idnExibirAviso");
            builder.Append("ProdutoJaInseridoOS, \r\n            T.idnUtilizarValidacaoAvancada AS OperadorConf");
            builder.Append("iguracoes_idnUtilizarValidacaoAvancada, \r\n            T.idnNaoExibirCampoObservac");
            builder.Append("oesFaturaLiquidacao AS OperadorConfiguracoes_idnNaoExibirCampoObservacoesFatura");
            builder.Append("Liquidacao, \r\n            T.idnExibirTelaAdicionaisPreVenda AS OperadorConfigu");
            builder.Append("racoes_idnExibirTelaAdicionaisPreVenda, \r\n            T.idnExibirHistoricoParcei");
            builder.Append("roCondicional AS OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, \r\n");
            // The inner aliases appear in the same order as the outer arguments. The outer
            // references find them by name, not by position, so this order could differ without
            // harm. Keeping the two lists aligned makes it easier to check that each argument has
            // a matching alias.
            builder.Append("            T.idnNaoExigirIcmsUFDestino AS OperadorConfiguracoes_idnNaoExigirIcms");
            builder.Append("UFDestino, \r\n            T.idnBloquearBotaoFaturadoConsultaPedido AS Operador");
            builder.Append("Configuracoes_idnBloquearBotaoFaturadoConsultaPedido, \r\n            T.colunasFi");
            builder.Append("ltroPesquisaProdutoInstantFeedback AS OperadorConfiguracoes_colunasFiltroPesqu");
            builder.Append("isaProdutoInstantFeedback, \r\n            T.idnPermiteAjustarEstoqueProdutoTelaC");
            builder.Append("adastro AS OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, ");
            builder.Append("\r\n            T.idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax AS OperadorCo");
            builder.Append("nfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, \r\n            T.id");
            builder.Append("nPermiteReabrirOS AS OperadorConfiguracoes_idnPermiteReabrirOS, \r\n            T.i");
            builder.Append("dnNaoPermiteEditarDescricaoProdutoNota AS OperadorConfiguracoes_idnNaoPermiteEdi");
            builder.Append("tarDescricaoProdutoNota, \r\n            T.idnPermiteEditarFaturaSeBloqueado AS O");
            builder.Append("peradorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, \r\n            T.idnPermi");
            builder.Append("teExcluirFatura AS OperadorConfiguracoes_idnPermiteExcluirFatura, \r\n            T");
            builder.Append(".temaSistema AS OperadorConfiguracoes_temaSistema, \r\n            T.tamanhoFonteAba");
            builder.Append(" AS OperadorConfiguracoes_tamanhoFonteAba, \r\n            T.corTextoAba AS Operado");
            builder.Append("rConfiguracoes_corTextoAba, \r\n            T.corFundoAba AS OperadorConfiguracoes_c");
            builder.Append("orFundoAba, \r\n            T.idnHabilitarAtualizacaoAutomaticaPedidosKanban AS Op");
            builder.Append("eradorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, \r\n           ");
            builder.Append(" T.idnBloquearBaixarProduto AS OperadorConfiguracoes_idnBloquearBaixarProduto, ");
            builder.Append("\r\n            T.idnRealizarPesquisaAberturaSelecaoProdutos AS OperadorConfiguraco");
            builder.Append("es_idnRealizarPesquisaAberturaSelecaoProdutos, \r\n            T.indAmbienteDocumen");
            builder.Append("tosFiscais AS OperadorConfiguracoes_indAmbienteDocumentosFiscais, \r\n            T.");
            builder.Append("idnCalcQntPeloValorTotal AS OperadorConfiguracoes_idnCalcQntPeloValorTotal, \r\n   ");
            builder.Append("         T.idnAlterarOperacaoAntesAbrirTela AS OperadorConfiguracoes_idnAlterarOpera");
            builder.Append("caoAntesAbrirTela, \r\n            T.indMetodoImpressao AS OperadorConfiguracoes_ind");
            builder.Append("MetodoImpressao, \r\n            T.idnExibeAniversariantesInicializacao AS Operador");
            builder.Append("Configuracoes_idnExibeAniversariantesInicializacao, \r\n            T.idnExibirGridPr");
            builder.Append("odutosServicosMonitoramentoOS AS OperadorConfiguracoes_idnExibirGridProdutosServic");
            builder.Append("osMonitoramentoOS, \r\n            T.idnExibirCorStatusMonitoramentoOS AS OperadorCo");
            builder.Append("nfiguracoes_idnExibirCorStatusMonitoramentoOS, \r\n            T.idnImprimirTickePre");
            builder.Append("VendaAppAutomaticamente AS OperadorConfiguracoes_idnImprimirTickePreVendaAppAutoma");
            builder.Append("ticamente, \r\n            T.idnExibirEstoqueConsultaProduto AS OperadorConfigura");
            builder.Append("coes_idnExibirEstoqueConsultaProduto, \r\n            T.indQtdExibirEstoqueConsultaPro");
            builder.Append("duto AS OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, \r\n            T.idn");
            builder.Append("ImprimirTicketContrato AS OperadorConfiguracoes_idnImprimirTicketContrato, \r\n     ");
            builder.Append("       T.idnPermitirConferirPedidosEmLote AS OperadorConfiguracoes_idnPermitirCon");
            builder.Append("ferirPedidosEmLote, \r\n            T.idnDesmarcarLiquidacaoContasReceber AS Operador");
            builder.Append("Configuracoes_idnDesmarcarLiquidacaoContasReceber, \r\n            T.idnDesmarcarLiqu");
            builder.Append("idacaoContasPagar AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, \r\n ");
            builder.Append("           T.idnPermiteFecharCondicionais AS OperadorConfiguracoes_idnPermiteFechar");
            builder.Append("Condicionais, \r\n            T.idnExibirAvisoViagemReservaVencimento AS Operador");
            builder.Append("Configuracoes_idnExibirAvisoViagemReservaVencimento, \r\n            T.idnExibirAvisoVi");
            builder.Append("agemReservaVencimentoOperadorVendedor AS OperadorConfiguracoes_idnExibirAvisoViagem");
            builder.Append("ReservaVencimentoOperadorVendedor, \r\n            T.idnPermiteEditarValorLiquidoDe");
            builder.Append("sconto AS OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto, \r\n          ");
            builder.Append("  T.idnPermitirConferenciaParcialpedido AS OperadorConfiguracoes_idnPermitirConferencia");
            // True AS _from0 is a constant column that the outer constructor never reads. It is
            // the last projection, so it carries no trailing comma before FROM. A column added
            // after it would need a comma inserted first.
            builder.Append("Parcialpedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Operado");
            // The source is the conceptual entity set ZalroLixEntities.OperadorConfiguracoes,
            // aliased T and wrapped as T1. Every outer reference goes through the T1 alias.
            builder.Append("rConfiguracoes AS T\r\n    ) AS T1");
            // ToString builds the full view text once from all appended pieces. The text goes in
            // as the pair's value, next to the store set key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorConfiguracoes", builder.ToString());
        }
        
        /// <summary>
        /// Returns the ProdutoEstoqueMinimoAviso view as a single literal instead of a
        /// StringBuilder. The returned pair has the same shape: the store set key and the Entity
        /// SQL text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            // Nine arguments go to the ProdutoEstoqueMinimoAviso store constructor, from id
            // through dataUltimoEnvioEmail. The inner SELECT projects the same nine aliases plus
            // _from0, ten items in all. Adding a property means adding both an inner alias and an
            // outer argument in the store type's property position. Here too, the "\r\n" after the
            // "--" comment keeps the constructor from being commented out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso", "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixModel.Store.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEstoqueMinimoAviso_id, \r\n            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, \r\n            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, \r\n            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, \r\n            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, \r\n            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, \r\n            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, \r\n            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the AutorizacaoSupervisor store set, keyed by
        /// "ZalroLixModelStoreContainer.AutorizacaoSupervisor".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            // As above, this capacity only presizes the buffer. Longer text still builds
            // correctly, with one or more internal reallocations.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6950);
            // The "--" comment ends at the "\r\n" inside this literal. The store type name then
            // starts at "[ZalroLixM" and continues in the next Append.
            builder.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixM");
            // The constructor argument order must follow the property order of
            // ZalroLixModel.Store.AutorizacaoSupervisor. The value, description and flag
            // columns are interleaved, so keep each idn... flag next to its dsc... partner exactly
            // as listed.
            builder.Append("odel.Store.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.Autorizacao");
            // The three operator references come first: idOperadorSolicitacao, idOperadorResposta
            // and, much later, idOperadorAutorizar. Because binding is by position, moving one of
            // them would hand its value to a different operator property.
            builder.Append("Supervisor_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta");
            builder.Append(", T1.AutorizacaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1");
            builder.Append(".AutorizacaoSupervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.Auto");
            builder.Append("rizacaoSupervisor_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1");
            // The monetary columns valorTotalICMS, valorTotalICMSST, valorTotalIPI,
            // valorTotalDesconto and valorTotal are adjacent. If their types match, a reorder
            // among them would not fail validation but would silently store one total in another's
            // property.
            builder.Append(".AutorizacaoSupervisor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, ");
            builder.Append("T1.AutorizacaoSupervisor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalI");
            builder.Append("PI, T1.AutorizacaoSupervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valo");
            builder.Append("rTotal, T1.AutorizacaoSupervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnRe");
            builder.Append("sposta, T1.AutorizacaoSupervisor_tipoDocumento, T1.AutorizacaoSupervisor_dataV");
            builder.Append("encimentoCadastro, T1.AutorizacaoSupervisor_idnCadastroVencido, T1.AutorizacaoS");
            builder.Append("upervisor_idFormaPagamentoParceiro, T1.AutorizacaoSupervisor_idnFormaPagamento");
            builder.Append("Alterada, T1.AutorizacaoSupervisor_idCondicaoPagamentoParceiro, T1.AutorizacaoS");
            // faturasEmAberto, valorFaturasEmAberto and idnFaturasEmAberto form a triple, in that
            // order. The same value-then-flag order holds for valorLimiteCreditoExcedido and
            // idnLimiteCreditoExcedido.
            builder.Append("upervisor_idnCondicaoPagamentoAlterada, T1.AutorizacaoSupervisor_faturasEmAberto");
            builder.Append(", T1.AutorizacaoSupervisor_valorFaturasEmAberto, T1.AutorizacaoSupervisor_idnFa");
            builder.Append("turasEmAberto, T1.AutorizacaoSupervisor_valorLimiteCreditoExcedido, T1.Autoriza");
            builder.Append("caoSupervisor_idnLimiteCreditoExcedido, T1.AutorizacaoSupervisor_dataSolicitacao");
            // idnDescontoAcimaLimite is followed by dscRejeicaoDesconto and percLimiteDesconto.
            // Then come mensagem, idnPrecoAbaixoMinimo and the pairs of idn... flags with dsc...
            // texts.
            builder.Append(", T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, T1.AutorizacaoSupervisor_dsc");
            builder.Append("RejeicaoDesconto, T1.AutorizacaoSupervisor_percLimiteDesconto, T1.AutorizacaoSu");
            builder.Append("pervisor_idOperadorAutorizar, T1.AutorizacaoSupervisor_mensagem, T1.AutorizacaoS");
            builder.Append("upervisor_idnPrecoAbaixoMinimo, T1.AutorizacaoSupervisor_idnCondicaoPagamentoI");
            builder.Append("ncompativelValor, T1.AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, T1.Au");
            builder.Append("torizacaoSupervisor_idnFormaPagamentoIncompativelValor, T1.AutorizacaoSuperviso");
            builder.Append("r_dscFormaPagamentoPermitida, T1.AutorizacaoSupervisor_idnPedidoComSaldoOrdemCa");
            builder.Append("rga, T1.AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, T1.AutorizacaoSuperv");
            builder.Append("isor_idnPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_dscPedi");
            builder.Append("doValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_idnPercentualOcupac");
            builder.Append("aoInferior, T1.AutorizacaoSupervisor_dscPercentualOcupacaoInferior, T1.Autoriza");
            builder.Append("caoSupervisor_idnProdutosCompraDiferentePedido, T1.AutorizacaoSupervisor_idnIrr");
            builder.Append("egularidadesCadastroParceiro, T1.AutorizacaoSupervisor_idnExclusaoFatura, T1.Au");
            // The list ends with dataVencimentoCRT and idnCrtVencido, spelled with different
            // capitalisation. Each must match its inner alias letter for letter. The closing
            // parenthesis then ends the constructor call.
            builder.Append("torizacaoSupervisor_dataVencimentoCRT, T1.AutorizacaoSupervisor_idnCrtVencido)");
            // The inner SELECT renames each AutorizacaoSupervisor column to
            // AutorizacaoSupervisor_column. For example, T.idParceiro becomes
            // AutorizacaoSupervisor_idParceiro, the name the outer T1 reference expects.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisor_id, \r\n");
            builder.Append("            T.idOperadorSolicitacao AS AutorizacaoSupervisor_idOperadorSolicita");
            builder.Append("cao, \r\n            T.idOperadorResposta AS AutorizacaoSupervisor_idOperadorRe");
            builder.Append("sposta, \r\n            T.idParceiro AS AutorizacaoSupervisor_idParceiro, \r\n   ");
            builder.Append("         T.idCondicao AS AutorizacaoSupervisor_idCondicao, \r\n            T.idF");
            builder.Append("orma AS AutorizacaoSupervisor_idForma, \r\n            T.idNotaFiscal AS Autorizac");
            builder.Append("aoSupervisor_idNotaFiscal, \r\n            T.idOrdemServico AS AutorizacaoSuper");
            builder.Append("visor_idOrdemServico, \r\n            T.numeroDocumento AS AutorizacaoSupervisor");
            builder.Append("_numeroDocumento, \r\n            T.tipoOperacao AS AutorizacaoSupervisor_tipoO");
            builder.Append("peracao, \r\n            T.valorTotalICMS AS AutorizacaoSupervisor_valorTotalICM");
            builder.Append("S, \r\n            T.valorTotalICMSST AS AutorizacaoSupervisor_valorTotalICMSST");
            builder.Append(", \r\n            T.valorTotalIPI AS AutorizacaoSupervisor_valorTotalIPI, \r\n  ");
            builder.Append("          T.valorTotalDesconto AS AutorizacaoSupervisor_valorTotalDesconto,");
            builder.Append(" \r\n            T.valorTotal AS AutorizacaoSupervisor_valorTotal, \r\n            T");
            builder.Append(".idnAnalisando AS AutorizacaoSupervisor_idnAnalisando, \r\n            T.idnRespos");
            builder.Append("ta AS AutorizacaoSupervisor_idnResposta, \r\n            T.tipoDocumento AS Autor");
            builder.Append("izacaoSupervisor_tipoDocumento, \r\n            T.dataVencimentoCadastro AS Autori");
            builder.Append("zacaoSupervisor_dataVencimentoCadastro, \r\n            T.idnCadastroVencido AS Aut");
            builder.Append("orizacaoSupervisor_idnCadastroVencido, \r\n            T.idFormaPagamentoParceiro AS");
            builder.Append(" AutorizacaoSupervisor_idFormaPagamentoParceiro, \r\n            T.idnFormaPagamentoAlt");
            builder.Append("erada AS AutorizacaoSupervisor_idnFormaPagamentoAlterada, \r\n            T.idCondica");
            builder.Append("oPagamentoParceiro AS AutorizacaoSupervisor_idCondicaoPagamentoParceiro, \r\n       ");
            builder.Append("     T.idnCondicaoPagamentoAlterada AS AutorizacaoSupervisor_idnCondicaoPagamento");
            builder.Append("Alterada, \r\n            T.faturasEmAberto AS AutorizacaoSupervisor_faturasEmAberto, ");
            builder.Append("\r\n            T.valorFaturasEmAberto AS AutorizacaoSupervisor_valorFaturasEmAberto, ");
            // "\r\n" breaks inside aliases, as at "\r" + "\n" further down, only add whitespace
            // between projections. They never fall inside a name, so the Entity SQL parses the
            // same as if each projection sat on one line.
            builder.Append("\r\n            T.idnFaturasEmAberto AS AutorizacaoSupervisor_idnFaturasEmAberto, \r\n    ");
            builder.Append("        T.valorLimiteCreditoExcedido AS AutorizacaoSupervisor_valorLimiteCreditoE");
            builder.Append("xcedido, \r\n            T.idnLimiteCreditoExcedido AS AutorizacaoSupervisor_idnLimit");
            builder.Append("eCreditoExcedido, \r\n            T.dataSolicitacao AS AutorizacaoSupervisor_dataSoli");
            builder.Append("citacao, \r\n            T.idnDescontoAcimaLimite AS AutorizacaoSupervisor_idnDe");
            builder.Append("scontoAcimaLimite, \r\n            T.dscRejeicaoDesconto AS AutorizacaoSupervisor_ds");
            builder.Append("cRejeicaoDesconto, \r\n            T.percLimiteDesconto AS AutorizacaoSupervisor_");
            builder.Append("percLimiteDesconto, \r\n            T.idOperadorAutorizar AS AutorizacaoSupervis");
            builder.Append("or_idOperadorAutorizar, \r\n            T.mensagem AS AutorizacaoSupervisor_mensagem");
            builder.Append(", \r\n            T.idnPrecoAbaixoMinimo AS AutorizacaoSupervisor_idnPrecoAbaixoMi");
            builder.Append("nimo, \r\n            T.idnCondicaoPagamentoIncompativelValor AS AutorizacaoSupervi");
            builder.Append("sor_idnCondicaoPagamentoIncompativelValor, \r\n            T.dscCondicaoPagamentoP");
            builder.Append("ermitida AS AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, \r\n            T.id");
            builder.Append("nFormaPagamentoIncompativelValor AS AutorizacaoSupervisor_idnFormaPagamentoIncom");
            builder.Append("pativelValor, \r\n            T.dscFormaPagamentoPermitida AS AutorizacaoSupervisor_");
            builder.Append("dscFormaPagamentoPermitida, \r\n            T.idnPedidoComSaldoOrdemCarga AS Autoriza");
            builder.Append("caoSupervisor_idnPedidoComSaldoOrdemCarga, \r\n            T.dscPedidoComSaldoOrdemC");
            builder.Append("arga AS AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, \r\n            T.idnPedidoVa");
            builder.Append("lorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_idnPedidoValorFaturar");
            builder.Append("DiferenteOrdemCarga, \r\n            T.dscPedidoValorFaturarDiferenteOrdemCarga AS Aut");
            builder.Append("orizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, \r\n            T.idnPerc");
            builder.Append("entualOcupacaoInferior AS AutorizacaoSupervisor_idnPercentualOcupacaoInferior, \r");
            builder.Append("\n            T.dscPercentualOcupacaoInferior AS AutorizacaoSupervisor_dscPercentu");
            builder.Append("alOcupacaoInferior, \r\n            T.idnProdutosCompraDiferentePedido AS Autoriza");
            builder.Append("caoSupervisor_idnProdutosCompraDiferentePedido, \r\n            T.idnIrregularidadesC");
            builder.Append("adastroParceiro AS AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, \r\n    ");
            builder.Append("        T.idnExclusaoFatura AS AutorizacaoSupervisor_idnExclusaoFatura, \r\n        ");
            builder.Append("    T.dataVencimentoCRT AS AutorizacaoSupervisor_dataVencimentoCRT, \r\n            T.");
            // _from0 is again a constant true column placed last, after idnCrtVencido. The outer
            // constructor does not use it.
            builder.Append("idnCrtVencido AS AutorizacaoSupervisor_idnCrtVencido, \r\n            True AS _from0\r\n ");
            // The source is the conceptual set ZalroLixEntities.AutorizacaoSupervisor, aliased T
            // inside and T1 outside. Every outer argument is qualified with T1.
            builder.Append("       FROM ZalroLixEntities.AutorizacaoSupervisor AS T\r\n    ) AS T1");
            // The key is fixed text, separate from the builder. A rename of the store set must
            // change both this key and the set named in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
