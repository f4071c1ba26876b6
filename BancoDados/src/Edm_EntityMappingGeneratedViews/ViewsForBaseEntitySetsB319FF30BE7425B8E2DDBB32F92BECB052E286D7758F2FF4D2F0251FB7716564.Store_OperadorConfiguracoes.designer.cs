namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView287()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(9850);
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixM" +
                    "odel.Store.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfig" +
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
                    "nsultaProduto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.O" +
                    "peradorConfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPerm" +
                    "itirConferirPedidosEmLote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContas" +
                    "Receber, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS OperadorConfiguracoes_id, \r\n            T" +
                    ".idOperador AS OperadorConfiguracoes_idOperador, \r\n            T.idnNaoExibirAvi" +
                    "soEstoqueAbaixoMinimo AS OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMin" +
                    "imo, \r\n            T.idnNaoExibirAvisoNotasPendentesComErro AS OperadorConfigura" +
                    "coes_idnNaoExibirAvisoNotasPendentesComErro, \r\n            T.idnNaoExibirAvisoVe" +
                    "ncimentoCertificado AS OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertific" +
                    "ado, \r\n            T.idnNaoExibirAvisoManifestacoesPendentes AS OperadorConfigur" +
                    "acoes_idnNaoExibirAvisoManifestacoesPendentes, \r\n            T.idnNaoExibirAviso" +
                    "BackupAoFecharSistema AS OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSi" +
                    "stema, \r\n            T.idnNaoExibirAvisoCobrancaMensalidade AS OperadorConfigura" +
                    "coes_idnNaoExibirAvisoCobrancaMensalidade, \r\n            T.idnNaoExibirPainelAti" +
                    "vidadesOperador AS OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, \r" +
                    "\n            T.idnNaoExibirLembreteGeracaoArquivos AS OperadorConfiguracoes_idnN" +
                    "aoExibirLembreteGeracaoArquivos, \r\n            T.idnNaoExibirAvisoCodigoCEST AS " +
                    "OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, \r\n            T.idnExibirAvis" +
                    "oNovosPedidosSincronizadosApp AS OperadorConfiguracoes_idnExibirAvisoNovosPedido" +
                    "sSincronizadosApp, \r\n            T.idnExibirTelaResumoEmpresaInicializacao AS Op" +
                    "eradorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, \r\n            T.idn" +
                    "AbrirTelasMaximizadas AS OperadorConfiguracoes_idnAbrirTelasMaximizadas, \r\n     " +
                    "       T.idnUtilizarPesquisaSimplesGrid AS OperadorConfiguracoes_idnUtilizarPesq" +
                    "uisaSimplesGrid, \r\n            T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS " +
                    "OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, \r\n           " +
                    " T.idnExibirEstoqueProdutoMovimentacoes AS OperadorConfiguracoes_idnExibirEstoqu" +
                    "eProdutoMovimentacoes, \r\n            T.idnLimparValoresAposEmissaoNFCe AS Operad" +
                    "orConfiguracoes_idnLimparValoresAposEmissaoNFCe, \r\n            T.idnNaoExibirTel" +
                    "aOpcoesAposExcluirLiquidacao AS OperadorConfiguracoes_idnNaoExibirTelaOpcoesApos" +
                    "ExcluirLiquidacao, \r\n            T.idnExibirTelaEmissaoDocumentosOS AS OperadorC" +
                    "onfiguracoes_idnExibirTelaEmissaoDocumentosOS, \r\n            T.idnNaoExibirCusto" +
                    "OrdemServico AS OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, \r\n         " +
                    "   T.idnNaoExibirTelaTipoOrdemServico AS OperadorConfiguracoes_idnNaoExibirTelaT" +
                    "ipoOrdemServico, \r\n            T.tipoOrdemServicoPadrao AS OperadorConfiguracoes" +
                    "_tipoOrdemServicoPadrao, \r\n            T.idnExibirAvisoProdutoJaInseridoOS AS Op" +
                    "eradorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, \r\n            T.idnUtiliz" +
                    "arValidacaoAvancada AS OperadorConfiguracoes_idnUtilizarValidacaoAvancada, \r\n   " +
                    "         T.idnNaoExibirCampoObservacoesFaturaLiquidacao AS OperadorConfiguracoes" +
                    "_idnNaoExibirCampoObservacoesFaturaLiquidacao, \r\n            T.idnExibirTelaAdic" +
                    "ionaisPreVenda AS OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, \r\n     " +
                    "       T.idnExibirHistoricoParceiroCondicional AS OperadorConfiguracoes_idnExibi" +
                    "rHistoricoParceiroCondicional, \r\n            T.idnNaoExigirIcmsUFDestino AS Oper" +
                    "adorConfiguracoes_idnNaoExigirIcmsUFDestino, \r\n            T.idnBloquearBotaoFat" +
                    "uradoConsultaPedido AS OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPed" +
                    "ido, \r\n            T.colunasFiltroPesquisaProdutoInstantFeedback AS OperadorConf" +
                    "iguracoes_colunasFiltroPesquisaProdutoInstantFeedback, \r\n            T.idnPermit" +
                    "eAjustarEstoqueProdutoTelaCadastro AS OperadorConfiguracoes_idnPermiteAjustarEst" +
                    "oqueProdutoTelaCadastro, \r\n            T.idnNaoExibirConfirmacaoImpostoNaoCalcul" +
                    "adoSystax AS OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSys" +
                    "tax, \r\n            T.idnPermiteReabrirOS AS OperadorConfiguracoes_idnPermiteReab" +
                    "rirOS, \r\n            T.idnNaoPermiteEditarDescricaoProdutoNota AS OperadorConfig" +
                    "uracoes_idnNaoPermiteEditarDescricaoProdutoNota, \r\n            T.idnPermiteEdita" +
                    "rFaturaSeBloqueado AS OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, \r" +
                    "\n            T.idnPermiteExcluirFatura AS OperadorConfiguracoes_idnPermiteExclui" +
                    "rFatura, \r\n            T.temaSistema AS OperadorConfiguracoes_temaSistema, \r\n   " +
                    "         T.tamanhoFonteAba AS OperadorConfiguracoes_tamanhoFonteAba, \r\n         " +
                    "   T.corTextoAba AS OperadorConfiguracoes_corTextoAba, \r\n            T.corFundoA" +
                    "ba AS OperadorConfiguracoes_corFundoAba, \r\n            T.idnHabilitarAtualizacao" +
                    "AutomaticaPedidosKanban AS OperadorConfiguracoes_idnHabilitarAtualizacaoAutomati" +
                    "caPedidosKanban, \r\n            T.idnBloquearBaixarProduto AS OperadorConfiguraco" +
                    "es_idnBloquearBaixarProduto, \r\n            T.idnRealizarPesquisaAberturaSelecaoP" +
                    "rodutos AS OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, \r\n " +
                    "           T.indAmbienteDocumentosFiscais AS OperadorConfiguracoes_indAmbienteDo" +
                    "cumentosFiscais, \r\n            T.idnCalcQntPeloValorTotal AS OperadorConfiguraco" +
                    "es_idnCalcQntPeloValorTotal, \r\n            T.idnAlterarOperacaoAntesAbrirTela AS" +
                    " OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, \r\n            T.indMeto" +
                    "doImpressao AS OperadorConfiguracoes_indMetodoImpressao, \r\n            T.idnExib" +
                    "eAniversariantesInicializacao AS OperadorConfiguracoes_idnExibeAniversariantesIn" +
                    "icializacao, \r\n            T.idnExibirGridProdutosServicosMonitoramentoOS AS Ope" +
                    "radorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, \r\n            T" +
                    ".idnExibirCorStatusMonitoramentoOS AS OperadorConfiguracoes_idnExibirCorStatusMo" +
                    "nitoramentoOS, \r\n            T.idnImprimirTickePreVendaAppAutomaticamente AS Ope" +
                    "radorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, \r\n            T.i" +
                    "dnExibirEstoqueConsultaProduto AS OperadorConfiguracoes_idnExibirEstoqueConsulta" +
                    "Produto, \r\n            T.indQtdExibirEstoqueConsultaProduto AS OperadorConfigura" +
                    "coes_indQtdExibirEstoqueConsultaProduto, \r\n            T.idnImprimirTicketContra" +
                    "to AS OperadorConfiguracoes_idnImprimirTicketContrato, \r\n            T.idnPermit" +
                    "irConferirPedidosEmLote AS OperadorConfiguracoes_idnPermitirConferirPedidosEmLot" +
                    "e, \r\n            T.idnDesmarcarLiquidacaoContasReceber AS OperadorConfiguracoes_" +
                    "idnDesmarcarLiquidacaoContasReceber, \r\n            T.idnDesmarcarLiquidacaoConta" +
                    "sPagar AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixEntities.OperadorConfiguracoes AS T\r\n " +
                    "   ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorConfiguracoes", builder.ToString());
        }

        private KeyValuePair<string, string> GetView288()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso", "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixMode" +
                    "l.Store.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEsto" +
                    "queMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEs" +
                    "toqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.P" +
                    "rodutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvis" +
                    "oInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.Prod" +
                    "utoEstoqueMinimoAviso_dataUltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS ProdutoEstoqueMinimoAviso_id, \r\n            T.idFilial AS ProdutoEstoqu" +
                    "eMinimoAviso_idFilial, \r\n            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_i" +
                    "dContaEstoque, \r\n            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAv" +
                    "iso, \r\n            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, \r" +
                    "\n            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnvia" +
                    "r, \r\n            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, \r" +
                    "\n            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnI" +
                    "gnorarProdutosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS ProdutoEst" +
                    "oqueMinimoAviso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexEntities.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView289()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6718);
            builder.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixM" +
                    "odel.Store.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSup" +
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
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisor", builder.ToString());
        }
    }
}
