/*
 * Maps the OperadorConfiguracoes, ProdutoEstoqueMinimoAviso and AutorizacaoSupervisor entity sets
 * to their storage tables for Entity Framework, through a partial class deriving from
 * EntityViewContainer. Each method writes one Entity SQL query view that reads every row of the
 * matching ZalroLixModelStoreContainer table and builds one ZalroLixModel entity per row. It
 * returns that text paired with the set's qualified name in the ZalroLixEntities container. The
 * methods share no state and depend on no call order; each builds its result from literals alone.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Utility class for getting a cached view for an entity set.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : EntityViewContainer
    {
        /// <summary>
        /// Gets a cached view for QueryView of EntitySetBase OperadorConfiguracoes
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView752()
        {
            // The capacity only sets how much room the builder reserves up front. If the appended
            // text is longer, the builder grows as needed, and if it is shorter the spare room
            // goes unused, so a wrong number changes memory use but never the returned text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(10422);
            // The inner SELECT renames each store column T.x to OperadorConfiguracoes_x, and the
            // outer SELECT VALUE passes those aliases to the ZalroLixModel.OperadorConfiguracoes
            // type constructor. Entity SQL matches constructor arguments to properties by
            // position, so both lists must follow the entity's declared property order. When a
            // property is added or removed, the constructor argument and its subquery alias must
            // both change at the same position. There is no WHERE clause, so each row of the store
            // table yields one entity. The literal pieces break in the middle of identifiers, as
            // in "ZalroLixMo" followed by "del", so an edit must keep adjacent pieces joined
            // exactly. A stray space or line break inside a name would make the query fail to
            // parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixMo"
                        + "del.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoe"
                        + "s_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1."
                        + "OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfigu"
                        + "racoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoEx"
                        + "ibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBacku"
                        + "pAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade,"
                        + " T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfi"
                        + "guracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExi"
                        + "birAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincroniz"
                        + "adosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.Op"
                        + "eradorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtiliz"
                        + "arPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTel"
                        + "asUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.O"
                        + "peradorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_i"
                        + "dnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTe"
                        + "laEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T"
                        + "1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguraco"
                        + "es_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInser"
                        + "idoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfigu"
                        + "racoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_id"
                        + "nExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParcei"
                        + "roCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorCo"
                        + "nfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_col"
                        + "unasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAju"
                        + "starEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacao"
                        + "ImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.Oper"
                        + "adorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfigurac"
                        + "oes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermiteExclui"
                        + "rFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_tamanhoF"
                        + "onteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_corFundo"
                        + "Aba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, T1"
                        + ".OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_idnRea"
                        + "lizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbienteDocume"
                        + "ntosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.OperadorConfi"
                        + "guracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMetodoImp"
                        + "ressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1.Operad"
                        + "orConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorConfigu"
                        + "racoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImprimirTi"
                        + "ckePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueConsulta"
                        + "Produto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.Operado"
                        + "rConfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPermitirCo"
                        + "nferirPedidosEmLote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasRecebe"
                        + "r, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, T1.OperadorConfig"
                        + "uracoes_idnPermiteFecharCondicionais, T1.OperadorConfiguracoes_idnExibirAvisoVia"
                        + "gemReservaVencimento, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencim"
                        + "entoOperadorVendedor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Operador"
                        + "Configuracoes_id, \r\n            T.idOperador AS OperadorConfiguracoes_idOperador"
                        + ", \r\n            T.idnNaoExibirAvisoEstoqueAbaixoMinimo AS OperadorConfiguracoes_"
                        + "idnNaoExibirAvisoEstoqueAbaixoMinimo, \r\n            T.idnNaoExibirAvisoNotasPend"
                        + "entesComErro AS OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, \r\n"
                        + "            T.idnNaoExibirAvisoVencimentoCertificado AS OperadorConfiguracoes_id"
                        + "nNaoExibirAvisoVencimentoCertificado, \r\n            T.idnNaoExibirAvisoManifesta"
                        + "coesPendentes AS OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, "
                        + "\r\n            T.idnNaoExibirAvisoBackupAoFecharSistema AS OperadorConfiguracoes_"
                        + "idnNaoExibirAvisoBackupAoFecharSistema, \r\n            T.idnNaoExibirAvisoCobranc"
                        + "aMensalidade AS OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, \r\n  "
                        + "          T.idnNaoExibirPainelAtividadesOperador AS OperadorConfiguracoes_idnNao"
                        + "ExibirPainelAtividadesOperador, \r\n            T.idnNaoExibirLembreteGeracaoArqui"
                        + "vos AS OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, \r\n            "
                        + "T.idnNaoExibirAvisoCodigoCEST AS OperadorConfiguracoes_idnNaoExibirAvisoCodigoCE"
                        + "ST, \r\n            T.idnExibirAvisoNovosPedidosSincronizadosApp AS OperadorConfig"
                        + "uracoes_idnExibirAvisoNovosPedidosSincronizadosApp, \r\n            T.idnExibirTel"
                        + "aResumoEmpresaInicializacao AS OperadorConfiguracoes_idnExibirTelaResumoEmpresaI"
                        + "nicializacao, \r\n            T.idnAbrirTelasMaximizadas AS OperadorConfiguracoes_"
                        + "idnAbrirTelasMaximizadas, \r\n            T.idnUtilizarPesquisaSimplesGrid AS Oper"
                        + "adorConfiguracoes_idnUtilizarPesquisaSimplesGrid, \r\n            T.idnUtilizarMod"
                        + "oPesquisaAntigoTelasUConsulta AS OperadorConfiguracoes_idnUtilizarModoPesquisaAn"
                        + "tigoTelasUConsulta, \r\n            T.idnExibirEstoqueProdutoMovimentacoes AS Oper"
                        + "adorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, \r\n            T.idnLimpa"
                        + "rValoresAposEmissaoNFCe AS OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe"
                        + ", \r\n            T.idnNaoExibirTelaOpcoesAposExcluirLiquidacao AS OperadorConfigu"
                        + "racoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, \r\n            T.idnExibirTel"
                        + "aEmissaoDocumentosOS AS OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, "
                        + "\r\n            T.idnNaoExibirCustoOrdemServico AS OperadorConfiguracoes_idnNaoExi"
                        + "birCustoOrdemServico, \r\n            T.idnNaoExibirTelaTipoOrdemServico AS Operad"
                        + "orConfiguracoes_idnNaoExibirTelaTipoOrdemServico, \r\n            T.tipoOrdemServi"
                        + "coPadrao AS OperadorConfiguracoes_tipoOrdemServicoPadrao, \r\n            T.idnExi"
                        + "birAvisoProdutoJaInseridoOS AS OperadorConfiguracoes_idnExibirAvisoProdutoJaInse"
                        + "ridoOS, \r\n            T.idnUtilizarValidacaoAvancada AS OperadorConfiguracoes_id"
                        + "nUtilizarValidacaoAvancada, \r\n            T.idnNaoExibirCampoObservacoesFaturaLi"
                        + "quidacao AS OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, "
                        + "\r\n            T.idnExibirTelaAdicionaisPreVenda AS OperadorConfiguracoes_idnExib"
                        + "irTelaAdicionaisPreVenda, \r\n            T.idnExibirHistoricoParceiroCondicional "
                        + "AS OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, \r\n            T."
                        + "idnNaoExigirIcmsUFDestino AS OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, \r\n"
                        + "            T.idnBloquearBotaoFaturadoConsultaPedido AS OperadorConfiguracoes_id"
                        + "nBloquearBotaoFaturadoConsultaPedido, \r\n            T.colunasFiltroPesquisaProdu"
                        + "toInstantFeedback AS OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFe"
                        + "edback, \r\n            T.idnPermiteAjustarEstoqueProdutoTelaCadastro AS OperadorC"
                        + "onfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, \r\n            T.idnNao"
                        + "ExibirConfirmacaoImpostoNaoCalculadoSystax AS OperadorConfiguracoes_idnNaoExibir"
                        + "ConfirmacaoImpostoNaoCalculadoSystax, \r\n            T.idnPermiteReabrirOS AS Ope"
                        + "radorConfiguracoes_idnPermiteReabrirOS, \r\n            T.idnNaoPermiteEditarDescr"
                        + "icaoProdutoNota AS OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota"
                        + ", \r\n            T.idnPermiteEditarFaturaSeBloqueado AS OperadorConfiguracoes_idn"
                        + "PermiteEditarFaturaSeBloqueado, \r\n            T.idnPermiteExcluirFatura AS Opera"
                        + "dorConfiguracoes_idnPermiteExcluirFatura, \r\n            T.temaSistema AS Operado"
                        + "rConfiguracoes_temaSistema, \r\n            T.tamanhoFonteAba AS OperadorConfigura"
                        + "coes_tamanhoFonteAba, \r\n            T.corTextoAba AS OperadorConfiguracoes_corTe"
                        + "xtoAba, \r\n            T.corFundoAba AS OperadorConfiguracoes_corFundoAba, \r\n    "
                        + "        T.idnHabilitarAtualizacaoAutomaticaPedidosKanban AS OperadorConfiguracoe"
                        + "s_idnHabilitarAtualizacaoAutomaticaPedidosKanban, \r\n            T.idnBloquearBai"
                        + "xarProduto AS OperadorConfiguracoes_idnBloquearBaixarProduto, \r\n            T.id"
                        + "nRealizarPesquisaAberturaSelecaoProdutos AS OperadorConfiguracoes_idnRealizarPes"
                        + "quisaAberturaSelecaoProdutos, \r\n            T.indAmbienteDocumentosFiscais AS Op"
                        + "eradorConfiguracoes_indAmbienteDocumentosFiscais, \r\n            T.idnCalcQntPelo"
                        + "ValorTotal AS OperadorConfiguracoes_idnCalcQntPeloValorTotal, \r\n            T.id"
                        + "nAlterarOperacaoAntesAbrirTela AS OperadorConfiguracoes_idnAlterarOperacaoAntesA"
                        + "brirTela, \r\n            T.indMetodoImpressao AS OperadorConfiguracoes_indMetodoI"
                        + "mpressao, \r\n            T.idnExibeAniversariantesInicializacao AS OperadorConfig"
                        + "uracoes_idnExibeAniversariantesInicializacao, \r\n            T.idnExibirGridProdu"
                        + "tosServicosMonitoramentoOS AS OperadorConfiguracoes_idnExibirGridProdutosServico"
                        + "sMonitoramentoOS, \r\n            T.idnExibirCorStatusMonitoramentoOS AS OperadorC"
                        + "onfiguracoes_idnExibirCorStatusMonitoramentoOS, \r\n            T.idnImprimirTicke"
                        + "PreVendaAppAutomaticamente AS OperadorConfiguracoes_idnImprimirTickePreVendaAppA"
                        + "utomaticamente, \r\n            T.idnExibirEstoqueConsultaProduto AS OperadorConfi"
                        + "guracoes_idnExibirEstoqueConsultaProduto, \r\n            T.indQtdExibirEstoqueCon"
                        + "sultaProduto AS OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, \r\n    "
                        + "        T.idnImprimirTicketContrato AS OperadorConfiguracoes_idnImprimirTicketCo"
                        + "ntrato, \r\n            T.idnPermitirConferirPedidosEmLote AS OperadorConfiguracoe"
                        + "s_idnPermitirConferirPedidosEmLote, \r\n            T.idnDesmarcarLiquidacaoContas"
                        + "Receber AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber, \r\n        "
                        + "    T.idnDesmarcarLiquidacaoContasPagar AS OperadorConfiguracoes_idnDesmarcarLiq"
                        + "uidacaoContasPagar, \r\n            T.idnPermiteFecharCondicionais AS OperadorConf"
                        + "iguracoes_idnPermiteFecharCondicionais, \r\n            T.idnExibirAvisoViagemRese"
                        + "rvaVencimento AS OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimento, \r\n"
                        + "            T.idnExibirAvisoViagemReservaVencimentoOperadorVendedor AS OperadorC"
                        + "onfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVendedor, \r\n          "
                        + "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorConfigura"
                        + "coes AS T\r\n    ) AS T1");
            
            // The key is the entity container name and the entity set name joined by a dot. The
            // view is paired with its set through this exact string, so the key must change
            // whenever either name changes. The FROM clause uses a different container,
            // ZalroLixModelStoreContainer, which names the storage side, and the two names
            // must not be swapped. The value is the builder's complete text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", builder.ToString());
        }
        
        /// <summary>
        /// Gets a cached view for QueryView of EntitySetBase ProdutoEstoqueMinimoAviso
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView753()
        {
            // This view is short enough to return as a single literal with no builder, and it has
            // the same shape as the others. The nine store columns of
            // ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso are aliased with a
            // ProdutoEstoqueMinimoAviso_ prefix and passed to the
            // ZalroLixModel.ProdutoEstoqueMinimoAviso constructor in property order, and every row
            // becomes one entity. The key "ZalroLixEntities.ProdutoEstoqueMinimoAviso" names the
            // conceptual set, not the store table. As with the other views, the key and the FROM
            // clause must each follow their own side of the model when a set or table is renamed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoEstoqueMinimoAviso", "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixModel.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEstoqueMinimoAviso_id, \r\n            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, \r\n            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, \r\n            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, \r\n            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, \r\n            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, \r\n            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, \r\n            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a cached view for QueryView of EntitySetBase AutorizacaoSupervisor
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView754()
        {
            // This works the same way as the builder in the OperadorConfiguracoes view. The number
            // is only an initial size, and the text returned by ToString is the same whatever
            // capacity is chosen.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6955);
            // Each store column of AutorizacaoSupervisor is aliased with an AutorizacaoSupervisor_
            // prefix in the inner SELECT and passed by position to the
            // ZalroLixModel.AutorizacaoSupervisor constructor. The constructor list and the alias
            // list therefore have to stay in the same order as the entity's properties. There is
            // no filter, so each table row yields one entity. The pieces are split mid-word, as in
            // "idOperadorA" and "utorizar", so any edit must keep each identifier whole once the
            // pieces are concatenated.
            builder.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixMo"
                        + "del.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSuperviso"
                        + "r_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.Autoriz"
                        + "acaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.AutorizacaoSu"
                        + "pervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSuperviso"
                        + "r_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.AutorizacaoSuperv"
                        + "isor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.AutorizacaoSuperv"
                        + "isor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.AutorizacaoSup"
                        + "ervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.AutorizacaoS"
                        + "upervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.AutorizacaoSup"
                        + "ervisor_tipoDocumento, T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, T1.Autor"
                        + "izacaoSupervisor_dscRejeicaoDesconto, T1.AutorizacaoSupervisor_percLimiteDescont"
                        + "o, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1.AutorizacaoSupervisor_idn"
                        + "CadastroVencido, T1.AutorizacaoSupervisor_idFormaPagamentoParceiro, T1.Autorizac"
                        + "aoSupervisor_idnFormaPagamentoAlterada, T1.AutorizacaoSupervisor_idCondicaoPagam"
                        + "entoParceiro, T1.AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, T1.Autoriza"
                        + "caoSupervisor_faturasEmAberto, T1.AutorizacaoSupervisor_valorFaturasEmAberto, T1"
                        + ".AutorizacaoSupervisor_idnFaturasEmAberto, T1.AutorizacaoSupervisor_valorLimiteC"
                        + "reditoExcedido, T1.AutorizacaoSupervisor_idnLimiteCreditoExcedido, T1.Autorizaca"
                        + "oSupervisor_dataSolicitacao, T1.AutorizacaoSupervisor_idOperadorAutorizar, T1.Au"
                        + "torizacaoSupervisor_mensagem, T1.AutorizacaoSupervisor_idnPrecoAbaixoMinimo, T1."
                        + "AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, T1.AutorizacaoSuper"
                        + "visor_dscCondicaoPagamentoPermitida, T1.AutorizacaoSupervisor_idnFormaPagamentoI"
                        + "ncompativelValor, T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, T1.Autori"
                        + "zacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoC"
                        + "omSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemC"
                        + "arga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T1.Auto"
                        + "rizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_dscPer"
                        + "centualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedi"
                        + "do, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.AutorizacaoS"
                        + "upervisor_idnExclusaoFatura, T1.AutorizacaoSupervisor_dataVencimentoCRT, T1.Auto"
                        + "rizacaoSupervisor_idnCrtVencido)\r\n    FROM (\r\n        SELECT \r\n            T.id "
                        + "AS AutorizacaoSupervisor_id, \r\n            T.idOperadorSolicitacao AS Autorizaca"
                        + "oSupervisor_idOperadorSolicitacao, \r\n            T.idOperadorResposta AS Autoriz"
                        + "acaoSupervisor_idOperadorResposta, \r\n            T.idParceiro AS AutorizacaoSupe"
                        + "rvisor_idParceiro, \r\n            T.idCondicao AS AutorizacaoSupervisor_idCondica"
                        + "o, \r\n            T.idForma AS AutorizacaoSupervisor_idForma, \r\n            T.idN"
                        + "otaFiscal AS AutorizacaoSupervisor_idNotaFiscal, \r\n            T.idOrdemServico "
                        + "AS AutorizacaoSupervisor_idOrdemServico, \r\n            T.numeroDocumento AS Auto"
                        + "rizacaoSupervisor_numeroDocumento, \r\n            T.tipoOperacao AS AutorizacaoSu"
                        + "pervisor_tipoOperacao, \r\n            T.valorTotalICMS AS AutorizacaoSupervisor_v"
                        + "alorTotalICMS, \r\n            T.valorTotalICMSST AS AutorizacaoSupervisor_valorTo"
                        + "talICMSST, \r\n            T.valorTotalIPI AS AutorizacaoSupervisor_valorTotalIPI,"
                        + " \r\n            T.valorTotalDesconto AS AutorizacaoSupervisor_valorTotalDesconto,"
                        + " \r\n            T.valorTotal AS AutorizacaoSupervisor_valorTotal, \r\n            T"
                        + ".idnAnalisando AS AutorizacaoSupervisor_idnAnalisando, \r\n            T.idnRespos"
                        + "ta AS AutorizacaoSupervisor_idnResposta, \r\n            T.tipoDocumento AS Autori"
                        + "zacaoSupervisor_tipoDocumento, \r\n            T.idnDescontoAcimaLimite AS Autoriz"
                        + "acaoSupervisor_idnDescontoAcimaLimite, \r\n            T.dscRejeicaoDesconto AS Au"
                        + "torizacaoSupervisor_dscRejeicaoDesconto, \r\n            T.percLimiteDesconto AS A"
                        + "utorizacaoSupervisor_percLimiteDesconto, \r\n            T.dataVencimentoCadastro "
                        + "AS AutorizacaoSupervisor_dataVencimentoCadastro, \r\n            T.idnCadastroVenc"
                        + "ido AS AutorizacaoSupervisor_idnCadastroVencido, \r\n            T.idFormaPagament"
                        + "oParceiro AS AutorizacaoSupervisor_idFormaPagamentoParceiro, \r\n            T.idn"
                        + "FormaPagamentoAlterada AS AutorizacaoSupervisor_idnFormaPagamentoAlterada, \r\n   "
                        + "         T.idCondicaoPagamentoParceiro AS AutorizacaoSupervisor_idCondicaoPagame"
                        + "ntoParceiro, \r\n            T.idnCondicaoPagamentoAlterada AS AutorizacaoSupervis"
                        + "or_idnCondicaoPagamentoAlterada, \r\n            T.faturasEmAberto AS AutorizacaoS"
                        + "upervisor_faturasEmAberto, \r\n            T.valorFaturasEmAberto AS AutorizacaoSu"
                        + "pervisor_valorFaturasEmAberto, \r\n            T.idnFaturasEmAberto AS Autorizacao"
                        + "Supervisor_idnFaturasEmAberto, \r\n            T.valorLimiteCreditoExcedido AS Aut"
                        + "orizacaoSupervisor_valorLimiteCreditoExcedido, \r\n            T.idnLimiteCreditoE"
                        + "xcedido AS AutorizacaoSupervisor_idnLimiteCreditoExcedido, \r\n            T.dataS"
                        + "olicitacao AS AutorizacaoSupervisor_dataSolicitacao, \r\n            T.idOperadorA"
                        + "utorizar AS AutorizacaoSupervisor_idOperadorAutorizar, \r\n            T.mensagem "
                        + "AS AutorizacaoSupervisor_mensagem, \r\n            T.idnPrecoAbaixoMinimo AS Autor"
                        + "izacaoSupervisor_idnPrecoAbaixoMinimo, \r\n            T.idnCondicaoPagamentoIncom"
                        + "pativelValor AS AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, \r\n "
                        + "           T.dscCondicaoPagamentoPermitida AS AutorizacaoSupervisor_dscCondicaoP"
                        + "agamentoPermitida, \r\n            T.idnFormaPagamentoIncompativelValor AS Autoriz"
                        + "acaoSupervisor_idnFormaPagamentoIncompativelValor, \r\n            T.dscFormaPagam"
                        + "entoPermitida AS AutorizacaoSupervisor_dscFormaPagamentoPermitida, \r\n           "
                        + " T.idnPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_idnPedidoComSaldoOrdemCa"
                        + "rga, \r\n            T.dscPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_dscPed"
                        + "idoComSaldoOrdemCarga, \r\n            T.idnPedidoValorFaturarDiferenteOrdemCarga "
                        + "AS AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, \r\n           "
                        + " T.dscPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_dscPedidoVa"
                        + "lorFaturarDiferenteOrdemCarga, \r\n            T.idnPercentualOcupacaoInferior AS "
                        + "AutorizacaoSupervisor_idnPercentualOcupacaoInferior, \r\n            T.dscPercentu"
                        + "alOcupacaoInferior AS AutorizacaoSupervisor_dscPercentualOcupacaoInferior, \r\n   "
                        + "         T.idnProdutosCompraDiferentePedido AS AutorizacaoSupervisor_idnProdutos"
                        + "CompraDiferentePedido, \r\n            T.idnIrregularidadesCadastroParceiro AS Aut"
                        + "orizacaoSupervisor_idnIrregularidadesCadastroParceiro, \r\n            T.idnExclus"
                        + "aoFatura AS AutorizacaoSupervisor_idnExclusaoFatura, \r\n            T.dataVencime"
                        + "ntoCRT AS AutorizacaoSupervisor_dataVencimentoCRT, \r\n            T.idnCrtVencido"
                        + " AS AutorizacaoSupervisor_idnCrtVencido, \r\n            True AS _from0\r\n        F"
                        + "ROM ZalroLixModelStoreContainer.AutorizacaoSupervisor AS T\r\n    ) AS T1");
            
            // This follows the same pairing rule as the other views.
            // "ZalroLixEntities.AutorizacaoSupervisor" names the conceptual set, while the
            // query itself reads from ZalroLixModelStoreContainer.AutorizacaoSupervisor. Each
            // name has to follow its own side of the model when either one is renamed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
