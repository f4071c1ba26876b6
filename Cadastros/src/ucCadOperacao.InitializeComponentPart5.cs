/*
 * Sets designer properties for the operation registration screen: editor options and tooltips
 * first, then the root layout group and its nested tabbed pages, where each item is placed by
 * pixel location and size.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using System.Security.Cryptography;

namespace Cadastros
{
    public partial class ucCadOperacao : Componentes.ucCadastro
    {
        #region Configuração de interface

        /// <summary>
        /// Some tooltip texts are read by key from this class's resource file rather than written
        /// inline.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadOperacao));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.tbSelTabelaPreco.Properties)).CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelTabelaPreco.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelTabelaPreco.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelTabelaPreco.quantidadePalete = 0;
            this.tbSelTabelaPreco.quantidadeVolumesPalete = 0;
            this.tbSelTabelaPreco.retornoComCodigo = true;
            this.tbSelTabelaPreco.selecaoMultipla = false;
            this.tbSelTabelaPreco.selecaoUnicaProdutos = true;
            this.tbSelTabelaPreco.SelecionarAoSairDoCampo = false;
            this.tbSelTabelaPreco.Size = new System.Drawing.Size(495, 24);
            this.tbSelTabelaPreco.StyleController = this.layoutControl1;
            this.tbSelTabelaPreco.TabelaSelecao = "preco";
            this.tbSelTabelaPreco.TabIndex = 26;
            this.tbSelTabelaPreco.UtilizadoCodigoBarra = false;
            this.ceAverbacaoAutomatica.Location = new System.Drawing.Point(529, 593);
            this.ceAverbacaoAutomatica.Name = "ceAverbacaoAutomatica";
            this.ceAverbacaoAutomatica.Properties.Caption = "Realizar Averbação/Declaração automaticamente, após a Autorização";
            this.ceAverbacaoAutomatica.Size = new System.Drawing.Size(432, 20);
            this.ceAverbacaoAutomatica.StyleController = this.layoutControl1;
            this.ceAverbacaoAutomatica.TabIndex = 92;
            this.ceAverbacaoAutomatica.ToolTip = resources.GetString("ceAverbacaoAutomatica.ToolTip");
            this.ceAverbacaoAutomatica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceAverbacaoAutomatica.ToolTipTitle = "Informação";
            this.ceExigirRelacionarPedidoNaAbertura.Location = new System.Drawing.Point(529, 545);
            this.ceExigirRelacionarPedidoNaAbertura.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ceExigirRelacionarPedidoNaAbertura.Name = "ceExigirRelacionarPedidoNaAbertura";
            this.ceExigirRelacionarPedidoNaAbertura.Properties.Caption = "Na abertura do pedido, exigir que seja relacionado a um pedido existente";
            this.ceExigirRelacionarPedidoNaAbertura.Size = new System.Drawing.Size(432, 20);
            this.ceExigirRelacionarPedidoNaAbertura.StyleController = this.layoutControl1;
            this.ceExigirRelacionarPedidoNaAbertura.TabIndex = 96;
            this.cbGeraAdiantamento.Location = new System.Drawing.Point(397, 407);
            this.cbGeraAdiantamento.Name = "cbGeraAdiantamento";
            this.cbGeraAdiantamento.Properties.Caption = "Gerar adiantamento no Pedido";
            this.cbGeraAdiantamento.Size = new System.Drawing.Size(231, 20);
            this.cbGeraAdiantamento.StyleController = this.layoutControl1;
            this.cbGeraAdiantamento.TabIndex = 99;
            this.ceDestacarNumeroSerieInfComplementar.Location = new System.Drawing.Point(14, 641);
            this.ceDestacarNumeroSerieInfComplementar.Name = "ceDestacarNumeroSerieInfComplementar";
            this.ceDestacarNumeroSerieInfComplementar.Properties.Caption = "Destacar Números de Série nas Informações Complementares do Produto";
            this.ceDestacarNumeroSerieInfComplementar.Size = new System.Drawing.Size(511, 20);
            this.ceDestacarNumeroSerieInfComplementar.StyleController = this.layoutControl1;
            this.ceDestacarNumeroSerieInfComplementar.TabIndex = 100;
            this.ceFaturaLocacaoServicos.Location = new System.Drawing.Point(9, 379);
            this.ceFaturaLocacaoServicos.Name = "ceFaturaLocacaoServicos";
            this.ceFaturaLocacaoServicos.Properties.Caption = "Fatura de Locação Serviços";
            this.ceFaturaLocacaoServicos.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox;
            this.ceFaturaLocacaoServicos.Properties.RadioGroupIndex = 0;
            this.ceFaturaLocacaoServicos.Size = new System.Drawing.Size(193, 20);
            this.ceFaturaLocacaoServicos.StyleController = this.layoutControl1;
            this.ceFaturaLocacaoServicos.TabIndex = 101;
            this.ceFaturaLocacaoServicos.ToolTip = "Selecione esta opção quando a Operação tiver a finalidade de\r\nFatura de Locação d" +
    "e Serviços, gerados a partir do Contrato.";
            this.ceFaturaLocacaoServicos.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceFaturaLocacaoServicos.ToolTipTitle = "Informação";
            ceEmbutirValorServicosNoProduto.Location = new System.Drawing.Point(529, 617);
            ceEmbutirValorServicosNoProduto.Name = "ceEmbutirValorServicosNoProduto";
            ceEmbutirValorServicosNoProduto.Properties.Caption = "Embutir valor dos serviços no produto (encerramento da OS)";
            ceEmbutirValorServicosNoProduto.Size = new System.Drawing.Size(432, 20);
            ceEmbutirValorServicosNoProduto.StyleController = layoutControl1;
            ceEmbutirValorServicosNoProduto.TabIndex = 202;
            ceEmbutirValorServicosNoProduto.ToolTip = resources.GetString("ceEmbutirValorServicosNoProduto.ToolTip");
            ceEmbutirValorServicosNoProduto.ToolTipIconType = ToolTipIconType.Information;
            ceEmbutirValorServicosNoProduto.ToolTipTitle = "Informação";
            ceNaoSomarImpostosNotaImportacao.Location = new System.Drawing.Point(529, 641);
            ceNaoSomarImpostosNotaImportacao.Name = "ceNaoSomarImpostosNotaImportacao";
            ceNaoSomarImpostosNotaImportacao.Properties.Caption = "Não somar impostos na Nota de Importação do Exterior";
            ceNaoSomarImpostosNotaImportacao.Size = new System.Drawing.Size(432, 20);
            ceNaoSomarImpostosNotaImportacao.StyleController = layoutControl1;
            ceNaoSomarImpostosNotaImportacao.TabIndex = 203;
            ceNaoSomarImpostosNotaImportacao.ToolTip = resources.GetString("ceNaoSomarImpostosNotaImportacao.ToolTip"); ;
            ceNaoSomarImpostosNotaImportacao.ToolTipIconType = ToolTipIconType.Information;
            ceNaoSomarImpostosNotaImportacao.ToolTipTitle = "Informação";
            
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { 
                this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4,
                this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem7,
                this.layoutControlItem8, this.tabbedControlGroup2, this.emptySpaceItem3,
                this.layoutControlGroup12, this.layoutControlGroup13, this.layoutControlGroup14,
                this.layoutControlItem1,this.layoutControlItem9, this.layoutControlItem109,
                this.layoutControlItem110, this.layoutControlGroup19, this.layoutControlItem118,
                this.layoutControlItem119, this.layoutControlItem120, layoutControlItem10,layoutControlItem126,
                layoutControlItem129, layoutControlItem130});

            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(975, 1088);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tbCFOP;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem2.Text = "CFOP Estadual";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(184, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tbSerie;
            this.layoutControlItem3.Location = new System.Drawing.Point(735, 28);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.TextToControlDistance = 0;
            this.layoutControlItem3.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(75, 0, 0, 0);
            this.layoutControlItem3.Text = "Série";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(24, 13);
            this.layoutControlItem3.TextToControlDistance = 4;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tbNaturezaOperacao;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(971, 24);
            this.layoutControlItem4.Text = "Natureza da Operação";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(184, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cbTipoEmissao;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(971, 25);
            this.layoutControlItem5.Text = "Tipo de Emissão";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(184, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cbTipoOperacao;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 101);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(439, 25);
            this.layoutControlItem6.Text = "Tipo Entrada/Saída";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(184, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cbFinalidadeEmissao;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(439, 25);
            this.layoutControlItem7.Text = "Finalidade de Emissão (NFe)";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(184, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.cbFinalidadeEmissaoCte;
            this.layoutControlItem8.Location = new System.Drawing.Point(439, 126);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(532, 25);
            this.layoutControlItem8.Text = "Finalidade de Emissão (CTe)";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(184, 13);
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 299);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup5;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(971, 510);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup9,
            this.layoutControlGroup10,
            this.layoutControlGroup11});
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup3});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup5.Size = new System.Drawing.Size(961, 477);
            this.layoutControlGroup5.Text = "Opções";
            // 
            // tabbedControlGroup3
            // 
            this.tabbedControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup3.Name = "tabbedControlGroup3";
            this.tabbedControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup3.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup3.Size = new System.Drawing.Size(961, 477);
            this.tabbedControlGroup3.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup20,
            this.layoutControlGroup4,
            this.layoutControlGroup17});
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13, this.layoutControlItem14, this.layoutControlItem15,
            this.layoutControlItem16, this.layoutControlItem17, this.layoutControlItem18,
            this.layoutControlItem19, this.layoutControlItem20, this.layoutControlItem74,
            this.layoutControlItem116, layoutControlItem133});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup2.Size = new System.Drawing.Size(951, 444);
            this.layoutControlGroup2.Text = "Tipos de Operação";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.cbConsignacao;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.cbGerarFatura;
            this.layoutControlItem14.Location = new System.Drawing.Point(178, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(205, 24);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.cbLancamentoFatura;
            this.layoutControlItem15.Location = new System.Drawing.Point(383, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.cbPreVenda;
            this.layoutControlItem16.Location = new System.Drawing.Point(618, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.cbCondicional;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.cbIdnCartaFrete;
            this.layoutControlItem18.Location = new System.Drawing.Point(383, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.cbLancamentoFrete;
            this.layoutControlItem19.Location = new System.Drawing.Point(618, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(333, 420);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.cbPedido;
            this.layoutControlItem20.Location = new System.Drawing.Point(178, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(205, 24);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.ceOrdemServico;
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(178, 396);
            this.layoutControlItem74.TextVisible = false;
            // 
            // layoutControlItem116
            // 
            this.layoutControlItem116.Control = this.ceGerarFaturaProdutoServico;
            this.layoutControlItem116.Location = new System.Drawing.Point(178, 48);
            this.layoutControlItem116.Name = "layoutControlItem116";
            this.layoutControlItem116.Size = new System.Drawing.Size(205, 396);
            this.layoutControlItem116.TextVisible = false;
            // 
            // layoutControlItem133
            // 
            this.layoutControlItem133.Control = this.cbGeraAdiantamento;
            this.layoutControlItem133.Location = new System.Drawing.Point(383, 48);
            this.layoutControlItem133.Name = "layoutControlItem133";
            this.layoutControlItem133.Size = new System.Drawing.Size(235, 396);
            this.layoutControlItem133.TextVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21, this.layoutControlItem22, this.layoutControlItem23,
            this.layoutControlItem24, this.layoutControlItem28, this.layoutControlItem27,
            this.layoutControlItem25, this.layoutControlItem26, this.layoutControlItem90,
            this.layoutControlItem104, this.layoutControlItem105, this.layoutControlItem106,
            this.layoutControlItem107, this.layoutControlItem123, this.layoutControlItem124,
            this.layoutControlItem125, this.emptySpaceItem4, this.emptySpaceItem5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup3.Size = new System.Drawing.Size(951, 444);
            this.layoutControlGroup3.Text = "Opções de Custo e Estoque e Preço";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.cbCalcularPrecoVendaProduto;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.cbConsiderarPrecoCustoOpSaida;
            this.layoutControlItem22.Location = new System.Drawing.Point(387, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.cbConsiderarPrecoVendaOpEntrada;
            this.layoutControlItem23.Location = new System.Drawing.Point(631, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.cbNaoCalcularEstoque;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.cbCalcularCustoMedioProduto;
            this.layoutControlItem28.Location = new System.Drawing.Point(181, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(206, 24);
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.cbEstoquePedidoEmProducao;
            this.layoutControlItem27.Location = new System.Drawing.Point(181, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.cbDesconsiderarOutrasDespesasNaFatura;
            this.layoutControlItem25.Location = new System.Drawing.Point(475, 48);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.cbConsiderarDescontoNoCusto;
            this.layoutControlItem26.Location = new System.Drawing.Point(474, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(477, 24);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.Control = this.ceDescontarCreditosCustoProduto;
            this.layoutControlItem90.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem90.TextVisible = false;
            // 
            // layoutControlItem104
            // 
            this.layoutControlItem104.Control = this.ceIgnorarEstoqueAoGravarNF;
            this.layoutControlItem104.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem104.Name = "layoutControlItem104";
            this.layoutControlItem104.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem104.TextVisible = false;
            // 
            // layoutControlItem105
            // 
            this.layoutControlItem105.Control = this.tbContaEstoqueMovimento;
            this.layoutControlItem105.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem105.Name = "layoutControlItem105";
            this.layoutControlItem105.Size = new System.Drawing.Size(452, 46);
            this.layoutControlItem105.Text = "Conta de Estoque para Consulta na Emissão de Movimento e Pedido";
            this.layoutControlItem105.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem105.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem105.TextSize = new System.Drawing.Size(326, 13);
            this.layoutControlItem105.TextToControlDistance = 5;
            // 
            // layoutControlItem106
            // 
            this.layoutControlItem106.Control = this.ceIgnorarVerificacaoEstoqueMovimento;
            this.layoutControlItem106.Location = new System.Drawing.Point(475, 72);
            this.layoutControlItem106.Name = "layoutControlItem106";
            this.layoutControlItem106.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem106.TextVisible = false;
            // 
            // layoutControlItem107
            // 
            this.layoutControlItem107.Control = this.ceVerificarSaldoEstoqueOperacaoEntrada;
            this.layoutControlItem107.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem107.Name = "layoutControlItem107";
            this.layoutControlItem107.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem107.TextVisible = false;
            // 
            // layoutControlItem123
            // 
            this.layoutControlItem123.Control = this.ceConsiderarUltimoPrecoParceiro;
            this.layoutControlItem123.Location = new System.Drawing.Point(475, 96);
            this.layoutControlItem123.Name = "layoutControlItem123";
            this.layoutControlItem123.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem123.TextVisible = false;
            // 
            // layoutControlItem124
            // 
            this.layoutControlItem124.Control = this.ceCalculaVariacaoSomenteFaturamento;
            this.layoutControlItem124.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem124.Name = "layoutControlItem124";
            this.layoutControlItem124.Size = new System.Drawing.Size(951, 24);
            this.layoutControlItem124.TextVisible = false;
            // 
            // layoutControlItem125
            // 
            this.layoutControlItem125.Control = this.tbSelTabelaPreco;
            this.layoutControlItem125.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem125.Location = new System.Drawing.Point(452, 144);
            this.layoutControlItem125.Name = "layoutControlItem125";
            this.layoutControlItem125.Size = new System.Drawing.Size(499, 46);
            this.layoutControlItem125.Text = "Tabela de Preço para o Faturamento";
            this.layoutControlItem125.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem125.TextSize = new System.Drawing.Size(184, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 190);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(452, 254);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(452, 190);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(499, 254);
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29, this.layoutControlItem31, this.layoutControlItem33,
            this.layoutControlItem36, this.layoutControlItem71, this.layoutControlItem128,
            layoutControlItem132, layoutControlItem131, lciPercFunRural, lciCeUtilizarImpostoNFSeAPI,
            this.emptySpaceItem6});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(951, 444);
            this.layoutControlGroup20.Text = "Impostos";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.cbGerarRetencaoPisCofins;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.cbNaoDestacarPisCofinsNfse;
            this.layoutControlItem31.Location = new System.Drawing.Point(452, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(499, 24);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.cbNaoExibirTotalAproxTributos;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.cbCreditoPisCofins;
            this.layoutControlItem36.Location = new System.Drawing.Point(452, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(499, 24);
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.ceDestacarImpostosXML;
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem71.TextVisible = false;
            // 
            // layoutControlItem128
            // 
            this.layoutControlItem128.Control = this.ceIdnNaoEnviarPisCofinsNoRPS;
            this.layoutControlItem128.Location = new System.Drawing.Point(452, 48);
            this.layoutControlItem128.Name = "layoutControlItem128";
            this.layoutControlItem128.Size = new System.Drawing.Size(499, 24);
            this.layoutControlItem128.TextVisible = false;
            // 
            // layoutControlItem132
            // 
            this.layoutControlItem132.Control = this.ceCreditarIcmsMonoFasicoSped;
            this.layoutControlItem132.Location = new System.Drawing.Point(452, 72);
            this.layoutControlItem132.Name = "layoutControlItem132";
            this.layoutControlItem132.Size = new System.Drawing.Size(499, 372);
            this.layoutControlItem132.TextVisible = false;
            // 
            // layoutControlItem131
            // 
            this.layoutControlItem131.Control = this.ceConsiderarValorLiquidoRateioCusto;
            this.layoutControlItem131.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem131.Name = "layoutControlItem131";
            this.layoutControlItem131.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem131.TextVisible = false;
            // 
            // lciPercFunRural
            // 
            this.lciPercFunRural.Control = this.sePercFunRural;
            this.lciPercFunRural.Location = new System.Drawing.Point(0, 96);
            this.lciPercFunRural.MinSize = new System.Drawing.Size(50, 25);
            this.lciPercFunRural.Name = "lciPercFunRural";
            this.lciPercFunRural.Size = new System.Drawing.Size(452, 25);
            this.lciPercFunRural.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPercFunRural.Text = "% FunRural (Fatura Importação XML)";
            this.lciPercFunRural.TextSize = new System.Drawing.Size(184, 13);
            // 
            // lciCeUtilizarImpostoNFSeAPI
            // 
            this.lciCeUtilizarImpostoNFSeAPI.Control = this.ceUtilizarImpostoNFSeAPI;
            this.lciCeUtilizarImpostoNFSeAPI.Location = new System.Drawing.Point(0, 121);
            this.lciCeUtilizarImpostoNFSeAPI.Name = "lciCeUtilizarImpostoNFSeAPI";
            this.lciCeUtilizarImpostoNFSeAPI.Size = new System.Drawing.Size(452, 24);
            this.lciCeUtilizarImpostoNFSeAPI.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 145);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(452, 299);
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem121, this.layoutControlItem112, this.layoutControlItem11,
            this.layoutControlItem32, this.layoutControlItem35, this.layoutControlItem96,
            this.layoutControlItem94, this.layoutControlItem67, this.layoutControlItem68,
            this.layoutControlItem30, this.layoutControlItem72, this.layoutControlItem73,
            this.layoutControlItem34, this.layoutControlItem122, this.layoutControlItem89,
            this.layoutControlItem12, this.layoutControlItem92, this.layoutControlItem115,
            this.layoutControlItem70, this.layoutControlItem97, this.layoutControlItem103,
            this.layoutControlItem127, this.layoutControlItem111, lciFaturarProdutoUnico,
            lciExigirNumeroSerieAoFaturar, lciConsiderarDemandaEstoqueAoFaturar,
            lciValidarLicencaProdutoControlado, lciOperacaoPedidoFilialDestino, 
            lciBloquearLoteVencido, lciDiasValidadeMinimaLote,
            lciExigirAnaliseLote, emptySpaceTravasLote, layoutControlItem93, 
            lciExigirRelacionarPedidoNaAbertura, 
            lciNaoInformarRefPedido,
             layoutControlItem134, layoutControlItem136 , layoutControlItem137, layoutControlItem138});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup4.Size = new System.Drawing.Size(951, 444);
            this.layoutControlGroup4.Text = "Outros";
            // 
            // layoutControlItem121
            // 
            this.layoutControlItem121.Control = this.ceExigirVendedorVenda;
            this.layoutControlItem121.Location = new System.Drawing.Point(0, 186);
            this.layoutControlItem121.Name = "layoutControlItem121";
            this.layoutControlItem121.Size = new System.Drawing.Size(515, 24);
            this.layoutControlItem121.TextVisible = false;
            // 
            // layoutControlItem112
            // 
            this.layoutControlItem112.Control = this.ceTipoProdutoExibirSelecao;
            this.layoutControlItem112.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem112.Name = "layoutControlItem112";
            this.layoutControlItem112.Size = new System.Drawing.Size(454, 42);
            this.layoutControlItem112.Text = "Tipo de Produto para exibir na seleção";
            this.layoutControlItem112.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem112.TextSize = new System.Drawing.Size(184, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceIdnNaoRealizarMontagem;
            this.layoutControlItem11.Location = new System.Drawing.Point(609, 162);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(342, 24);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.cbDevolucaoPendente;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(329, 24);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ceNaoGerarDuplicatasNF;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(329, 24);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem96
            // 
            this.layoutControlItem96.Control = this.cePontuaProgramaFidelidade;
            this.layoutControlItem96.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem96.Name = "layoutControlItem96";
            this.layoutControlItem96.Size = new System.Drawing.Size(329, 24);
            this.layoutControlItem96.TextVisible = false;
            // 
            // layoutControlItem94
            // 
            this.layoutControlItem94.Control = ceidnPesoInvesValorEtiqueta;
            this.layoutControlItem94.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem94.CustomizationFormText = "layoutControlItem94";
            this.layoutControlItem94.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.Size = new System.Drawing.Size(329, 24);
            this.layoutControlItem94.TextVisible = false;
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.ceUtilizarAplicativo;
            this.layoutControlItem67.Location = new System.Drawing.Point(609, 42);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(342, 24);
            this.layoutControlItem67.TextVisible = false;
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.ceNaoAjustarEstoquePedidoProducao;
            this.layoutControlItem68.Location = new System.Drawing.Point(609, 66);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(342, 24);
            this.layoutControlItem68.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.cbRelacionadoVeiculo;
            this.layoutControlItem30.Location = new System.Drawing.Point(329, 42);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.ceNaoObrigarInformarVeiculo;
            this.layoutControlItem72.Location = new System.Drawing.Point(329, 66);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem72.TextVisible = false;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.ceFiltrarVeiculosPorParceiro;
            this.layoutControlItem73.Location = new System.Drawing.Point(329, 90);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem73.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.cbBaixada;
            this.layoutControlItem34.Location = new System.Drawing.Point(329, 114);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem34.TextVisible = false;
            this.layoutControlItem122.Control = this.ceEnvioFenvenor;
            this.layoutControlItem122.Location = new System.Drawing.Point(609, 90);
            this.layoutControlItem122.Name = "layoutControlItem122";
            this.layoutControlItem122.Size = new System.Drawing.Size(342, 24);
            this.layoutControlItem122.TextVisible = false;
            // 
            // layoutControlItem89
            // 
            this.layoutControlItem89.Control = this.ceNaoAplicarAutorizacaoSupervisionada;
            this.layoutControlItem89.Location = new System.Drawing.Point(609, 114);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new System.Drawing.Size(342, 24);
            this.layoutControlItem89.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.leNaoAtualizarSaldoProdutoPedido;
            this.layoutControlItem12.Location = new System.Drawing.Point(454, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(497, 42);
            this.layoutControlItem12.Text = "Atualização de saldo dos produtos no pedido ao Faturar";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(268, 13);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem92
            // 
            this.layoutControlItem92.Control = this.ceExigirConferenciaCompra;
            this.layoutControlItem92.Location = new System.Drawing.Point(0, 234);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Size = new System.Drawing.Size(515, 24);
            this.layoutControlItem92.TextVisible = false;
            // 
            // layoutControlItem115
            // 
            this.layoutControlItem115.Control = this.ceGerarParcelasPedido;
            this.layoutControlItem115.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem115.Name = "layoutControlItem115";
            this.layoutControlItem115.Size = new System.Drawing.Size(329, 24);
            this.layoutControlItem115.TextVisible = false;
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.ceRealizarMontagemAutomaticamente;
            this.layoutControlItem70.Location = new System.Drawing.Point(609, 138);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(342, 24);
            this.layoutControlItem70.TextVisible = false;
            // 
            // layoutControlItem97
            // 
            this.layoutControlItem97.Control = this.cePermiteIncluirOrdemCarga;
            this.layoutControlItem97.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem97.Name = "layoutControlItem97";
            this.layoutControlItem97.Size = new System.Drawing.Size(329, 24);
            this.layoutControlItem97.TextVisible = false;
            // 
            // layoutControlItem103
            // 
            this.layoutControlItem103.Control = this.ceAgendarCompromissoEntregaVenda;
            this.layoutControlItem103.Location = new System.Drawing.Point(329, 138);
            this.layoutControlItem103.Name = "layoutControlItem103";
            this.layoutControlItem103.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem103.TextVisible = false;
            // 
            // layoutControlItem127
            // 
            this.layoutControlItem127.Control = this.ceAverbacaoAutomatica;
            this.layoutControlItem127.Location = new System.Drawing.Point(515, 234);
            this.layoutControlItem127.Name = "layoutControlItem127";
            this.layoutControlItem127.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem127.TextVisible = false;
            // 
            // layoutControlItem111
            // 
            this.layoutControlItem111.Control = this.ceNaoMarcarPedidoFaturado;
            this.layoutControlItem111.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem111.Name = "layoutControlItem111";
            this.layoutControlItem111.Size = new System.Drawing.Size(515, 24);
            this.layoutControlItem111.TextVisible = false;
            // 
            // lciFaturarProdutoUnico
            // 
            this.lciFaturarProdutoUnico.Control = ceFaturarProdutoUnico;
            this.lciFaturarProdutoUnico.Location = new System.Drawing.Point(0, 258);
            this.lciFaturarProdutoUnico.Name = "lciFaturarProdutoUnico";
            this.lciFaturarProdutoUnico.Size = new System.Drawing.Size(515, 24);
            this.lciFaturarProdutoUnico.TextVisible = false;
            // 
            // lciExigirNumeroSerieAoFaturar
            // 
            this.lciExigirNumeroSerieAoFaturar.Control = ceExigirNumeroSerieAoFaturar;
            this.lciExigirNumeroSerieAoFaturar.Location = new System.Drawing.Point(0, 348);
            this.lciExigirNumeroSerieAoFaturar.Name = "lciExigirNumeroSerieAoFaturar";
            this.lciExigirNumeroSerieAoFaturar.Size = new System.Drawing.Size(515, 24);
            this.lciExigirNumeroSerieAoFaturar.TextVisible = false;
            // 
            // lciConsiderarDemandaEstoqueAoFaturar
            // 
            this.lciConsiderarDemandaEstoqueAoFaturar.Control = ceConsiderarDemandaEstoqueAoFaturar;
            this.lciConsiderarDemandaEstoqueAoFaturar.Location = new System.Drawing.Point(0, 372);
            this.lciConsiderarDemandaEstoqueAoFaturar.Name = "lciConsiderarDemandaEstoqueAoFaturar";
            this.lciConsiderarDemandaEstoqueAoFaturar.Size = new System.Drawing.Size(515, 24);
            lciConsiderarDemandaEstoqueAoFaturar.TextVisible = false;
            // 
            // lciValidarLicencaProdutoControlado
            // 
            this.lciValidarLicencaProdutoControlado.Control = ceValidarLicencaProdutoControlado;
            this.lciValidarLicencaProdutoControlado.Location = new System.Drawing.Point(515, 348);
            this.lciValidarLicencaProdutoControlado.Name = "lciValidarLicencaProdutoControlado";
            this.lciValidarLicencaProdutoControlado.Size = new System.Drawing.Size(436, 24);
            this.lciValidarLicencaProdutoControlado.TextVisible = false;
            this.lciOperacaoPedidoFilialDestino.Control = lueOperacaoPedidoFilialDestino;
            this.lciOperacaoPedidoFilialDestino.Location = new System.Drawing.Point(515, 372);
            this.lciOperacaoPedidoFilialDestino.Name = "lciOperacaoPedidoFilialDestino";
            this.lciOperacaoPedidoFilialDestino.Size = new System.Drawing.Size(436, 24);
            this.lciOperacaoPedidoFilialDestino.Text = "Op. pedido na filial destino (BL)";
        }

        #endregion
    }
}
