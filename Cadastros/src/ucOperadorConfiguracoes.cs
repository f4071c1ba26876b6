/*
 * Builds an operator-settings panel: an operator picker above six option tabs, with Save/Cancel
 * buttons docked below.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Componentes;

namespace Cadastros
{
    public partial class ucOperadorConfiguracoes : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Three tabs start disabled; the Begin/End init pairs must bracket all setup.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOperadorConfiguracoes));
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            lcOperadorConfiguracoes = new Componentes.Controles.Geral.TryLayoutControl();
            ceBloqueiaExclusaoLiquidacaoCaixaFechado = new DevExpress.XtraEditors.CheckEdit();
            tbOperador = new tbSelecao();
            cePermiteEditarValorLiquidoDesconto = new DevExpress.XtraEditors.CheckEdit();
            ceidnExibirAvisoViagemReservaVencimento = new DevExpress.XtraEditors.CheckEdit();
            ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor = new DevExpress.XtraEditors.CheckEdit();
            ceidnExibirAvisoBoletoProtestoNegativar = new DevExpress.XtraEditors.CheckEdit();
            ceidnExibirAvisoBoletoApiNaoRegistrado = new DevExpress.XtraEditors.CheckEdit();
            ceIdnDesmarcarLiquidacaoContasPagar = new DevExpress.XtraEditors.CheckEdit();
            ceIdnDesmarcarLiquidacaoContasReceber = new DevExpress.XtraEditors.CheckEdit();
            ceImprimirTicketContrato = new DevExpress.XtraEditors.CheckEdit();
            seQtdeExibirConsultaProduto = new DevExpress.XtraEditors.SpinEdit();
            ceExibirEstoqueConsultaProdutos = new DevExpress.XtraEditors.CheckEdit();
            ceIdnExibirAniversariantes = new DevExpress.XtraEditors.CheckEdit();
            ceIdnAlterarOperacaoAntesAbrirTela = new DevExpress.XtraEditors.CheckEdit();
            ceidnCalculaQtdVendidaComBaseVendaTotal = new DevExpress.XtraEditors.CheckEdit();
            ceIdnImprimirTickePreVendaAppAutomaticamente = new DevExpress.XtraEditors.CheckEdit();
            lueTipoImpressao = new DevExpress.XtraEditors.LookUpEdit();
            lueAmbiente = new DevExpress.XtraEditors.LookUpEdit();
            ceCarregarProdutosSelecaoNova = new DevExpress.XtraEditors.CheckEdit();
            ceBloquearBaixaProduto = new DevExpress.XtraEditors.CheckEdit();
            ceDesabilitarFaturarPedido = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExigirIcmsUFDestino = new DevExpress.XtraEditors.CheckEdit();
            ceExibirHistoricoParceiroCondicional = new DevExpress.XtraEditors.CheckEdit();
            ceExibirTelaAdicionaisPreVenda = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirObservacoesLiquidacao = new DevExpress.XtraEditors.CheckEdit();
            ceUtilizarValidacaoAvancada = new DevExpress.XtraEditors.CheckEdit();
            ceExibirAvisoInclusaoItemExistenteOS = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirTipoOSMonitoramento = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirCustoOS = new DevExpress.XtraEditors.CheckEdit();
            ceExibirTelaEmissaoDocumentosOS = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirOpcoesExclusaoLiquidacao = new DevExpress.XtraEditors.CheckEdit();
            ceLimparValoresNFCe = new DevExpress.XtraEditors.CheckEdit();
            ceExibirEstoqueProdutoGrid = new DevExpress.XtraEditors.CheckEdit();
            ceUtilizarModoPesquisaAntigo = new DevExpress.XtraEditors.CheckEdit();
            ceUtilizarPesquisaSimplesGrid = new DevExpress.XtraEditors.CheckEdit();
            ceExibirResumoEmpresa = new DevExpress.XtraEditors.CheckEdit();
            ceAbrirTelasMaximizadas = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirAvisoCodigoCEST = new DevExpress.XtraEditors.CheckEdit();
            ceExibirAvisoNovosPedidosSincronizadosApp = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirPainelAtividadesOperador = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirAvisoCobrancaMensalidade = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirAvisoBackup = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirAvisoVencimentoCertificado = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirLembreteGeracaoArquivos = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirAvisoNotasPendentes = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirAvisoManifestacoes = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirAvisoEstoqueAbaixoMinimo = new DevExpress.XtraEditors.CheckEdit();
            ceProdutoFiltroCodigo = new DevExpress.XtraEditors.CheckEdit();
            ceProdutoFiltroClassificacao = new DevExpress.XtraEditors.CheckEdit();
            ceProdutoFiltroSequencia = new DevExpress.XtraEditors.CheckEdit();
            ceProdutoFiltroDescricao = new DevExpress.XtraEditors.CheckEdit();
            ceProdutoFiltroRefFabrica = new DevExpress.XtraEditors.CheckEdit();
            ceProdutoFiltroCodigoGTIN = new DevExpress.XtraEditors.CheckEdit();
            ceProdutoFiltroCodigoBarras = new DevExpress.XtraEditors.CheckEdit();
            ceProdutoFiltroMarca = new DevExpress.XtraEditors.CheckEdit();
            ceProdutoFiltroGenero = new DevExpress.XtraEditors.CheckEdit();
            cePermiteAjustarEstoqueProduto = new DevExpress.XtraEditors.CheckEdit();
            ceNaoExibirConfirmacaoCalculoImpostos = new DevExpress.XtraEditors.CheckEdit();
            cePermiteReabrirOS = new DevExpress.XtraEditors.CheckEdit();
            ceNaoPermitirEditarDescricaoProdutoNota = new DevExpress.XtraEditors.CheckEdit();
            cePermiteExcluirFaturas = new DevExpress.XtraEditors.CheckEdit();
            cePermiteEditarFaturaSeBloqueado = new DevExpress.XtraEditors.CheckEdit();
            cbeFonteAba = new DevExpress.XtraEditors.ComboBoxEdit();
            cbeTemas = new DevExpress.XtraEditors.ComboBoxEdit();
            cbeCorTexto = new DevExpress.XtraEditors.ComboBoxEdit();
            cbeCorFundo = new DevExpress.XtraEditors.ComboBoxEdit();
            cePermiteConferirPedidosEmLote = new DevExpress.XtraEditors.CheckEdit();
            cePermiteConferenciaParcialPedido = new DevExpress.XtraEditors.CheckEdit();
            cePermitirOperadorFecharCondicionais = new DevExpress.XtraEditors.CheckEdit();
            ceTocarSomNotificacaoSupervisao = new DevExpress.XtraEditors.CheckEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            lciceidnExibirAvisoBoletoApiNaoRegistrado = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemDesmarcarLiquidacaoContasPagar = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemCeDesmarcarLiquidacaoContasReceber = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            ceNaoExibirAvisoDifalAutomatico = new DevExpress.XtraEditors.CheckEdit();
            layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();

            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lcOperadorConfiguracoes).BeginInit();
            lcOperadorConfiguracoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceBloqueiaExclusaoLiquidacaoCaixaFechado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteEditarValorLiquidoDesconto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceidnExibirAvisoViagemReservaVencimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceidnExibirAvisoBoletoProtestoNegativar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceidnExibirAvisoBoletoApiNaoRegistrado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceIdnDesmarcarLiquidacaoContasPagar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceIdnDesmarcarLiquidacaoContasReceber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceImprimirTicketContrato.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seQtdeExibirConsultaProduto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirEstoqueConsultaProdutos.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceIdnExibirAniversariantes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceIdnAlterarOperacaoAntesAbrirTela.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceidnCalculaQtdVendidaComBaseVendaTotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceIdnImprimirTickePreVendaAppAutomaticamente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueTipoImpressao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueAmbiente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceCarregarProdutosSelecaoNova.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceBloquearBaixaProduto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceDesabilitarFaturarPedido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExigirIcmsUFDestino.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirHistoricoParceiroCondicional.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirTelaAdicionaisPreVenda.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirObservacoesLiquidacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceUtilizarValidacaoAvancada.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirAvisoInclusaoItemExistenteOS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirTipoOSMonitoramento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirCustoOS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirTelaEmissaoDocumentosOS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirOpcoesExclusaoLiquidacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceLimparValoresNFCe.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirEstoqueProdutoGrid.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceUtilizarModoPesquisaAntigo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceUtilizarPesquisaSimplesGrid.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirResumoEmpresa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceAbrirTelasMaximizadas.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoCodigoCEST.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirAvisoNovosPedidosSincronizadosApp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirPainelAtividadesOperador.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoCobrancaMensalidade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoBackup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoVencimentoCertificado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirLembreteGeracaoArquivos.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoNotasPendentes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoManifestacoes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoEstoqueAbaixoMinimo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroCodigo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroClassificacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroSequencia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroDescricao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroRefFabrica.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroCodigoGTIN.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroCodigoBarras.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroMarca.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroGenero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteAjustarEstoqueProduto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirConfirmacaoCalculoImpostos.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteReabrirOS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoPermitirEditarDescricaoProdutoNota.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteExcluirFaturas.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteEditarFaturaSeBloqueado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeFonteAba.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeTemas.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeCorTexto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeCorFundo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteConferirPedidosEmLote.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteConferenciaParcialPedido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cePermitirOperadorFecharCondicionais.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceTocarSomNotificacaoSupervisao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem61).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem62).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem66).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciceidnExibirAvisoBoletoApiNaoRegistrado).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem67).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem53).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDesmarcarLiquidacaoContasPagar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemCeDesmarcarLiquidacaoContasReceber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem55).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem52).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem54).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem63).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem60).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem59).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem64).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem44).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem51).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem65).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem56).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem57).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem40).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem42).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem47).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem48).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem58).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoDifalAutomatico.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem68).BeginInit();
            SuspendLayout();

            //
            // panelControl1
            //
            panelControl1.Controls.Add(simpleButton2);
            panelControl1.Controls.Add(simpleButton1);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 550);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(800, 50);
            panelControl1.TabIndex = 2;

            //
            // simpleButton2
            //
            simpleButton2.Appearance.BackColor = System.Drawing.Color.Salmon;
            simpleButton2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            simpleButton2.Appearance.Options.UseBackColor = true;
            simpleButton2.Appearance.Options.UseFont = true;
            simpleButton2.ImageOptions.SvgImage = Imagens.Close_Icon;
            simpleButton2.Location = new System.Drawing.Point(155, 2);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(150, 46);
            simpleButton2.StyleController = lcOperadorConfiguracoes;
            simpleButton2.TabIndex = 16;
            simpleButton2.Text = "Cancelar (ESC)";
            simpleButton2.Click += new System.EventHandler(simpleButton2_Click);

            //
            // lcOperadorConfiguracoes
            //
            lcOperadorConfiguracoes.AllowCustomization = false;
            lcOperadorConfiguracoes.Controls.Add(tbOperador);
            lcOperadorConfiguracoes.Controls.Add(ceBloqueiaExclusaoLiquidacaoCaixaFechado);
            lcOperadorConfiguracoes.Controls.Add(cePermiteEditarValorLiquidoDesconto);
            lcOperadorConfiguracoes.Controls.Add(ceidnExibirAvisoViagemReservaVencimento);
            lcOperadorConfiguracoes.Controls.Add(ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor);
            lcOperadorConfiguracoes.Controls.Add(ceidnExibirAvisoBoletoProtestoNegativar);
            lcOperadorConfiguracoes.Controls.Add(ceidnExibirAvisoBoletoApiNaoRegistrado);
            lcOperadorConfiguracoes.Controls.Add(ceIdnDesmarcarLiquidacaoContasPagar);
            lcOperadorConfiguracoes.Controls.Add(ceIdnDesmarcarLiquidacaoContasReceber);
            lcOperadorConfiguracoes.Controls.Add(ceImprimirTicketContrato);
            lcOperadorConfiguracoes.Controls.Add(seQtdeExibirConsultaProduto);
            lcOperadorConfiguracoes.Controls.Add(ceExibirEstoqueConsultaProdutos);
            lcOperadorConfiguracoes.Controls.Add(ceIdnExibirAniversariantes);
            lcOperadorConfiguracoes.Controls.Add(ceIdnAlterarOperacaoAntesAbrirTela);
            lcOperadorConfiguracoes.Controls.Add(ceidnCalculaQtdVendidaComBaseVendaTotal);
            lcOperadorConfiguracoes.Controls.Add(ceIdnImprimirTickePreVendaAppAutomaticamente);
            lcOperadorConfiguracoes.Controls.Add(lueTipoImpressao);
            lcOperadorConfiguracoes.Controls.Add(lueAmbiente);
            lcOperadorConfiguracoes.Controls.Add(ceCarregarProdutosSelecaoNova);
            lcOperadorConfiguracoes.Controls.Add(ceBloquearBaixaProduto);
            lcOperadorConfiguracoes.Controls.Add(ceDesabilitarFaturarPedido);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExigirIcmsUFDestino);
            lcOperadorConfiguracoes.Controls.Add(ceExibirHistoricoParceiroCondicional);
            lcOperadorConfiguracoes.Controls.Add(ceExibirTelaAdicionaisPreVenda);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirObservacoesLiquidacao);
            lcOperadorConfiguracoes.Controls.Add(ceUtilizarValidacaoAvancada);
            lcOperadorConfiguracoes.Controls.Add(ceExibirAvisoInclusaoItemExistenteOS);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirTipoOSMonitoramento);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirCustoOS);
            lcOperadorConfiguracoes.Controls.Add(ceExibirTelaEmissaoDocumentosOS);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirOpcoesExclusaoLiquidacao);
            lcOperadorConfiguracoes.Controls.Add(ceLimparValoresNFCe);
            lcOperadorConfiguracoes.Controls.Add(ceExibirEstoqueProdutoGrid);
            lcOperadorConfiguracoes.Controls.Add(ceUtilizarModoPesquisaAntigo);
            lcOperadorConfiguracoes.Controls.Add(ceUtilizarPesquisaSimplesGrid);
            lcOperadorConfiguracoes.Controls.Add(ceExibirResumoEmpresa);
            lcOperadorConfiguracoes.Controls.Add(ceAbrirTelasMaximizadas);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirAvisoCodigoCEST);
            lcOperadorConfiguracoes.Controls.Add(ceExibirAvisoNovosPedidosSincronizadosApp);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirPainelAtividadesOperador);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirAvisoCobrancaMensalidade);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirAvisoBackup);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirAvisoVencimentoCertificado);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirLembreteGeracaoArquivos);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirAvisoNotasPendentes);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirAvisoManifestacoes);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirAvisoEstoqueAbaixoMinimo);
            lcOperadorConfiguracoes.Controls.Add(ceProdutoFiltroCodigo);
            lcOperadorConfiguracoes.Controls.Add(ceProdutoFiltroClassificacao);
            lcOperadorConfiguracoes.Controls.Add(ceProdutoFiltroSequencia);
            lcOperadorConfiguracoes.Controls.Add(ceProdutoFiltroDescricao);
            lcOperadorConfiguracoes.Controls.Add(ceProdutoFiltroRefFabrica);
            lcOperadorConfiguracoes.Controls.Add(ceProdutoFiltroCodigoGTIN);
            lcOperadorConfiguracoes.Controls.Add(ceProdutoFiltroCodigoBarras);
            lcOperadorConfiguracoes.Controls.Add(ceProdutoFiltroMarca);
            lcOperadorConfiguracoes.Controls.Add(ceProdutoFiltroGenero);
            lcOperadorConfiguracoes.Controls.Add(cePermiteAjustarEstoqueProduto);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirConfirmacaoCalculoImpostos);
            lcOperadorConfiguracoes.Controls.Add(cePermiteReabrirOS);
            lcOperadorConfiguracoes.Controls.Add(ceNaoPermitirEditarDescricaoProdutoNota);
            lcOperadorConfiguracoes.Controls.Add(cePermiteExcluirFaturas);
            lcOperadorConfiguracoes.Controls.Add(cePermiteEditarFaturaSeBloqueado);
            lcOperadorConfiguracoes.Controls.Add(cbeFonteAba);
            lcOperadorConfiguracoes.Controls.Add(cbeTemas);
            lcOperadorConfiguracoes.Controls.Add(cbeCorTexto);
            lcOperadorConfiguracoes.Controls.Add(cbeCorFundo);
            lcOperadorConfiguracoes.Controls.Add(cePermiteConferirPedidosEmLote);
            lcOperadorConfiguracoes.Controls.Add(cePermiteConferenciaParcialPedido);
            lcOperadorConfiguracoes.Controls.Add(cePermitirOperadorFecharCondicionais);
            lcOperadorConfiguracoes.Controls.Add(ceTocarSomNotificacaoSupervisao);
            lcOperadorConfiguracoes.Controls.Add(ceNaoExibirAvisoDifalAutomatico);
            lcOperadorConfiguracoes.Dock = System.Windows.Forms.DockStyle.Fill;
            lcOperadorConfiguracoes.Location = new System.Drawing.Point(0, 0);
            lcOperadorConfiguracoes.Name = "lcOperadorConfiguracoes";
            lcOperadorConfiguracoes.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(847, 258, 700, 400);
            lcOperadorConfiguracoes.Root = Root;
            lcOperadorConfiguracoes.Size = new System.Drawing.Size(800, 550);
            lcOperadorConfiguracoes.TabIndex = 1;
            lcOperadorConfiguracoes.Text = "tryLayoutControl1";

            //
            // ceBloqueiaExclusaoLiquidacaoCaixaFechado
            //
            ceBloqueiaExclusaoLiquidacaoCaixaFechado.Location = new System.Drawing.Point(24, 777);
            ceBloqueiaExclusaoLiquidacaoCaixaFechado.Name = "ceBloqueiaExclusaoLiquidacaoCaixaFechado";
            ceBloqueiaExclusaoLiquidacaoCaixaFechado.Properties.Caption = "Bloquear a Exclusão de Liquidações de Caixas Fechados";
            ceBloqueiaExclusaoLiquidacaoCaixaFechado.Size = new System.Drawing.Size(735, 20);
            ceBloqueiaExclusaoLiquidacaoCaixaFechado.StyleController = lcOperadorConfiguracoes;
            ceBloqueiaExclusaoLiquidacaoCaixaFechado.TabIndex = 71;
            ceBloqueiaExclusaoLiquidacaoCaixaFechado.ToolTip = "Marque essa opção para bloquear a exclusão de liquidações\r\nde caixas fechados, mesmo que a liquidação seja bancária.\r\n";
            ceBloqueiaExclusaoLiquidacaoCaixaFechado.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceBloqueiaExclusaoLiquidacaoCaixaFechado.ToolTipTitle = "Informação";

            //
            // tbOperador
            //
            tbOperador.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbOperador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbOperador.codigoProdutoPedido = 0;
            tbOperador.CodigoSelecao = null;
            tbOperador.CodigoSelecaoClassificacao = null;
            tbOperador.ConsideraPesoInvezValorEtiqueta = null;
            tbOperador.executaDpsSelecaoAoLimpar = false;
            tbOperador.ExibeBotaoIncluir = true;
            tbOperador.FiltroSelecao = "(id <> 999)";
            tbOperador.IdContaEstoqueSelecao = null;
            tbOperador.IdFilialSelecao = null;
            tbOperador.IdParceiroCliente = 0;
            tbOperador.ignorarEnterCodigoBarra = false;
            tbOperador.Location = new System.Drawing.Point(63, 12);
            tbOperador.Name = "tbOperador";
            tbOperador.NaoExecutarFocoNoProximoControle = true;
            tbOperador.numeroPalete = 0;
            tbOperador.ObjetoSelecionado = null;
            tbOperador.PermiteCampoChaveZero = false;
            tbOperador.permiteIgnorarClassificacao = false;
            tbOperador.permiteInformarQuantidade = false;
            tbOperador.PermiteNulo = false;
            tbOperador.permiteSelecaoCodigoBarra = false;
            tbOperador.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbOperador.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbOperador.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbOperador.quantidadePalete = 0;
            tbOperador.quantidadeVolumesPalete = 0;
            tbOperador.retornoComCodigo = true;
            tbOperador.selecaoMultipla = false;
            tbOperador.selecaoUnicaProdutos = true;
            tbOperador.Size = new System.Drawing.Size(708, 20);
            tbOperador.TabelaSelecao = "Operador";
            tbOperador.TabIndex = 4;
            tbOperador.TextoWaterMark = "Selecione o operador desejado para definir as configurações";
            tbOperador.UtilizadoCodigoBarra = false;
            tbOperador.DepoisSelecao += tbOperador_DepoisSelecao;
            tbOperador.AntesLimparSelecao += tbOperador_AntesLimparSelecao;

            //
            // cePermiteEditarValorLiquidoDesconto
            //
            cePermiteEditarValorLiquidoDesconto.Location = new System.Drawing.Point(24, 393);
            cePermiteEditarValorLiquidoDesconto.Name = "cePermiteEditarValorLiquidoDesconto";
            cePermiteEditarValorLiquidoDesconto.Properties.Caption = "Permite editar Valor Líquido na tela de Desconto";
            cePermiteEditarValorLiquidoDesconto.Size = new System.Drawing.Size(735, 20);
            cePermiteEditarValorLiquidoDesconto.StyleController = lcOperadorConfiguracoes;
            cePermiteEditarValorLiquidoDesconto.TabIndex = 70;

            //
            // ceidnExibirAvisoViagemReservaVencimento
            //
            ceidnExibirAvisoViagemReservaVencimento.Location = new System.Drawing.Point(24, 345);
            ceidnExibirAvisoViagemReservaVencimento.Name = "ceidnExibirAvisoViagemReservaVencimento";
            ceidnExibirAvisoViagemReservaVencimento.Properties.Caption = "Exibir aviso de todas as reservas vencidas";
            ceidnExibirAvisoViagemReservaVencimento.Size = new System.Drawing.Size(735, 20);
            ceidnExibirAvisoViagemReservaVencimento.StyleController = lcOperadorConfiguracoes;
            ceidnExibirAvisoViagemReservaVencimento.TabIndex = 69;
            ceidnExibirAvisoViagemReservaVencimento.ToolTip = "Marque essa opção quando desejar que o sistema exiba um aviso,\r\nquando qualquer reserva esteja vencida.\r\n\r\n";
            ceidnExibirAvisoViagemReservaVencimento.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceidnExibirAvisoViagemReservaVencimento.ToolTipTitle = "Informação";

            //
            // ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor
            //
            ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.Location = new System.Drawing.Point(24, 321);
            ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.Name = "ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor";
            ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.Properties.Caption = "Exibir aviso ao vendedor da reserva de viagem";
            ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.Size = new System.Drawing.Size(735, 20);
            ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.StyleController = lcOperadorConfiguracoes;
            ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.TabIndex = 68;
            ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.ToolTip = "Marque essa opção quando desejar que o sistema exiba um aviso,\r\nao vendedor que sua reserva esta vencendo.";
            ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.ToolTipTitle = "Informação";

            //
            // ceidnExibirAvisoBoletoProtestoNegativar
            //
            ceidnExibirAvisoBoletoProtestoNegativar.Location = new System.Drawing.Point(24, 369);
            ceidnExibirAvisoBoletoProtestoNegativar.Name = "ceidnExibirAvisoBoletoProtestoNegativar";
            ceidnExibirAvisoBoletoProtestoNegativar.Properties.Caption = "Exibir aviso de boletos aptos a protesto/negativação";
            ceidnExibirAvisoBoletoProtestoNegativar.Size = new System.Drawing.Size(735, 20);
            ceidnExibirAvisoBoletoProtestoNegativar.StyleController = lcOperadorConfiguracoes;
            ceidnExibirAvisoBoletoProtestoNegativar.TabIndex = 70;
            ceidnExibirAvisoBoletoProtestoNegativar.ToolTip = "Marque essa opção quando desejar que o sistema exiba um aviso,\r\nquando houver boletos vencidos há mais de 2 dias com data de protesto/negativação configurada e saldo a receber.";
            ceidnExibirAvisoBoletoProtestoNegativar.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceidnExibirAvisoBoletoProtestoNegativar.ToolTipTitle = "Informação";

            //
            // ceidnExibirAvisoBoletoApiNaoRegistrado
            //
            ceidnExibirAvisoBoletoApiNaoRegistrado.Location = new System.Drawing.Point(24, 393);
            ceidnExibirAvisoBoletoApiNaoRegistrado.Name = "ceidnExibirAvisoBoletoApiNaoRegistrado";
            ceidnExibirAvisoBoletoApiNaoRegistrado.Properties.Caption = "Exibir aviso de boletos de API não registrados";
            ceidnExibirAvisoBoletoApiNaoRegistrado.Size = new System.Drawing.Size(735, 20);
            ceidnExibirAvisoBoletoApiNaoRegistrado.StyleController = lcOperadorConfiguracoes;
            ceidnExibirAvisoBoletoApiNaoRegistrado.TabIndex = 71;
            ceidnExibirAvisoBoletoApiNaoRegistrado.ToolTip = "Marque essa opção quando desejar que o sistema exiba um aviso,\r\nquando houver boletos gerados por API/Online sem registro ou com erro no registro.";
            ceidnExibirAvisoBoletoApiNaoRegistrado.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceidnExibirAvisoBoletoApiNaoRegistrado.ToolTipTitle = "Informação";

            //
            // ceIdnDesmarcarLiquidacaoContasPagar
            //
            ceIdnDesmarcarLiquidacaoContasPagar.Location = new System.Drawing.Point(24, 753);
            ceIdnDesmarcarLiquidacaoContasPagar.Name = "ceIdnDesmarcarLiquidacaoContasPagar";
            ceIdnDesmarcarLiquidacaoContasPagar.Properties.Caption = "Desmarcar Liquidação de Contas a Pagar";
            ceIdnDesmarcarLiquidacaoContasPagar.Size = new System.Drawing.Size(735, 20);
            ceIdnDesmarcarLiquidacaoContasPagar.StyleController = lcOperadorConfiguracoes;
            ceIdnDesmarcarLiquidacaoContasPagar.TabIndex = 66;
            ceIdnDesmarcarLiquidacaoContasPagar.ToolTip = "Marque essa opção para desmarcar o checkbox \"Despesas\"\r\nao abrir a tela de Liquidação de Contas.\r\n";
            ceIdnDesmarcarLiquidacaoContasPagar.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceIdnDesmarcarLiquidacaoContasPagar.ToolTipTitle = "Informação";

            //
            // ceIdnDesmarcarLiquidacaoContasReceber
            //
            ceIdnDesmarcarLiquidacaoContasReceber.Location = new System.Drawing.Point(24, 729);
            ceIdnDesmarcarLiquidacaoContasReceber.Name = "ceIdnDesmarcarLiquidacaoContasReceber";
            ceIdnDesmarcarLiquidacaoContasReceber.Properties.Caption = "Desmarcar Liquidação de Contas a Receber";
            ceIdnDesmarcarLiquidacaoContasReceber.Size = new System.Drawing.Size(735, 20);
            ceIdnDesmarcarLiquidacaoContasReceber.StyleController = lcOperadorConfiguracoes;
            ceIdnDesmarcarLiquidacaoContasReceber.TabIndex = 65;
            ceIdnDesmarcarLiquidacaoContasReceber.ToolTip = "Marque essa opção para desmarcar o checkbox \"Receitas\"\r\nao abrir a tela de Liquidação de Contas.";
            ceIdnDesmarcarLiquidacaoContasReceber.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceIdnDesmarcarLiquidacaoContasReceber.ToolTipTitle = "Informação";

            //
            // ceImprimirTicketContrato
            //
            ceImprimirTicketContrato.Location = new System.Drawing.Point(24, 81);
            ceImprimirTicketContrato.Name = "ceImprimirTicketContrato";
            ceImprimirTicketContrato.Properties.Caption = "Imprimir ticket contrato ao gravar";
            ceImprimirTicketContrato.Size = new System.Drawing.Size(735, 20);
            ceImprimirTicketContrato.StyleController = lcOperadorConfiguracoes;
            ceImprimirTicketContrato.TabIndex = 63;

            //
            // seQtdeExibirConsultaProduto
            //
            seQtdeExibirConsultaProduto.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seQtdeExibirConsultaProduto.Location = new System.Drawing.Point(303, 153);
            seQtdeExibirConsultaProduto.Name = "seQtdeExibirConsultaProduto";
            seQtdeExibirConsultaProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seQtdeExibirConsultaProduto.Properties.MaskSettings.Set("mask", "d");
            seQtdeExibirConsultaProduto.Size = new System.Drawing.Size(456, 20);
            seQtdeExibirConsultaProduto.StyleController = lcOperadorConfiguracoes;
            seQtdeExibirConsultaProduto.TabIndex = 62;

            //
            // ceExibirEstoqueConsultaProdutos
            //
            ceExibirEstoqueConsultaProdutos.Location = new System.Drawing.Point(24, 129);
            ceExibirEstoqueConsultaProdutos.Name = "ceExibirEstoqueConsultaProdutos";
            ceExibirEstoqueConsultaProdutos.Properties.Caption = "Exibir o Estoque / Preço / Custo na tela de Consulta de Produtos";
            ceExibirEstoqueConsultaProdutos.Size = new System.Drawing.Size(735, 20);
            ceExibirEstoqueConsultaProdutos.StyleController = lcOperadorConfiguracoes;
            ceExibirEstoqueConsultaProdutos.TabIndex = 61;
            ceExibirEstoqueConsultaProdutos.ToolTip = "Marque esta opção quando desejar que a Quantidade em Estoque do Produto / Preço de Venda / Custo\r\nseja exibida na grid da tela de consulta de produtos";
            ceExibirEstoqueConsultaProdutos.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceExibirEstoqueConsultaProdutos.ToolTipTitle = "Informação";

            //
            // ceIdnExibirAniversariantes
            //
            ceIdnExibirAniversariantes.Location = new System.Drawing.Point(24, 273);
            ceIdnExibirAniversariantes.Name = "ceIdnExibirAniversariantes";
            ceIdnExibirAniversariantes.Properties.Caption = "Exibir Aniversariantes ao Inicializar";
            ceIdnExibirAniversariantes.Size = new System.Drawing.Size(735, 20);
            ceIdnExibirAniversariantes.StyleController = lcOperadorConfiguracoes;
            ceIdnExibirAniversariantes.TabIndex = 60;
            ceIdnExibirAniversariantes.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceIdnExibirAniversariantes.ToolTipTitle = "Informação";

            //
            // ceIdnAlterarOperacaoAntesAbrirTela
            //
            ceIdnAlterarOperacaoAntesAbrirTela.Location = new System.Drawing.Point(24, 513);
            ceIdnAlterarOperacaoAntesAbrirTela.Name = "ceIdnAlterarOperacaoAntesAbrirTela";
            ceIdnAlterarOperacaoAntesAbrirTela.Properties.Caption = "Permite alterar a operação ao Faturar NFC-e";
            ceIdnAlterarOperacaoAntesAbrirTela.Size = new System.Drawing.Size(735, 20);
            ceIdnAlterarOperacaoAntesAbrirTela.StyleController = lcOperadorConfiguracoes;
            ceIdnAlterarOperacaoAntesAbrirTela.TabIndex = 59;
            ceIdnAlterarOperacaoAntesAbrirTela.ToolTip = resources.GetString("ceIdnAlterarOperacaoAntesAbrirTela.ToolTip");
            ceIdnAlterarOperacaoAntesAbrirTela.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceIdnAlterarOperacaoAntesAbrirTela.ToolTipTitle = "Informação";

            //
            // ceidnCalculaQtdVendidaComBaseVendaTotal
            //
            ceidnCalculaQtdVendidaComBaseVendaTotal.Location = new System.Drawing.Point(24, 129);
            ceidnCalculaQtdVendidaComBaseVendaTotal.Name = "ceidnCalculaQtdVendidaComBaseVendaTotal";
            ceidnCalculaQtdVendidaComBaseVendaTotal.Properties.Caption = "Calcula a quantidade vendida com base no valor total (NFCe)";
            ceidnCalculaQtdVendidaComBaseVendaTotal.Size = new System.Drawing.Size(735, 20);
            ceidnCalculaQtdVendidaComBaseVendaTotal.StyleController = lcOperadorConfiguracoes;
            ceidnCalculaQtdVendidaComBaseVendaTotal.TabIndex = 58;
            ceidnCalculaQtdVendidaComBaseVendaTotal.ToolTip = "Ao marcar a opção, ao informar o valor total vendido será calculado a quantidade vendida \r\ncom base no valor unitário do produto.";
            ceidnCalculaQtdVendidaComBaseVendaTotal.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceidnCalculaQtdVendidaComBaseVendaTotal.ToolTipTitle = "Informação";

            //
            // ceIdnImprimirTickePreVendaAppAutomaticamente
            //
            ceIdnImprimirTickePreVendaAppAutomaticamente.Location = new System.Drawing.Point(24, 297);
            ceIdnImprimirTickePreVendaAppAutomaticamente.Name = "ceIdnImprimirTickePreVendaAppAutomaticamente";
            ceIdnImprimirTickePreVendaAppAutomaticamente.Properties.Caption = "Imprimir Pre-Venda Automaticamente (APP)";
            ceIdnImprimirTickePreVendaAppAutomaticamente.Size = new System.Drawing.Size(735, 20);
            ceIdnImprimirTickePreVendaAppAutomaticamente.StyleController = lcOperadorConfiguracoes;
            ceIdnImprimirTickePreVendaAppAutomaticamente.TabIndex = 57;
            ceIdnImprimirTickePreVendaAppAutomaticamente.ToolTip = "Necessário cadastrar a relação Grupo X Impressora";
            ceIdnImprimirTickePreVendaAppAutomaticamente.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceIdnImprimirTickePreVendaAppAutomaticamente.ToolTipTitle = "Informação";

            //
            // lueTipoImpressao
            //
            lueTipoImpressao.Location = new System.Drawing.Point(471, 81);
            lueTipoImpressao.Name = "lueTipoImpressao";
            lueTipoImpressao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueTipoImpressao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição") });
            lueTipoImpressao.Properties.NullText = "Selecione um metódo de Impressão";
            lueTipoImpressao.Size = new System.Drawing.Size(288, 20);
            lueTipoImpressao.StyleController = lcOperadorConfiguracoes;
            lueTipoImpressao.TabIndex = 56;

            //
            // lueAmbiente
            //
            lueAmbiente.Location = new System.Drawing.Point(74, 81);
            lueAmbiente.Name = "lueAmbiente";
            lueAmbiente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueAmbiente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição") });
            lueAmbiente.Properties.NullText = "Selecione um Ambiente";
            lueAmbiente.Size = new System.Drawing.Size(315, 20);
            lueAmbiente.StyleController = lcOperadorConfiguracoes;
            lueAmbiente.TabIndex = 55;

            //
            // ceCarregarProdutosSelecaoNova
            //
            ceCarregarProdutosSelecaoNova.Location = new System.Drawing.Point(24, 153);
            ceCarregarProdutosSelecaoNova.Name = "ceCarregarProdutosSelecaoNova";
            ceCarregarProdutosSelecaoNova.Properties.Caption = "Carregar Produtos na nova tela de seleção ao abrir";
            ceCarregarProdutosSelecaoNova.Size = new System.Drawing.Size(735, 20);
            ceCarregarProdutosSelecaoNova.StyleController = lcOperadorConfiguracoes;
            ceCarregarProdutosSelecaoNova.TabIndex = 54;
            ceCarregarProdutosSelecaoNova.ToolTip = resources.GetString("ceCarregarProdutosSelecaoNova.ToolTip");
            ceCarregarProdutosSelecaoNova.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceCarregarProdutosSelecaoNova.ToolTipTitle = "Informação";

            //
            // ceBloquearBaixaProduto
            //
            ceBloquearBaixaProduto.Location = new System.Drawing.Point(24, 489);
            ceBloquearBaixaProduto.Name = "ceBloquearBaixaProduto";
            ceBloquearBaixaProduto.Properties.Caption = "Não permitir Baixar/Ativar Produtos";
            ceBloquearBaixaProduto.Size = new System.Drawing.Size(735, 20);
            ceBloquearBaixaProduto.StyleController = lcOperadorConfiguracoes;
            ceBloquearBaixaProduto.TabIndex = 53;
            ceBloquearBaixaProduto.ToolTip = "Marque esta opção quando desejar que o Operador não Administrador,\r\nnão possa realizar baixa do cadastro do produto.";
            ceBloquearBaixaProduto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceBloquearBaixaProduto.ToolTipTitle = "Informação";

            //
            // ceDesabilitarFaturarPedido
            //
            ceDesabilitarFaturarPedido.Location = new System.Drawing.Point(24, 177);
            ceDesabilitarFaturarPedido.Name = "ceDesabilitarFaturarPedido";
            ceDesabilitarFaturarPedido.Properties.Caption = "Desabilitar o botão \"Faturado\" na tela de Consulta de Pedidos";
            ceDesabilitarFaturarPedido.Size = new System.Drawing.Size(735, 20);
            ceDesabilitarFaturarPedido.StyleController = lcOperadorConfiguracoes;
            ceDesabilitarFaturarPedido.TabIndex = 33;
            ceDesabilitarFaturarPedido.ToolTip = "Marque esta opção quando desejar que o botão \"Faturado\",\r\nseja desabilitado para o Operador, na tela de Consulta de Pedidos.";
            ceDesabilitarFaturarPedido.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceDesabilitarFaturarPedido.ToolTipTitle = "Informação";

            //
            // ceNaoExigirIcmsUFDestino
            //
            ceNaoExigirIcmsUFDestino.Location = new System.Drawing.Point(24, 417);
            ceNaoExigirIcmsUFDestino.Name = "ceNaoExigirIcmsUFDestino";
            ceNaoExigirIcmsUFDestino.Properties.Caption = "Não exigir o preenchimento do ICMS para a UF de Destino";
            ceNaoExigirIcmsUFDestino.Size = new System.Drawing.Size(735, 20);
            ceNaoExigirIcmsUFDestino.StyleController = lcOperadorConfiguracoes;
            ceNaoExigirIcmsUFDestino.TabIndex = 32;
            ceNaoExigirIcmsUFDestino.ToolTip = "Marque esta opção quando desejar que o sistema NÃO exija o preenchimento dos valor de ICMS de Partilha,\r\nem Operação para Consumidor Final de outro estado.";
            ceNaoExigirIcmsUFDestino.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExigirIcmsUFDestino.ToolTipTitle = "Informação";

            //
            // ceExibirHistoricoParceiroCondicional
            //
            ceExibirHistoricoParceiroCondicional.Location = new System.Drawing.Point(24, 249);
            ceExibirHistoricoParceiroCondicional.Name = "ceExibirHistoricoParceiroCondicional";
            ceExibirHistoricoParceiroCondicional.Properties.Caption = "Exibir a tela com o histórico do Parceiro após selecionar o mesmo no Condicional";
            ceExibirHistoricoParceiroCondicional.Size = new System.Drawing.Size(735, 20);
            ceExibirHistoricoParceiroCondicional.StyleController = lcOperadorConfiguracoes;
            ceExibirHistoricoParceiroCondicional.TabIndex = 31;
            ceExibirHistoricoParceiroCondicional.ToolTip = "Marque esta opção quando desejar que a tela com o histórico de movimentação do parceiro,\r\nseja exibida após selecionar o mesmo, na tela de emissão de condicional.";
            ceExibirHistoricoParceiroCondicional.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceExibirHistoricoParceiroCondicional.ToolTipTitle = "Informação";

            //
            // ceExibirTelaAdicionaisPreVenda
            //
            ceExibirTelaAdicionaisPreVenda.Location = new System.Drawing.Point(24, 225);
            ceExibirTelaAdicionaisPreVenda.Name = "ceExibirTelaAdicionaisPreVenda";
            ceExibirTelaAdicionaisPreVenda.Properties.Caption = "Exibir a tela de adicionais na tela de Pré Venda";
            ceExibirTelaAdicionaisPreVenda.Size = new System.Drawing.Size(735, 20);
            ceExibirTelaAdicionaisPreVenda.StyleController = lcOperadorConfiguracoes;
            ceExibirTelaAdicionaisPreVenda.TabIndex = 30;
            ceExibirTelaAdicionaisPreVenda.ToolTip = "Marque esta opção quando desejar que a tela de Adicionais seja exibida automaticamente,\r\napós a inclusão do Produto na Pré Venda.";
            ceExibirTelaAdicionaisPreVenda.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceExibirTelaAdicionaisPreVenda.ToolTipTitle = "Informação";

            //
            // ceNaoExibirObservacoesLiquidacao
            //
            ceNaoExibirObservacoesLiquidacao.Location = new System.Drawing.Point(24, 369);
            ceNaoExibirObservacoesLiquidacao.Name = "ceNaoExibirObservacoesLiquidacao";
            ceNaoExibirObservacoesLiquidacao.Properties.Caption = "Não exibir o campo de Observações da Fatura, na liquidação de contas";
            ceNaoExibirObservacoesLiquidacao.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirObservacoesLiquidacao.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirObservacoesLiquidacao.TabIndex = 29;
            ceNaoExibirObservacoesLiquidacao.ToolTip = "Marque esta opção quando desejar que o campo de Observações da Fatura,\r\nnão seja exibido na tela de liquidação de contas.";
            ceNaoExibirObservacoesLiquidacao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirObservacoesLiquidacao.ToolTipTitle = "Informação";

            //
            // ceUtilizarValidacaoAvancada
            //
            ceUtilizarValidacaoAvancada.Location = new System.Drawing.Point(24, 657);
            ceUtilizarValidacaoAvancada.Name = "ceUtilizarValidacaoAvancada";
            ceUtilizarValidacaoAvancada.Properties.Caption = "Utilizar validação avançada nos dados informados";
            ceUtilizarValidacaoAvancada.Size = new System.Drawing.Size(735, 20);
            ceUtilizarValidacaoAvancada.StyleController = lcOperadorConfiguracoes;
            ceUtilizarValidacaoAvancada.TabIndex = 28;
            ceUtilizarValidacaoAvancada.ToolTip = "Marque esta opção quando desejar que o sistema realize validações\r\nsobre as informações inseridas, especialmente na emissão de Documentos Fiscais,\r\ncomo: Placa, Chaves de Acesso, entre outros.";
            ceUtilizarValidacaoAvancada.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceUtilizarValidacaoAvancada.ToolTipTitle = "Informação";

            //
            // ceExibirAvisoInclusaoItemExistenteOS
            //
            ceExibirAvisoInclusaoItemExistenteOS.Location = new System.Drawing.Point(24, 153);
            ceExibirAvisoInclusaoItemExistenteOS.Name = "ceExibirAvisoInclusaoItemExistenteOS";
            ceExibirAvisoInclusaoItemExistenteOS.Properties.Caption = "Exibir aviso ao incluir um produto que já foi inserido na OS";
            ceExibirAvisoInclusaoItemExistenteOS.Size = new System.Drawing.Size(735, 20);
            ceExibirAvisoInclusaoItemExistenteOS.StyleController = lcOperadorConfiguracoes;
            ceExibirAvisoInclusaoItemExistenteOS.TabIndex = 27;
            ceExibirAvisoInclusaoItemExistenteOS.ToolTip = resources.GetString("ceExibirAvisoInclusaoItemExistenteOS.ToolTip");
            ceExibirAvisoInclusaoItemExistenteOS.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceExibirAvisoInclusaoItemExistenteOS.ToolTipTitle = "Informação";

            //
            // ceNaoExibirTipoOSMonitoramento
            //
            ceNaoExibirTipoOSMonitoramento.Location = new System.Drawing.Point(24, 129);
            ceNaoExibirTipoOSMonitoramento.Name = "ceNaoExibirTipoOSMonitoramento";
            ceNaoExibirTipoOSMonitoramento.Properties.Caption = "Não exibir a tela para selecionar o tipo de OS desejado no Monitoramento";
            ceNaoExibirTipoOSMonitoramento.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirTipoOSMonitoramento.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirTipoOSMonitoramento.TabIndex = 26;
            ceNaoExibirTipoOSMonitoramento.ToolTip = "Marque esta opção quando desejar que a tela para selecionar o tipo da OS,\r\nque deseja abrir não apareça, quando clicar no botão \"Nova Ordem\" na\r\ntela de monitoramento de OS.";
            ceNaoExibirTipoOSMonitoramento.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirTipoOSMonitoramento.ToolTipTitle = "Informação";

            //
            // ceNaoExibirCustoOS
            //
            ceNaoExibirCustoOS.Location = new System.Drawing.Point(24, 105);
            ceNaoExibirCustoOS.Name = "ceNaoExibirCustoOS";
            ceNaoExibirCustoOS.Properties.Caption = "Não exibir o Custo do Produto e Serviço ao alocar os mesmos na OS";
            ceNaoExibirCustoOS.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirCustoOS.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirCustoOS.TabIndex = 25;
            ceNaoExibirCustoOS.ToolTip = "Marque esta opção quando desejar que o Custo não seja exibido,\r\nna tela de alocação de Produtos e Serviços na OS.";
            ceNaoExibirCustoOS.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirCustoOS.ToolTipTitle = "Informação";

            //
            // ceExibirTelaEmissaoDocumentosOS
            //
            ceExibirTelaEmissaoDocumentosOS.Location = new System.Drawing.Point(24, 81);
            ceExibirTelaEmissaoDocumentosOS.Name = "ceExibirTelaEmissaoDocumentosOS";
            ceExibirTelaEmissaoDocumentosOS.Properties.Caption = "Exibir a tela de emissão de documentos na Abertura e Encerramento da OS";
            ceExibirTelaEmissaoDocumentosOS.Size = new System.Drawing.Size(735, 20);
            ceExibirTelaEmissaoDocumentosOS.StyleController = lcOperadorConfiguracoes;
            ceExibirTelaEmissaoDocumentosOS.TabIndex = 24;
            ceExibirTelaEmissaoDocumentosOS.ToolTip = resources.GetString("ceExibirTelaEmissaoDocumentosOS.ToolTip");
            ceExibirTelaEmissaoDocumentosOS.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceExibirTelaEmissaoDocumentosOS.ToolTipTitle = "Informação";

            //
            // ceNaoExibirOpcoesExclusaoLiquidacao
            //
            ceNaoExibirOpcoesExclusaoLiquidacao.Location = new System.Drawing.Point(24, 345);
            ceNaoExibirOpcoesExclusaoLiquidacao.Name = "ceNaoExibirOpcoesExclusaoLiquidacao";
            ceNaoExibirOpcoesExclusaoLiquidacao.Properties.Caption = "Não exibir a tela de opções após excluir uma liquidação de parcela";
            ceNaoExibirOpcoesExclusaoLiquidacao.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirOpcoesExclusaoLiquidacao.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirOpcoesExclusaoLiquidacao.TabIndex = 23;
            ceNaoExibirOpcoesExclusaoLiquidacao.ToolTip = "Marque esta opção quando desejar que a tela de opções não seja exibida,\r\napós remover uma liquidação.";
            ceNaoExibirOpcoesExclusaoLiquidacao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirOpcoesExclusaoLiquidacao.ToolTipTitle = "Informação";

            //
            // ceLimparValoresNFCe
            //
            ceLimparValoresNFCe.Location = new System.Drawing.Point(24, 321);
            ceLimparValoresNFCe.Name = "ceLimparValoresNFCe";
            ceLimparValoresNFCe.Properties.Caption = "Limpar os campos de valor após a emissão da NFCe";
            ceLimparValoresNFCe.Size = new System.Drawing.Size(735, 20);
            ceLimparValoresNFCe.StyleController = lcOperadorConfiguracoes;
            ceLimparValoresNFCe.TabIndex = 22;
            ceLimparValoresNFCe.ToolTip = "Marque esta opção quando desejar que o sistema zere os campos de valor,\r\napós a emissão da NFCe. Após 5 segundos, os valores serão zerados.";
            ceLimparValoresNFCe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceLimparValoresNFCe.ToolTipTitle = "Informação";

            //
            // ceExibirEstoqueProdutoGrid
            //
            ceExibirEstoqueProdutoGrid.Location = new System.Drawing.Point(24, 105);
            ceExibirEstoqueProdutoGrid.Name = "ceExibirEstoqueProdutoGrid";
            ceExibirEstoqueProdutoGrid.Properties.Caption = "Exibir o Estoque do Produto na grid nas movimentações (Compras e Vendas)";
            ceExibirEstoqueProdutoGrid.Size = new System.Drawing.Size(735, 20);
            ceExibirEstoqueProdutoGrid.StyleController = lcOperadorConfiguracoes;
            ceExibirEstoqueProdutoGrid.TabIndex = 21;
            ceExibirEstoqueProdutoGrid.ToolTip = "Marque esta opção quando desejar que a Quantidade em Estoque do Produto\r\nseja exibida na grid, após a inclusão do mesmo nas telas de venda, compra, etc.";
            ceExibirEstoqueProdutoGrid.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceExibirEstoqueProdutoGrid.ToolTipTitle = "Informação";

            //
            // ceUtilizarModoPesquisaAntigo
            //
            ceUtilizarModoPesquisaAntigo.Location = new System.Drawing.Point(24, 609);
            ceUtilizarModoPesquisaAntigo.Name = "ceUtilizarModoPesquisaAntigo";
            ceUtilizarModoPesquisaAntigo.Properties.Caption = "Utilizar o método de pesquisa antigo na consulta";
            ceUtilizarModoPesquisaAntigo.Size = new System.Drawing.Size(735, 20);
            ceUtilizarModoPesquisaAntigo.StyleController = lcOperadorConfiguracoes;
            ceUtilizarModoPesquisaAntigo.TabIndex = 20;
            ceUtilizarModoPesquisaAntigo.ToolTip = resources.GetString("ceUtilizarModoPesquisaAntigo.ToolTip");
            ceUtilizarModoPesquisaAntigo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceUtilizarModoPesquisaAntigo.ToolTipTitle = "Informação";

            //
            // ceUtilizarPesquisaSimplesGrid
            //
            ceUtilizarPesquisaSimplesGrid.Location = new System.Drawing.Point(24, 633);
            ceUtilizarPesquisaSimplesGrid.Name = "ceUtilizarPesquisaSimplesGrid";
            ceUtilizarPesquisaSimplesGrid.Properties.Caption = "Utilizar pesquisa simples na Grid";
            ceUtilizarPesquisaSimplesGrid.Size = new System.Drawing.Size(735, 20);
            ceUtilizarPesquisaSimplesGrid.StyleController = lcOperadorConfiguracoes;
            ceUtilizarPesquisaSimplesGrid.TabIndex = 19;
            ceUtilizarPesquisaSimplesGrid.ToolTip = resources.GetString("ceUtilizarPesquisaSimplesGrid.ToolTip");
            ceUtilizarPesquisaSimplesGrid.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceUtilizarPesquisaSimplesGrid.ToolTipTitle = "Informação";

            //
            // ceExibirResumoEmpresa
            //
            ceExibirResumoEmpresa.Location = new System.Drawing.Point(24, 201);
            ceExibirResumoEmpresa.Name = "ceExibirResumoEmpresa";
            ceExibirResumoEmpresa.Properties.Caption = "Exibir a tela com o resumo da movimentação da filial ao iniciar o sistema";
            ceExibirResumoEmpresa.Size = new System.Drawing.Size(735, 20);
            ceExibirResumoEmpresa.StyleController = lcOperadorConfiguracoes;
            ceExibirResumoEmpresa.TabIndex = 18;
            ceExibirResumoEmpresa.ToolTip = resources.GetString("ceExibirResumoEmpresa.ToolTip");
            ceExibirResumoEmpresa.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceExibirResumoEmpresa.ToolTipTitle = "Informação";

            //
            // ceAbrirTelasMaximizadas
            //
            ceAbrirTelasMaximizadas.Location = new System.Drawing.Point(24, 105);
            ceAbrirTelasMaximizadas.Name = "ceAbrirTelasMaximizadas";
            ceAbrirTelasMaximizadas.Properties.Caption = "Abrir as telas do sistema maximizadas";
            ceAbrirTelasMaximizadas.Size = new System.Drawing.Size(735, 20);
            ceAbrirTelasMaximizadas.StyleController = lcOperadorConfiguracoes;
            ceAbrirTelasMaximizadas.TabIndex = 17;
            ceAbrirTelasMaximizadas.ToolTip = "Marque esta opção quando desejar que as telas sejam abertas maximizadas.";
            ceAbrirTelasMaximizadas.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceAbrirTelasMaximizadas.ToolTipTitle = "Informação";

            //
            // ceNaoExibirAvisoCodigoCEST
            //
            ceNaoExibirAvisoCodigoCEST.Location = new System.Drawing.Point(24, 177);
            ceNaoExibirAvisoCodigoCEST.Name = "ceNaoExibirAvisoCodigoCEST";
            ceNaoExibirAvisoCodigoCEST.Properties.Caption = "Não exibir lembrete referente ao código CEST do produto";
            ceNaoExibirAvisoCodigoCEST.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirAvisoCodigoCEST.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirAvisoCodigoCEST.TabIndex = 16;
            ceNaoExibirAvisoCodigoCEST.ToolTip = resources.GetString("ceNaoExibirAvisoCodigoCEST.ToolTip");
            ceNaoExibirAvisoCodigoCEST.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirAvisoCodigoCEST.ToolTipTitle = "Informação";

            //
            // ceExibirAvisoNovosPedidosSincronizadosApp
            //
            ceExibirAvisoNovosPedidosSincronizadosApp.Location = new System.Drawing.Point(24, 297);
            ceExibirAvisoNovosPedidosSincronizadosApp.Name = "ceExibirAvisoNovosPedidosSincronizadosApp";
            ceExibirAvisoNovosPedidosSincronizadosApp.Properties.Caption = "Exibir aviso ao receber novos Pedidos do aplicativo drarazo e da Plataforma Ifood";
            ceExibirAvisoNovosPedidosSincronizadosApp.Size = new System.Drawing.Size(735, 20);
            ceExibirAvisoNovosPedidosSincronizadosApp.StyleController = lcOperadorConfiguracoes;
            ceExibirAvisoNovosPedidosSincronizadosApp.TabIndex = 13;
            ceExibirAvisoNovosPedidosSincronizadosApp.ToolTip = "Marque essa opção quando desejar que o sistema exiba um aviso,\r\nquando receber Novos Pedidos, transmitidos atraves do Aplicativo.\r\n";
            ceExibirAvisoNovosPedidosSincronizadosApp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceExibirAvisoNovosPedidosSincronizadosApp.ToolTipTitle = "Informação";

            //
            // ceNaoExibirPainelAtividadesOperador
            //
            ceNaoExibirPainelAtividadesOperador.Location = new System.Drawing.Point(24, 273);
            ceNaoExibirPainelAtividadesOperador.Name = "ceNaoExibirPainelAtividadesOperador";
            ceNaoExibirPainelAtividadesOperador.Properties.Caption = "Não exibir o painel lateral de Atividades do Operador";
            ceNaoExibirPainelAtividadesOperador.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirPainelAtividadesOperador.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirPainelAtividadesOperador.TabIndex = 12;
            ceNaoExibirPainelAtividadesOperador.ToolTip = "Marque esta opção quando desejar que o Painel lateral com as Atividades do Operador\r\nNÃO seja exibido.";
            ceNaoExibirPainelAtividadesOperador.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirPainelAtividadesOperador.ToolTipTitle = "Informação";

            //
            // ceNaoExibirAvisoCobrancaMensalidade
            //
            ceNaoExibirAvisoCobrancaMensalidade.Location = new System.Drawing.Point(24, 249);
            ceNaoExibirAvisoCobrancaMensalidade.Name = "ceNaoExibirAvisoCobrancaMensalidade";
            ceNaoExibirAvisoCobrancaMensalidade.Properties.Caption = "Não exibir aviso da Cobrança referente a mensalidade do sistema drarazo";
            ceNaoExibirAvisoCobrancaMensalidade.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirAvisoCobrancaMensalidade.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirAvisoCobrancaMensalidade.TabIndex = 11;
            ceNaoExibirAvisoCobrancaMensalidade.ToolTip = "Marque essa opção quando desejar que o aviso de cobrança gerada pela drarazo, NÃO seja exibido.\r\n\r\nO aviso somente será exibido no dia do vencimento, ou após.\r\n";
            ceNaoExibirAvisoCobrancaMensalidade.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirAvisoCobrancaMensalidade.ToolTipTitle = "Informação";

            //
            // ceNaoExibirAvisoBackup
            //
            ceNaoExibirAvisoBackup.Location = new System.Drawing.Point(24, 225);
            ceNaoExibirAvisoBackup.Name = "ceNaoExibirAvisoBackup";
            ceNaoExibirAvisoBackup.Properties.Caption = "Não exibir aviso para realizar o Backup ao fechar o sistema";
            ceNaoExibirAvisoBackup.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirAvisoBackup.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirAvisoBackup.TabIndex = 10;
            ceNaoExibirAvisoBackup.ToolTip = "Marque essa opção quando desejar que o Aviso para efetuar o Backup, NÃO seja exibido ao Fechar o Sistema.";
            ceNaoExibirAvisoBackup.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirAvisoBackup.ToolTipTitle = "Informação";

            //
            // ceNaoExibirAvisoVencimentoCertificado
            //
            ceNaoExibirAvisoVencimentoCertificado.Location = new System.Drawing.Point(24, 201);
            ceNaoExibirAvisoVencimentoCertificado.Name = "ceNaoExibirAvisoVencimentoCertificado";
            ceNaoExibirAvisoVencimentoCertificado.Properties.Caption = "Não exibir aviso de Vencimento do Certificado Digital";
            ceNaoExibirAvisoVencimentoCertificado.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirAvisoVencimentoCertificado.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirAvisoVencimentoCertificado.TabIndex = 9;
            ceNaoExibirAvisoVencimentoCertificado.ToolTip = resources.GetString("ceNaoExibirAvisoVencimentoCertificado.ToolTip");
            ceNaoExibirAvisoVencimentoCertificado.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirAvisoVencimentoCertificado.ToolTipTitle = "Informação";

            //
            // ceNaoExibirLembreteGeracaoArquivos
            //
            ceNaoExibirLembreteGeracaoArquivos.Location = new System.Drawing.Point(24, 153);
            ceNaoExibirLembreteGeracaoArquivos.Name = "ceNaoExibirLembreteGeracaoArquivos";
            ceNaoExibirLembreteGeracaoArquivos.Properties.Caption = "Não exibir lembrete da Geração de Arquivos para o Contador";
            ceNaoExibirLembreteGeracaoArquivos.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirLembreteGeracaoArquivos.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirLembreteGeracaoArquivos.TabIndex = 8;
            ceNaoExibirLembreteGeracaoArquivos.ToolTip = resources.GetString("ceNaoExibirLembreteGeracaoArquivos.ToolTip");
            ceNaoExibirLembreteGeracaoArquivos.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirLembreteGeracaoArquivos.ToolTipTitle = "Informação";

            //
            // ceNaoExibirAvisoNotasPendentes
            //
            ceNaoExibirAvisoNotasPendentes.Location = new System.Drawing.Point(24, 129);
            ceNaoExibirAvisoNotasPendentes.Name = "ceNaoExibirAvisoNotasPendentes";
            ceNaoExibirAvisoNotasPendentes.Properties.Caption = "Não exibir aviso das Notas Fiscais com erro na emissão";
            ceNaoExibirAvisoNotasPendentes.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirAvisoNotasPendentes.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirAvisoNotasPendentes.TabIndex = 7;
            ceNaoExibirAvisoNotasPendentes.ToolTip = resources.GetString("ceNaoExibirAvisoNotasPendentes.ToolTip");
            ceNaoExibirAvisoNotasPendentes.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirAvisoNotasPendentes.ToolTipTitle = "Informação";

            //
            // ceNaoExibirAvisoManifestacoes
            //
            ceNaoExibirAvisoManifestacoes.Location = new System.Drawing.Point(24, 105);
            ceNaoExibirAvisoManifestacoes.Name = "ceNaoExibirAvisoManifestacoes";
            ceNaoExibirAvisoManifestacoes.Properties.Caption = "Não exibir aviso das Manifestações do Destinatário pendentes de evento";
            ceNaoExibirAvisoManifestacoes.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirAvisoManifestacoes.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirAvisoManifestacoes.TabIndex = 6;
            ceNaoExibirAvisoManifestacoes.ToolTip = resources.GetString("ceNaoExibirAvisoManifestacoes.ToolTip");
            ceNaoExibirAvisoManifestacoes.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirAvisoManifestacoes.ToolTipTitle = "Informação";

            //
            // ceNaoExibirAvisoEstoqueAbaixoMinimo
            //
            ceNaoExibirAvisoEstoqueAbaixoMinimo.Location = new System.Drawing.Point(24, 81);
            ceNaoExibirAvisoEstoqueAbaixoMinimo.Name = "ceNaoExibirAvisoEstoqueAbaixoMinimo";
            ceNaoExibirAvisoEstoqueAbaixoMinimo.Properties.Caption = "Não exibir aviso de Produtos com estoque abaixo do Mínimo";
            ceNaoExibirAvisoEstoqueAbaixoMinimo.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            ceNaoExibirAvisoEstoqueAbaixoMinimo.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirAvisoEstoqueAbaixoMinimo.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirAvisoEstoqueAbaixoMinimo.TabIndex = 5;
            ceNaoExibirAvisoEstoqueAbaixoMinimo.ToolTip = "Marque esta opção quando desejar que o aviso de\r\nprodutos com estoque abaixo do mínimo não seja exibido.";
            ceNaoExibirAvisoEstoqueAbaixoMinimo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirAvisoEstoqueAbaixoMinimo.ToolTipTitle = "Informação";

            //
            // ceProdutoFiltroCodigo
            //
            ceProdutoFiltroCodigo.Location = new System.Drawing.Point(36, 861);
            ceProdutoFiltroCodigo.Name = "ceProdutoFiltroCodigo";
            ceProdutoFiltroCodigo.Properties.Caption = "Código";
            ceProdutoFiltroCodigo.Size = new System.Drawing.Size(234, 20);
            ceProdutoFiltroCodigo.StyleController = lcOperadorConfiguracoes;
            ceProdutoFiltroCodigo.TabIndex = 34;

            //
            // ceProdutoFiltroClassificacao
            //
            ceProdutoFiltroClassificacao.Location = new System.Drawing.Point(274, 861);
            ceProdutoFiltroClassificacao.Name = "ceProdutoFiltroClassificacao";
            ceProdutoFiltroClassificacao.Properties.Caption = "Classificação";
            ceProdutoFiltroClassificacao.Size = new System.Drawing.Size(234, 20);
            ceProdutoFiltroClassificacao.StyleController = lcOperadorConfiguracoes;
            ceProdutoFiltroClassificacao.TabIndex = 35;

            //
            // ceProdutoFiltroSequencia
            //
            ceProdutoFiltroSequencia.Location = new System.Drawing.Point(512, 861);
            ceProdutoFiltroSequencia.Name = "ceProdutoFiltroSequencia";
            ceProdutoFiltroSequencia.Properties.Caption = "Sequência";
            ceProdutoFiltroSequencia.Size = new System.Drawing.Size(235, 20);
            ceProdutoFiltroSequencia.StyleController = lcOperadorConfiguracoes;
            ceProdutoFiltroSequencia.TabIndex = 36;

            //
            // ceProdutoFiltroDescricao
            //
            ceProdutoFiltroDescricao.Location = new System.Drawing.Point(36, 885);
            ceProdutoFiltroDescricao.Name = "ceProdutoFiltroDescricao";
            ceProdutoFiltroDescricao.Properties.Caption = "Descrição";
            ceProdutoFiltroDescricao.Size = new System.Drawing.Size(234, 20);
            ceProdutoFiltroDescricao.StyleController = lcOperadorConfiguracoes;
            ceProdutoFiltroDescricao.TabIndex = 37;

            //
            // ceProdutoFiltroRefFabrica
            //
            ceProdutoFiltroRefFabrica.Location = new System.Drawing.Point(512, 909);
            ceProdutoFiltroRefFabrica.Name = "ceProdutoFiltroRefFabrica";
            ceProdutoFiltroRefFabrica.Properties.Caption = "Referência de Fábrica";
            ceProdutoFiltroRefFabrica.Size = new System.Drawing.Size(235, 20);
            ceProdutoFiltroRefFabrica.StyleController = lcOperadorConfiguracoes;
            ceProdutoFiltroRefFabrica.TabIndex = 38;

            //
            // ceProdutoFiltroCodigoGTIN
            //
            ceProdutoFiltroCodigoGTIN.Location = new System.Drawing.Point(274, 885);
            ceProdutoFiltroCodigoGTIN.Name = "ceProdutoFiltroCodigoGTIN";
            ceProdutoFiltroCodigoGTIN.Properties.Caption = "Código GTIN";
            ceProdutoFiltroCodigoGTIN.Size = new System.Drawing.Size(234, 20);
            ceProdutoFiltroCodigoGTIN.StyleController = lcOperadorConfiguracoes;
            ceProdutoFiltroCodigoGTIN.TabIndex = 39;

            //
            // ceProdutoFiltroCodigoBarras
            //
            ceProdutoFiltroCodigoBarras.Location = new System.Drawing.Point(512, 885);
            ceProdutoFiltroCodigoBarras.Name = "ceProdutoFiltroCodigoBarras";
            ceProdutoFiltroCodigoBarras.Properties.Caption = "Código Barras";
            ceProdutoFiltroCodigoBarras.Size = new System.Drawing.Size(235, 20);
            ceProdutoFiltroCodigoBarras.StyleController = lcOperadorConfiguracoes;
            ceProdutoFiltroCodigoBarras.TabIndex = 40;

            //
            // ceProdutoFiltroMarca
            //
            ceProdutoFiltroMarca.Location = new System.Drawing.Point(36, 909);
            ceProdutoFiltroMarca.Name = "ceProdutoFiltroMarca";
            ceProdutoFiltroMarca.Properties.Caption = "Marca";
            ceProdutoFiltroMarca.Size = new System.Drawing.Size(234, 20);
            ceProdutoFiltroMarca.StyleController = lcOperadorConfiguracoes;
            ceProdutoFiltroMarca.TabIndex = 41;

            //
            // ceProdutoFiltroGenero
            //
            ceProdutoFiltroGenero.Location = new System.Drawing.Point(274, 909);
            ceProdutoFiltroGenero.Name = "ceProdutoFiltroGenero";
            ceProdutoFiltroGenero.Properties.Caption = "Gênero";
            ceProdutoFiltroGenero.Size = new System.Drawing.Size(234, 20);
            ceProdutoFiltroGenero.StyleController = lcOperadorConfiguracoes;
            ceProdutoFiltroGenero.TabIndex = 42;

            //
            // cePermiteAjustarEstoqueProduto
            //
            cePermiteAjustarEstoqueProduto.Location = new System.Drawing.Point(24, 81);
            cePermiteAjustarEstoqueProduto.Name = "cePermiteAjustarEstoqueProduto";
            cePermiteAjustarEstoqueProduto.Properties.Caption = "Permite ajustar o estoque de produtos pela tela de cadastro";
            cePermiteAjustarEstoqueProduto.Size = new System.Drawing.Size(735, 20);
            cePermiteAjustarEstoqueProduto.StyleController = lcOperadorConfiguracoes;
            cePermiteAjustarEstoqueProduto.TabIndex = 43;
            cePermiteAjustarEstoqueProduto.ToolTip = "Marque esta opção quando desejar que o Operador não Administrador,\r\npossa realizar Ajustes de Estoque pela tela de cadastro do Produto.";
            cePermiteAjustarEstoqueProduto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            cePermiteAjustarEstoqueProduto.ToolTipTitle = "Informação";

            //
            // ceNaoExibirConfirmacaoCalculoImpostos
            //
            ceNaoExibirConfirmacaoCalculoImpostos.Location = new System.Drawing.Point(24, 441);
            ceNaoExibirConfirmacaoCalculoImpostos.Name = "ceNaoExibirConfirmacaoCalculoImpostos";
            ceNaoExibirConfirmacaoCalculoImpostos.Properties.Caption = "Não exibir confirmação para calcular a tributação pelo sistema, quando não localizado pela Systax";
            ceNaoExibirConfirmacaoCalculoImpostos.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirConfirmacaoCalculoImpostos.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirConfirmacaoCalculoImpostos.TabIndex = 44;
            ceNaoExibirConfirmacaoCalculoImpostos.ToolTip = resources.GetString("ceNaoExibirConfirmacaoCalculoImpostos.ToolTip");
            ceNaoExibirConfirmacaoCalculoImpostos.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoExibirConfirmacaoCalculoImpostos.ToolTipTitle = "Informação";

            //
            // cePermiteReabrirOS
            //
            cePermiteReabrirOS.Location = new System.Drawing.Point(24, 177);
            cePermiteReabrirOS.Name = "cePermiteReabrirOS";
            cePermiteReabrirOS.Properties.Caption = "Permite reabrir as Ordens de Serviço na tela de Monitoramento";
            cePermiteReabrirOS.Size = new System.Drawing.Size(735, 20);
            cePermiteReabrirOS.StyleController = lcOperadorConfiguracoes;
            cePermiteReabrirOS.TabIndex = 45;
            cePermiteReabrirOS.ToolTip = "Marque esta opção quando desejar que o Operador não Administrador,\r\npossa Reabrir as Ordens de Serviço pela tela de Monitoramento.";
            cePermiteReabrirOS.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            cePermiteReabrirOS.ToolTipTitle = "Informação";

            //
            // ceNaoPermitirEditarDescricaoProdutoNota
            //
            ceNaoPermitirEditarDescricaoProdutoNota.Location = new System.Drawing.Point(24, 465);
            ceNaoPermitirEditarDescricaoProdutoNota.Name = "ceNaoPermitirEditarDescricaoProdutoNota";
            ceNaoPermitirEditarDescricaoProdutoNota.Properties.Caption = "Não permitir editar a descrição dos itens incluídos na Nota Fiscal/Movimento";
            ceNaoPermitirEditarDescricaoProdutoNota.Size = new System.Drawing.Size(735, 20);
            ceNaoPermitirEditarDescricaoProdutoNota.StyleController = lcOperadorConfiguracoes;
            ceNaoPermitirEditarDescricaoProdutoNota.TabIndex = 46;
            ceNaoPermitirEditarDescricaoProdutoNota.ToolTip = "Marque esta opção quando desejar que o Operador NÃO possa editar a descrição do produto,\r\napós a inclusão do mesmo na Nota Fiscal ou Movimento.";
            ceNaoPermitirEditarDescricaoProdutoNota.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceNaoPermitirEditarDescricaoProdutoNota.ToolTipTitle = "Informação";

            //
            // cePermiteExcluirFaturas
            //
            cePermiteExcluirFaturas.Location = new System.Drawing.Point(24, 561);
            cePermiteExcluirFaturas.Name = "cePermiteExcluirFaturas";
            cePermiteExcluirFaturas.Properties.Caption = "Permite excluir Faturas";
            cePermiteExcluirFaturas.Size = new System.Drawing.Size(735, 20);
            cePermiteExcluirFaturas.StyleController = lcOperadorConfiguracoes;
            cePermiteExcluirFaturas.TabIndex = 48;
            cePermiteExcluirFaturas.ToolTip = "Marque esta opção quando desejar que o Operador não Administrador,\r\npossa realizar a Exclusão de Faturas pela tela de Consulta de Faturas.";
            cePermiteExcluirFaturas.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            cePermiteExcluirFaturas.ToolTipTitle = "Informação";

            //
            // cePermiteEditarFaturaSeBloqueado
            //
            cePermiteEditarFaturaSeBloqueado.Location = new System.Drawing.Point(24, 537);
            cePermiteEditarFaturaSeBloqueado.Name = "cePermiteEditarFaturaSeBloqueado";
            cePermiteEditarFaturaSeBloqueado.Properties.Caption = "Permitir editar Faturas se o parâmetro de Bloqueio da edição estiver ativado";
            cePermiteEditarFaturaSeBloqueado.Size = new System.Drawing.Size(735, 20);
            cePermiteEditarFaturaSeBloqueado.StyleController = lcOperadorConfiguracoes;
            cePermiteEditarFaturaSeBloqueado.TabIndex = 47;

            //
            // cbeFonteAba
            //
            cbeFonteAba.Location = new System.Drawing.Point(315, 158);
            cbeFonteAba.Name = "cbeFonteAba";
            cbeFonteAba.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeFonteAba.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeFonteAba.Size = new System.Drawing.Size(90, 20);
            cbeFonteAba.StyleController = lcOperadorConfiguracoes;
            cbeFonteAba.TabIndex = 49;

            //
            // cbeTemas
            //
            cbeTemas.Location = new System.Drawing.Point(303, 81);
            cbeTemas.Name = "cbeTemas";
            cbeTemas.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cbeTemas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeTemas.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeTemas.Size = new System.Drawing.Size(86, 20);
            cbeTemas.StyleController = lcOperadorConfiguracoes;
            cbeTemas.TabIndex = 50;
            cbeTemas.SelectedIndexChanged += cbeTemas_SelectedIndexChanged;

            //
            // cbeCorTexto
            //
            cbeCorTexto.Location = new System.Drawing.Point(315, 182);
            cbeCorTexto.Name = "cbeCorTexto";
            cbeCorTexto.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cbeCorTexto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeCorTexto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeCorTexto.Size = new System.Drawing.Size(90, 20);
            cbeCorTexto.StyleController = lcOperadorConfiguracoes;
            cbeCorTexto.TabIndex = 51;

            //
            // cbeCorFundo
            //
            cbeCorFundo.Location = new System.Drawing.Point(315, 206);
            cbeCorFundo.Name = "cbeCorFundo";
            cbeCorFundo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cbeCorFundo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeCorFundo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeCorFundo.Size = new System.Drawing.Size(90, 20);
            cbeCorFundo.StyleController = lcOperadorConfiguracoes;
            cbeCorFundo.TabIndex = 52;

            //
            // cePermiteConferirPedidosEmLote
            //
            cePermiteConferirPedidosEmLote.Location = new System.Drawing.Point(24, 681);
            cePermiteConferirPedidosEmLote.Name = "cePermiteConferirPedidosEmLote";
            cePermiteConferirPedidosEmLote.Properties.Caption = "Permitir a conferência de Pedidos em lote";
            cePermiteConferirPedidosEmLote.Size = new System.Drawing.Size(735, 20);
            cePermiteConferirPedidosEmLote.StyleController = lcOperadorConfiguracoes;
            cePermiteConferirPedidosEmLote.TabIndex = 64;
            cePermiteConferirPedidosEmLote.ToolTip = "Marque essa opção quando desejar permitir ao operador\r\na conferência dos pedidos em lote.";
            cePermiteConferirPedidosEmLote.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            cePermiteConferirPedidosEmLote.ToolTipTitle = "Informação";

            //
            // cePermiteConferenciaParcialPedido
            //
            cePermiteConferenciaParcialPedido.Location = new System.Drawing.Point(24, 705);
            cePermiteConferenciaParcialPedido.Name = "cePermiteConferenciaParcialPedido";
            cePermiteConferenciaParcialPedido.Properties.Caption = "Permitir a conferência parcial de Pedidos";
            cePermiteConferenciaParcialPedido.Size = new System.Drawing.Size(735, 20);
            cePermiteConferenciaParcialPedido.StyleController = lcOperadorConfiguracoes;
            cePermiteConferenciaParcialPedido.TabIndex = 65;
            cePermiteConferenciaParcialPedido.ToolTip = "Marque essa opção quando desejar permitir ao operador\r\nrealizar a conferência parcial dos pedidos.";
            cePermiteConferenciaParcialPedido.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            cePermiteConferenciaParcialPedido.ToolTipTitle = "Informação";

            //
            // cePermitirOperadorFecharCondicionais
            //
            cePermitirOperadorFecharCondicionais.Location = new System.Drawing.Point(24, 585);
            cePermitirOperadorFecharCondicionais.Name = "cePermitirOperadorFecharCondicionais";
            cePermitirOperadorFecharCondicionais.Properties.Caption = "Permite fechar Condicionais";
            cePermitirOperadorFecharCondicionais.Size = new System.Drawing.Size(735, 20);
            cePermitirOperadorFecharCondicionais.StyleController = lcOperadorConfiguracoes;
            cePermitirOperadorFecharCondicionais.TabIndex = 67;

            //
            // ceTocarSomNotificacaoSupervisao
            //
            ceTocarSomNotificacaoSupervisao.Location = new System.Drawing.Point(24, 417);
            ceTocarSomNotificacaoSupervisao.Name = "ceTocarSomNotificacaoSupervisao";
            ceTocarSomNotificacaoSupervisao.Properties.Caption = "Tocar som padrão ao exibir o aviso da Autorização Supervisionada";
            ceTocarSomNotificacaoSupervisao.Size = new System.Drawing.Size(735, 20);
            ceTocarSomNotificacaoSupervisao.StyleController = lcOperadorConfiguracoes;
            ceTocarSomNotificacaoSupervisao.TabIndex = 72;

            //
            // Root
            //
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, emptySpaceItem1, tabbedControlGroup1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(783, 965);
            Root.TextVisible = false;

            //
            // layoutControlItem1
            //
            layoutControlItem1.Control = tbOperador;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(763, 24);
            layoutControlItem1.Text = "Operador";
            layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem1.TextSize = new System.Drawing.Size(46, 13);
            layoutControlItem1.TextToControlDistance = 5;

            //
            // emptySpaceItem1
            //
            emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(763, 10);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            //
            // tabbedControlGroup1
            //
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 34);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup1;
            tabbedControlGroup1.Size = new System.Drawing.Size(763, 911);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, layoutControlGroup2, layoutControlGroup7, layoutControlGroup3, layoutControlGroup5, layoutControlGroup8 });
            layoutControlGroup1.Enabled = false;

            //
            // layoutControlGroup1
            //
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem10, layoutControlItem61, layoutControlItem62, layoutControlItem66, lciceidnExibirAvisoBoletoApiNaoRegistrado, layoutControlItem8, layoutControlItem3, layoutControlItem4, layoutControlItem2, layoutControlItem6, layoutControlItem7, layoutControlItem5, layoutControlItem13, layoutControlItem9, layoutControlItem67, layoutControlItem68 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(739, 864);
            layoutControlGroup1.Text = "Avisos/Lembretes";

            //
            // layoutControlItem10
            //
            layoutControlItem10.Control = ceExibirAvisoNovosPedidosSincronizadosApp;
            layoutControlItem10.Location = new System.Drawing.Point(0, 216);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(739, 24);
            layoutControlItem10.TextVisible = false;

            //
            // layoutControlItem61
            //
            layoutControlItem61.Control = ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor;
            layoutControlItem61.Location = new System.Drawing.Point(0, 240);
            layoutControlItem61.Name = "layoutControlItem61";
            layoutControlItem61.Size = new System.Drawing.Size(739, 24);
            layoutControlItem61.TextVisible = false;

            //
            // layoutControlItem62
            //
            layoutControlItem62.Control = ceidnExibirAvisoViagemReservaVencimento;
            layoutControlItem62.Location = new System.Drawing.Point(0, 264);
            layoutControlItem62.Name = "layoutControlItem62";
            layoutControlItem62.Size = new System.Drawing.Size(739, 24);
            layoutControlItem62.TextVisible = false;

            //
            // layoutControlItem66
            //
            layoutControlItem66.Control = ceidnExibirAvisoBoletoProtestoNegativar;
            layoutControlItem66.Location = new System.Drawing.Point(0, 288);
            layoutControlItem66.Name = "layoutControlItem66";
            layoutControlItem66.Size = new System.Drawing.Size(739, 24);
            layoutControlItem66.TextVisible = false;

            //
            // lciceidnExibirAvisoBoletoApiNaoRegistrado
            //
            lciceidnExibirAvisoBoletoApiNaoRegistrado.Control = ceidnExibirAvisoBoletoApiNaoRegistrado;
            lciceidnExibirAvisoBoletoApiNaoRegistrado.Location = new System.Drawing.Point(0, 312);
            lciceidnExibirAvisoBoletoApiNaoRegistrado.Name = "lciceidnExibirAvisoBoletoApiNaoRegistrado";
            lciceidnExibirAvisoBoletoApiNaoRegistrado.Size = new System.Drawing.Size(739, 24);
            lciceidnExibirAvisoBoletoApiNaoRegistrado.TextVisible = false;

            //
            // layoutControlItem8
            //
            layoutControlItem8.Control = ceNaoExibirAvisoCobrancaMensalidade;
            layoutControlItem8.Location = new System.Drawing.Point(0, 168);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(739, 24);
            layoutControlItem8.TextVisible = false;

            //
            // layoutControlItem3
            //
            layoutControlItem3.Control = ceNaoExibirAvisoManifestacoes;
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(739, 24);
            layoutControlItem3.TextVisible = false;

            //
            // layoutControlItem4
            //
            layoutControlItem4.Control = ceNaoExibirAvisoNotasPendentes;
            layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(739, 24);
            layoutControlItem4.TextVisible = false;

            //
            // layoutControlItem2
            //
            layoutControlItem2.Control = ceNaoExibirAvisoEstoqueAbaixoMinimo;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(739, 24);
            layoutControlItem2.TextVisible = false;

            //
            // layoutControlItem6
            //
            layoutControlItem6.Control = ceNaoExibirAvisoVencimentoCertificado;
            layoutControlItem6.Location = new System.Drawing.Point(0, 120);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(739, 24);
            layoutControlItem6.TextVisible = false;

            //
            // layoutControlItem7
            //
            layoutControlItem7.Control = ceNaoExibirAvisoBackup;
            layoutControlItem7.Location = new System.Drawing.Point(0, 144);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(739, 24);
            layoutControlItem7.TextVisible = false;

            //
            // layoutControlItem5
            //
            layoutControlItem5.Control = ceNaoExibirLembreteGeracaoArquivos;
            layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(739, 24);
            layoutControlItem5.TextVisible = false;

            //
            // layoutControlItem13
            //
            layoutControlItem13.Control = ceNaoExibirAvisoCodigoCEST;
            layoutControlItem13.Location = new System.Drawing.Point(0, 96);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(739, 24);
            layoutControlItem13.TextVisible = false;

            //
            // layoutControlItem9
            //
            layoutControlItem9.Control = ceNaoExibirPainelAtividadesOperador;
            layoutControlItem9.Location = new System.Drawing.Point(0, 192);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(739, 24);
            layoutControlItem9.TextVisible = false;

            //
            // layoutControlItem67
            //
            layoutControlItem67.Control = ceTocarSomNotificacaoSupervisao;
            layoutControlItem67.Location = new System.Drawing.Point(0, 336);
            layoutControlItem67.Name = "layoutControlItem67";
            layoutControlItem67.Size = new System.Drawing.Size(739, 24);
            layoutControlItem67.Text = "Tocar Som Padrão ao Exibir o Aviso da Autorização Supervisionada";
            layoutControlItem67.TextVisible = false;

            //
            // layoutControlGroup2
            //
            layoutControlGroup2.Enabled = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem14, layoutControlItem53, layoutControlItem12, layoutControlItem30, layoutControlItemDesmarcarLiquidacaoContasPagar, layoutControlItemCeDesmarcarLiquidacaoContasReceber, layoutControlItem28, layoutControlItem15, layoutControlItem27, layoutControlItem55, layoutControlItem52, layoutControlItem19, layoutControlItem20, layoutControlItem41, layoutControlItem26, layoutControlItem29, layoutControlItem11, layoutControlItem43, layoutControlItem54, layoutControlItem63, layoutControlItem45, layoutControlItem60, layoutControlItem59, layoutControlItem64, layoutControlItem44, layoutControlItem17, layoutControlItem16, layoutControlItem25, layoutControlItem50, layoutControlItem51, layoutControlGroup4, emptySpaceItem2, layoutControlItem65 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(739, 864);
            layoutControlGroup2.Text = "Opções Gerais";

            //
            // layoutControlItem14
            //
            layoutControlItem14.Control = ceAbrirTelasMaximizadas;
            layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(739, 24);
            layoutControlItem14.TextVisible = false;

            //
            // layoutControlItem53
            //
            layoutControlItem53.Control = ceidnCalculaQtdVendidaComBaseVendaTotal;
            layoutControlItem53.Location = new System.Drawing.Point(0, 48);
            layoutControlItem53.Name = "layoutControlItem53";
            layoutControlItem53.Size = new System.Drawing.Size(739, 24);
            layoutControlItem53.TextVisible = false;

            //
            // layoutControlItem12
            //
            layoutControlItem12.Control = ceCarregarProdutosSelecaoNova;
            layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(739, 24);
            layoutControlItem12.TextVisible = false;

            //
            // layoutControlItem30
            //
            layoutControlItem30.Control = ceDesabilitarFaturarPedido;
            layoutControlItem30.Location = new System.Drawing.Point(0, 96);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(739, 24);
            layoutControlItem30.TextVisible = false;

            //
            // layoutControlItemDesmarcarLiquidacaoContasPagar
            //
            layoutControlItemDesmarcarLiquidacaoContasPagar.Control = ceIdnDesmarcarLiquidacaoContasPagar;
            layoutControlItemDesmarcarLiquidacaoContasPagar.Location = new System.Drawing.Point(0, 672);
            layoutControlItemDesmarcarLiquidacaoContasPagar.Name = "layoutControlItemDesmarcarLiquidacaoContasPagar";
            layoutControlItemDesmarcarLiquidacaoContasPagar.Size = new System.Drawing.Size(739, 24);
            layoutControlItemDesmarcarLiquidacaoContasPagar.TextVisible = false;

            //
            // layoutControlItemCeDesmarcarLiquidacaoContasReceber
            //
            layoutControlItemCeDesmarcarLiquidacaoContasReceber.Control = ceIdnDesmarcarLiquidacaoContasReceber;
            layoutControlItemCeDesmarcarLiquidacaoContasReceber.Location = new System.Drawing.Point(0, 648);
            layoutControlItemCeDesmarcarLiquidacaoContasReceber.Name = "layoutControlItemCeDesmarcarLiquidacaoContasReceber";
            layoutControlItemCeDesmarcarLiquidacaoContasReceber.Size = new System.Drawing.Size(739, 24);
            layoutControlItemCeDesmarcarLiquidacaoContasReceber.TextVisible = false;

            //
            // layoutControlItem28
            //
            layoutControlItem28.Control = ceExibirHistoricoParceiroCondicional;
            layoutControlItem28.Location = new System.Drawing.Point(0, 168);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(739, 24);
            layoutControlItem28.TextVisible = false;

            //
            // layoutControlItem15
            //
            layoutControlItem15.Control = ceExibirResumoEmpresa;
            layoutControlItem15.Location = new System.Drawing.Point(0, 120);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(739, 24);
            layoutControlItem15.TextVisible = false;

            //
            // layoutControlItem27
            //
            layoutControlItem27.Control = ceExibirTelaAdicionaisPreVenda;
            layoutControlItem27.Location = new System.Drawing.Point(0, 144);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(739, 24);
            layoutControlItem27.TextVisible = false;

            //
            // layoutControlItem55
            //
            layoutControlItem55.Control = ceIdnExibirAniversariantes;
            layoutControlItem55.Location = new System.Drawing.Point(0, 192);
            layoutControlItem55.Name = "layoutControlItem55";
            layoutControlItem55.Size = new System.Drawing.Size(739, 24);
            layoutControlItem55.TextVisible = false;

            //
            // layoutControlItem52
            //
            layoutControlItem52.Control = ceIdnImprimirTickePreVendaAppAutomaticamente;
            layoutControlItem52.Location = new System.Drawing.Point(0, 216);
            layoutControlItem52.Name = "layoutControlItem52";
            layoutControlItem52.Size = new System.Drawing.Size(739, 24);
            layoutControlItem52.TextVisible = false;

            //
            // layoutControlItem19
            //
            layoutControlItem19.Control = ceLimparValoresNFCe;
            layoutControlItem19.Location = new System.Drawing.Point(0, 240);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(739, 24);
            layoutControlItem19.TextVisible = false;

            //
            // layoutControlItem20
            //
            layoutControlItem20.Control = ceNaoExibirOpcoesExclusaoLiquidacao;
            layoutControlItem20.Location = new System.Drawing.Point(0, 264);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(739, 24);
            layoutControlItem20.TextVisible = false;

            //
            // layoutControlItem41
            //
            layoutControlItem41.Control = ceNaoExibirConfirmacaoCalculoImpostos;
            layoutControlItem41.Location = new System.Drawing.Point(0, 360);
            layoutControlItem41.Name = "layoutControlItem41";
            layoutControlItem41.Size = new System.Drawing.Size(739, 24);
            layoutControlItem41.TextVisible = false;

            //
            // layoutControlItem26
            //
            layoutControlItem26.Control = ceNaoExibirObservacoesLiquidacao;
            layoutControlItem26.Location = new System.Drawing.Point(0, 288);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(739, 24);
            layoutControlItem26.TextVisible = false;

            //
            // layoutControlItem29
            //
            layoutControlItem29.Control = ceNaoExigirIcmsUFDestino;
            layoutControlItem29.Location = new System.Drawing.Point(0, 336);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(739, 24);
            layoutControlItem29.TextVisible = false;

            //
            // layoutControlItem11
            //
            layoutControlItem11.Control = ceBloquearBaixaProduto;
            layoutControlItem11.Location = new System.Drawing.Point(0, 408);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(739, 24);
            layoutControlItem11.TextVisible = false;

            //
            // layoutControlItem43
            //
            layoutControlItem43.Control = ceNaoPermitirEditarDescricaoProdutoNota;
            layoutControlItem43.Location = new System.Drawing.Point(0, 384);
            layoutControlItem43.Name = "layoutControlItem43";
            layoutControlItem43.Size = new System.Drawing.Size(739, 24);
            layoutControlItem43.TextVisible = false;

            //
            // layoutControlItem54
            //
            layoutControlItem54.Control = ceIdnAlterarOperacaoAntesAbrirTela;
            layoutControlItem54.Location = new System.Drawing.Point(0, 432);
            layoutControlItem54.Name = "layoutControlItem54";
            layoutControlItem54.Size = new System.Drawing.Size(739, 24);
            layoutControlItem54.TextVisible = false;

            //
            // layoutControlItem63
            //
            layoutControlItem63.Control = cePermiteEditarValorLiquidoDesconto;
            layoutControlItem63.Location = new System.Drawing.Point(0, 312);
            layoutControlItem63.Name = "layoutControlItem63";
            layoutControlItem63.Size = new System.Drawing.Size(739, 24);
            layoutControlItem63.TextVisible = false;

            //
            // layoutControlItem45
            //
            layoutControlItem45.Control = cePermiteExcluirFaturas;
            layoutControlItem45.Location = new System.Drawing.Point(0, 480);
            layoutControlItem45.Name = "layoutControlItem45";
            layoutControlItem45.Size = new System.Drawing.Size(739, 24);
            layoutControlItem45.TextVisible = false;

            //
            // layoutControlItem60
            //
            layoutControlItem60.Control = cePermitirOperadorFecharCondicionais;
            layoutControlItem60.Location = new System.Drawing.Point(0, 504);
            layoutControlItem60.Name = "layoutControlItem60";
            layoutControlItem60.Size = new System.Drawing.Size(739, 24);
            layoutControlItem60.TextVisible = false;

            //
            // layoutControlItem59
            //
            layoutControlItem59.Control = cePermiteConferirPedidosEmLote;
            layoutControlItem59.Location = new System.Drawing.Point(0, 600);
            layoutControlItem59.Name = "layoutControlItem59";
            layoutControlItem59.Size = new System.Drawing.Size(739, 24);
            layoutControlItem59.TextVisible = false;

            //
            // layoutControlItem64
            //
            layoutControlItem64.Control = cePermiteConferenciaParcialPedido;
            layoutControlItem64.Location = new System.Drawing.Point(0, 624);
            layoutControlItem64.Name = "layoutControlItem64";
            layoutControlItem64.Size = new System.Drawing.Size(739, 24);
            layoutControlItem64.TextVisible = false;

            //
            // layoutControlItem44
            //
            layoutControlItem44.Control = cePermiteEditarFaturaSeBloqueado;
            layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem44.CustomizationFormText = "layoutControlItem44";
            layoutControlItem44.Location = new System.Drawing.Point(0, 456);
            layoutControlItem44.Name = "layoutControlItem44";
            layoutControlItem44.Size = new System.Drawing.Size(739, 24);
            layoutControlItem44.TextVisible = false;

            //
            // layoutControlItem17
            //
            layoutControlItem17.Control = ceUtilizarModoPesquisaAntigo;
            layoutControlItem17.Location = new System.Drawing.Point(0, 528);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(739, 24);
            layoutControlItem17.TextVisible = false;

            //
            // layoutControlItem16
            //
            layoutControlItem16.Control = ceUtilizarPesquisaSimplesGrid;
            layoutControlItem16.Location = new System.Drawing.Point(0, 552);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(739, 24);
            layoutControlItem16.TextVisible = false;

            //
            // layoutControlItem25
            //
            layoutControlItem25.Control = ceUtilizarValidacaoAvancada;
            layoutControlItem25.Location = new System.Drawing.Point(0, 576);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(739, 24);
            layoutControlItem25.TextVisible = false;

            //
            // layoutControlItem50
            //
            layoutControlItem50.Control = lueAmbiente;
            layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            layoutControlItem50.Name = "layoutControlItem50";
            layoutControlItem50.Size = new System.Drawing.Size(369, 24);
            layoutControlItem50.Text = "Ambiente";
            layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem50.TextSize = new System.Drawing.Size(45, 13);
            layoutControlItem50.TextToControlDistance = 5;

            //
            // layoutControlItem51
            //
            layoutControlItem51.Control = lueTipoImpressao;
            layoutControlItem51.Location = new System.Drawing.Point(369, 0);
            layoutControlItem51.Name = "layoutControlItem51";
            layoutControlItem51.Size = new System.Drawing.Size(370, 24);
            layoutControlItem51.Text = "Tipo Impressão";
            layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem51.TextSize = new System.Drawing.Size(73, 13);
            layoutControlItem51.TextToControlDistance = 5;

            //
            // layoutControlGroup4
            //
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem31, layoutControlItem32, layoutControlItem34, layoutControlItem38, layoutControlItem39, layoutControlItem33, layoutControlItem36, layoutControlItem37, layoutControlItem35, simpleLabelItem1 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 730);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(739, 134);
            layoutControlGroup4.Text = "Filtros para pesquisa de Produtos";

            //
            // layoutControlItem31
            //
            layoutControlItem31.Control = ceProdutoFiltroCodigo;
            layoutControlItem31.Location = new System.Drawing.Point(0, 17);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(238, 24);
            layoutControlItem31.TextVisible = false;

            //
            // layoutControlItem32
            //
            layoutControlItem32.Control = ceProdutoFiltroClassificacao;
            layoutControlItem32.Location = new System.Drawing.Point(238, 17);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(238, 24);
            layoutControlItem32.TextVisible = false;

            //
            // layoutControlItem34
            //
            layoutControlItem34.Control = ceProdutoFiltroDescricao;
            layoutControlItem34.Location = new System.Drawing.Point(0, 41);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(238, 24);
            layoutControlItem34.TextVisible = false;

            //
            // layoutControlItem38
            //
            layoutControlItem38.Control = ceProdutoFiltroMarca;
            layoutControlItem38.Location = new System.Drawing.Point(0, 65);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.Size = new System.Drawing.Size(238, 24);
            layoutControlItem38.TextVisible = false;

            //
            // layoutControlItem39
            //
            layoutControlItem39.Control = ceProdutoFiltroGenero;
            layoutControlItem39.Location = new System.Drawing.Point(238, 65);
            layoutControlItem39.Name = "layoutControlItem39";
            layoutControlItem39.Size = new System.Drawing.Size(238, 24);
            layoutControlItem39.TextVisible = false;

            //
            // layoutControlItem33
            //
            layoutControlItem33.Control = ceProdutoFiltroSequencia;
            layoutControlItem33.Location = new System.Drawing.Point(476, 17);
            layoutControlItem33.Name = "layoutControlItem33";
            layoutControlItem33.Size = new System.Drawing.Size(239, 24);
            layoutControlItem33.TextVisible = false;

            //
            // layoutControlItem36
            //
            layoutControlItem36.Control = ceProdutoFiltroCodigoGTIN;
            layoutControlItem36.Location = new System.Drawing.Point(238, 41);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.Size = new System.Drawing.Size(238, 24);
            layoutControlItem36.TextVisible = false;

            //
            // layoutControlItem37
            //
            layoutControlItem37.Control = ceProdutoFiltroCodigoBarras;
            layoutControlItem37.Location = new System.Drawing.Point(476, 41);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.Size = new System.Drawing.Size(239, 24);
            layoutControlItem37.TextVisible = false;

            //
            // layoutControlItem35
            //
            layoutControlItem35.Control = ceProdutoFiltroRefFabrica;
            layoutControlItem35.Location = new System.Drawing.Point(476, 65);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(239, 24);
            layoutControlItem35.TextVisible = false;

            //
            // simpleLabelItem1
            //
            simpleLabelItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            simpleLabelItem1.AppearanceItemCaption.Options.UseFont = true;
            simpleLabelItem1.Location = new System.Drawing.Point(0, 0);
            simpleLabelItem1.Name = "simpleLabelItem1";
            simpleLabelItem1.Size = new System.Drawing.Size(715, 17);
            simpleLabelItem1.Text = "* Selecione as colunas que deseja aplicar a pesquisa para os Produtos, nos \"Controles de lista\"";
            simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem1.TextSize = new System.Drawing.Size(457, 13);

            //
            // emptySpaceItem2
            //
            emptySpaceItem2.Location = new System.Drawing.Point(0, 720);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(739, 10);

            //
            // layoutControlItem65
            //
            layoutControlItem65.Control = ceBloqueiaExclusaoLiquidacaoCaixaFechado;
            layoutControlItem65.Location = new System.Drawing.Point(0, 696);
            layoutControlItem65.Name = "layoutControlItem65";
            layoutControlItem65.Size = new System.Drawing.Size(739, 24);
            layoutControlItem65.TextVisible = false;

            //
            // layoutControlGroup7
            //
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem18, layoutControlItem56, emptySpaceItem3, layoutControlItem57, layoutControlItem40 });
            layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Size = new System.Drawing.Size(739, 864);
            layoutControlGroup7.Text = "Opções Estoque";

            //
            // layoutControlItem18
            //
            layoutControlItem18.Control = ceExibirEstoqueProdutoGrid;
            layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(739, 24);
            layoutControlItem18.TextVisible = false;

            //
            // layoutControlItem56
            //
            layoutControlItem56.Control = ceExibirEstoqueConsultaProdutos;
            layoutControlItem56.Location = new System.Drawing.Point(0, 48);
            layoutControlItem56.Name = "layoutControlItem56";
            layoutControlItem56.Size = new System.Drawing.Size(739, 24);
            layoutControlItem56.TextVisible = false;

            //
            // emptySpaceItem3
            //
            emptySpaceItem3.Location = new System.Drawing.Point(0, 96);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(739, 768);

            //
            // layoutControlItem57
            //
            layoutControlItem57.Control = seQtdeExibirConsultaProduto;
            layoutControlItem57.Location = new System.Drawing.Point(0, 72);
            layoutControlItem57.Name = "layoutControlItem57";
            layoutControlItem57.Size = new System.Drawing.Size(739, 24);
            layoutControlItem57.Text = "Limite Produtos Exibido na tela de Consulta de Produtos";
            layoutControlItem57.TextSize = new System.Drawing.Size(267, 13);

            //
            // layoutControlItem40
            //
            layoutControlItem40.Control = cePermiteAjustarEstoqueProduto;
            layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            layoutControlItem40.Name = "layoutControlItem40";
            layoutControlItem40.Size = new System.Drawing.Size(739, 24);
            layoutControlItem40.TextVisible = false;

            //
            // layoutControlGroup3
            //
            layoutControlGroup3.Enabled = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem24, layoutControlItem23, layoutControlItem22, layoutControlItem21, layoutControlItem42 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(739, 864);
            layoutControlGroup3.Text = "Opções da Ordem de Serviço";

            //
            // layoutControlItem24
            //
            layoutControlItem24.Control = ceExibirAvisoInclusaoItemExistenteOS;
            layoutControlItem24.Location = new System.Drawing.Point(0, 72);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(739, 24);
            layoutControlItem24.TextVisible = false;

            //
            // layoutControlItem23
            //
            layoutControlItem23.Control = ceNaoExibirTipoOSMonitoramento;
            layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(739, 24);
            layoutControlItem23.TextVisible = false;

            //
            // layoutControlItem22
            //
            layoutControlItem22.Control = ceNaoExibirCustoOS;
            layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(739, 24);
            layoutControlItem22.TextVisible = false;

            //
            // layoutControlItem21
            //
            layoutControlItem21.Control = ceExibirTelaEmissaoDocumentosOS;
            layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(739, 24);
            layoutControlItem21.TextVisible = false;

            //
            // layoutControlItem42
            //
            layoutControlItem42.Control = cePermiteReabrirOS;
            layoutControlItem42.Location = new System.Drawing.Point(0, 96);
            layoutControlItem42.Name = "layoutControlItem42";
            layoutControlItem42.Size = new System.Drawing.Size(739, 768);
            layoutControlItem42.TextVisible = false;

            //
            // layoutControlGroup5
            //
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem47, layoutControlGroup6, emptySpaceItem5, emptySpaceItem6, emptySpaceItem8 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(739, 864);
            layoutControlGroup5.Text = "Temas e Fontes";

            //
            // layoutControlItem47
            //
            layoutControlItem47.Control = cbeTemas;
            layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            layoutControlItem47.Name = "layoutControlItem47";
            layoutControlItem47.Size = new System.Drawing.Size(369, 24);
            layoutControlItem47.Text = "Tema";
            layoutControlItem47.TextSize = new System.Drawing.Size(267, 13);

            //
            // layoutControlGroup6
            //
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem46, layoutControlItem48, emptySpaceItem7, layoutControlItem49, simpleLabelItem2 });
            layoutControlGroup6.Location = new System.Drawing.Point(0, 44);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(739, 134);
            layoutControlGroup6.Text = "Opções no modo de abas";

            //
            // layoutControlItem46
            //
            layoutControlItem46.Control = cbeFonteAba;
            layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            layoutControlItem46.Name = "layoutControlItem46";
            layoutControlItem46.Size = new System.Drawing.Size(373, 24);
            layoutControlItem46.Text = "Fonte";
            layoutControlItem46.TextSize = new System.Drawing.Size(267, 13);

            //
            // layoutControlItem48
            //
            layoutControlItem48.Control = cbeCorTexto;
            layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            layoutControlItem48.Name = "layoutControlItem48";
            layoutControlItem48.Size = new System.Drawing.Size(373, 24);
            layoutControlItem48.Text = "Cor do texto";
            layoutControlItem48.TextSize = new System.Drawing.Size(267, 13);

            //
            // emptySpaceItem7
            //
            emptySpaceItem7.Location = new System.Drawing.Point(373, 0);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(342, 89);

            //
            // layoutControlItem49
            //
            layoutControlItem49.Control = cbeCorFundo;
            layoutControlItem49.Location = new System.Drawing.Point(0, 48);
            layoutControlItem49.Name = "layoutControlItem49";
            layoutControlItem49.Size = new System.Drawing.Size(373, 24);
            layoutControlItem49.Text = "Cor de fundo";
            layoutControlItem49.TextSize = new System.Drawing.Size(267, 13);

            //
            // simpleLabelItem2
            //
            simpleLabelItem2.AppearanceItemCaption.BackColor = System.Drawing.Color.LightSkyBlue;
            simpleLabelItem2.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem2.Location = new System.Drawing.Point(0, 72);
            simpleLabelItem2.Name = "simpleLabelItem2";
            simpleLabelItem2.Size = new System.Drawing.Size(373, 17);
            simpleLabelItem2.Text = "*Para aplicar estas configurações, será necessário relogar o Operador !";
            simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem2.TextSize = new System.Drawing.Size(345, 13);

            //
            // emptySpaceItem5
            //
            emptySpaceItem5.Location = new System.Drawing.Point(0, 24);
            emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 20);
            emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(739, 20);
            emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            //
            // emptySpaceItem6
            //
            emptySpaceItem6.Location = new System.Drawing.Point(0, 178);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(739, 686);

            //
            // emptySpaceItem8
            //
            emptySpaceItem8.Location = new System.Drawing.Point(369, 0);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(370, 24);

            //
            // layoutControlGroup8
            //
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem58, emptySpaceItem4 });
            layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.Size = new System.Drawing.Size(739, 864);
            layoutControlGroup8.Text = "Opções Contrato";

            //
            // layoutControlItem58
            //
            layoutControlItem58.Control = ceImprimirTicketContrato;
            layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            layoutControlItem58.Name = "layoutControlItem58";
            layoutControlItem58.Size = new System.Drawing.Size(739, 24);
            layoutControlItem58.TextVisible = false;

            //
            // emptySpaceItem4
            //
            emptySpaceItem4.Location = new System.Drawing.Point(0, 24);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(739, 840);

            //
            // simpleButton1
            //
            simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            simpleButton1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            simpleButton1.Appearance.Options.UseBackColor = true;
            simpleButton1.Appearance.Options.UseFont = true;
            simpleButton1.ImageOptions.SvgImage = Imagens.saveWhite;
            simpleButton1.Location = new System.Drawing.Point(2, 2);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(150, 46);
            simpleButton1.StyleController = lcOperadorConfiguracoes;
            simpleButton1.TabIndex = 15;
            simpleButton1.Text = "Gravar (F5)";
            simpleButton1.Click += new System.EventHandler(simpleButton1_Click);

            //
            // ceNaoExibirAvisoDifalAutomatico
            //
            ceNaoExibirAvisoDifalAutomatico.Location = new System.Drawing.Point(24, 441);
            ceNaoExibirAvisoDifalAutomatico.Name = "ceNaoExibirAvisoDifalAutomatico";
            ceNaoExibirAvisoDifalAutomatico.Properties.Caption = "Não exibir o aviso do cálculo automático da partilha";
            ceNaoExibirAvisoDifalAutomatico.Size = new System.Drawing.Size(735, 20);
            ceNaoExibirAvisoDifalAutomatico.StyleController = lcOperadorConfiguracoes;
            ceNaoExibirAvisoDifalAutomatico.TabIndex = 73;

            //
            // layoutControlItem68
            //
            layoutControlItem68.Control = ceNaoExibirAvisoDifalAutomatico;
            layoutControlItem68.Location = new System.Drawing.Point(0, 360);
            layoutControlItem68.Name = "layoutControlItem68";
            layoutControlItem68.Size = new System.Drawing.Size(739, 504);
            layoutControlItem68.TextVisible = false;

            //
            // ucOperadorConfiguracoes
            //
            Controls.Add(lcOperadorConfiguracoes);
            Controls.Add(panelControl1);
            Name = "ucOperadorConfiguracoes";
            Size = new System.Drawing.Size(800, 600);
            Load += ucOperadorConfiguracoes_Load;

            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lcOperadorConfiguracoes).EndInit();
            lcOperadorConfiguracoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ceBloqueiaExclusaoLiquidacaoCaixaFechado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteEditarValorLiquidoDesconto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceidnExibirAvisoViagemReservaVencimento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceidnExibirAvisoBoletoProtestoNegativar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceidnExibirAvisoBoletoApiNaoRegistrado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceIdnDesmarcarLiquidacaoContasPagar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceIdnDesmarcarLiquidacaoContasReceber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceImprimirTicketContrato.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seQtdeExibirConsultaProduto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirEstoqueConsultaProdutos.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceIdnExibirAniversariantes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceIdnAlterarOperacaoAntesAbrirTela.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceidnCalculaQtdVendidaComBaseVendaTotal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceIdnImprimirTickePreVendaAppAutomaticamente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueTipoImpressao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueAmbiente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceCarregarProdutosSelecaoNova.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceBloquearBaixaProduto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceDesabilitarFaturarPedido.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExigirIcmsUFDestino.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirHistoricoParceiroCondicional.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirTelaAdicionaisPreVenda.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirObservacoesLiquidacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceUtilizarValidacaoAvancada.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirAvisoInclusaoItemExistenteOS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirTipoOSMonitoramento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirCustoOS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirTelaEmissaoDocumentosOS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirOpcoesExclusaoLiquidacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceLimparValoresNFCe.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirEstoqueProdutoGrid.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceUtilizarModoPesquisaAntigo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceUtilizarPesquisaSimplesGrid.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirResumoEmpresa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAbrirTelasMaximizadas.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoCodigoCEST.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceExibirAvisoNovosPedidosSincronizadosApp.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirPainelAtividadesOperador.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoCobrancaMensalidade.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoBackup.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoVencimentoCertificado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirLembreteGeracaoArquivos.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoNotasPendentes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoManifestacoes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoEstoqueAbaixoMinimo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroCodigo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroClassificacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroSequencia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroDescricao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroRefFabrica.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroCodigoGTIN.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroCodigoBarras.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroMarca.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProdutoFiltroGenero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteAjustarEstoqueProduto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirConfirmacaoCalculoImpostos.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteReabrirOS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoPermitirEditarDescricaoProdutoNota.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteExcluirFaturas.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteEditarFaturaSeBloqueado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeFonteAba.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeTemas.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeCorTexto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeCorFundo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteConferirPedidosEmLote.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePermiteConferenciaParcialPedido.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePermitirOperadorFecharCondicionais.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceTocarSomNotificacaoSupervisao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem61).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem62).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem66).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciceidnExibirAvisoBoletoApiNaoRegistrado).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem67).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem53).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDesmarcarLiquidacaoContasPagar).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemCeDesmarcarLiquidacaoContasReceber).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem55).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem52).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem41).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem43).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem54).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem63).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem45).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem60).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem59).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem64).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem44).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem50).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem51).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem39).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem65).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem56).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem57).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem40).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem42).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem47).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem46).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem48).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem49).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem58).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaoExibirAvisoDifalAutomatico.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem68).EndInit();
            ResumeLayout(false);
        }
    }
}
