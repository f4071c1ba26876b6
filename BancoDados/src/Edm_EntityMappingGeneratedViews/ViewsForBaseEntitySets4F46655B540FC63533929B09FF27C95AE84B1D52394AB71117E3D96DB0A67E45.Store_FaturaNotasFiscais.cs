/*
 * Supplies Entity Framework, through the System.Data.Mapping.EntityViewContainer base, with
 * mapping views for six store entity sets. Each view is an Entity SQL query string. Every GetView
 * method pairs an extent name under ZalroLixModelStoreContainer with a query that reads the
 * matching ZalroLixEntities set. The query gives each column an alias prefixed with the entity
 * name, then feeds the aliased columns in order into the ZalroLixModel.Store type constructor. The
 * methods share no state and can be called in any order, since each call builds a new string; long
 * queries go through a local StringBuilder and short ones return a verbatim literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45

    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps each FaturaNotasFiscais row to a store row carrying the same three columns, id,
        /// idFatura and idNotaFiscal, with no conversion. The query has no filter or join, so every
        /// source row gives exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            // The key must name the store extent, and the constructor arguments must follow the
            // store type's declared property order, because an Entity SQL type constructor binds
            // arguments by position, not by alias name. Trace: T.idFatura is renamed
            // FaturaNotasFiscais_idFatura in the inner select and passed second, so it fills
            // whichever property the store type declares second.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaNotasFiscais", @"
    SELECT VALUE -- Constructing FaturaNotasFiscais
        [ZalroLixModel.Store.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS FaturaNotasFiscais_id, 
            T.idFatura AS FaturaNotasFiscais_idFatura, 
            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixEntities.FaturaNotasFiscais AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OperadorConfiguracoes, a column-for-column copy of idOperador, the
        /// many idn setting columns, tipoOrdemServicoPadrao and
        /// colunasFiltroPesquisaProdutoInstantFeedback. A column added to this entity has to be
        /// added in two places: to the inner select with the OperadorConfiguracoes_ prefix, and at
        /// the matching position in the constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            // 6398 is only an initial capacity. If the text is longer, the builder grows on its
            // own, so this number affects allocation and never the query that comes out.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6398);
            // The @ verbatim literal keeps its line breaks and indentation, which the query parser
            // reads as plain whitespace. The text after -- on the SELECT VALUE line is an Entity
            // SQL comment and is skipped.
            builder.Append(@"
    SELECT VALUE -- Constructing OperadorConfiguracoes
        [ZalroLixModel.Store.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado)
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
            True AS _from0
        FROM ZalroLixEntities.OperadorConfiguracoes AS T
    ) AS T1");
            // The key and the FROM clause both name OperadorConfiguracoes. If they disagree, the
            // query is paired with a different extent than the one it reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorConfiguracoes", builder.ToString());
        }
        /// <summary>
        /// Copies the nine ProdutoEstoqueMinimoAviso columns: idFilial and idContaEstoque, the idn
        /// flags, the text column enderecoEmailEnviar and dataUltimoEnvioEmail. Values pass
        /// straight through, so a null in a source row stays null in the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294()
        {
            // Trace: enderecoEmailEnviar is the sixth column of the inner select and the sixth
            // constructor argument. Keeping both lists in the same order is what puts each value
            // into its own store property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso", @"
    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso
        [ZalroLixModel.Store.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)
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
        FROM ZalroLixEntities.ProdutoEstoqueMinimoAviso AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the widest view, AutorizacaoSupervisor. It covers the requesting, responding and
        /// authorizing operator ids, references to partner, payment condition and form, note and
        /// service order, tax and total amounts, and pairs of idn flags with dsc text columns.
        /// Nothing is computed. Each flag and its description stay separate columns, so the query
        /// neither requires nor checks that a description comes with a set flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView295()
        {
            // Like the other builders, 6718 is a starting capacity only. A longer text makes the
            // builder grow, and the resulting string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6718);
            // The constructor list and the inner select must keep the same length and order. An
            // alias dropped from the inner select leaves the constructor naming a T1 column that
            // no longer exists, and the text then fails to compile as Entity SQL. Two swapped
            // positions with compatible types compile without error but silently exchange the
            // values.
            builder.Append(@"
    SELECT VALUE -- Constructing AutorizacaoSupervisor
        [ZalroLixModel.Store.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSupervisor_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.AutorizacaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.AutorizacaoSupervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSupervisor_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.AutorizacaoSupervisor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.AutorizacaoSupervisor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.AutorizacaoSupervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.AutorizacaoSupervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.AutorizacaoSupervisor_tipoDocumento, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1.AutorizacaoSupervisor_idnCadastroVencido, T1.AutorizacaoSupervisor_idFormaPagamentoParceiro, T1.AutorizacaoSupervisor_idnFormaPagamentoAlterada, T1.AutorizacaoSupervisor_idCondicaoPagamentoParceiro, T1.AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, T1.AutorizacaoSupervisor_faturasEmAberto, T1.AutorizacaoSupervisor_valorFaturasEmAberto, T1.AutorizacaoSupervisor_idnFaturasEmAberto, T1.AutorizacaoSupervisor_valorLimiteCreditoExcedido, T1.AutorizacaoSupervisor_idnLimiteCreditoExcedido, T1.AutorizacaoSupervisor_dataSolicitacao, T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, T1.AutorizacaoSupervisor_dscRejeicaoDesconto, T1.AutorizacaoSupervisor_percLimiteDesconto, T1.AutorizacaoSupervisor_idOperadorAutorizar, T1.AutorizacaoSupervisor_mensagem, T1.AutorizacaoSupervisor_idnPrecoAbaixoMinimo, T1.AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, T1.AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, T1.AutorizacaoSupervisor_idnFormaPagamentoIncompativelValor, T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, T1.AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_dscPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.AutorizacaoSupervisor_idnExclusaoFatura)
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
            T.idnDescontoAcimaLimite AS AutorizacaoSupervisor_idnDescontoAcimaLimite, 
            T.dscRejeicaoDesconto AS AutorizacaoSupervisor_dscRejeicaoDesconto, 
            T.percLimiteDesconto AS AutorizacaoSupervisor_percLimiteDesconto, 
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
            True AS _from0
        FROM ZalroLixEntities.AutorizacaoSupervisor AS T
    ) AS T1");
            // The pair joins the container-qualified extent name with the finished text. Because
            // builder is a local, two calls never share or append to the same buffer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisor", builder.ToString());
        }
        /// <summary>
        /// Maps EmitenteIntegracaoDelivery: the client and authorization-code fields, the token
        /// fields with expiresIn and type, idEmitente and idPlataforma, the store status columns
        /// idnLojaAberta, statusLoja and DetalhesStatusLoja, dataUltimaAlteracao and
        /// idnRefazerRelacaoProdutos. Every value, token columns included, is copied exactly as
        /// stored, with no transformation in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView296()
        {
            // 2666 sets the initial buffer size, and the appended text still lands whole if it
            // needs more room.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2666);
            // Trace for one value: T.accessToken is read, renamed
            // EmitenteIntegracaoDelivery_accessToken, and passed as the eleventh constructor
            // argument, after expiresIn. A column inserted earlier in the inner select must also
            // be inserted at the same place in the constructor list, or every later argument
            // shifts by one.
            builder.Append(@"
    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery
        [ZalroLixModel.Store.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1.EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCode, T1.EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegracaoDelivery_verificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, T1.EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecret, T1.EmitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery_expiresIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDelivery_refreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDelivery_idEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegracaoDelivery_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteIntegracaoDelivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAlteracao, T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos)
    FROM (
        SELECT 
            T.id AS EmitenteIntegracaoDelivery_id, 
            T.clientId AS EmitenteIntegracaoDelivery_clientId, 
            T.userCode AS EmitenteIntegracaoDelivery_userCode, 
            T.authorizationCodeVerifier AS EmitenteIntegracaoDelivery_authorizationCodeVerifier, 
            T.verificationUrl AS EmitenteIntegracaoDelivery_verificationUrl, 
            T.verificationUrlComplete AS EmitenteIntegracaoDelivery_verificationUrlComplete, 
            T.grantType AS EmitenteIntegracaoDelivery_grantType, 
            T.clientSecret AS EmitenteIntegracaoDelivery_clientSecret, 
            T.authorizationCode AS EmitenteIntegracaoDelivery_authorizationCode, 
            T.expiresIn AS EmitenteIntegracaoDelivery_expiresIn, 
            T.accessToken AS EmitenteIntegracaoDelivery_accessToken, 
            T.refreshToken AS EmitenteIntegracaoDelivery_refreshToken, 
            T.type AS EmitenteIntegracaoDelivery_type, 
            T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, 
            T.idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, 
            T.idnLojaAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, 
            T.statusLoja AS EmitenteIntegracaoDelivery_statusLoja, 
            T.DetalhesStatusLoja AS EmitenteIntegracaoDelivery_DetalhesStatusLoja, 
            T.dataUltimaAlteracao AS EmitenteIntegracaoDelivery_dataUltimaAlteracao, 
            T.idnRefazerRelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteIntegracaoDelivery AS T
    ) AS T1");
            // Returns the extent name together with the builder's text. ToString copies the
            // content out, so the returned string does not change if the local builder is
            // discarded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery", builder.ToString());
        }
        /// <summary>
        /// Maps SeguradoraCTe with six columns: id, nomeSeguradora, numeroApolice, numeroAverbacao,
        /// responsavelSeguro and cnpjSeguradora. Like the other short views, it returns a single
        /// literal directly, since one fixed string needs no builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
            // Each row of ZalroLixEntities.SeguradoraCTe yields one store row, and an empty source
            // set yields an empty view. The query has no WHERE clause, join or grouping that could
            // add or drop rows. The constant True column appears in the inner select only and is
            // not passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SeguradoraCTe", @"
    SELECT VALUE -- Constructing SeguradoraCTe
        [ZalroLixModel.Store.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)
    FROM (
        SELECT 
            T.id AS SeguradoraCTe_id, 
            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, 
            T.numeroApolice AS SeguradoraCTe_numeroApolice, 
            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, 
            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, 
            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, 
            True AS _from0
        FROM ZalroLixEntities.SeguradoraCTe AS T
    ) AS T1");
        }
    }

    #endregion
}
