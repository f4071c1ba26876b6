#pragma warning disable 1591

namespace BancoDados
{

    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ZalroLixEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        #region EnvioDadosContador

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEnvioDadosContador(EnvioDadosContador envioDadosContador)
        {
            base.AddObject("EnvioDadosContador", envioDadosContador);
        }

        #endregion

        #region ObservacoesPreDefinidas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToObservacoesPreDefinidas(ObservacoesPreDefinidas observacoesPreDefinidas)
        {
            base.AddObject("ObservacoesPreDefinidas", observacoesPreDefinidas);
        }

        #endregion

        #region NFRastreabilidade

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNFRastreabilidade(NFRastreabilidade nFRastreabilidade)
        {
            base.AddObject("NFRastreabilidade", nFRastreabilidade);
        }

        #endregion

        #region RegistroAtividades

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToRegistroAtividades(RegistroAtividades registroAtividades)
        {
            base.AddObject("RegistroAtividades", registroAtividades);
        }

        #endregion

        #region SpedIcmsCredito

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSpedIcmsCredito(SpedIcmsCredito spedIcmsCredito)
        {
            base.AddObject("SpedIcmsCredito", spedIcmsCredito);
        }

        #endregion

        #region cteMultimodalReferenciado

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTocteMultimodalReferenciado(cteMultimodalReferenciado cteMultimodalReferenciado)
        {
            base.AddObject("cteMultimodalReferenciado", cteMultimodalReferenciado);
        }

        #endregion

        #region MenuLateralGrupos

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMenuLateralGrupos(MenuLateralGrupos menuLateralGrupos)
        {
            base.AddObject("MenuLateralGrupos", menuLateralGrupos);
        }

        #endregion

        #region MenuLateralItens

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMenuLateralItens(MenuLateralItens menuLateralItens)
        {
            base.AddObject("MenuLateralItens", menuLateralItens);
        }

        #endregion

        #region NFRetirada

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNFRetirada(NFRetirada nFRetirada)
        {
            base.AddObject("NFRetirada", nFRetirada);
        }

        #endregion

        #region ProdutoLote

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProdutoLote(ProdutoLote produtoLote)
        {
            base.AddObject("ProdutoLote", produtoLote);
        }

        #endregion

        #region ProdutoLoteMovimento

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProdutoLoteMovimento(ProdutoLoteMovimento produtoLoteMovimento)
        {
            base.AddObject("ProdutoLoteMovimento", produtoLoteMovimento);
        }

        #endregion

        #region CustomizacaoColunasValores

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustomizacaoColunasValores(CustomizacaoColunasValores customizacaoColunasValores)
        {
            base.AddObject("CustomizacaoColunasValores", customizacaoColunasValores);
        }

        #endregion

        #region EmailContaEnvio

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEmailContaEnvio(EmailContaEnvio emailContaEnvio)
        {
            base.AddObject("EmailContaEnvio", emailContaEnvio);
        }

        #endregion

        #region ParceiroVeiculo

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToParceiroVeiculo(ParceiroVeiculo parceiroVeiculo)
        {
            base.AddObject("ParceiroVeiculo", parceiroVeiculo);
        }

        #endregion

        #region mdfeCIOTNotaFiscal

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTomdfeCIOTNotaFiscal(mdfeCIOTNotaFiscal mdfeCIOTNotaFiscal)
        {
            base.AddObject("mdfeCIOTNotaFiscal", mdfeCIOTNotaFiscal);
        }

        #endregion

        #region mdfeCIOTPagamento

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTomdfeCIOTPagamento(mdfeCIOTPagamento mdfeCIOTPagamento)
        {
            base.AddObject("mdfeCIOTPagamento", mdfeCIOTPagamento);
        }

        #endregion

        #region mdfeCIOTVeiculo

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTomdfeCIOTVeiculo(mdfeCIOTVeiculo mdfeCIOTVeiculo)
        {
            base.AddObject("mdfeCIOTVeiculo", mdfeCIOTVeiculo);
        }

        #endregion

        #region mdfeCIOTViagem

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTomdfeCIOTViagem(mdfeCIOTViagem mdfeCIOTViagem)
        {
            base.AddObject("mdfeCIOTViagem", mdfeCIOTViagem);
        }

        #endregion

        #region Dashboard

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToDashboard(Dashboard dashboard)
        {
            base.AddObject("Dashboard", dashboard);
        }

        #endregion

        #region DashboardGrupos

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToDashboardGrupos(DashboardGrupos dashboardGrupos)
        {
            base.AddObject("DashboardGrupos", dashboardGrupos);
        }

        #endregion

        #region NFSeSubstituicao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNFSeSubstituicao(NFSeSubstituicao nFSeSubstituicao)
        {
            base.AddObject("NFSeSubstituicao", nFSeSubstituicao);
        }

        #endregion

        #region EventosBackup

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEventosBackup(EventosBackup eventosBackup)
        {
            base.AddObject("EventosBackup", eventosBackup);
        }

        #endregion

        #region InstalacaoCertificadoDigital

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToInstalacaoCertificadoDigital(InstalacaoCertificadoDigital instalacaoCertificadoDigital)
        {
            base.AddObject("InstalacaoCertificadoDigital", instalacaoCertificadoDigital);
        }

        #endregion

        #region LayoutTelas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToLayoutTelas(LayoutTelas layoutTelas)
        {
            base.AddObject("LayoutTelas", layoutTelas);
        }

        #endregion

        #region NFExportacao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNFExportacao(NFExportacao nFExportacao)
        {
            base.AddObject("NFExportacao", nFExportacao);
        }

        #endregion

        #region PedidoCarregamento

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoCarregamento(PedidoCarregamento pedidoCarregamento)
        {
            base.AddObject("PedidoCarregamento", pedidoCarregamento);
        }

        #endregion

        #region PedidoCarregamentoProduto

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoCarregamentoProduto(PedidoCarregamentoProduto pedidoCarregamentoProduto)
        {
            base.AddObject("PedidoCarregamentoProduto", pedidoCarregamentoProduto);
        }

        #endregion

        #region SpedIcmsIdentificacaoItens

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSpedIcmsIdentificacaoItens(SpedIcmsIdentificacaoItens spedIcmsIdentificacaoItens)
        {
            base.AddObject("SpedIcmsIdentificacaoItens", spedIcmsIdentificacaoItens);
        }

        #endregion

        #region NumeracaoPedido

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNumeracaoPedido(NumeracaoPedido numeracaoPedido)
        {
            base.AddObject("NumeracaoPedido", numeracaoPedido);
        }

        #endregion

        #region mdfeMrPagamentoFrete

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTomdfeMrPagamentoFrete(mdfeMrPagamentoFrete mdfeMrPagamentoFrete)
        {
            base.AddObject("mdfeMrPagamentoFrete", mdfeMrPagamentoFrete);
        }

        #endregion

        #region mdfeMrPagamentoFreteComponentes

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTomdfeMrPagamentoFreteComponentes(mdfeMrPagamentoFreteComponentes mdfeMrPagamentoFreteComponentes)
        {
            base.AddObject("mdfeMrPagamentoFreteComponentes", mdfeMrPagamentoFreteComponentes);
        }

        #endregion

        #region mdfeMrPagamentoFreteParcelas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTomdfeMrPagamentoFreteParcelas(mdfeMrPagamentoFreteParcelas mdfeMrPagamentoFreteParcelas)
        {
            base.AddObject("mdfeMrPagamentoFreteParcelas", mdfeMrPagamentoFreteParcelas);
        }

        #endregion

        #region ParceiroEmails

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToParceiroEmails(ParceiroEmails parceiroEmails)
        {
            base.AddObject("ParceiroEmails", parceiroEmails);
        }

        #endregion

        #region DashboardRestricoes

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToDashboardRestricoes(DashboardRestricoes dashboardRestricoes)
        {
            base.AddObject("DashboardRestricoes", dashboardRestricoes);
        }

        #endregion

        #region AutorizacaoSupervisorParametros

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAutorizacaoSupervisorParametros(AutorizacaoSupervisorParametros autorizacaoSupervisorParametros)
        {
            base.AddObject("AutorizacaoSupervisorParametros", autorizacaoSupervisorParametros);
        }

        #endregion

        #region ctePrestacaoDesacordo

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToctePrestacaoDesacordo(ctePrestacaoDesacordo ctePrestacaoDesacordo)
        {
            base.AddObject("ctePrestacaoDesacordo", ctePrestacaoDesacordo);
        }

        #endregion

        #region NFPlataformaContadorEventos

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNFPlataformaContadorEventos(NFPlataformaContadorEventos nFPlataformaContadorEventos)
        {
            base.AddObject("NFPlataformaContadorEventos", nFPlataformaContadorEventos);
        }

        #endregion

        #region OrdemServicoSituacao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemServicoSituacao(OrdemServicoSituacao ordemServicoSituacao)
        {
            base.AddObject("OrdemServicoSituacao", ordemServicoSituacao);
        }

        #endregion

        #region OrdemServicoStatus

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemServicoStatus(OrdemServicoStatus ordemServicoStatus)
        {
            base.AddObject("OrdemServicoStatus", ordemServicoStatus);
        }

        #endregion

        #region SpedIcmsAtivoPermanente

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSpedIcmsAtivoPermanente(SpedIcmsAtivoPermanente spedIcmsAtivoPermanente)
        {
            base.AddObject("SpedIcmsAtivoPermanente", spedIcmsAtivoPermanente);
        }

        #endregion

        #region OrdemCargaPedidos

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaPedidos(OrdemCargaPedidos ordemCargaPedidos)
        {
            base.AddObject("OrdemCargaPedidos", ordemCargaPedidos);
        }

        #endregion

        #region ProdutoRelacaokWp

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProdutoRelacaokWp(ProdutoRelacaokWp produtoRelacaokWp)
        {
            base.AddObject("ProdutoRelacaokWp", produtoRelacaokWp);
        }

        #endregion

        #region Marketplace

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMarketplace(Marketplace marketplace)
        {
            base.AddObject("Marketplace", marketplace);
        }

        #endregion

        #region OrdemCargaStatus

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaStatus(OrdemCargaStatus ordemCargaStatus)
        {
            base.AddObject("OrdemCargaStatus", ordemCargaStatus);
        }

        #endregion

        #region OrdemCargaErrosProducao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaErrosProducao(OrdemCargaErrosProducao ordemCargaErrosProducao)
        {
            base.AddObject("OrdemCargaErrosProducao", ordemCargaErrosProducao);
        }

        #endregion

        #region OrdemCargaProducao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaProducao(OrdemCargaProducao ordemCargaProducao)
        {
            base.AddObject("OrdemCargaProducao", ordemCargaProducao);
        }

        #endregion

        #region OrdemCargaPedidosConferenciaCarga

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaPedidosConferenciaCarga(OrdemCargaPedidosConferenciaCarga ordemCargaPedidosConferenciaCarga)
        {
            base.AddObject("OrdemCargaPedidosConferenciaCarga", ordemCargaPedidosConferenciaCarga);
        }

        #endregion

        #region OrdemCargaPedidosConferenciaProducao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaPedidosConferenciaProducao(OrdemCargaPedidosConferenciaProducao ordemCargaPedidosConferenciaProducao)
        {
            base.AddObject("OrdemCargaPedidosConferenciaProducao", ordemCargaPedidosConferenciaProducao);
        }

        #endregion

        #region PedidoOperacoesStatus

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoOperacoesStatus(PedidoOperacoesStatus pedidoOperacoesStatus)
        {
            base.AddObject("PedidoOperacoesStatus", pedidoOperacoesStatus);
        }

        #endregion

        #region RotasCidades

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToRotasCidades(RotasCidades rotasCidades)
        {
            base.AddObject("RotasCidades", rotasCidades);
        }

        #endregion

        #region cteRotas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTocteRotas(cteRotas cteRotas)
        {
            base.AddObject("cteRotas", cteRotas);
        }

        #endregion

        #region configuracaoNovo

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToconfiguracaoNovo(configuracaoNovo configuracaoNovo)
        {
            base.AddObject("configuracaoNovo", configuracaoNovo);
        }

        #endregion

        #region ConfiguracaoNovoOpcoes

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToConfiguracaoNovoOpcoes(ConfiguracaoNovoOpcoes configuracaoNovoOpcoes)
        {
            base.AddObject("ConfiguracaoNovoOpcoes", configuracaoNovoOpcoes);
        }

        #endregion

        #region OrdemCargaConferenciaCarregamentoNovo

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaConferenciaCarregamentoNovo(OrdemCargaConferenciaCarregamentoNovo ordemCargaConferenciaCarregamentoNovo)
        {
            base.AddObject("OrdemCargaConferenciaCarregamentoNovo", ordemCargaConferenciaCarregamentoNovo);
        }

        #endregion

        #region OrdemCargaConferenciaQualidade

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaConferenciaQualidade(OrdemCargaConferenciaQualidade ordemCargaConferenciaQualidade)
        {
            base.AddObject("OrdemCargaConferenciaQualidade", ordemCargaConferenciaQualidade);
        }

        #endregion

        #region OrdemCargaItemErros

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaItemErros(OrdemCargaItemErros ordemCargaItemErros)
        {
            base.AddObject("OrdemCargaItemErros", ordemCargaItemErros);
        }

        #endregion

        #region OrdemCargaMotivoErroConferenciaCarregamento

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaMotivoErroConferenciaCarregamento(OrdemCargaMotivoErroConferenciaCarregamento ordemCargaMotivoErroConferenciaCarregamento)
        {
            base.AddObject("OrdemCargaMotivoErroConferenciaCarregamento", ordemCargaMotivoErroConferenciaCarregamento);
        }

        #endregion

        #region OrdemCargaMotivoErroCQ

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaMotivoErroCQ(OrdemCargaMotivoErroCQ ordemCargaMotivoErroCQ)
        {
            base.AddObject("OrdemCargaMotivoErroCQ", ordemCargaMotivoErroCQ);
        }

        #endregion

        #region OrdemCargaPedidosConclusaoEntrega

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCargaPedidosConclusaoEntrega(OrdemCargaPedidosConclusaoEntrega ordemCargaPedidosConclusaoEntrega)
        {
            base.AddObject("OrdemCargaPedidosConclusaoEntrega", ordemCargaPedidosConclusaoEntrega);
        }

        #endregion

        #region DadosGrid

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToDadosGrid(DadosGrid dadosGrid)
        {
            base.AddObject("DadosGrid", dadosGrid);
        }

        #endregion

        #region veiculoAbastecimento

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToveiculoAbastecimento(veiculoAbastecimento veiculoAbastecimento)
        {
            base.AddObject("veiculoAbastecimento", veiculoAbastecimento);
        }

        #endregion

        #region Rotas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToRotas(Rotas rotas)
        {
            base.AddObject("Rotas", rotas);
        }

        #endregion

        #region FaturaNotasFiscais

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToFaturaNotasFiscais(FaturaNotasFiscais faturaNotasFiscais)
        {
            base.AddObject("FaturaNotasFiscais", faturaNotasFiscais);
        }

        #endregion

        #region OperadorConfiguracoes

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOperadorConfiguracoes(OperadorConfiguracoes operadorConfiguracoes)
        {
            base.AddObject("OperadorConfiguracoes", operadorConfiguracoes);
        }

        #endregion

        #region ProdutoEstoqueMinimoAviso

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProdutoEstoqueMinimoAviso(ProdutoEstoqueMinimoAviso produtoEstoqueMinimoAviso)
        {
            base.AddObject("ProdutoEstoqueMinimoAviso", produtoEstoqueMinimoAviso);
        }

        #endregion

        #region AutorizacaoSupervisor

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAutorizacaoSupervisor(AutorizacaoSupervisor autorizacaoSupervisor)
        {
            base.AddObject("AutorizacaoSupervisor", autorizacaoSupervisor);
        }

        #endregion

        #region EmitenteIntegracaoDelivery

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEmitenteIntegracaoDelivery(EmitenteIntegracaoDelivery emitenteIntegracaoDelivery)
        {
            base.AddObject("EmitenteIntegracaoDelivery", emitenteIntegracaoDelivery);
        }

        #endregion

        #region ConfiguracaoMonitoramentoKanban

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToConfiguracaoMonitoramentoKanban(ConfiguracaoMonitoramentoKanban configuracaoMonitoramentoKanban)
        {
            base.AddObject("ConfiguracaoMonitoramentoKanban", configuracaoMonitoramentoKanban);
        }

        #endregion

        #region SeguradoraCTe

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSeguradoraCTe(SeguradoraCTe seguradoraCTe)
        {
            base.AddObject("SeguradoraCTe", seguradoraCTe);
        }

        #endregion

        #region parceiroIntegracao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToparceiroIntegracao(parceiroIntegracao parceiroIntegracao)
        {
            base.AddObject("parceiroIntegracao", parceiroIntegracao);
        }

        #endregion

        #region AgendaRotulos

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAgendaRotulos(AgendaRotulos agendaRotulos)
        {
            base.AddObject("AgendaRotulos", agendaRotulos);
        }

        #endregion

        #region NumeroSerieProduto

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNumeroSerieProduto(NumeroSerieProduto numeroSerieProduto)
        {
            base.AddObject("NumeroSerieProduto", numeroSerieProduto);
        }

        #endregion

        #region MovimentoSerieProduto

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMovimentoSerieProduto(MovimentoSerieProduto movimentoSerieProduto)
        {
            base.AddObject("MovimentoSerieProduto", movimentoSerieProduto);
        }

        #endregion

        #region TransferenciaEstoque

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransferenciaEstoque(TransferenciaEstoque transferenciaEstoque)
        {
            base.AddObject("TransferenciaEstoque", transferenciaEstoque);
        }

        #endregion

        #region TransferenciaEstoqueItens

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTransferenciaEstoqueItens(TransferenciaEstoqueItens transferenciaEstoqueItens)
        {
            base.AddObject("TransferenciaEstoqueItens", transferenciaEstoqueItens);
        }

        #endregion

        #region OrdemCarga

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemCarga(OrdemCarga ordemCarga)
        {
            base.AddObject("OrdemCarga", ordemCarga);
        }

        #endregion

        #region notafiscal

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTonotafiscal(notafiscal notafiscal)
        {
            base.AddObject("notafiscal", notafiscal);
        }

        #endregion

        #region FaturaProvisaoDespesa

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToFaturaProvisaoDespesa(FaturaProvisaoDespesa faturaProvisaoDespesa)
        {
            base.AddObject("FaturaProvisaoDespesa", faturaProvisaoDespesa);
        }

        #endregion

        #region IntegracaoZalbevia

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToIntegracaoZalbevia(IntegracaoZalbevia integracaoZalbevia)
        {
            base.AddObject("IntegracaoZalbevia", integracaoZalbevia);
        }

        #endregion

        #region ParametrosProgramaFidelidade

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToParametrosProgramaFidelidade(ParametrosProgramaFidelidade parametrosProgramaFidelidade)
        {
            base.AddObject("ParametrosProgramaFidelidade", parametrosProgramaFidelidade);
        }

        #endregion

        #region ParametrosProgramaFidelidadeGrupoProdutos

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToParametrosProgramaFidelidadeGrupoProdutos(ParametrosProgramaFidelidadeGrupoProdutos parametrosProgramaFidelidadeGrupoProdutos)
        {
            base.AddObject("ParametrosProgramaFidelidadeGrupoProdutos", parametrosProgramaFidelidadeGrupoProdutos);
        }

        #endregion

        #region ParametrosProgramaFidelidadeMarca

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToParametrosProgramaFidelidadeMarca(ParametrosProgramaFidelidadeMarca parametrosProgramaFidelidadeMarca)
        {
            base.AddObject("ParametrosProgramaFidelidadeMarca", parametrosProgramaFidelidadeMarca);
        }

        #endregion

        #region ParametrosProgramaFidelidadeProduto

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToParametrosProgramaFidelidadeProduto(ParametrosProgramaFidelidadeProduto parametrosProgramaFidelidadeProduto)
        {
            base.AddObject("ParametrosProgramaFidelidadeProduto", parametrosProgramaFidelidadeProduto);
        }

        #endregion

        #region ProgramaFidelidade

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProgramaFidelidade(ProgramaFidelidade programaFidelidade)
        {
            base.AddObject("ProgramaFidelidade", programaFidelidade);
        }

        #endregion

        #region GrupoSerializacao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToGrupoSerializacao(GrupoSerializacao grupoSerializacao)
        {
            base.AddObject("GrupoSerializacao", grupoSerializacao);
        }

        #endregion

        #region MovimentoSerieProdutoExcluido

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMovimentoSerieProdutoExcluido(MovimentoSerieProdutoExcluido movimentoSerieProdutoExcluido)
        {
            base.AddObject("MovimentoSerieProdutoExcluido", movimentoSerieProdutoExcluido);
        }

        #endregion

        #region OperadorGrupo

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOperadorGrupo(OperadorGrupo operadorGrupo)
        {
            base.AddObject("OperadorGrupo", operadorGrupo);
        }

        #endregion

        #region OperadorGrupoProduto

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOperadorGrupoProduto(OperadorGrupoProduto operadorGrupoProduto)
        {
            base.AddObject("OperadorGrupoProduto", operadorGrupoProduto);
        }

        #endregion

        #region OperadorGrupoStatusOperacao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOperadorGrupoStatusOperacao(OperadorGrupoStatusOperacao operadorGrupoStatusOperacao)
        {
            base.AddObject("OperadorGrupoStatusOperacao", operadorGrupoStatusOperacao);
        }

        #endregion

        #region operacao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTooperacao(operacao operacao)
        {
            base.AddObject("operacao", operacao);
        }

        #endregion

        #region OperadorRestricao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOperadorRestricao(OperadorRestricao operadorRestricao)
        {
            base.AddObject("OperadorRestricao", operadorRestricao);
        }

        #endregion

        #region ParametrizacaoOrdemCargaEstoque

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToParametrizacaoOrdemCargaEstoque(ParametrizacaoOrdemCargaEstoque parametrizacaoOrdemCargaEstoque)
        {
            base.AddObject("ParametrizacaoOrdemCargaEstoque", parametrizacaoOrdemCargaEstoque);
        }

        #endregion

        #region GrupoOperacao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToGrupoOperacao(GrupoOperacao grupoOperacao)
        {
            base.AddObject("GrupoOperacao", grupoOperacao);
        }

        #endregion

        #region TipoVeiculoCapacidade

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTipoVeiculoCapacidade(TipoVeiculoCapacidade tipoVeiculoCapacidade)
        {
            base.AddObject("TipoVeiculoCapacidade", tipoVeiculoCapacidade);
        }

        #endregion

        #region parceiro

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToparceiro(parceiro parceiro)
        {
            base.AddObject("parceiro", parceiro);
        }

        #endregion

        #region pedido

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTopedido(pedido pedido)
        {
            base.AddObject("pedido", pedido);
        }

        #endregion

        #region PedidoAgrupados

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoAgrupados(PedidoAgrupados pedidoAgrupados)
        {
            base.AddObject("PedidoAgrupados", pedidoAgrupados);
        }

        #endregion

        #region ExtrattaCargaAvulsa

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExtrattaCargaAvulsa(ExtrattaCargaAvulsa extrattaCargaAvulsa)
        {
            base.AddObject("ExtrattaCargaAvulsa", extrattaCargaAvulsa);
        }

        #endregion

        #region ExtrattaCartao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToExtrattaCartao(ExtrattaCartao extrattaCartao)
        {
            base.AddObject("ExtrattaCartao", extrattaCartao);
        }

        #endregion

        #region mdfeCIOTEvento

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTomdfeCIOTEvento(mdfeCIOTEvento mdfeCIOTEvento)
        {
            base.AddObject("mdfeCIOTEvento", mdfeCIOTEvento);
        }

        #endregion

        #region mdfeCIOTEventoDocumento

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTomdfeCIOTEventoDocumento(mdfeCIOTEventoDocumento mdfeCIOTEventoDocumento)
        {
            base.AddObject("mdfeCIOTEventoDocumento", mdfeCIOTEventoDocumento);
        }

        #endregion

        #region mdfeCIOTEventoOutros

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTomdfeCIOTEventoOutros(mdfeCIOTEventoOutros mdfeCIOTEventoOutros)
        {
            base.AddObject("mdfeCIOTEventoOutros", mdfeCIOTEventoOutros);
        }

        #endregion

        #region SpedPisCofinsNaturezaReceita

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToSpedPisCofinsNaturezaReceita(SpedPisCofinsNaturezaReceita spedPisCofinsNaturezaReceita)
        {
            base.AddObject("SpedPisCofinsNaturezaReceita", spedPisCofinsNaturezaReceita);
        }

        #endregion

        #region PedidoProdutoImagem

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoProdutoImagem(PedidoProdutoImagem pedidoProdutoImagem)
        {
            base.AddObject("PedidoProdutoImagem", pedidoProdutoImagem);
        }

        #endregion

        #region NFProdutoSystax

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNFProdutoSystax(NFProdutoSystax nFProdutoSystax)
        {
            base.AddObject("NFProdutoSystax", nFProdutoSystax);
        }

        #endregion

        #region EmailSaidaStatus

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEmailSaidaStatus(EmailSaidaStatus emailSaidaStatus)
        {
            base.AddObject("EmailSaidaStatus", emailSaidaStatus);
        }

        #endregion

        #region PedidoOperacaoStatusParceiro

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoOperacaoStatusParceiro(PedidoOperacaoStatusParceiro pedidoOperacaoStatusParceiro)
        {
            base.AddObject("PedidoOperacaoStatusParceiro", pedidoOperacaoStatusParceiro);
        }

        #endregion

        #region Telas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTelas(Telas telas)
        {
            base.AddObject("Telas", telas);
        }

        #endregion

        #region CustoComposicao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCustoComposicao(CustoComposicao custoComposicao)
        {
            base.AddObject("CustoComposicao", custoComposicao);
        }

        #endregion

        #region ProdutoCustoComposicao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProdutoCustoComposicao(ProdutoCustoComposicao produtoCustoComposicao)
        {
            base.AddObject("ProdutoCustoComposicao", produtoCustoComposicao);
        }

        #endregion

        #region CRMMensagem

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCRMMensagem(CRMMensagem cRMMensagem)
        {
            base.AddObject("CRMMensagem", cRMMensagem);
        }

        #endregion

        #region NFEstoqueContas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNFEstoqueContas(NFEstoqueContas nFEstoqueContas)
        {
            base.AddObject("NFEstoqueContas", nFEstoqueContas);
        }

        #endregion

        #region TabelaNutricional

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTabelaNutricional(TabelaNutricional tabelaNutricional)
        {
            base.AddObject("TabelaNutricional", tabelaNutricional);
        }

        #endregion

        #region TabelaNutricionalItens

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTabelaNutricionalItens(TabelaNutricionalItens tabelaNutricionalItens)
        {
            base.AddObject("TabelaNutricionalItens", tabelaNutricionalItens);
        }

        #endregion

        #region TabelaNutricionalNutriente

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTabelaNutricionalNutriente(TabelaNutricionalNutriente tabelaNutricionalNutriente)
        {
            base.AddObject("TabelaNutricionalNutriente", tabelaNutricionalNutriente);
        }

        #endregion

        #region NumeroSerieItensConferencia

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNumeroSerieItensConferencia(NumeroSerieItensConferencia numeroSerieItensConferencia)
        {
            base.AddObject("NumeroSerieItensConferencia", numeroSerieItensConferencia);
        }

        #endregion

        #region Reports

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToReports(Reports reports)
        {
            base.AddObject("Reports", reports);
        }

        #endregion

        #region ReportsGrupos

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToReportsGrupos(ReportsGrupos reportsGrupos)
        {
            base.AddObject("ReportsGrupos", reportsGrupos);
        }

        #endregion

        #region ReportsRestricoes

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToReportsRestricoes(ReportsRestricoes reportsRestricoes)
        {
            base.AddObject("ReportsRestricoes", reportsRestricoes);
        }

        #endregion

        #region NFAvulsa

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToNFAvulsa(NFAvulsa nFAvulsa)
        {
            base.AddObject("NFAvulsa", nFAvulsa);
        }

        #endregion

        #region FaturaParcela

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToFaturaParcela(FaturaParcela faturaParcela)
        {
            base.AddObject("FaturaParcela", faturaParcela);
        }

        #endregion

        #region classificacaotributaria

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToclassificacaotributaria(classificacaotributaria classificacaotributaria)
        {
            base.AddObject("classificacaotributaria", classificacaotributaria);
        }

        #endregion

        #region LogModoDebug

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToLogModoDebug(LogModoDebug logModoDebug)
        {
            base.AddObject("LogModoDebug", logModoDebug);
        }

        #endregion

        #region ParceiroMotoristaVeiculo

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToParceiroMotoristaVeiculo(ParceiroMotoristaVeiculo parceiroMotoristaVeiculo)
        {
            base.AddObject("ParceiroMotoristaVeiculo", parceiroMotoristaVeiculo);
        }

        #endregion

        #region ConfiguracoesSessaoDetalhada

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToConfiguracoesSessaoDetalhada(ConfiguracoesSessaoDetalhada configuracoesSessaoDetalhada)
        {
            base.AddObject("ConfiguracoesSessaoDetalhada", configuracoesSessaoDetalhada);
        }

        #endregion

        #region ConfiguracoesSessao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToConfiguracoesSessao(ConfiguracoesSessao configuracoesSessao)
        {
            base.AddObject("ConfiguracoesSessao", configuracoesSessao);
        }

        #endregion

        #region ImpressoesEnum

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToImpressoesEnum(ImpressoesEnum impressoesEnum)
        {
            base.AddObject("ImpressoesEnum", impressoesEnum);
        }

        #endregion

        #region ProdutoArquivos

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProdutoArquivos(ProdutoArquivos produtoArquivos)
        {
            base.AddObject("ProdutoArquivos", produtoArquivos);
        }

        #endregion

        #region cteModalAereo

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTocteModalAereo(cteModalAereo cteModalAereo)
        {
            base.AddObject("cteModalAereo", cteModalAereo);
        }

        #endregion

        #region EmitenteSiTef

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEmitenteSiTef(EmitenteSiTef emitenteSiTef)
        {
            base.AddObject("EmitenteSiTef", emitenteSiTef);
        }

        #endregion

        #region Agendamento

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAgendamento(Agendamento agendamento)
        {
            base.AddObject("Agendamento", agendamento);
        }

        #endregion

        #region AgendamentoHorarioBloqueios

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAgendamentoHorarioBloqueios(AgendamentoHorarioBloqueios agendamentoHorarioBloqueios)
        {
            base.AddObject("AgendamentoHorarioBloqueios", agendamentoHorarioBloqueios);
        }

        #endregion

        #region AgendamentoReservaHorarios

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAgendamentoReservaHorarios(AgendamentoReservaHorarios agendamentoReservaHorarios)
        {
            base.AddObject("AgendamentoReservaHorarios", agendamentoReservaHorarios);
        }

        #endregion

        #region AgendamentoHorario

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAgendamentoHorario(AgendamentoHorario agendamentoHorario)
        {
            base.AddObject("AgendamentoHorario", agendamentoHorario);
        }

        #endregion

        #region AgendamentoReserva

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToAgendamentoReserva(AgendamentoReserva agendamentoReserva)
        {
            base.AddObject("AgendamentoReserva", agendamentoReserva);
        }

        #endregion

        #region IntegracaoDominio

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToIntegracaoDominio(IntegracaoDominio integracaoDominio)
        {
            base.AddObject("IntegracaoDominio", integracaoDominio);
        }

        #endregion

        #region Boleto

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToBoleto(Boleto boleto)
        {
            base.AddObject("Boleto", boleto);
        }

        #endregion

        #region Conta

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToConta(Conta conta)
        {
            base.AddObject("Conta", conta);
        }

        #endregion

        #region ACBrEvento

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToACBrEvento(ACBrEvento aCBrEvento)
        {
            base.AddObject("ACBrEvento", aCBrEvento);
        }

        #endregion

        #region MovimentoContaFlex

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMovimentoContaFlex(MovimentoContaFlex movimentoContaFlex)
        {
            base.AddObject("MovimentoContaFlex", movimentoContaFlex);
        }

        #endregion

        #region MovimentoContaFlexItens

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMovimentoContaFlexItens(MovimentoContaFlexItens movimentoContaFlexItens)
        {
            base.AddObject("MovimentoContaFlexItens", movimentoContaFlexItens);
        }

        #endregion

        #region OperadorSessao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOperadorSessao(OperadorSessao operadorSessao)
        {
            base.AddObject("OperadorSessao", operadorSessao);
        }

        #endregion

        #region OrdemServicoServicoIntervalo

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemServicoServicoIntervalo(OrdemServicoServicoIntervalo ordemServicoServicoIntervalo)
        {
            base.AddObject("OrdemServicoServicoIntervalo", ordemServicoServicoIntervalo);
        }

        #endregion

        #region Operador

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOperador(Operador operador)
        {
            base.AddObject("Operador", operador);
        }

        #endregion

        #region Cliche

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCliche(Cliche cliche)
        {
            base.AddObject("Cliche", cliche);
        }

        #endregion

        #region Cores

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToCores(Cores cores)
        {
            base.AddObject("Cores", cores);
        }

        #endregion

        #region FormasCartonagem

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToFormasCartonagem(FormasCartonagem formasCartonagem)
        {
            base.AddObject("FormasCartonagem", formasCartonagem);
        }

        #endregion

        #region ParceiroFornecedorPapelao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToParceiroFornecedorPapelao(ParceiroFornecedorPapelao parceiroFornecedorPapelao)
        {
            base.AddObject("ParceiroFornecedorPapelao", parceiroFornecedorPapelao);
        }

        #endregion

        #region PedidoProgramacaoProducao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoProgramacaoProducao(PedidoProgramacaoProducao pedidoProgramacaoProducao)
        {
            base.AddObject("PedidoProgramacaoProducao", pedidoProgramacaoProducao);
        }

        #endregion

        #region PedidoProgramacaoProducaoOrdens

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoProgramacaoProducaoOrdens(PedidoProgramacaoProducaoOrdens pedidoProgramacaoProducaoOrdens)
        {
            base.AddObject("PedidoProgramacaoProducaoOrdens", pedidoProgramacaoProducaoOrdens);
        }

        #endregion

        #region ProdutoCaixa

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProdutoCaixa(ProdutoCaixa produtoCaixa)
        {
            base.AddObject("ProdutoCaixa", produtoCaixa);
        }

        #endregion

        #region ProdutoModeloCaixa

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProdutoModeloCaixa(ProdutoModeloCaixa produtoModeloCaixa)
        {
            base.AddObject("ProdutoModeloCaixa", produtoModeloCaixa);
        }

        #endregion

        #region ProdutoModeloCaixaVariavel

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProdutoModeloCaixaVariavel(ProdutoModeloCaixaVariavel produtoModeloCaixaVariavel)
        {
            base.AddObject("ProdutoModeloCaixaVariavel", produtoModeloCaixaVariavel);
        }

        #endregion

        #region PedidoParcela

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoParcela(PedidoParcela pedidoParcela)
        {
            base.AddObject("PedidoParcela", pedidoParcela);
        }

        #endregion

        #region GNREItem

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToGNREItem(GNREItem gNREItem)
        {
            base.AddObject("GNREItem", gNREItem);
        }

        #endregion

        #region GNREItemCampoAdicional

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToGNREItemCampoAdicional(GNREItemCampoAdicional gNREItemCampoAdicional)
        {
            base.AddObject("GNREItemCampoAdicional", gNREItemCampoAdicional);
        }

        #endregion

        #region GNREItemValor

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToGNREItemValor(GNREItemValor gNREItemValor)
        {
            base.AddObject("GNREItemValor", gNREItemValor);
        }

        #endregion

        #region GNREStatus

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToGNREStatus(GNREStatus gNREStatus)
        {
            base.AddObject("GNREStatus", gNREStatus);
        }

        #endregion

        #region GNREDados

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToGNREDados(GNREDados gNREDados)
        {
            base.AddObject("GNREDados", gNREDados);
        }

        #endregion

        #region EmitenteIEUF

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEmitenteIEUF(EmitenteIEUF emitenteIEUF)
        {
            base.AddObject("EmitenteIEUF", emitenteIEUF);
        }

        #endregion

        #region PedidoProdutoProducao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoProdutoProducao(PedidoProdutoProducao pedidoProdutoProducao)
        {
            base.AddObject("PedidoProdutoProducao", pedidoProdutoProducao);
        }

        #endregion

        #region PedidoProdutoProducaoMaquinas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToPedidoProdutoProducaoMaquinas(PedidoProdutoProducaoMaquinas pedidoProdutoProducaoMaquinas)
        {
            base.AddObject("PedidoProdutoProducaoMaquinas", pedidoProdutoProducaoMaquinas);
        }

        #endregion

        #region BoletoAtividadeWS

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToBoletoAtividadeWS(BoletoAtividadeWS boletoAtividadeWS)
        {
            base.AddObject("BoletoAtividadeWS", boletoAtividadeWS);
        }

        #endregion

        #region TipoProducao

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToTipoProducao(TipoProducao tipoProducao)
        {
            base.AddObject("TipoProducao", tipoProducao);
        }

        #endregion

        #region ProdutoTipoItem

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProdutoTipoItem(ProdutoTipoItem produtoTipoItem)
        {
            base.AddObject("ProdutoTipoItem", produtoTipoItem);
        }

        #endregion

        #region ParametrizacaoAliquotas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToParametrizacaoAliquotas(ParametrizacaoAliquotas parametrizacaoAliquotas)
        {
            base.AddObject("ParametrizacaoAliquotas", parametrizacaoAliquotas);
        }

        #endregion

        #region OrdemServicoProduto

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToOrdemServicoProduto(OrdemServicoProduto ordemServicoProduto)
        {
            base.AddObject("OrdemServicoProduto", ordemServicoProduto);
        }

        #endregion

        #region EmitenteSeguradora

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEmitenteSeguradora(EmitenteSeguradora emitenteSeguradora)
        {
            base.AddObject("EmitenteSeguradora", emitenteSeguradora);
        }

        #endregion

    }

    #endregion
}
