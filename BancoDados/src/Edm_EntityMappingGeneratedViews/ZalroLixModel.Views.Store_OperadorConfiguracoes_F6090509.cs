/*
 * Provides Entity Framework, through the EntityViewContainer base class, with ready-made Entity
 * SQL views, one for each store entity set. Each view is returned as a pair: the key is the store
 * set name under ZalroLixModelStoreContainer, and the value is the query text. Every view selects
 * all properties of one conceptual entity set in ZalroLixEntities and renames each column with the
 * entity name as a prefix. It then passes those columns by position into the constructor of the
 * matching ZalroLixModel.Store type. The methods share no state and can be called in any order,
 * and each call builds its text again.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsF6090509392A88789B435ED5A2E17737B7F32F42DC2FB56185AC537BF0C4D928 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OperadorConfiguracoes store set by appending many short pieces
        /// in sequence. The pieces are cut with no regard to token boundaries, so every Append must
        /// run exactly once and in this order for the joined text to parse. The method takes no
        /// input and reads no fields, so repeated calls return equal text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            // The capacity of 10005 characters only presizes the buffer. If the appended text is
            // longer, the builder grows on its own; if it is shorter, the spare room goes unused.
            // Changing this number never changes the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(10005);
            // The leading CRLF and indentation are plain whitespace to the Entity SQL parser. The
            // double-dash text after SELECT VALUE is an Entity SQL comment, so the first
            // meaningful token after it is the bracketed store type name, which continues in the
            // next piece.
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixM");
            // Pieces split inside identifiers. The previous piece ends with ZalroLixM and this one
            // begins with odel, which joins into ZalroLixModel.Store.OperadorConfiguracoes.
            // Editing a column name often means finding both halves of it across neighbouring
            // Appends.
            builder.Append("odel.Store.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfig");
            // Constructor arguments are positional, so their order must follow the property order
            // declared for the store type. The inner SELECT further down lists the same columns in
            // the same order, which lets the two lists be checked against each other one entry at
            // a time.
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
            // tipoOrdemServicoPadrao does not carry the idn prefix, yet it goes through the same
            // way. The view copies every value without conversion, whatever its prefix, so this
            // column needs no special handling here.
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
            // temaSistema, tamanhoFonteAba, corTextoAba and corFundoAba sit in the same positional
            // list as the flags. Their place in this list must match their place in the inner
            // SELECT, for example corFundoAba directly after corTextoAba in both.
            builder.Append("ExcluirFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_ta");
            builder.Append("manhoFonteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_co");
            builder.Append("rFundoAba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanb");
            builder.Append("an, T1.OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_");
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
            // The closing parenthesis ends the constructor call, and FROM ( opens the inner query,
            // which receives the alias T1 in the last Append. Every T1 name in the constructor
            // above must match an AS alias produced by that inner query.
            builder.Append("Configuracoes_idnPermiteFecharCondicionais)\r\n    FROM (\r\n        SELECT \r\n      ");
            // Each inner column is renamed to OperadorConfiguracoes_ followed by its own name. For
            // example, T.id becomes OperadorConfiguracoes_id and T.idOperador becomes
            // OperadorConfiguracoes_idOperador, which are exactly the names the outer constructor
            // reads through T1.
            builder.Append("      T.id AS OperadorConfiguracoes_id, \r\n            T.idOperador AS OperadorCo");
            builder.Append("nfiguracoes_idOperador, \r\n            T.idnNaoExibirAvisoEstoqueAbaixoMinimo AS ");
            builder.Append("OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, \r\n            T.idnN");
            builder.Append("aoExibirAvisoNotasPendentesComErro AS OperadorConfiguracoes_idnNaoExibirAvisoNot");
            builder.Append("asPendentesComErro, \r\n            T.idnNaoExibirAvisoVencimentoCertificado AS Op");
            builder.Append("eradorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, \r\n            T.idnN");
            builder.Append("aoExibirAvisoManifestacoesPendentes AS OperadorConfiguracoes_idnNaoExibirAvisoMa");
            builder.Append("nifestacoesPendentes, \r\n            T.idnNaoExibirAvisoBackupAoFecharSistema AS ");
            builder.Append("OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, \r\n            T.id");
            builder.Append("nNaoExibirAvisoCobrancaMensalidade AS OperadorConfiguracoes_idnNaoExibirAvisoCob");
            builder.Append("rancaMensalidade, \r\n            T.idnNaoExibirPainelAtividadesOperador AS Operad");
            builder.Append("orConfiguracoes_idnNaoExibirPainelAtividadesOperador, \r\n            T.idnNaoExib");
            builder.Append("irLembreteGeracaoArquivos AS OperadorConfiguracoes_idnNaoExibirLembreteGeracaoAr");
            builder.Append("quivos, \r\n            T.idnNaoExibirAvisoCodigoCEST AS OperadorConfiguracoes_idn");
            builder.Append("NaoExibirAvisoCodigoCEST, \r\n            T.idnExibirAvisoNovosPedidosSincronizado");
            builder.Append("sApp AS OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, \r\n    ");
            builder.Append("        T.idnExibirTelaResumoEmpresaInicializacao AS OperadorConfiguracoes_idnEx");
            builder.Append("ibirTelaResumoEmpresaInicializacao, \r\n            T.idnAbrirTelasMaximizadas AS ");
            builder.Append("OperadorConfiguracoes_idnAbrirTelasMaximizadas, \r\n            T.idnUtilizarPesqu");
            builder.Append("isaSimplesGrid AS OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, \r\n      ");
            builder.Append("      T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS OperadorConfiguracoes_idn");
            builder.Append("UtilizarModoPesquisaAntigoTelasUConsulta, \r\n            T.idnExibirEstoqueProdut");
            builder.Append("oMovimentacoes AS OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, \r\n");
            builder.Append("            T.idnLimparValoresAposEmissaoNFCe AS OperadorConfiguracoes_idnLimpar");
            builder.Append("ValoresAposEmissaoNFCe, \r\n            T.idnNaoExibirTelaOpcoesAposExcluirLiquida");
            builder.Append("cao AS OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, \r\n    ");
            builder.Append("        T.idnExibirTelaEmissaoDocumentosOS AS OperadorConfiguracoes_idnExibirTel");
            builder.Append("aEmissaoDocumentosOS, \r\n            T.idnNaoExibirCustoOrdemServico AS OperadorC");
            builder.Append("onfiguracoes_idnNaoExibirCustoOrdemServico, \r\n            T.idnNaoExibirTelaTipo");
            builder.Append("OrdemServico AS OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, \r\n      ");
            // A piece here ends right after a comma and a space, and the next piece begins with
            // the CRLF. Line breaks inside the query fall wherever a cut lands, and they carry no
            // meaning to the parser beyond separating tokens.
            builder.Append("      T.tipoOrdemServicoPadrao AS OperadorConfiguracoes_tipoOrdemServicoPadrao, ");
            builder.Append("\r\n            T.idnExibirAvisoProdutoJaInseridoOS AS OperadorConfiguracoes_idnEx");
            builder.Append("ibirAvisoProdutoJaInseridoOS, \r\n            T.idnUtilizarValidacaoAvancada AS Op");
            builder.Append("eradorConfiguracoes_idnUtilizarValidacaoAvancada, \r\n            T.idnNaoExibirCa");
            builder.Append("mpoObservacoesFaturaLiquidacao AS OperadorConfiguracoes_idnNaoExibirCampoObserva");
            builder.Append("coesFaturaLiquidacao, \r\n            T.idnExibirTelaAdicionaisPreVenda AS Operado");
            builder.Append("rConfiguracoes_idnExibirTelaAdicionaisPreVenda, \r\n            T.idnExibirHistori");
            builder.Append("coParceiroCondicional AS OperadorConfiguracoes_idnExibirHistoricoParceiroCondici");
            builder.Append("onal, \r\n            T.idnNaoExigirIcmsUFDestino AS OperadorConfiguracoes_idnNaoE");
            builder.Append("xigirIcmsUFDestino, \r\n            T.idnBloquearBotaoFaturadoConsultaPedido AS Op");
            builder.Append("eradorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, \r\n            T.colu");
            builder.Append("nasFiltroPesquisaProdutoInstantFeedback AS OperadorConfiguracoes_colunasFiltroPe");
            builder.Append("squisaProdutoInstantFeedback, \r\n            T.idnPermiteAjustarEstoqueProdutoTel");
            builder.Append("aCadastro AS OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, ");
            builder.Append("\r\n            T.idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax AS OperadorConf");
            builder.Append("iguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, \r\n            T.idnP");
            builder.Append("ermiteReabrirOS AS OperadorConfiguracoes_idnPermiteReabrirOS, \r\n            T.id");
            builder.Append("nNaoPermiteEditarDescricaoProdutoNota AS OperadorConfiguracoes_idnNaoPermiteEdit");
            builder.Append("arDescricaoProdutoNota, \r\n            T.idnPermiteEditarFaturaSeBloqueado AS Ope");
            builder.Append("radorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, \r\n            T.idnPermite");
            builder.Append("ExcluirFatura AS OperadorConfiguracoes_idnPermiteExcluirFatura, \r\n            T.");
            builder.Append("temaSistema AS OperadorConfiguracoes_temaSistema, \r\n            T.tamanhoFonteAb");
            builder.Append("a AS OperadorConfiguracoes_tamanhoFonteAba, \r\n            T.corTextoAba AS Opera");
            builder.Append("dorConfiguracoes_corTextoAba, \r\n            T.corFundoAba AS OperadorConfiguraco");
            builder.Append("es_corFundoAba, \r\n            T.idnHabilitarAtualizacaoAutomaticaPedidosKanban A");
            // The keyword AS is split across these two pieces, with A ending the previous piece
            // and S starting this one. Merging, trimming or re-cutting pieces must keep such
            // keywords whole and keep a space on each side of them.
            builder.Append("S OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, \r\n      ");
            builder.Append("      T.idnBloquearBaixarProduto AS OperadorConfiguracoes_idnBloquearBaixarProdu");
            builder.Append("to, \r\n            T.idnRealizarPesquisaAberturaSelecaoProdutos AS OperadorConfig");
            builder.Append("uracoes_idnRealizarPesquisaAberturaSelecaoProdutos, \r\n            T.indAmbienteD");
            builder.Append("ocumentosFiscais AS OperadorConfiguracoes_indAmbienteDocumentosFiscais, \r\n      ");
            builder.Append("      T.idnCalcQntPeloValorTotal AS OperadorConfiguracoes_idnCalcQntPeloValorTot");
            builder.Append("al, \r\n            T.idnAlterarOperacaoAntesAbrirTela AS OperadorConfiguracoes_id");
            builder.Append("nAlterarOperacaoAntesAbrirTela, \r\n            T.indMetodoImpressao AS OperadorCo");
            builder.Append("nfiguracoes_indMetodoImpressao, \r\n            T.idnExibeAniversariantesInicializ");
            builder.Append("acao AS OperadorConfiguracoes_idnExibeAniversariantesInicializacao, \r\n          ");
            builder.Append("  T.idnExibirGridProdutosServicosMonitoramentoOS AS OperadorConfiguracoes_idnExi");
            builder.Append("birGridProdutosServicosMonitoramentoOS, \r\n            T.idnExibirCorStatusMonito");
            builder.Append("ramentoOS AS OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS, \r\n        ");
            builder.Append("    T.idnImprimirTickePreVendaAppAutomaticamente AS OperadorConfiguracoes_idnImp");
            builder.Append("rimirTickePreVendaAppAutomaticamente, \r\n            T.idnExibirEstoqueConsultaPr");
            builder.Append("oduto AS OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, \r\n            T.");
            builder.Append("indQtdExibirEstoqueConsultaProduto AS OperadorConfiguracoes_indQtdExibirEstoqueC");
            builder.Append("onsultaProduto, \r\n            T.idnImprimirTicketContrato AS OperadorConfiguraco");
            builder.Append("es_idnImprimirTicketContrato, \r\n            T.idnPermitirConferirPedidosEmLote A");
            builder.Append("S OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, \r\n            T.idnDes");
            builder.Append("marcarLiquidacaoContasReceber AS OperadorConfiguracoes_idnDesmarcarLiquidacaoCon");
            builder.Append("tasReceber, \r\n            T.idnDesmarcarLiquidacaoContasPagar AS OperadorConfigu");
            builder.Append("racoes_idnDesmarcarLiquidacaoContasPagar, \r\n            T.idnPermiteFecharCondic");
            // The constant True is projected under the alias _from0 on every inner row. It is not
            // among the constructor arguments listed in the outer SELECT VALUE.
            builder.Append("ionais AS OperadorConfiguracoes_idnPermiteFecharCondicionais, \r\n            True");
            // The inner query reads the conceptual entity set in the ZalroLixEntities
            // container, not the table itself. The view therefore depends on that container and
            // set name staying as they are in the conceptual model.
            builder.Append(" AS _from0\r\n        FROM ZalroLixEntities.OperadorConfiguracoes AS T\r\n    ) ");
            // T1 names the inner query for the outer constructor. There is no WHERE clause, so
            // every conceptual OperadorConfiguracoes entity yields exactly one store row, and an
            // empty conceptual set yields an empty view.
            builder.Append("AS T1");
            
            // The key names the store set this query describes, by container and set name.
            // ToString runs once, after all pieces are appended, so the value is the full joined
            // text from the opening CRLF through AS T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorConfiguracoes", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ProdutoEstoqueMinimoAviso as a single literal, with no builder. Its
        /// shape matches the other views: nine columns, each renamed with the
        /// ProdutoEstoqueMinimoAviso_ prefix and passed in order to the store type constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            // The query is a string literal, so every call returns the same interned string
            // instance. Changing a column means editing both the constructor list and the matching
            // AS alias in this literal while keeping their positions aligned. For example,
            // dataUltimoEnvioEmail is ninth in both lists, and enderecoEmailEnviar is sixth in
            // both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso", "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixModel.Store.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEstoqueMinimoAviso_id, \r\n            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, \r\n            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, \r\n            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, \r\n            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, \r\n            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, \r\n            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, \r\n            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for AutorizacaoSupervisor with the same piece-by-piece StringBuilder
        /// scheme as the OperadorConfiguracoes view. It reads the conceptual set of the same name
        /// and returns the text keyed by ZalroLixModelStoreContainer.AutorizacaoSupervisor. As
        /// before, the Appends must all run, in order, for the identifiers and keywords to join
        /// correctly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView288()
        {
            // The capacity of 6718 only presizes the buffer. The returned text is the same
            // whatever capacity is given, because the builder grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6718);
            // The constructor for ZalroLixModel.Store.AutorizacaoSupervisor starts here and is
            // again split mid-name, with ZalroLixM ending this piece and odel starting the next.
            builder.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixM");
            builder.Append("odel.Store.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSup");
            builder.Append("ervisor_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.A");
            builder.Append("utorizacaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.Autoriz");
            builder.Append("acaoSupervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSup");
            builder.Append("ervisor_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.Autorizacao");
            // Columns of several kinds sit side by side and are copied unchanged: ids, values such
            // as valorTotalICMS, dates, dsc-prefixed texts and idn flags. Their only link to the
            // inner query is position, so a new column must be inserted at the same place in both
            // lists.
            builder.Append("Supervisor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.Autorizacao");
            builder.Append("Supervisor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.Autoriza");
            builder.Append("caoSupervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.Autori");
            builder.Append("zacaoSupervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.Autoriza");
            builder.Append("caoSupervisor_tipoDocumento, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1");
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
            // The constructor closes after idnExclusaoFatura, and the inner SELECT begins in this
            // same piece. Its first alias, AutorizacaoSupervisor_id, is split between this piece
            // and the next, with T.i here and d AS following.
            builder.Append("zacaoSupervisor_idnExclusaoFatura)\r\n    FROM (\r\n        SELECT \r\n            T.i");
            // As in the other views, each inner column gets the AutorizacaoSupervisor_ prefix. For
            // example, T.idOperadorSolicitacao becomes
            // AutorizacaoSupervisor_idOperadorSolicitacao, which is the second constructor
            // argument above.
            builder.Append("d AS AutorizacaoSupervisor_id, \r\n            T.idOperadorSolicitacao AS Autoriza");
            builder.Append("caoSupervisor_idOperadorSolicitacao, \r\n            T.idOperadorResposta AS Autor");
            builder.Append("izacaoSupervisor_idOperadorResposta, \r\n            T.idParceiro AS AutorizacaoSu");
            builder.Append("pervisor_idParceiro, \r\n            T.idCondicao AS AutorizacaoSupervisor_idCondi");
            builder.Append("cao, \r\n            T.idForma AS AutorizacaoSupervisor_idForma, \r\n            T.i");
            builder.Append("dNotaFiscal AS AutorizacaoSupervisor_idNotaFiscal, \r\n            T.idOrdemServic");
            builder.Append("o AS AutorizacaoSupervisor_idOrdemServico, \r\n            T.numeroDocumento AS Au");
            builder.Append("torizacaoSupervisor_numeroDocumento, \r\n            T.tipoOperacao AS Autorizacao");
            builder.Append("Supervisor_tipoOperacao, \r\n            T.valorTotalICMS AS AutorizacaoSupervisor");
            builder.Append("_valorTotalICMS, \r\n            T.valorTotalICMSST AS AutorizacaoSupervisor_valor");
            builder.Append("TotalICMSST, \r\n            T.valorTotalIPI AS AutorizacaoSupervisor_valorTotalIP");
            builder.Append("I, \r\n            T.valorTotalDesconto AS AutorizacaoSupervisor_valorTotalDescont");
            builder.Append("o, \r\n            T.valorTotal AS AutorizacaoSupervisor_valorTotal, \r\n           ");
            builder.Append(" T.idnAnalisando AS AutorizacaoSupervisor_idnAnalisando, \r\n            T.idnResp");
            builder.Append("osta AS AutorizacaoSupervisor_idnResposta, \r\n            T.tipoDocumento AS Auto");
            builder.Append("rizacaoSupervisor_tipoDocumento, \r\n            T.dataVencimentoCadastro AS Autor");
            builder.Append("izacaoSupervisor_dataVencimentoCadastro, \r\n            T.idnCadastroVencido AS A");
            builder.Append("utorizacaoSupervisor_idnCadastroVencido, \r\n            T.idFormaPagamentoParceir");
            builder.Append("o AS AutorizacaoSupervisor_idFormaPagamentoParceiro, \r\n            T.idnFormaPag");
            builder.Append("amentoAlterada AS AutorizacaoSupervisor_idnFormaPagamentoAlterada, \r\n           ");
            builder.Append(" T.idCondicaoPagamentoParceiro AS AutorizacaoSupervisor_idCondicaoPagamentoParce");
            builder.Append("iro, \r\n            T.idnCondicaoPagamentoAlterada AS AutorizacaoSupervisor_idnCo");
            builder.Append("ndicaoPagamentoAlterada, \r\n            T.faturasEmAberto AS AutorizacaoSuperviso");
            builder.Append("r_faturasEmAberto, \r\n            T.valorFaturasEmAberto AS AutorizacaoSupervisor");
            builder.Append("_valorFaturasEmAberto, \r\n            T.idnFaturasEmAberto AS AutorizacaoSupervis");
            builder.Append("or_idnFaturasEmAberto, \r\n            T.valorLimiteCreditoExcedido AS Autorizacao");
            builder.Append("Supervisor_valorLimiteCreditoExcedido, \r\n            T.idnLimiteCreditoExcedido ");
            builder.Append("AS AutorizacaoSupervisor_idnLimiteCreditoExcedido, \r\n            T.dataSolicitac");
            builder.Append("ao AS AutorizacaoSupervisor_dataSolicitacao, \r\n            T.idnDescontoAcimaLim");
            builder.Append("ite AS AutorizacaoSupervisor_idnDescontoAcimaLimite, \r\n            T.dscRejeicao");
            builder.Append("Desconto AS AutorizacaoSupervisor_dscRejeicaoDesconto, \r\n            T.percLimit");
            builder.Append("eDesconto AS AutorizacaoSupervisor_percLimiteDesconto, \r\n            T.idOperado");
            builder.Append("rAutorizar AS AutorizacaoSupervisor_idOperadorAutorizar, \r\n            T.mensage");
            builder.Append("m AS AutorizacaoSupervisor_mensagem, \r\n            T.idnPrecoAbaixoMinimo AS Aut");
            builder.Append("orizacaoSupervisor_idnPrecoAbaixoMinimo, \r\n            T.idnCondicaoPagamentoInc");
            // This piece ends with a carriage return, and the next starts with the line feed, so
            // the CRLF pair is split across two Appends. As with identifiers, only the joined text
            // matters, and the two halves must stay adjacent and in order.
            builder.Append("ompativelValor AS AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, \r");
            builder.Append("\n            T.dscCondicaoPagamentoPermitida AS AutorizacaoSupervisor_dscCondica");
            builder.Append("oPagamentoPermitida, \r\n            T.idnFormaPagamentoIncompativelValor AS Autor");
            builder.Append("izacaoSupervisor_idnFormaPagamentoIncompativelValor, \r\n            T.dscFormaPag");
            builder.Append("amentoPermitida AS AutorizacaoSupervisor_dscFormaPagamentoPermitida, \r\n         ");
            builder.Append("   T.idnPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_idnPedidoComSaldoOrdem");
            builder.Append("Carga, \r\n            T.dscPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_dscP");
            builder.Append("edidoComSaldoOrdemCarga, \r\n            T.idnPedidoValorFaturarDiferenteOrdemCarg");
            builder.Append("a AS AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, \r\n         ");
            builder.Append("   T.dscPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_dscPedido");
            builder.Append("ValorFaturarDiferenteOrdemCarga, \r\n            T.idnPercentualOcupacaoInferior A");
            builder.Append("S AutorizacaoSupervisor_idnPercentualOcupacaoInferior, \r\n            T.dscPercen");
            builder.Append("tualOcupacaoInferior AS AutorizacaoSupervisor_dscPercentualOcupacaoInferior, \r\n ");
            builder.Append("           T.idnProdutosCompraDiferentePedido AS AutorizacaoSupervisor_idnProdut");
            builder.Append("osCompraDiferentePedido, \r\n            T.idnIrregularidadesCadastroParceiro AS A");
            builder.Append("utorizacaoSupervisor_idnIrregularidadesCadastroParceiro, \r\n            T.idnExcl");
            builder.Append("usaoFatura AS AutorizacaoSupervisor_idnExclusaoFatura, \r\n            True AS _fr");
            // The inner query reads ZalroLixEntities.AutorizacaoSupervisor under the alias T and
            // is itself aliased T1. With no filter, each conceptual entity maps to one store row.
            builder.Append("om0\r\n        FROM ZalroLixEntities.AutorizacaoSupervisor AS T\r\n    ) AS T1");
            
            // The key names the store set, and the constructor inside the text builds
            // ZalroLixModel.Store.AutorizacaoSupervisor. Both use the same entity name as the FROM
            // clause, so renaming that entity means changing the key, the type name and the source
            // set together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
