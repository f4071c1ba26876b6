using DevExpress.Utils;

namespace Cadastros
{
	partial class ucEmissaoPedido
	{
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart4()
		{
            this.seTotalProdutos.Properties.UseReadOnlyAppearance = false;
            this.seTotalProdutos.Size = new System.Drawing.Size(131, 20);
            this.seTotalProdutos.StyleController = this.lcEmissaoPedido;
            this.seTotalProdutos.TabIndex = 38;
            this.seTotalProdutos.TabStop = false;
            // 
            // seQtdTotalProdutos
            // 
            this.seQtdTotalProdutos.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdTotalProdutos.Location = new System.Drawing.Point(825, 480);
            this.seQtdTotalProdutos.MenuManager = this.barManager1;
            this.seQtdTotalProdutos.Name = "seQtdTotalProdutos";
            this.seQtdTotalProdutos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdTotalProdutos.Properties.DisplayFormat.FormatString = "0.####";
            this.seQtdTotalProdutos.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdTotalProdutos.Properties.MaskSettings.Set("mask", "N0");
            this.seQtdTotalProdutos.Properties.ReadOnly = true;
            this.seQtdTotalProdutos.Properties.UseReadOnlyAppearance = false;
            this.seQtdTotalProdutos.Size = new System.Drawing.Size(131, 20);
            this.seQtdTotalProdutos.StyleController = this.lcEmissaoPedido;
            this.seQtdTotalProdutos.TabIndex = 39;
            this.seQtdTotalProdutos.TabStop = false;
            // 
            // seTotalPedido
            // 
            this.seTotalPedido.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTotalPedido.Location = new System.Drawing.Point(825, 504);
            this.seTotalPedido.MenuManager = this.barManager1;
            this.seTotalPedido.Name = "seTotalPedido";
            this.seTotalPedido.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.seTotalPedido.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.seTotalPedido.Properties.Appearance.Options.UseFont = true;
            this.seTotalPedido.Properties.Appearance.Options.UseForeColor = true;
            this.seTotalPedido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotalPedido.Properties.DisplayFormat.FormatString = "N2";
            this.seTotalPedido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTotalPedido.Properties.MaskSettings.Set("mask", "N2");
            this.seTotalPedido.Properties.ReadOnly = true;
            this.seTotalPedido.Properties.UseReadOnlyAppearance = false;
            this.seTotalPedido.Size = new System.Drawing.Size(131, 24);
            this.seTotalPedido.StyleController = this.lcEmissaoPedido;
            this.seTotalPedido.TabIndex = 40;
            this.seTotalPedido.TabStop = false;
            // 
            // sePrazoMedioDias
            // 
            this.sePrazoMedioDias.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePrazoMedioDias.Location = new System.Drawing.Point(453, 126);
            this.sePrazoMedioDias.MenuManager = this.barManager1;
            this.sePrazoMedioDias.Name = "sePrazoMedioDias";
            this.sePrazoMedioDias.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePrazoMedioDias.Properties.MaskSettings.Set("mask", "N0");
            this.sePrazoMedioDias.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.sePrazoMedioDias.Size = new System.Drawing.Size(116, 20);
            this.sePrazoMedioDias.StyleController = this.lcEmissaoPedido;
            this.sePrazoMedioDias.TabIndex = 10;
            // 
            // seQtdVolumes
            // 
            this.seQtdVolumes.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdVolumes.Location = new System.Drawing.Point(273, 126);
            this.seQtdVolumes.Name = "seQtdVolumes";
            this.seQtdVolumes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdVolumes.Properties.DisplayFormat.FormatString = "N0";
            this.seQtdVolumes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdVolumes.Properties.MaskSettings.Set("mask", "N0");
            this.seQtdVolumes.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seQtdVolumes.Size = new System.Drawing.Size(116, 20);
            this.seQtdVolumes.StyleController = this.lcEmissaoPedido;
            this.seQtdVolumes.TabIndex = 41;
            // 
            // seTotalIPI
            // 
            this.seTotalIPI.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTotalIPI.Location = new System.Drawing.Point(545, 528);
            this.seTotalIPI.Name = "seTotalIPI";
            this.seTotalIPI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotalIPI.Properties.DisplayFormat.FormatString = "N2";
            this.seTotalIPI.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTotalIPI.Properties.MaskSettings.Set("mask", "N2");
            this.seTotalIPI.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.seTotalIPI.Properties.UseReadOnlyAppearance = false;
            this.seTotalIPI.Size = new System.Drawing.Size(111, 20);
            this.seTotalIPI.StyleController = this.lcEmissaoPedido;
            this.seTotalIPI.TabIndex = 38;
            this.seTotalIPI.TabStop = false;
            // 
            // seTotalICMSST
            // 
            this.seTotalICMSST.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTotalICMSST.Location = new System.Drawing.Point(545, 552);
            this.seTotalICMSST.Name = "seTotalICMSST";
            this.seTotalICMSST.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotalICMSST.Properties.DisplayFormat.FormatString = "N2";
            this.seTotalICMSST.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTotalICMSST.Properties.MaskSettings.Set("mask", "N2");
            this.seTotalICMSST.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.seTotalICMSST.Properties.UseReadOnlyAppearance = false;
            this.seTotalICMSST.Size = new System.Drawing.Size(111, 20);
            this.seTotalICMSST.StyleController = this.lcEmissaoPedido;
            this.seTotalICMSST.TabIndex = 38;
            this.seTotalICMSST.TabStop = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.lciProdutos,
            this.layoutControlItem7,
            this.lciUnMedida,
            this.lciQuantidade,
            this.lciVlrUnitario,
            this.lciPercDesconto,
            this.lciVlrDesconto,
            this.lciTotalProd,
            this.lciPercComissao,
            this.lciVlrComissao,
            this.layoutControlItem25,
            this.layoutControlItem35,
            this.layoutControlItem38,
            this.layoutControlItem36,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(960, 576);
            this.Root.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.AppearanceTabPage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabbedControlGroup1.AppearanceTabPage.Header.Options.UseFont = true;
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup1.SelectedTabPage = this.lcgDadosPedido;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(956, 149);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgDadosPedido,
            this.lcgDadosAdicionais,
            this.lcgFatura,
            this.lcgParcelas,
            this.lcgArquivos});
            // 
            // lcgDadosPedido
            // 
            this.lcgDadosPedido.AppearanceTabPage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcgDadosPedido.AppearanceTabPage.Header.Options.UseFont = true;
            this.lcgDadosPedido.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFilial,
            this.lciOperacao,
            this.lParceiro,
            this.lciCondicaoPagamento,
            this.lciRepresentante,
            this.layoutControlItem8,
            this.lciDataPedido,
            this.lDataEntrega,
            this.lciFormaPagamento,
            this.lciVendedor,
            this.lciNumDocto,
            this.lciReferencia,
            this.lciObsNotaFiscal,
            this.lciPrazoMedio});
            this.lcgDadosPedido.Location = new System.Drawing.Point(0, 0);
            this.lcgDadosPedido.Name = "lcgDadosPedido";
            this.lcgDadosPedido.Size = new System.Drawing.Size(950, 120);
            this.lcgDadosPedido.Text = "Dados do Pedido (F1)";
            // 
            // lciFilial
            // 
            this.lciFilial.Control = this.tbFilial;
            this.lciFilial.Location = new System.Drawing.Point(0, 0);
            this.lciFilial.Name = "lciFilial";
            this.lciFilial.Size = new System.Drawing.Size(311, 40);
            this.lciFilial.Text = "Filial";
            this.lciFilial.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciFilial.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciOperacao
            // 
            this.lciOperacao.Control = this.tbOperacao;
            this.lciOperacao.Location = new System.Drawing.Point(311, 0);
            this.lciOperacao.Name = "lciOperacao";
            this.lciOperacao.Size = new System.Drawing.Size(255, 40);
            this.lciOperacao.Text = "Operação";
            this.lciOperacao.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciOperacao.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lParceiro
            // 
            this.lParceiro.AllowHtmlStringInCaption = true;
            this.lParceiro.Control = this.tbParceiro;
            this.lParceiro.Location = new System.Drawing.Point(0, 40);
            this.lParceiro.Name = "lParceiro";
            this.lParceiro.Size = new System.Drawing.Size(285, 40);
            this.lParceiro.Text = "Parceiro";
            this.lParceiro.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lParceiro.TextLocation = DevExpress.Utils.Locations.Top;
            this.lParceiro.TextSize = new System.Drawing.Size(39, 13);
            this.lParceiro.TextToControlDistance = 3;
            // 
            // lciCondicaoPagamento
            // 
            this.lciCondicaoPagamento.Control = this.tbCondicaoPagamento;
            this.lciCondicaoPagamento.Location = new System.Drawing.Point(311, 40);
            this.lciCondicaoPagamento.Name = "lciCondicaoPagamento";
            this.lciCondicaoPagamento.Size = new System.Drawing.Size(255, 40);
            this.lciCondicaoPagamento.Text = "Condição de Pagamento";
            this.lciCondicaoPagamento.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciCondicaoPagamento.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciRepresentante
            // 
            this.lciRepresentante.Control = this.tbRepresentante;
            this.lciRepresentante.Location = new System.Drawing.Point(0, 80);
            this.lciRepresentante.Name = "lciRepresentante";
            this.lciRepresentante.Size = new System.Drawing.Size(311, 40);
            this.lciRepresentante.Text = "Representante";
            this.lciRepresentante.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciRepresentante.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.layoutControlItem8.Control = this.btHistoricoParceiro;
            this.layoutControlItem8.Location = new System.Drawing.Point(285, 40);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(26, 26);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(26, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(26, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Histórico Parceiro";
            this.layoutControlItem8.TextVisible = false;
            // 
            // lciDataPedido
            // 
            this.lciDataPedido.Control = this.dtPedido;
            this.lciDataPedido.Location = new System.Drawing.Point(566, 0);
            this.lciDataPedido.Name = "lciDataPedido";
            this.lciDataPedido.Size = new System.Drawing.Size(191, 40);
            this.lciDataPedido.Text = "Data Pedido";
            this.lciDataPedido.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciDataPedido.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lDataEntrega
            // 
            this.lDataEntrega.Control = this.dtEntrega;
            this.lDataEntrega.Location = new System.Drawing.Point(757, 0);
            this.lDataEntrega.Name = "lDataEntrega";
            this.lDataEntrega.Size = new System.Drawing.Size(193, 40);
            this.lDataEntrega.Text = "Data Entrega";
            this.lDataEntrega.TextLocation = DevExpress.Utils.Locations.Top;
            this.lDataEntrega.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciFormaPagamento
            // 
            this.lciFormaPagamento.Control = this.tbFormaPagamento;
            this.lciFormaPagamento.Location = new System.Drawing.Point(566, 40);
            this.lciFormaPagamento.Name = "lciFormaPagamento";
            this.lciFormaPagamento.Size = new System.Drawing.Size(191, 40);
            this.lciFormaPagamento.Text = "Forma de Pagamento";
            this.lciFormaPagamento.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciFormaPagamento.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciVendedor
            // 
            this.lciVendedor.Control = this.tbVendedor;
            this.lciVendedor.Location = new System.Drawing.Point(757, 40);
            this.lciVendedor.Name = "lciVendedor";
            this.lciVendedor.Size = new System.Drawing.Size(193, 40);
            this.lciVendedor.Text = "Vendedor";
            this.lciVendedor.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciVendedor.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciNumDocto
            // 
            this.lciNumDocto.Control = this.tbNumeroDocumento;
            this.lciNumDocto.Location = new System.Drawing.Point(311, 80);
            this.lciNumDocto.Name = "lciNumDocto";
            this.lciNumDocto.Size = new System.Drawing.Size(135, 40);
            this.lciNumDocto.Text = "Nº Docto";
            this.lciNumDocto.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciNumDocto.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciReferencia
            // 
            this.lciReferencia.Control = this.teReferencia;
            this.lciReferencia.Location = new System.Drawing.Point(757, 80);
            this.lciReferencia.Name = "lciReferencia";
            this.lciReferencia.Size = new System.Drawing.Size(193, 40);
            this.lciReferencia.Text = "Referência";
            this.lciReferencia.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciReferencia.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciObsNotaFiscal
            // 
            this.lciObsNotaFiscal.Control = this.teObservacao;
            this.lciObsNotaFiscal.Location = new System.Drawing.Point(566, 80);
            this.lciObsNotaFiscal.Name = "lciObsNotaFiscal";
            this.lciObsNotaFiscal.Size = new System.Drawing.Size(191, 40);
            this.lciObsNotaFiscal.Text = "Observações para NFe";
            this.lciObsNotaFiscal.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciObsNotaFiscal.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciPrazoMedio
            // 
            this.lciPrazoMedio.Control = this.sePrazoMedioDias;
            this.lciPrazoMedio.Location = new System.Drawing.Point(446, 80);
            this.lciPrazoMedio.Name = "lciPrazoMedio";
            this.lciPrazoMedio.Size = new System.Drawing.Size(120, 40);
            this.lciPrazoMedio.Text = "Prazo Médio (Dias)";
            this.lciPrazoMedio.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciPrazoMedio.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lcgDadosAdicionais
            // 
            this.lcgDadosAdicionais.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem10,
            this.layoutControlItem14,
            this.lciInformarPeso});
            this.lcgDadosAdicionais.Location = new System.Drawing.Point(0, 0);
            this.lcgDadosAdicionais.Name = "lcgDadosAdicionais";
            this.lcgDadosAdicionais.Size = new System.Drawing.Size(950, 120);
            this.lcgDadosAdicionais.Text = "Dados Adicionais (F2)";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tbRegiao;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(386, 40);
            this.layoutControlItem3.Text = "Região";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.lueTipoFrete;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(266, 40);
            this.layoutControlItem26.Text = "Tipo do Frete";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.meObservacaoPadraoPedido;
            this.layoutControlItem27.Location = new System.Drawing.Point(386, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(564, 80);
            this.layoutControlItem27.Text = "Observação Pedido";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.lueEntrega;
            this.layoutControlItem28.Location = new System.Drawing.Point(386, 80);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(280, 40);
            this.layoutControlItem28.Text = "Endereço de Entrega";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.layoutControlItem29.Control = this.simpleButton3;
            this.layoutControlItem29.Location = new System.Drawing.Point(816, 80);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(134, 40);
            this.layoutControlItem29.Text = "Incluir Endereço";
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.tbTransportadora;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(386, 40);
            this.layoutControlItem10.Text = "Transportadora";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.seQtdVolumes;
            this.layoutControlItem14.Location = new System.Drawing.Point(266, 80);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem14.Text = "Qtde Volumes";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciInformarPeso
            // 
            this.lciInformarPeso.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lciInformarPeso.Control = this.btnInformarPeso;
            this.lciInformarPeso.Location = new System.Drawing.Point(666, 80);
            this.lciInformarPeso.Name = "lciInformarPeso";
            this.lciInformarPeso.Size = new System.Drawing.Size(150, 40);
            this.lciInformarPeso.Text = "Informar Peso";
            this.lciInformarPeso.TextVisible = false;
            // 
            // lcgFatura
            // 
            this.lcgFatura.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem33,
            this.lciCbBoletos,
            this.lciLueConta});
            this.lcgFatura.Location = new System.Drawing.Point(0, 0);
            this.lcgFatura.Name = "lcgFatura";
            this.lcgFatura.Size = new System.Drawing.Size(950, 120);
            this.lcgFatura.Text = "Fatura (F3)";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.gcParcelas;
            this.layoutControlItem32.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(324, 120);
            this.layoutControlItem32.Text = "Grid Parcelas Fatura";
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.seValorEntrada;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem30.Text = "Valor de Entrada";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.labelControl4;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(200, 0);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(182, 82);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(200, 96);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "Aviso alteração Fatura";
            this.layoutControlItem31.TextVisible = false;
            this.layoutControlItem31.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.btnEditarFatura;
            this.layoutControlItem33.Location = new System.Drawing.Point(524, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(160, 120);
            this.layoutControlItem33.Text = "Editar Fatura";
            this.layoutControlItem33.TextVisible = false;
            // 
            // lciCbBoletos
            // 
            this.lciCbBoletos.Control = this.cbBoletos;
            this.lciCbBoletos.Location = new System.Drawing.Point(684, 0);
            this.lciCbBoletos.Name = "lciCbBoletos";
            this.lciCbBoletos.Size = new System.Drawing.Size(266, 24);
            this.lciCbBoletos.Text = "Gerar Boleto";
            this.lciCbBoletos.TextVisible = false;
            // 
            // lciLueConta
            // 
            this.lciLueConta.Control = this.lueConta;
            this.lciLueConta.Location = new System.Drawing.Point(684, 24);
            this.lciLueConta.Name = "lciLueConta";
            this.lciLueConta.Size = new System.Drawing.Size(266, 96);
            this.lciLueConta.Text = "Conta";
            this.lciLueConta.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciLueConta.TextSize = new System.Drawing.Size(40, 13);
            this.lciLueConta.TextToControlDistance = 5;
            // 
            // lcgParcelas
            // 
            this.lcgParcelas.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem34});
            this.lcgParcelas.Location = new System.Drawing.Point(0, 0);
            this.lcgParcelas.Name = "lcgParcelas";
            this.lcgParcelas.Size = new System.Drawing.Size(950, 120);
            this.lcgParcelas.Text = "Parcelas (F4)";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(311, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(639, 120);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.gcParcelasPedido;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(311, 120);
            this.layoutControlItem34.Text = "Grid Parcelas";
            this.layoutControlItem34.TextVisible = false;
            // 
            // lcgArquivos
            // 
            this.lcgArquivos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBtnArquivos,
            this.lciLabelContadorArquivos,
            this.emptySpaceItemArquivos,
            this.emptySpaceItem1});
            this.lcgArquivos.Location = new System.Drawing.Point(0, 0);
            this.lcgArquivos.Name = "lcgArquivos";
            this.lcgArquivos.Size = new System.Drawing.Size(950, 120);
            this.lcgArquivos.Text = "Arquivos";
            // 
            // lciBtnArquivos
            // 
            this.lciBtnArquivos.Control = this.btnAbrirArquivos;
            this.lciBtnArquivos.Location = new System.Drawing.Point(0, 0);
            this.lciBtnArquivos.MinSize = new System.Drawing.Size(180, 45);
            this.lciBtnArquivos.Name = "lciBtnArquivos";
            this.lciBtnArquivos.Size = new System.Drawing.Size(200, 45);
            this.lciBtnArquivos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBtnArquivos.Text = "Gerenciar Arquivos";
            this.lciBtnArquivos.TextVisible = false;
            // 
            // lciLabelContadorArquivos
            // 
            this.lciLabelContadorArquivos.Control = this.labelContadorArquivos;
            this.lciLabelContadorArquivos.Location = new System.Drawing.Point(200, 0);
            this.lciLabelContadorArquivos.Name = "lciLabelContadorArquivos";
            this.lciLabelContadorArquivos.Size = new System.Drawing.Size(192, 45);
            this.lciLabelContadorArquivos.Text = "Contador";
            this.lciLabelContadorArquivos.TextVisible = false;
            // 
            // emptySpaceItemArquivos
            // 
            this.emptySpaceItemArquivos.Location = new System.Drawing.Point(0, 45);
            this.emptySpaceItemArquivos.Name = "emptySpaceItemArquivos";
            this.emptySpaceItemArquivos.Size = new System.Drawing.Size(950, 75);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(392, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(558, 45);
            // 
            // lciProdutos
            // 
            this.lciProdutos.Control = this.tbProduto;
            this.lciProdutos.Location = new System.Drawing.Point(0, 149);
            this.lciProdutos.Name = "lciProdutos";
            this.lciProdutos.Size = new System.Drawing.Size(424, 42);
            this.lciProdutos.Text = "Produto";
            this.lciProdutos.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciProdutos.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciProdutos.TextSize = new System.Drawing.Size(38, 13);
            this.lciProdutos.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tryGridControl1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 191);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(956, 261);
            this.layoutControlItem7.Text = "Grid Produtos";
            this.layoutControlItem7.TextVisible = false;
            // 
            // lciUnMedida
            // 
            this.lciUnMedida.Control = this.cbUnComercial;
            this.lciUnMedida.Location = new System.Drawing.Point(424, 149);
            this.lciUnMedida.Name = "lciUnMedida";
            this.lciUnMedida.Size = new System.Drawing.Size(54, 42);
            this.lciUnMedida.Text = "Un. Med";
            this.lciUnMedida.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciUnMedida.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciUnMedida.TextSize = new System.Drawing.Size(40, 13);
            this.lciUnMedida.TextToControlDistance = 5;
            // 
            // lciQuantidade
            // 
            this.lciQuantidade.Control = this.seQtd;
            this.lciQuantidade.Location = new System.Drawing.Point(478, 149);
            this.lciQuantidade.Name = "lciQuantidade";
            this.lciQuantidade.Size = new System.Drawing.Size(60, 42);
            this.lciQuantidade.Text = "Quantidade";
            this.lciQuantidade.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciQuantidade.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciQuantidade.TextSize = new System.Drawing.Size(56, 13);
            this.lciQuantidade.TextToControlDistance = 5;
            // 
            // lciVlrUnitario
            // 
            this.lciVlrUnitario.Control = this.seValorUnitario;
            this.lciVlrUnitario.Location = new System.Drawing.Point(538, 149);
            this.lciVlrUnitario.Name = "lciVlrUnitario";
            this.lciVlrUnitario.Size = new System.Drawing.Size(60, 42);
            this.lciVlrUnitario.Text = "Vlr. Unitário";
            this.lciVlrUnitario.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciVlrUnitario.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciVlrUnitario.TextSize = new System.Drawing.Size(56, 13);
            this.lciVlrUnitario.TextToControlDistance = 5;
            // 
            // lciPercDesconto
            // 
            this.lciPercDesconto.Control = this.sePercDesconto;
            this.lciPercDesconto.Location = new System.Drawing.Point(598, 149);
            this.lciPercDesconto.Name = "lciPercDesconto";
            this.lciPercDesconto.Size = new System.Drawing.Size(63, 42);
            this.lciPercDesconto.Text = "% Desconto";
            this.lciPercDesconto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPercDesconto.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciPercDesconto.TextSize = new System.Drawing.Size(59, 13);
            this.lciPercDesconto.TextToControlDistance = 5;
            // 
            // lciVlrDesconto
            // 
            this.lciVlrDesconto.Control = this.seVlrDesconto;
            this.lciVlrDesconto.Location = new System.Drawing.Point(661, 149);
            this.lciVlrDesconto.Name = "lciVlrDesconto";
            this.lciVlrDesconto.Size = new System.Drawing.Size(68, 42);
            this.lciVlrDesconto.Text = "Vlr. Desconto";
            this.lciVlrDesconto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciVlrDesconto.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciVlrDesconto.TextSize = new System.Drawing.Size(64, 13);
            this.lciVlrDesconto.TextToControlDistance = 5;
            // 
            // lciTotalProd
            // 
            this.lciTotalProd.Control = this.seTotal;
            this.lciTotalProd.Location = new System.Drawing.Point(729, 149);
            this.lciTotalProd.Name = "lciTotalProd";
            this.lciTotalProd.Size = new System.Drawing.Size(54, 42);
            this.lciTotalProd.Text = "Total";
            this.lciTotalProd.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTotalProd.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciTotalProd.TextSize = new System.Drawing.Size(24, 13);
            this.lciTotalProd.TextToControlDistance = 5;
            // 
            // lciPercComissao
            // 
            this.lciPercComissao.Control = this.sePercComissao;
            this.lciPercComissao.Location = new System.Drawing.Point(783, 149);
            this.lciPercComissao.Name = "lciPercComissao";
            this.lciPercComissao.Size = new System.Drawing.Size(63, 42);
            this.lciPercComissao.Text = "% Comissão";
            this.lciPercComissao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPercComissao.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciPercComissao.TextSize = new System.Drawing.Size(59, 13);
            this.lciPercComissao.TextToControlDistance = 5;
            // 
            // lciVlrComissao
            // 
            this.lciVlrComissao.Control = this.seVlrComissao;
            this.lciVlrComissao.Location = new System.Drawing.Point(846, 149);
            this.lciVlrComissao.Name = "lciVlrComissao";
            this.lciVlrComissao.Size = new System.Drawing.Size(68, 42);
            this.lciVlrComissao.Text = "Vlr. Comissão";
            this.lciVlrComissao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciVlrComissao.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciVlrComissao.TextSize = new System.Drawing.Size(64, 13);
            this.lciVlrComissao.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btnAdicionar;
            this.layoutControlItem25.Location = new System.Drawing.Point(914, 149);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(42, 42);
            this.layoutControlItem25.Text = "Incluir Produto";
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.layoutControlItem35.Control = this.btnGravar;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 452);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(120, 120);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "Gravar";
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem38.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem38.Control = this.pictureEdit1;
            this.layoutControlItem38.Location = new System.Drawing.Point(240, 452);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(150, 45);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(216, 120);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "logotipo";
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.layoutControlItem36.Control = this.simpleButton2;
            this.layoutControlItem36.Location = new System.Drawing.Point(120, 452);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(120, 120);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "Cancelar";
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutControlGroup1.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem37,
            this.layoutControlItem42,
            this.layoutControlItem39,
            this.layoutControlItem43,
            this.layoutControlItem40,
            this.layoutControlItem44,
            this.emptySpaceItem5,
            this.layoutControlItem46,
            this.layoutControlItem47});
            this.layoutControlGroup1.Location = new System.Drawing.Point(456, 452);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(500, 120);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.nuFrete;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(134, 24);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "Valor do Frete";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.seTotalProdutos;
            this.layoutControlItem37.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(250, 24);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(164, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem37.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "Produtos";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(110, 13);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.nuDescontoPercentual;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem42.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem42.Text = "% Desconto";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem42.TextToControlDistance = 5;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.seQtdTotalProdutos;
            this.layoutControlItem39.Location = new System.Drawing.Point(250, 24);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem39.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem39.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem39.Text = "Quantidade Produtos";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(110, 13);
            this.layoutControlItem39.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.nuDescontoValor;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem43.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem43.Text = "Valor Desconto";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem43.TextToControlDistance = 5;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			#endregion
		}
	}
}
