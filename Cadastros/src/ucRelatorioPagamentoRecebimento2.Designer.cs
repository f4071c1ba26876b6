namespace Cadastros
{
    partial class ucRelatorioPagamentoRecebimento2
    {
        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelatorioPagamentoRecebimento2));
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionContentContainer2 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.cbTipoRelatorio = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lbDescricaoRelatorio = new DevExpress.XtraLayout.SimpleLabelItem();
            this.accordionContentContainer1 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cbTodos = new DevExpress.XtraEditors.CheckButton();
            this.cbPagamentos = new DevExpress.XtraEditors.CheckButton();
            this.cbRecebimentos = new DevExpress.XtraEditors.CheckButton();
            this.lcFiltros = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.accordionContentContainer4 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.tbGrupoParceiro = new Cadastros.tbSelecao();
            this.ceIgnorarLiquidacoesAvista = new DevExpress.XtraEditors.CheckEdit();
            this.ceApenasFaturasDeMovimentos = new DevExpress.XtraEditors.CheckEdit();
            this.ceCartao = new DevExpress.XtraEditors.CheckEdit();
            this.ceBanco = new DevExpress.XtraEditors.CheckEdit();
            this.tbVeiculo = new Cadastros.tbSelecao();
            this.tbCartaoProduto = new Cadastros.tbSelecao();
            this.tbAdministradora = new Cadastros.tbSelecao();
            this.tbVendedor = new Cadastros.tbSelecao();
            this.tbNumerario = new Cadastros.tbSelecao();
            this.tbReceitaDespesa = new Cadastros.tbSelecao();
            this.tbParceiro = new Cadastros.tbSelecao();
            this.tbFilial = new Cadastros.tbSelecao();
            this.ceCaixa = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcForma = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.accordionContentContainer3 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.deMesAnoResumo = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcMesAnoResumo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.seSequenciaCaixa = new DevExpress.XtraEditors.SpinEdit();
            this.dtDataCaixa = new System.Windows.Forms.DateTimePicker();
            this.lcgDataCaixa = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.deFimPagamento = new DevExpress.XtraEditors.DateEdit();
            this.deInicioPagamento = new DevExpress.XtraEditors.DateEdit();
            this.cbPagamento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPagamento = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.deFimVencimento = new DevExpress.XtraEditors.DateEdit();
            this.deInicioVencimento = new DevExpress.XtraEditors.DateEdit();
            this.cbVencimento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgVencimento = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.deFimGeracao = new DevExpress.XtraEditors.DateEdit();
            this.deInicioGeracao = new DevExpress.XtraEditors.DateEdit();
            this.cbCadastro = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCadastro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acFiltros = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement5 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement4 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            this.accordionControl1.SuspendLayout();
            this.accordionContentContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoRelatorio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDescricaoRelatorio)).BeginInit();
            this.accordionContentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.accordionContentContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnorarLiquidacoesAvista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasFaturasDeMovimentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCartao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCaixa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcForma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            this.accordionContentContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deMesAnoResumo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMesAnoResumo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMesAnoResumo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSequenciaCaixa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDataCaixa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimPagamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioPagamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgVencimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCadastro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // ribbonControl1
            this.ribbonControl1.AllowMinimizeRibbon = false;
            this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsMenuMinWidth = 283;
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(643, 129);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonControl1.TransparentEditorsMode = DevExpress.Utils.DefaultBoolean.False;
            // barButtonItem1
            this.barButtonItem1.ActAsDropDown = true;
            this.barButtonItem1.AllowRightClickInMenu = false;
            this.barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem1.Caption = "Outros Filtros";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.Image")));
            this.barButtonItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.LargeImage")));
            this.barButtonItem1.Name = "barButtonItem1";
            // barButtonItem2
            this.barButtonItem2.Caption = "Imprimir (F6)";
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.Image")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // barButtonItem3
            this.barButtonItem3.Caption = "Exportar para PDF";
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.Image")));
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // barButtonItem4
            this.barButtonItem4.Caption = "Exportar para Excel";
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.ImageOptions.Image")));
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // ribbonPage1
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbonPage1.ImageOptions.Image")));
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Opções de Impressão";
            // ribbonPageGroup1
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Opções";
            // accordionControl1
            this.accordionControl1.Controls.Add(this.accordionContentContainer2);
            this.accordionControl1.Controls.Add(this.accordionContentContainer3);
            this.accordionControl1.Controls.Add(this.accordionContentContainer1);
            this.accordionControl1.Controls.Add(this.accordionContentContainer4);
            this.accordionControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.accordionControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.accordionControl1.ExpandElementMode = DevExpress.XtraBars.Navigation.ExpandElementMode.Multiple;
            this.accordionControl1.Images = this.imageCollection1;
            this.accordionControl1.Location = new System.Drawing.Point(0, 129);
            this.accordionControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.Size = new System.Drawing.Size(643, 621);
            this.accordionControl1.TabIndex = 1;
            // accordionContentContainer2
            this.accordionContentContainer2.Controls.Add(this.layoutControl2);
            this.accordionContentContainer2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.accordionContentContainer2.Name = "accordionContentContainer2";
            this.accordionContentContainer2.Size = new System.Drawing.Size(624, 83);
            this.accordionContentContainer2.TabIndex = 2;
            // layoutControl2
            this.layoutControl2.Controls.Add(this.cbTipoRelatorio);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(624, 83);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // cbTipoRelatorio
            this.cbTipoRelatorio.EditValue = "RecebimentosPagamentos";
            this.cbTipoRelatorio.Location = new System.Drawing.Point(12, 12);
            this.cbTipoRelatorio.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbTipoRelatorio.MenuManager = this.ribbonControl1;
            this.cbTipoRelatorio.Name = "cbTipoRelatorio";
            this.cbTipoRelatorio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoRelatorio.Properties.ContextImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.cbTipoRelatorio.Properties.DropDownRows = 10;
            this.cbTipoRelatorio.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Recebimentos/Pagamentos", "RecebimentosPagamentos", 29),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Movimentação Financeira Diária", "MovimentacaoFinanceiraDiaria", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Resumo Mensal de Caixa", "ResumoMensalCaixa", 38),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Recebimentos/Pagamentos Detalhado", "RecebimentosPagamentosDetalhado", 52)});
            this.cbTipoRelatorio.Properties.LargeImages = this.imageCollection1;
            this.cbTipoRelatorio.Size = new System.Drawing.Size(600, 34);
            this.cbTipoRelatorio.StyleController = this.layoutControl2;
            this.cbTipoRelatorio.TabIndex = 4;
            this.cbTipoRelatorio.SelectedIndexChanged += new System.EventHandler(this.cbTipoRelatorio_SelectedIndexChanged);
            // imageCollection1
            this.imageCollection1.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.RegisterAssemblies(new string[] {
        "Componentes"});
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_001_compass, "32x32_001-compass.png", "Componentes.Resources.32x32_001-compass.png", 0);
            this.imageCollection1.Images.SetKeyName(0, "32x32_001-compass.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_002_interface_1, "32x32_002-interface-1.png", "Componentes.Resources.32x32_002-interface-1.png", 1);
            this.imageCollection1.Images.SetKeyName(1, "32x32_002-interface-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_003_attach_1, "32x32_003-attach-1.png", "Componentes.Resources.32x32_003-attach-1.png", 2);
            this.imageCollection1.Images.SetKeyName(2, "32x32_003-attach-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_004_book, "32x32_004-book.png", "Componentes.Resources.32x32_004-book.png", 3);
            this.imageCollection1.Images.SetKeyName(3, "32x32_004-book.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_005_notes, "32x32_005-notes.png", "Componentes.Resources.32x32_005-notes.png", 4);
            this.imageCollection1.Images.SetKeyName(4, "32x32_005-notes.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_006_house, "32x32_006-house.png", "Componentes.Resources.32x32_006-house.png", 5);
            this.imageCollection1.Images.SetKeyName(5, "32x32_006-house.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_007_studying, "32x32_007-studying.png", "Componentes.Resources.32x32_007-studying.png", 6);
            this.imageCollection1.Images.SetKeyName(6, "32x32_007-studying.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_008_hands, "32x32_008-hands.png", "Componentes.Resources.32x32_008-hands.png", 7);
            this.imageCollection1.Images.SetKeyName(7, "32x32_008-hands.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_009_statistics_2, "32x32_009-statistics-2.png", "Componentes.Resources.32x32_009-statistics-2.png", 8);
            this.imageCollection1.Images.SetKeyName(8, "32x32_009-statistics-2.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_010_attach, "32x32_010-attach.png", "Componentes.Resources.32x32_010-attach.png", 9);
            this.imageCollection1.Images.SetKeyName(9, "32x32_010-attach.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_011_interface, "32x32_011-interface.png", "Componentes.Resources.32x32_011-interface.png", 10);
            this.imageCollection1.Images.SetKeyName(10, "32x32_011-interface.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_012_fashion, "32x32_012-fashion.png", "Componentes.Resources.32x32_012-fashion.png", 11);
            this.imageCollection1.Images.SetKeyName(11, "32x32_012-fashion.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_013_maps_and_flags_1, "32x32_013-maps-and-flags-1.png", "Componentes.Resources.32x32_013-maps-and-flags-1.png", 12);
            this.imageCollection1.Images.SetKeyName(12, "32x32_013-maps-and-flags-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_014_trucking, "32x32_014-trucking.png", "Componentes.Resources.32x32_014-trucking.png", 13);
            this.imageCollection1.Images.SetKeyName(13, "32x32_014-trucking.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_015_customer_service, "32x32_015-customer-service.png", "Componentes.Resources.32x32_015-customer-service.png", 14);
            this.imageCollection1.Images.SetKeyName(14, "32x32_015-customer-service.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_016_music_player, "32x32_016-music-player.png", "Componentes.Resources.32x32_016-music-player.png", 15);
            this.imageCollection1.Images.SetKeyName(15, "32x32_016-music-player.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_017_school_material, "32x32_017-school-material.png", "Componentes.Resources.32x32_017-school-material.png", 16);
            this.imageCollection1.Images.SetKeyName(16, "32x32_017-school-material.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_018_banker, "32x32_018-banker.png", "Componentes.Resources.32x32_018-banker.png", 17);
            this.imageCollection1.Images.SetKeyName(17, "32x32_018-banker.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_019_maps_and_flags, "32x32_019-maps-and-flags.png", "Componentes.Resources.32x32_019-maps-and-flags.png", 18);
            this.imageCollection1.Images.SetKeyName(18, "32x32_019-maps-and-flags.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_020_online_store, "32x32_020-online-store.png", "Componentes.Resources.32x32_020-online-store.png", 19);
            this.imageCollection1.Images.SetKeyName(19, "32x32_020-online-store.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_021_chat_1, "32x32_021-chat-1.png", "Componentes.Resources.32x32_021-chat-1.png", 20);
            this.imageCollection1.Images.SetKeyName(20, "32x32_021-chat-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_022_tie_1, "32x32_022-tie-1.png", "Componentes.Resources.32x32_022-tie-1.png", 21);
            this.imageCollection1.Images.SetKeyName(21, "32x32_022-tie-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_023_flask_1, "32x32_023-flask-1.png", "Componentes.Resources.32x32_023-flask-1.png", 22);
            this.imageCollection1.Images.SetKeyName(22, "32x32_023-flask-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_024_diamond, "32x32_024-diamond.png", "Componentes.Resources.32x32_024-diamond.png", 23);
            this.imageCollection1.Images.SetKeyName(23, "32x32_024-diamond.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_025_briefcase, "32x32_025-briefcase.png", "Componentes.Resources.32x32_025-briefcase.png", 24);
            this.imageCollection1.Images.SetKeyName(24, "32x32_025-briefcase.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_026_light_bulb, "32x32_026-light-bulb.png", "Componentes.Resources.32x32_026-light-bulb.png", 25);
            this.imageCollection1.Images.SetKeyName(25, "32x32_026-light-bulb.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_027_telephone, "32x32_027-telephone.png", "Componentes.Resources.32x32_027-telephone.png", 26);
            this.imageCollection1.Images.SetKeyName(26, "32x32_027-telephone.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_028_investment, "32x32_028-investment.png", "Componentes.Resources.32x32_028-investment.png", 27);
            this.imageCollection1.Images.SetKeyName(27, "32x32_028-investment.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_029_help, "32x32_029-help.png", "Componentes.Resources.32x32_029-help.png", 28);
            this.imageCollection1.Images.SetKeyName(28, "32x32_029-help.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_030_contract_1, "32x32_030-contract-1.png", "Componentes.Resources.32x32_030-contract-1.png", 29);
            this.imageCollection1.Images.SetKeyName(29, "32x32_030-contract-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_031_presentation, "32x32_031-presentation.png", "Componentes.Resources.32x32_031-presentation.png", 30);
            this.imageCollection1.Images.SetKeyName(30, "32x32_031-presentation.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_032_hand_shake, "32x32_032-hand-shake.png", "Componentes.Resources.32x32_032-hand-shake.png", 31);
            this.imageCollection1.Images.SetKeyName(31, "32x32_032-hand-shake.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_033_circular_clock, "32x32_033-circular-clock.png", "Componentes.Resources.32x32_033-circular-clock.png", 32);
            this.imageCollection1.Images.SetKeyName(32, "32x32_033-circular-clock.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_034_world_map, "32x32_034-world-map.png", "Componentes.Resources.32x32_034-world-map.png", 33);
            this.imageCollection1.Images.SetKeyName(33, "32x32_034-world-map.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_035_coins, "32x32_035-coins.png", "Componentes.Resources.32x32_035-coins.png", 34);
            this.imageCollection1.Images.SetKeyName(34, "32x32_035-coins.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_036_email, "32x32_036-email.png", "Componentes.Resources.32x32_036-email.png", 35);
            this.imageCollection1.Images.SetKeyName(35, "32x32_036-email.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_037_visibility, "32x32_037-visibility.png", "Componentes.Resources.32x32_037-visibility.png", 36);
            this.imageCollection1.Images.SetKeyName(36, "32x32_037-visibility.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_038_archive, "32x32_038-archive.png", "Componentes.Resources.32x32_038-archive.png", 37);
            this.imageCollection1.Images.SetKeyName(37, "32x32_038-archive.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_039_pie_chart_1, "32x32_039-pie-chart-1.png", "Componentes.Resources.32x32_039-pie-chart-1.png", 38);
            this.imageCollection1.Images.SetKeyName(38, "32x32_039-pie-chart-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_040_money_1, "32x32_040-money-1.png", "Componentes.Resources.32x32_040-money-1.png", 39);
            this.imageCollection1.Images.SetKeyName(39, "32x32_040-money-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_041_wifi, "32x32_041-wifi.png", "Componentes.Resources.32x32_041-wifi.png", 40);
            this.imageCollection1.Images.SetKeyName(40, "32x32_041-wifi.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_042_chat, "32x32_042-chat.png", "Componentes.Resources.32x32_042-chat.png", 41);
            this.imageCollection1.Images.SetKeyName(41, "32x32_042-chat.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_043_cloud_computing, "32x32_043-cloud-computing.png", "Componentes.Resources.32x32_043-cloud-computing.png", 42);
            this.imageCollection1.Images.SetKeyName(42, "32x32_043-cloud-computing.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_044_smartphone, "32x32_044-smartphone.png", "Componentes.Resources.32x32_044-smartphone.png", 43);
            this.imageCollection1.Images.SetKeyName(43, "32x32_044-smartphone.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_045_shield, "32x32_045-shield.png", "Componentes.Resources.32x32_045-shield.png", 44);
            this.imageCollection1.Images.SetKeyName(44, "32x32_045-shield.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_046_man, "32x32_046-man.png", "Componentes.Resources.32x32_046-man.png", 45);
            this.imageCollection1.Images.SetKeyName(45, "32x32_046-man.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_047_cogwheel, "32x32_047-cogwheel.png", "Componentes.Resources.32x32_047-cogwheel.png", 46);
            this.imageCollection1.Images.SetKeyName(46, "32x32_047-cogwheel.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_048_clipboard, "32x32_048-clipboard.png", "Componentes.Resources.32x32_048-clipboard.png", 47);
            this.imageCollection1.Images.SetKeyName(47, "32x32_048-clipboard.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_049_money, "32x32_049-money.png", "Componentes.Resources.32x32_049-money.png", 48);
            this.imageCollection1.Images.SetKeyName(48, "32x32_049-money.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_050_statistics_1, "32x32_050-statistics-1.png", "Componentes.Resources.32x32_050-statistics-1.png", 49);
            this.imageCollection1.Images.SetKeyName(49, "32x32_050-statistics-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_051_medal, "32x32_051-medal.png", "Componentes.Resources.32x32_051-medal.png", 50);
            this.imageCollection1.Images.SetKeyName(50, "32x32_051-medal.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_052_tie, "32x32_052-tie.png", "Componentes.Resources.32x32_052-tie.png", 51);
            this.imageCollection1.Images.SetKeyName(51, "32x32_052-tie.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_053_statistics, "32x32_053-statistics.png", "Componentes.Resources.32x32_053-statistics.png", 52);
            this.imageCollection1.Images.SetKeyName(52, "32x32_053-statistics.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_054_energy_drink, "32x32_054-energy-drink.png", "Componentes.Resources.32x32_054-energy-drink.png", 53);
            this.imageCollection1.Images.SetKeyName(53, "32x32_054-energy-drink.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_055_website, "32x32_055-website.png", "Componentes.Resources.32x32_055-website.png", 54);
            this.imageCollection1.Images.SetKeyName(54, "32x32_055-website.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_056_handshake, "32x32_056-handshake.png", "Componentes.Resources.32x32_056-handshake.png", 55);
            this.imageCollection1.Images.SetKeyName(55, "32x32_056-handshake.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_057_box, "32x32_057-box.png", "Componentes.Resources.32x32_057-box.png", 56);
            this.imageCollection1.Images.SetKeyName(56, "32x32_057-box.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_058_documentation, "32x32_058-documentation.png", "Componentes.Resources.32x32_058-documentation.png", 57);
            this.imageCollection1.Images.SetKeyName(57, "32x32_058-documentation.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_059_building, "32x32_059-building.png", "Componentes.Resources.32x32_059-building.png", 58);
            this.imageCollection1.Images.SetKeyName(58, "32x32_059-building.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_060_money_bag_1, "32x32_060-money-bag-1.png", "Componentes.Resources.32x32_060-money-bag-1.png", 59);
            this.imageCollection1.Images.SetKeyName(59, "32x32_060-money-bag-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_061_workspace, "32x32_061-workspace.png", "Componentes.Resources.32x32_061-workspace.png", 60);
            this.imageCollection1.Images.SetKeyName(60, "32x32_061-workspace.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_062_organization_chart, "32x32_062-organization-chart.png", "Componentes.Resources.32x32_062-organization-chart.png", 61);
            this.imageCollection1.Images.SetKeyName(61, "32x32_062-organization-chart.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_063_flask, "32x32_063-flask.png", "Componentes.Resources.32x32_063-flask.png", 62);
            this.imageCollection1.Images.SetKeyName(62, "32x32_063-flask.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_064_login, "32x32_064-login.png", "Componentes.Resources.32x32_064-login.png", 63);
            this.imageCollection1.Images.SetKeyName(63, "32x32_064-login.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_065_cash_register, "32x32_065-cash-register.png", "Componentes.Resources.32x32_065-cash-register.png", 64);
            this.imageCollection1.Images.SetKeyName(64, "32x32_065-cash-register.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_066_pie_chart, "32x32_066-pie-chart.png", "Componentes.Resources.32x32_066-pie-chart.png", 65);
            this.imageCollection1.Images.SetKeyName(65, "32x32_066-pie-chart.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_067_contract, "32x32_067-contract.png", "Componentes.Resources.32x32_067-contract.png", 66);
            this.imageCollection1.Images.SetKeyName(66, "32x32_067-contract.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_068_money_bag, "32x32_068-money-bag.png", "Componentes.Resources.32x32_068-money-bag.png", 67);
            this.imageCollection1.Images.SetKeyName(67, "32x32_068-money-bag.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_069_stock, "32x32_069-stock.png", "Componentes.Resources.32x32_069-stock.png", 68);
            this.imageCollection1.Images.SetKeyName(68, "32x32_069-stock.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_070_bars, "32x32_070-bars.png", "Componentes.Resources.32x32_070-bars.png", 69);
            this.imageCollection1.Images.SetKeyName(69, "32x32_070-bars.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_071_picture, "32x32_071-picture.png", "Componentes.Resources.32x32_071-picture.png", 70);
            this.imageCollection1.Images.SetKeyName(70, "32x32_071-picture.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_072_photo_camera, "32x32_072-photo-camera.png", "Componentes.Resources.32x32_072-photo-camera.png", 71);
            this.imageCollection1.Images.SetKeyName(71, "32x32_072-photo-camera.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_073_calculator_1, "32x32_073-calculator-1.png", "Componentes.Resources.32x32_073-calculator-1.png", 72);
            this.imageCollection1.Images.SetKeyName(72, "32x32_073-calculator-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_074_calculator, "32x32_074-calculator.png", "Componentes.Resources.32x32_074-calculator.png", 73);
            this.imageCollection1.Images.SetKeyName(73, "32x32_074-calculator.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_075_finances, "32x32_075-finances.png", "Componentes.Resources.32x32_075-finances.png", 74);
            this.imageCollection1.Images.SetKeyName(74, "32x32_075-finances.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_076_payment_method, "32x32_076-payment-method.png", "Componentes.Resources.32x32_076-payment-method.png", 75);
            this.imageCollection1.Images.SetKeyName(75, "32x32_076-payment-method.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_077_gift, "32x32_077-gift.png", "Componentes.Resources.32x32_077-gift.png", 76);
            this.imageCollection1.Images.SetKeyName(76, "32x32_077-gift.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_078_pdf, "32x32_078-pdf.png", "Componentes.Resources.32x32_078-pdf.png", 77);
            this.imageCollection1.Images.SetKeyName(77, "32x32_078-pdf.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_079_xls, "32x32_079-xls.png", "Componentes.Resources.32x32_079-xls.png", 78);
            this.imageCollection1.Images.SetKeyName(78, "32x32_079-xls.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_080_magnifying_glass, "32x32_080-magnifying-glass.png", "Componentes.Resources.32x32_080-magnifying-glass.png", 79);
            this.imageCollection1.Images.SetKeyName(79, "32x32_080-magnifying-glass.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_081_printer, "32x32_081-printer.png", "Componentes.Resources.32x32_081-printer.png", 80);
            this.imageCollection1.Images.SetKeyName(80, "32x32_081-printer.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_082_edit, "32x32_082-edit.png", "Componentes.Resources.32x32_082-edit.png", 81);
            this.imageCollection1.Images.SetKeyName(81, "32x32_082-edit.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_083_delete, "32x32_083-delete.png", "Componentes.Resources.32x32_083-delete.png", 82);
            this.imageCollection1.Images.SetKeyName(82, "32x32_083-delete.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_084_analytics, "32x32_084-analytics.png", "Componentes.Resources.32x32_084-analytics.png", 83);
            this.imageCollection1.Images.SetKeyName(83, "32x32_084-analytics.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_085_receipt, "32x32_085-receipt.png", "Componentes.Resources.32x32_085-receipt.png", 84);
            this.imageCollection1.Images.SetKeyName(84, "32x32_085-receipt.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_086_birthday_cake_with_candles, "32x32_086-birthday-cake-with-candles.png", "Componentes.Resources.32x32_086-birthday-cake-with-candles.png", 85);
            this.imageCollection1.Images.SetKeyName(85, "32x32_086-birthday-cake-with-candles.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_087_glasses_brindis_with_a_heart, "32x32_087-glasses-brindis-with-a-heart.png", "Componentes.Resources.32x32_087-glasses-brindis-with-a-heart.png", 86);
            this.imageCollection1.Images.SetKeyName(86, "32x32_087-glasses-brindis-with-a-heart.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_088_professional_presenting_a_report, "32x32_088-professional-presenting-a-report.png", "Componentes.Resources.32x32_088-professional-presenting-a-report.png", 87);
            this.imageCollection1.Images.SetKeyName(87, "32x32_088-professional-presenting-a-report.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_089_progress_report, "32x32_089-progress-report.png", "Componentes.Resources.32x32_089-progress-report.png", 88);
            this.imageCollection1.Images.SetKeyName(88, "32x32_089-progress-report.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_090_www, "32x32_090-www.png", "Componentes.Resources.32x32_090-www.png", 89);
            this.imageCollection1.Images.SetKeyName(89, "32x32_090-www.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_091_social_media, "32x32_091-social-media.png", "Componentes.Resources.32x32_091-social-media.png", 90);
            this.imageCollection1.Images.SetKeyName(90, "32x32_091-social-media.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_092_round, "32x32_092-round.png", "Componentes.Resources.32x32_092-round.png", 91);
            this.imageCollection1.Images.SetKeyName(91, "32x32_092-round.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_093_technology, "32x32_093-technology.png", "Componentes.Resources.32x32_093-technology.png", 92);
            this.imageCollection1.Images.SetKeyName(92, "32x32_093-technology.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_095_signs_1, "32x32_095-signs-1.png", "Componentes.Resources.32x32_095-signs-1.png", 93);
            this.imageCollection1.Images.SetKeyName(93, "32x32_095-signs-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_095_signs_2, "32x32_095-signs-2.png", "Componentes.Resources.32x32_095-signs-2.png", 94);
            this.imageCollection1.Images.SetKeyName(94, "32x32_095-signs-2.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_096_signs, "32x32_096-signs.png", "Componentes.Resources.32x32_096-signs.png", 95);
            this.imageCollection1.Images.SetKeyName(95, "32x32_096-signs.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_097_plus, "32x32_097-plus.png", "Componentes.Resources.32x32_097-plus.png", 96);
            this.imageCollection1.Images.SetKeyName(96, "32x32_097-plus.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_098_check, "32x32_098-check.png", "Componentes.Resources.32x32_098-check.png", 97);
            this.imageCollection1.Images.SetKeyName(97, "32x32_098-check.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_099_technology_3, "32x32_099-technology-3.png", "Componentes.Resources.32x32_099-technology-3.png", 98);
            this.imageCollection1.Images.SetKeyName(98, "32x32_099-technology-3.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_100_technology_2, "32x32_100-technology-2.png", "Componentes.Resources.32x32_100-technology-2.png", 99);
            this.imageCollection1.Images.SetKeyName(99, "32x32_100-technology-2.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_101_technology_1, "32x32_101-technology-1.png", "Componentes.Resources.32x32_101-technology-1.png", 100);
            this.imageCollection1.Images.SetKeyName(100, "32x32_101-technology-1.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_102_technology, "32x32_102-technology.png", "Componentes.Resources.32x32_102-technology.png", 101);
            this.imageCollection1.Images.SetKeyName(101, "32x32_102-technology.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_103_delivery_man, "32x32_103-delivery-man.png", "Componentes.Resources.32x32_103-delivery-man.png", 102);
            this.imageCollection1.Images.SetKeyName(102, "32x32_103-delivery-man.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_104_salesman, "32x32_104-salesman.png", "Componentes.Resources.32x32_104-salesman.png", 103);
            this.imageCollection1.Images.SetKeyName(103, "32x32_104-salesman.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_105_agenda, "32x32_105-agenda.png", "Componentes.Resources.32x32_105-agenda.png", 104);
            this.imageCollection1.Images.SetKeyName(104, "32x32_105-agenda.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_106_veterinarian, "32x32_106-veterinarian.png", "Componentes.Resources.32x32_106-veterinarian.png", 105);
            this.imageCollection1.Images.SetKeyName(105, "32x32_106-veterinarian.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_107_worldwide, "32x32_107-worldwide.png", "Componentes.Resources.32x32_107-worldwide.png", 106);
            this.imageCollection1.Images.SetKeyName(106, "32x32_107-worldwide.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_108_scythe, "32x32_108-scythe.png", "Componentes.Resources.32x32_108-scythe.png", 107);
            this.imageCollection1.Images.SetKeyName(107, "32x32_108-scythe.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_109_engine, "32x32_109-engine.png", "Componentes.Resources.32x32_109-engine.png", 108);
            this.imageCollection1.Images.SetKeyName(108, "32x32_109-engine.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_110_arrows, "32x32_110-arrows.png", "Componentes.Resources.32x32_110-arrows.png", 109);
            this.imageCollection1.Images.SetKeyName(109, "32x32_110-arrows.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_111_technology_, "32x32_111-technology.png", "Componentes.Resources.32x32_111-technology.png", 110);
            this.imageCollection1.Images.SetKeyName(110, "32x32_111-technology.png");
            this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_112_salvar_fechar, "32x32_112-salvar_fechar.png", "Componentes.Resources.32x32_112-salvar_fechar.png", 111);
            this.imageCollection1.Images.SetKeyName(111, "32x32_112-salvar_fechar.png");
            // layoutControlGroup2
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.lbDescricaoRelatorio});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup2.Size = new System.Drawing.Size(624, 83);
            this.layoutControlGroup2.TextVisible = false;
            // layoutControlItem4
            this.layoutControlItem4.Control = this.cbTipoRelatorio;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(604, 38);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // lbDescricaoRelatorio
            this.lbDescricaoRelatorio.AllowHotTrack = false;
            this.lbDescricaoRelatorio.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.lbDescricaoRelatorio.AppearanceItemCaption.Options.UseFont = true;
            this.lbDescricaoRelatorio.Location = new System.Drawing.Point(0, 38);
            this.lbDescricaoRelatorio.Name = "lbDescricaoRelatorio";
            this.lbDescricaoRelatorio.Size = new System.Drawing.Size(604, 25);
            this.lbDescricaoRelatorio.Text = "* Exibe um relatório detalhado com as Parcelas quitadas e suas composições";
            this.lbDescricaoRelatorio.TextSize = new System.Drawing.Size(367, 13);
            // accordionContentContainer1
            this.accordionContentContainer1.Controls.Add(this.layoutControl1);
            this.accordionContentContainer1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.accordionContentContainer1.Name = "accordionContentContainer1";
            this.accordionContentContainer1.Size = new System.Drawing.Size(624, 62);
            this.accordionContentContainer1.TabIndex = 1;
            // layoutControl1
            this.layoutControl1.Controls.Add(this.cbTodos);
            this.layoutControl1.Controls.Add(this.cbPagamentos);
            this.layoutControl1.Controls.Add(this.cbRecebimentos);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.lcFiltros;
            this.layoutControl1.Size = new System.Drawing.Size(624, 62);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // cbTodos
            this.cbTodos.AllowFocus = false;
            this.cbTodos.GroupIndex = 0;
            this.cbTodos.ImageOptions.ImageIndex = 55;
            this.cbTodos.ImageOptions.ImageList = this.imageCollection1;
            this.cbTodos.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.cbTodos.Location = new System.Drawing.Point(414, 12);
            this.cbTodos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbTodos.Name = "cbTodos";
            this.cbTodos.Size = new System.Drawing.Size(198, 36);
            this.cbTodos.StyleController = this.layoutControl1;
            this.cbTodos.TabIndex = 6;
            this.cbTodos.TabStop = false;
            this.cbTodos.Text = "Todos";
            // cbPagamentos
            this.cbPagamentos.AllowFocus = false;
            this.cbPagamentos.GroupIndex = 0;
            this.cbPagamentos.ImageOptions.ImageIndex = 34;
            this.cbPagamentos.ImageOptions.ImageList = this.imageCollection1;
            this.cbPagamentos.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.cbPagamentos.Location = new System.Drawing.Point(213, 12);
            this.cbPagamentos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbPagamentos.Name = "cbPagamentos";
            this.cbPagamentos.Size = new System.Drawing.Size(197, 36);
            this.cbPagamentos.StyleController = this.layoutControl1;
            this.cbPagamentos.TabIndex = 5;
            this.cbPagamentos.TabStop = false;
            this.cbPagamentos.Text = "Pagamentos";
            // cbRecebimentos
            this.cbRecebimentos.AllowFocus = false;
            this.cbRecebimentos.Checked = true;
            this.cbRecebimentos.GroupIndex = 0;
            this.cbRecebimentos.ImageOptions.ImageIndex = 17;
            this.cbRecebimentos.ImageOptions.ImageList = this.imageCollection1;
            this.cbRecebimentos.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.cbRecebimentos.Location = new System.Drawing.Point(12, 12);
            this.cbRecebimentos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbRecebimentos.Name = "cbRecebimentos";
            this.cbRecebimentos.Size = new System.Drawing.Size(197, 36);
            this.cbRecebimentos.StyleController = this.layoutControl1;
            this.cbRecebimentos.TabIndex = 4;
            this.cbRecebimentos.Text = "Recebimentos";
            // lcFiltros
            this.lcFiltros.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcFiltros.GroupBordersVisible = false;
            this.lcFiltros.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.lcFiltros.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.lcFiltros.Name = "lcFiltros";
            this.lcFiltros.OptionsItemText.TextToControlDistance = 4;
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 33.333333333333336D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition2.Width = 33.333333333333336D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition3.Width = 33.333333333333336D;
            this.lcFiltros.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2,
            columnDefinition3});
            rowDefinition1.Height = 100D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            this.lcFiltros.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1});
            this.lcFiltros.Size = new System.Drawing.Size(624, 62);
            this.lcFiltros.TextVisible = false;
            // layoutControlItem1
            this.layoutControlItem1.Control = this.cbRecebimentos;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(201, 42);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // layoutControlItem2
            this.layoutControlItem2.Control = this.cbPagamentos;
            this.layoutControlItem2.Location = new System.Drawing.Point(201, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(201, 42);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // layoutControlItem3
            this.layoutControlItem3.Control = this.cbTodos;
            this.layoutControlItem3.Location = new System.Drawing.Point(402, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 2;
            this.layoutControlItem3.Size = new System.Drawing.Size(202, 42);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // accordionContentContainer4
            this.accordionContentContainer4.Controls.Add(this.layoutControl4);
            this.accordionContentContainer4.Name = "accordionContentContainer4";
            this.accordionContentContainer4.Size = new System.Drawing.Size(624, 410);
            this.accordionContentContainer4.TabIndex = 5;
            // layoutControl4
            this.layoutControl4.Controls.Add(this.tbGrupoParceiro);
            this.layoutControl4.Controls.Add(this.ceIgnorarLiquidacoesAvista);
            this.layoutControl4.Controls.Add(this.ceApenasFaturasDeMovimentos);
            this.layoutControl4.Controls.Add(this.ceCartao);
            this.layoutControl4.Controls.Add(this.ceBanco);
            this.layoutControl4.Controls.Add(this.tbVeiculo);
            this.layoutControl4.Controls.Add(this.tbCartaoProduto);
            this.layoutControl4.Controls.Add(this.tbAdministradora);
            this.layoutControl4.Controls.Add(this.tbVendedor);
            this.layoutControl4.Controls.Add(this.tbNumerario);
            this.layoutControl4.Controls.Add(this.tbReceitaDespesa);
            this.layoutControl4.Controls.Add(this.tbParceiro);
            this.layoutControl4.Controls.Add(this.tbFilial);
            this.layoutControl4.Controls.Add(this.ceCaixa);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(775, 303, 450, 400);
            this.layoutControl4.Root = this.layoutControlGroup5;
            this.layoutControl4.Size = new System.Drawing.Size(624, 410);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // tbGrupoParceiro
            this.tbGrupoParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupoParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoParceiro.codigoProdutoPedido = 0;
            this.tbGrupoParceiro.CodigoSelecao = null;
            this.tbGrupoParceiro.CodigoSelecaoClassificacao = null;
            this.tbGrupoParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbGrupoParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoParceiro.ExibeBotaoIncluir = true;
            this.tbGrupoParceiro.FiltroSelecao = null;
            this.tbGrupoParceiro.IdParceiroCliente = 0;
            this.tbGrupoParceiro.ignorarEnterCodigoBarra = false;
            this.tbGrupoParceiro.Location = new System.Drawing.Point(106, 60);
            this.tbGrupoParceiro.Name = "tbGrupoParceiro";
            this.tbGrupoParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoParceiro.numeroPalete = 0;
            this.tbGrupoParceiro.ObjetoSelecionado = null;
            this.tbGrupoParceiro.PermiteCampoChaveZero = false;
            this.tbGrupoParceiro.permiteIgnorarClassificacao = false;
            this.tbGrupoParceiro.permiteInformarQuantidade = false;
            this.tbGrupoParceiro.PermiteNulo = false;
            this.tbGrupoParceiro.permiteSelecaoCodigoBarra = false;
            this.tbGrupoParceiro.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoParceiro.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoParceiro.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoParceiro.quantidadePalete = 0;
            this.tbGrupoParceiro.quantidadeVolumesPalete = 0;
            this.tbGrupoParceiro.retornoComCodigo = true;
            this.tbGrupoParceiro.selecaoMultipla = false;
            this.tbGrupoParceiro.selecaoUnicaProdutos = true;
            this.tbGrupoParceiro.Size = new System.Drawing.Size(506, 20);
            this.tbGrupoParceiro.TabelaSelecao = "parceiroGrupo";
            this.tbGrupoParceiro.TabIndex = 7;
            this.tbGrupoParceiro.TextoWaterMark = "Pressione enter para selecionar o grupo do parceiro";
            this.tbGrupoParceiro.UtilizadoCodigoBarra = false;
            // ceIgnorarLiquidacoesAvista
            this.ceIgnorarLiquidacoesAvista.Location = new System.Drawing.Point(24, 354);
            this.ceIgnorarLiquidacoesAvista.MenuManager = this.ribbonControl1;
            this.ceIgnorarLiquidacoesAvista.Name = "ceIgnorarLiquidacoesAvista";
            this.ceIgnorarLiquidacoesAvista.Properties.Caption = "Ignorar Liquidações à Vista";
            this.ceIgnorarLiquidacoesAvista.Size = new System.Drawing.Size(576, 20);
            this.ceIgnorarLiquidacoesAvista.StyleController = this.layoutControl4;
            this.ceIgnorarLiquidacoesAvista.TabIndex = 18;
            // ceApenasFaturasDeMovimentos
            this.ceApenasFaturasDeMovimentos.Location = new System.Drawing.Point(24, 330);
            this.ceApenasFaturasDeMovimentos.MenuManager = this.ribbonControl1;
            this.ceApenasFaturasDeMovimentos.Name = "ceApenasFaturasDeMovimentos";
            this.ceApenasFaturasDeMovimentos.Properties.Caption = "Considerar apenas Faturas originadas de Movimento";
            this.ceApenasFaturasDeMovimentos.Size = new System.Drawing.Size(576, 20);
            this.ceApenasFaturasDeMovimentos.StyleController = this.layoutControl4;
            this.ceApenasFaturasDeMovimentos.TabIndex = 17;
            // ceCartao
            this.ceCartao.EditValue = true;
            this.ceCartao.Location = new System.Drawing.Point(410, 261);
            this.ceCartao.MenuManager = this.ribbonControl1;
            this.ceCartao.Name = "ceCartao";
            this.ceCartao.Properties.Caption = "Cartão";
            this.ceCartao.Size = new System.Drawing.Size(190, 20);
            this.ceCartao.StyleController = this.layoutControl4;
            this.ceCartao.TabIndex = 16;
            // ceBanco
            this.ceBanco.EditValue = true;
            this.ceBanco.Location = new System.Drawing.Point(217, 261);
            this.ceBanco.MenuManager = this.ribbonControl1;
            this.ceBanco.Name = "ceBanco";
            this.ceBanco.Properties.Caption = "Banco";
            this.ceBanco.Size = new System.Drawing.Size(189, 20);
            this.ceBanco.StyleController = this.layoutControl4;
            this.ceBanco.TabIndex = 15;
            // tbVeiculo
            this.tbVeiculo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVeiculo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVeiculo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.codigoProdutoPedido = 0;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = null;
            this.tbVeiculo.IdParceiroCliente = 0;
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(106, 204);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.numeroPalete = 0;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = false;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadePalete = 0;
            this.tbVeiculo.quantidadeVolumesPalete = 0;
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.selecaoUnicaProdutos = true;
            this.tbVeiculo.Size = new System.Drawing.Size(506, 20);
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 13;
            this.tbVeiculo.TextoWaterMark = "Pressione enter para selecionar o veículo";
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            // tbCartaoProduto
            this.tbCartaoProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCartaoProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCartaoProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCartaoProduto.codigoProdutoPedido = 0;
            this.tbCartaoProduto.CodigoSelecao = null;
            this.tbCartaoProduto.CodigoSelecaoClassificacao = null;
            this.tbCartaoProduto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCartaoProduto.executaDpsSelecaoAoLimpar = false;
            this.tbCartaoProduto.ExibeBotaoIncluir = true;
            this.tbCartaoProduto.FiltroSelecao = null;
            this.tbCartaoProduto.IdParceiroCliente = 0;
            this.tbCartaoProduto.ignorarEnterCodigoBarra = false;
            this.tbCartaoProduto.Location = new System.Drawing.Point(106, 180);
            this.tbCartaoProduto.Name = "tbCartaoProduto";
            this.tbCartaoProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbCartaoProduto.numeroPalete = 0;
            this.tbCartaoProduto.ObjetoSelecionado = null;
            this.tbCartaoProduto.PermiteCampoChaveZero = false;
            this.tbCartaoProduto.permiteIgnorarClassificacao = false;
            this.tbCartaoProduto.permiteInformarQuantidade = false;
            this.tbCartaoProduto.PermiteNulo = false;
            this.tbCartaoProduto.permiteSelecaoCodigoBarra = false;
            this.tbCartaoProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCartaoProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCartaoProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCartaoProduto.quantidadePalete = 0;
            this.tbCartaoProduto.quantidadeVolumesPalete = 0;
            this.tbCartaoProduto.retornoComCodigo = true;
            this.tbCartaoProduto.selecaoMultipla = false;
            this.tbCartaoProduto.selecaoUnicaProdutos = true;
            this.tbCartaoProduto.Size = new System.Drawing.Size(506, 20);
            this.tbCartaoProduto.TabelaSelecao = "CartaoProdutos";
            this.tbCartaoProduto.TabIndex = 12;
            this.tbCartaoProduto.TextoWaterMark = "Pressione enter para selecionar o produto do cartão";
            this.tbCartaoProduto.UtilizadoCodigoBarra = false;
            this.tbCartaoProduto.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbCartaoProduto_AntesSelecao);
            // tbAdministradora
            this.tbAdministradora.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbAdministradora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbAdministradora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAdministradora.codigoProdutoPedido = 0;
            this.tbAdministradora.CodigoSelecao = null;
            this.tbAdministradora.CodigoSelecaoClassificacao = null;
            this.tbAdministradora.ConsideraPesoInvezValorEtiqueta = null;
            this.tbAdministradora.executaDpsSelecaoAoLimpar = false;
            this.tbAdministradora.ExibeBotaoIncluir = true;
            this.tbAdministradora.FiltroSelecao = null;
            this.tbAdministradora.IdParceiroCliente = 0;
            this.tbAdministradora.ignorarEnterCodigoBarra = false;
            this.tbAdministradora.Location = new System.Drawing.Point(106, 156);
            this.tbAdministradora.Name = "tbAdministradora";
            this.tbAdministradora.NaoExecutarFocoNoProximoControle = false;
            this.tbAdministradora.numeroPalete = 0;
            this.tbAdministradora.ObjetoSelecionado = null;
            this.tbAdministradora.PermiteCampoChaveZero = false;
            this.tbAdministradora.permiteIgnorarClassificacao = false;
            this.tbAdministradora.permiteInformarQuantidade = false;
            this.tbAdministradora.PermiteNulo = false;
            this.tbAdministradora.permiteSelecaoCodigoBarra = false;
            this.tbAdministradora.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAdministradora.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAdministradora.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAdministradora.quantidadePalete = 0;
            this.tbAdministradora.quantidadeVolumesPalete = 0;
            this.tbAdministradora.retornoComCodigo = true;
            this.tbAdministradora.selecaoMultipla = false;
            this.tbAdministradora.selecaoUnicaProdutos = true;
            this.tbAdministradora.Size = new System.Drawing.Size(506, 20);
            this.tbAdministradora.TabelaSelecao = "CartaoAdministradora";
            this.tbAdministradora.TabIndex = 11;
            this.tbAdministradora.TextoWaterMark = "Pressione enter para selecionar a administradora";
            this.tbAdministradora.UtilizadoCodigoBarra = false;
            this.tbAdministradora.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbAdministradora_DepoisSelecao);
            // tbVendedor
            this.tbVendedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVendedor.codigoProdutoPedido = 0;
            this.tbVendedor.CodigoSelecao = null;
            this.tbVendedor.CodigoSelecaoClassificacao = null;
            this.tbVendedor.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVendedor.executaDpsSelecaoAoLimpar = false;
            this.tbVendedor.ExibeBotaoIncluir = true;
            this.tbVendedor.FiltroSelecao = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) = 0)";
            this.tbVendedor.IdParceiroCliente = 0;
            this.tbVendedor.ignorarEnterCodigoBarra = false;
            this.tbVendedor.Location = new System.Drawing.Point(106, 132);
            this.tbVendedor.Name = "tbVendedor";
            this.tbVendedor.NaoExecutarFocoNoProximoControle = false;
            this.tbVendedor.numeroPalete = 0;
            this.tbVendedor.ObjetoSelecionado = null;
            this.tbVendedor.PermiteCampoChaveZero = false;
            this.tbVendedor.permiteIgnorarClassificacao = false;
            this.tbVendedor.permiteInformarQuantidade = false;
            this.tbVendedor.PermiteNulo = false;
            this.tbVendedor.permiteSelecaoCodigoBarra = false;
            this.tbVendedor.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadePalete = 0;
            this.tbVendedor.quantidadeVolumesPalete = 0;
            this.tbVendedor.retornoComCodigo = true;
            this.tbVendedor.selecaoMultipla = false;
            this.tbVendedor.selecaoUnicaProdutos = true;
            this.tbVendedor.Size = new System.Drawing.Size(506, 20);
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.TabIndex = 10;
            this.tbVendedor.TextoWaterMark = "Pressione enter para selecionar o vendedor";
            this.tbVendedor.UtilizadoCodigoBarra = false;
            // tbNumerario
            this.tbNumerario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbNumerario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumerario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumerario.codigoProdutoPedido = 0;
            this.tbNumerario.CodigoSelecao = null;
            this.tbNumerario.CodigoSelecaoClassificacao = null;
            this.tbNumerario.ConsideraPesoInvezValorEtiqueta = null;
            this.tbNumerario.executaDpsSelecaoAoLimpar = false;
            this.tbNumerario.ExibeBotaoIncluir = true;
            this.tbNumerario.FiltroSelecao = null;
            this.tbNumerario.IdParceiroCliente = 0;
            this.tbNumerario.ignorarEnterCodigoBarra = false;
            this.tbNumerario.Location = new System.Drawing.Point(106, 108);
            this.tbNumerario.Name = "tbNumerario";
            this.tbNumerario.NaoExecutarFocoNoProximoControle = false;
            this.tbNumerario.numeroPalete = 0;
            this.tbNumerario.ObjetoSelecionado = null;
            this.tbNumerario.PermiteCampoChaveZero = false;
            this.tbNumerario.permiteIgnorarClassificacao = false;
            this.tbNumerario.permiteInformarQuantidade = false;
            this.tbNumerario.PermiteNulo = false;
            this.tbNumerario.permiteSelecaoCodigoBarra = false;
            this.tbNumerario.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNumerario.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNumerario.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNumerario.quantidadePalete = 0;
            this.tbNumerario.quantidadeVolumesPalete = 0;
            this.tbNumerario.retornoComCodigo = true;
            this.tbNumerario.selecaoMultipla = false;
            this.tbNumerario.selecaoUnicaProdutos = true;
            this.tbNumerario.Size = new System.Drawing.Size(506, 20);
            this.tbNumerario.TabelaSelecao = "Numerario";
            this.tbNumerario.TabIndex = 9;
            this.tbNumerario.TextoWaterMark = "Pressione enter para selecionar o numerário";
            this.tbNumerario.UtilizadoCodigoBarra = false;
            // tbReceitaDespesa
            this.tbReceitaDespesa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbReceitaDespesa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReceitaDespesa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceitaDespesa.codigoProdutoPedido = 0;
            this.tbReceitaDespesa.CodigoSelecao = null;
            this.tbReceitaDespesa.CodigoSelecaoClassificacao = null;
            this.tbReceitaDespesa.ConsideraPesoInvezValorEtiqueta = null;
            this.tbReceitaDespesa.executaDpsSelecaoAoLimpar = false;
            this.tbReceitaDespesa.ExibeBotaoIncluir = true;
            this.tbReceitaDespesa.FiltroSelecao = null;
            this.tbReceitaDespesa.IdParceiroCliente = 0;
            this.tbReceitaDespesa.ignorarEnterCodigoBarra = false;
            this.tbReceitaDespesa.Location = new System.Drawing.Point(106, 84);
            this.tbReceitaDespesa.Name = "tbReceitaDespesa";
            this.tbReceitaDespesa.NaoExecutarFocoNoProximoControle = false;
            this.tbReceitaDespesa.numeroPalete = 0;
            this.tbReceitaDespesa.ObjetoSelecionado = null;
            this.tbReceitaDespesa.PermiteCampoChaveZero = false;
            this.tbReceitaDespesa.permiteIgnorarClassificacao = false;
            this.tbReceitaDespesa.permiteInformarQuantidade = false;
            this.tbReceitaDespesa.PermiteNulo = false;
            this.tbReceitaDespesa.permiteSelecaoCodigoBarra = false;
            this.tbReceitaDespesa.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesa.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesa.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesa.quantidadePalete = 0;
            this.tbReceitaDespesa.quantidadeVolumesPalete = 0;
            this.tbReceitaDespesa.retornoComCodigo = true;
            this.tbReceitaDespesa.selecaoMultipla = false;
            this.tbReceitaDespesa.selecaoUnicaProdutos = true;
            this.tbReceitaDespesa.Size = new System.Drawing.Size(506, 20);
            this.tbReceitaDespesa.TabelaSelecao = "ReceitaDespesa";
            this.tbReceitaDespesa.TabIndex = 8;
            this.tbReceitaDespesa.TextoWaterMark = "Pressione enter para selecionar a receita/despesa";
            this.tbReceitaDespesa.UtilizadoCodigoBarra = false;
            // tbParceiro
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = null;
            this.tbParceiro.IdParceiroCliente = 0;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(106, 36);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.Size = new System.Drawing.Size(506, 20);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 6;
            this.tbParceiro.TextoWaterMark = "Pressione enter para selecionar o parceiro";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // tbFilial
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(106, 12);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.Size = new System.Drawing.Size(506, 20);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 5;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a Filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // ceCaixa
            this.ceCaixa.EditValue = true;
            this.ceCaixa.Location = new System.Drawing.Point(24, 261);
            this.ceCaixa.MenuManager = this.ribbonControl1;
            this.ceCaixa.Name = "ceCaixa";
            this.ceCaixa.Properties.Caption = "Caixa";
            this.ceCaixa.Size = new System.Drawing.Size(189, 20);
            this.ceCaixa.StyleController = this.layoutControl4;
            this.ceCaixa.TabIndex = 14;
            // layoutControlGroup5
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.lcForma,
            this.layoutControlItem16,
            this.layoutControlGroup7,
            this.layoutControlItem33});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(624, 410);
            this.layoutControlGroup5.TextVisible = false;
            // layoutControlItem10
            this.layoutControlItem10.Control = this.tbFilial;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem10.Text = "Filial";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(82, 13);
            // layoutControlItem9
            this.layoutControlItem9.Control = this.tbParceiro;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem9.Text = "Parceiro";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(82, 13);
            // layoutControlItem11
            this.layoutControlItem11.Control = this.tbReceitaDespesa;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem11.Text = "Receita/Despesa";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(82, 13);
            // layoutControlItem12
            this.layoutControlItem12.Control = this.tbNumerario;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem12.Text = "Numerário";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(82, 13);
            // layoutControlItem13
            this.layoutControlItem13.Control = this.tbVendedor;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem13.Text = "Vendedor";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(82, 13);
            // layoutControlItem14
            this.layoutControlItem14.Control = this.tbAdministradora;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem14.Text = "Administradora";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(82, 13);
            // layoutControlItem15
            this.layoutControlItem15.Control = this.tbCartaoProduto;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem15.Text = "Produto (Cartão)";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(82, 13);
            // lcForma
            this.lcForma.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcForma.AppearanceGroup.Options.UseFont = true;
            this.lcForma.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.lcForma.Location = new System.Drawing.Point(0, 216);
            this.lcForma.Name = "lcForma";
            this.lcForma.Size = new System.Drawing.Size(604, 69);
            this.lcForma.Text = "Forma de Pagamento/Recebimento";
            // layoutControlItem25
            this.layoutControlItem25.Control = this.ceCaixa;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // layoutControlItem26
            this.layoutControlItem26.Control = this.ceBanco;
            this.layoutControlItem26.Location = new System.Drawing.Point(193, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // layoutControlItem27
            this.layoutControlItem27.Control = this.ceCartao;
            this.layoutControlItem27.Location = new System.Drawing.Point(386, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // layoutControlItem16
            this.layoutControlItem16.Control = this.tbVeiculo;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem16.Text = "Veículo";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(82, 13);
            // layoutControlGroup7
            this.layoutControlGroup7.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup7.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem29});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 285);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(604, 105);
            this.layoutControlGroup7.Text = "Opções";
            // layoutControlItem28
            this.layoutControlItem28.Control = this.ceApenasFaturasDeMovimentos;
            this.layoutControlItem28.Enabled = false;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // layoutControlItem29
            this.layoutControlItem29.Control = this.ceIgnorarLiquidacoesAvista;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(580, 36);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // layoutControlItem33
            this.layoutControlItem33.Control = this.tbGrupoParceiro;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem33.Text = "Grupo Parceiro";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(82, 13);
            // accordionContentContainer3
            this.accordionContentContainer3.Controls.Add(this.layoutControl8);
            this.accordionContentContainer3.Controls.Add(this.layoutControl7);
            this.accordionContentContainer3.Controls.Add(this.layoutControl3);
            this.accordionContentContainer3.Controls.Add(this.layoutControl5);
            this.accordionContentContainer3.Controls.Add(this.layoutControl6);
            this.accordionContentContainer3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.accordionContentContainer3.Name = "accordionContentContainer3";
            this.accordionContentContainer3.Size = new System.Drawing.Size(624, 512);
            this.accordionContentContainer3.TabIndex = 3;
            // layoutControl8
            this.layoutControl8.AutoSize = true;
            this.layoutControl8.Controls.Add(this.deMesAnoResumo);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl8.Location = new System.Drawing.Point(0, 451);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup10;
            this.layoutControl8.Size = new System.Drawing.Size(624, 60);
            this.layoutControl8.TabIndex = 5;
            this.layoutControl8.Text = "layoutControl8";
            // deMesAnoResumo
            this.deMesAnoResumo.EditValue = null;
            this.deMesAnoResumo.Enabled = false;
            this.deMesAnoResumo.Location = new System.Drawing.Point(12, 28);
            this.deMesAnoResumo.MenuManager = this.ribbonControl1;
            this.deMesAnoResumo.Name = "deMesAnoResumo";
            this.deMesAnoResumo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMesAnoResumo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMesAnoResumo.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.deMesAnoResumo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deMesAnoResumo.Properties.EditFormat.FormatString = "MM/yyyy";
            this.deMesAnoResumo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deMesAnoResumo.Properties.Mask.EditMask = "MM/yyyy";
            this.deMesAnoResumo.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.deMesAnoResumo.Size = new System.Drawing.Size(298, 20);
            this.deMesAnoResumo.StyleController = this.layoutControl8;
            this.deMesAnoResumo.TabIndex = 4;
            // layoutControlGroup10
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcMesAnoResumo,
            this.emptySpaceItem4});
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(624, 60);
            this.layoutControlGroup10.TextVisible = false;
            // lcMesAnoResumo
            this.lcMesAnoResumo.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcMesAnoResumo.AppearanceItemCaption.Options.UseFont = true;
            this.lcMesAnoResumo.Control = this.deMesAnoResumo;
            this.lcMesAnoResumo.Enabled = false;
            this.lcMesAnoResumo.Location = new System.Drawing.Point(0, 0);
            this.lcMesAnoResumo.Name = "lcMesAnoResumo";
            this.lcMesAnoResumo.Size = new System.Drawing.Size(302, 40);
            this.lcMesAnoResumo.Text = "Mês/Ano do Resumo";
            this.lcMesAnoResumo.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcMesAnoResumo.TextSize = new System.Drawing.Size(117, 13);
            // emptySpaceItem4
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(302, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(302, 40);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // layoutControl7
            this.layoutControl7.AutoSize = true;
            this.layoutControl7.Controls.Add(this.seSequenciaCaixa);
            this.layoutControl7.Controls.Add(this.dtDataCaixa);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl7.Location = new System.Drawing.Point(0, 390);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(758, 322, 450, 400);
            this.layoutControl7.Root = this.lcgDataCaixa;
            this.layoutControl7.Size = new System.Drawing.Size(624, 61);
            this.layoutControl7.TabIndex = 4;
            this.layoutControl7.Text = "layoutControl7";
            // seSequenciaCaixa
            this.seSequenciaCaixa.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seSequenciaCaixa.Location = new System.Drawing.Point(449, 29);
            this.seSequenciaCaixa.MenuManager = this.ribbonControl1;
            this.seSequenciaCaixa.Name = "seSequenciaCaixa";
            this.seSequenciaCaixa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSequenciaCaixa.Size = new System.Drawing.Size(163, 20);
            this.seSequenciaCaixa.StyleController = this.layoutControl7;
            this.seSequenciaCaixa.TabIndex = 5;
            // dtDataCaixa
            this.dtDataCaixa.Checked = false;
            this.dtDataCaixa.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDataCaixa.Location = new System.Drawing.Point(146, 29);
            this.dtDataCaixa.Name = "dtDataCaixa";
            this.dtDataCaixa.ShowCheckBox = true;
            this.dtDataCaixa.Size = new System.Drawing.Size(165, 21);
            this.dtDataCaixa.TabIndex = 4;
            this.dtDataCaixa.ValueChanged += new System.EventHandler(this.dtDataCaixa_ValueChanged);
            // lcgDataCaixa
            this.lcgDataCaixa.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgDataCaixa.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.simpleLabelItem1});
            this.lcgDataCaixa.Name = "lcgDataCaixa";
            this.lcgDataCaixa.Size = new System.Drawing.Size(624, 61);
            this.lcgDataCaixa.TextVisible = false;
            // layoutControlItem30
            this.layoutControlItem30.Control = this.dtDataCaixa;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 17);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem30.Text = "Data do Caixa";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(129, 16);
            this.layoutControlItem30.TextToControlDistance = 5;
            // layoutControlItem31
            this.layoutControlItem31.Control = this.seSequenciaCaixa;
            this.layoutControlItem31.Enabled = false;
            this.layoutControlItem31.Location = new System.Drawing.Point(303, 17);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem31.Text = "Sequência do Caixa";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(129, 16);
            this.layoutControlItem31.TextToControlDistance = 5;
            // simpleLabelItem1
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleLabelItem1.AppearanceItemCaption.Options.UseFont = true;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(604, 17);
            this.simpleLabelItem1.Text = "Filtrar pela Data do Caixa";
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(142, 13);
            // layoutControl3
            this.layoutControl3.AutoSize = true;
            this.layoutControl3.Controls.Add(this.deFimPagamento);
            this.layoutControl3.Controls.Add(this.deInicioPagamento);
            this.layoutControl3.Controls.Add(this.cbPagamento);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl3.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControl3.Location = new System.Drawing.Point(0, 260);
            this.layoutControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(60, 296, 562, 500);
            this.layoutControl3.Root = this.lcgPagamento;
            this.layoutControl3.Size = new System.Drawing.Size(624, 130);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // deFimPagamento
            this.deFimPagamento.EditValue = null;
            this.deFimPagamento.Location = new System.Drawing.Point(458, 86);
            this.deFimPagamento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deFimPagamento.MenuManager = this.ribbonControl1;
            this.deFimPagamento.Name = "deFimPagamento";
            this.deFimPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimPagamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimPagamento.Size = new System.Drawing.Size(142, 20);
            this.deFimPagamento.StyleController = this.layoutControl3;
            this.deFimPagamento.TabIndex = 6;
            // deInicioPagamento
            this.deInicioPagamento.EditValue = null;
            this.deInicioPagamento.Location = new System.Drawing.Point(132, 86);
            this.deInicioPagamento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deInicioPagamento.MenuManager = this.ribbonControl1;
            this.deInicioPagamento.Name = "deInicioPagamento";
            this.deInicioPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioPagamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioPagamento.Size = new System.Drawing.Size(142, 20);
            this.deInicioPagamento.StyleController = this.layoutControl3;
            this.deInicioPagamento.TabIndex = 5;
            // cbPagamento
            this.cbPagamento.Location = new System.Drawing.Point(12, 29);
            this.cbPagamento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbPagamento.MenuManager = this.ribbonControl1;
            this.cbPagamento.Name = "cbPagamento";
            this.cbPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPagamento.Properties.DropDownRows = 10;
            this.cbPagamento.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbPagamento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbPagamento.Size = new System.Drawing.Size(600, 20);
            this.cbPagamento.StyleController = this.layoutControl3;
            this.cbPagamento.TabIndex = 4;
            this.cbPagamento.SelectedIndexChanged += new System.EventHandler(this.cbPagamento_SelectedIndexChanged);
            // layoutControlItem5
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(994, 82);
            this.layoutControlItem5.Text = "Data em que o pagamento foi realizado";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(194, 13);
            // lcgPagamento
            this.lcgPagamento.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgPagamento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlGroup13});
            this.lcgPagamento.Name = "lcgPagamento";
            this.lcgPagamento.OptionsItemText.TextToControlDistance = 4;
            this.lcgPagamento.Size = new System.Drawing.Size(624, 130);
            this.lcgPagamento.TextVisible = false;
            // layoutControlItem6
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.Control = this.cbPagamento;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(604, 41);
            this.layoutControlItem6.Text = "Data em que o pagamento foi realizado";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(222, 13);
            // layoutControlGroup13
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.emptySpaceItem3});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 41);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup13.Size = new System.Drawing.Size(604, 69);
            this.layoutControlGroup13.Text = "Informe o período inicial e final da realização do pagamento";
            this.layoutControlGroup13.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // layoutControlItem8
            this.layoutControlItem8.Control = this.deFimPagamento;
            this.layoutControlItem8.Location = new System.Drawing.Point(326, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem8.Text = "Data Final";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(103, 11);
            this.layoutControlItem8.TextToControlDistance = 5;
            // layoutControlItem7
            this.layoutControlItem7.Control = this.deInicioPagamento;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem7.Text = "Data Inicial";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(103, 11);
            this.layoutControlItem7.TextToControlDistance = 5;
            // emptySpaceItem3
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(254, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(72, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // layoutControl5
            this.layoutControl5.AutoSize = true;
            this.layoutControl5.Controls.Add(this.deFimVencimento);
            this.layoutControl5.Controls.Add(this.deInicioVencimento);
            this.layoutControl5.Controls.Add(this.cbVencimento);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl5.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
            this.layoutControl5.Location = new System.Drawing.Point(0, 130);
            this.layoutControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(384, 309, 562, 500);
            this.layoutControl5.Root = this.lcgVencimento;
            this.layoutControl5.Size = new System.Drawing.Size(624, 130);
            this.layoutControl5.TabIndex = 3;
            this.layoutControl5.Text = "layoutControl5";
            // deFimVencimento
            this.deFimVencimento.EditValue = null;
            this.deFimVencimento.Location = new System.Drawing.Point(132, 86);
            this.deFimVencimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deFimVencimento.MenuManager = this.ribbonControl1;
            this.deFimVencimento.Name = "deFimVencimento";
            this.deFimVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimVencimento.Size = new System.Drawing.Size(142, 20);
            this.deFimVencimento.StyleController = this.layoutControl5;
            this.deFimVencimento.TabIndex = 6;
            // deInicioVencimento
            this.deInicioVencimento.EditValue = null;
            this.deInicioVencimento.Location = new System.Drawing.Point(458, 86);
            this.deInicioVencimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deInicioVencimento.MenuManager = this.ribbonControl1;
            this.deInicioVencimento.Name = "deInicioVencimento";
            this.deInicioVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioVencimento.Size = new System.Drawing.Size(142, 20);
            this.deInicioVencimento.StyleController = this.layoutControl5;
            this.deInicioVencimento.TabIndex = 5;
            // cbVencimento
            this.cbVencimento.Location = new System.Drawing.Point(12, 29);
            this.cbVencimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbVencimento.MenuManager = this.ribbonControl1;
            this.cbVencimento.Name = "cbVencimento";
            this.cbVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbVencimento.Properties.DropDownRows = 10;
            this.cbVencimento.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbVencimento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbVencimento.Size = new System.Drawing.Size(600, 20);
            this.cbVencimento.StyleController = this.layoutControl5;
            this.cbVencimento.TabIndex = 4;
            this.cbVencimento.SelectedIndexChanged += new System.EventHandler(this.cbVencimento_SelectedIndexChanged);
            // layoutControlItem17
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem5";
            this.layoutControlItem17.Size = new System.Drawing.Size(994, 82);
            this.layoutControlItem17.Text = "Data em que o pagamento foi realizado";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(194, 13);
            // lcgVencimento
            this.lcgVencimento.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgVencimento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlGroup12});
            this.lcgVencimento.Name = "lcgVencimento";
            this.lcgVencimento.OptionsItemText.TextToControlDistance = 4;
            this.lcgVencimento.Size = new System.Drawing.Size(624, 130);
            this.lcgVencimento.TextVisible = false;
            // layoutControlItem18
            this.layoutControlItem18.AllowHtmlStringInCaption = true;
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.Control = this.cbVencimento;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem6";
            this.layoutControlItem18.Size = new System.Drawing.Size(604, 41);
            this.layoutControlItem18.Text = "Data de Vencimento da Parcela";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(176, 13);
            // layoutControlGroup12
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem24,
            this.emptySpaceItem1});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 41);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup12.Size = new System.Drawing.Size(604, 69);
            this.layoutControlGroup12.Text = "Informe o período inicial e final da realização do pagamento";
            this.layoutControlGroup12.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // layoutControlItem19
            this.layoutControlItem19.Control = this.deFimVencimento;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem8";
            this.layoutControlItem19.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem19.Text = "Data Final";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(103, 11);
            this.layoutControlItem19.TextToControlDistance = 5;
            // layoutControlItem24
            this.layoutControlItem24.Control = this.deInicioVencimento;
            this.layoutControlItem24.Location = new System.Drawing.Point(326, 0);
            this.layoutControlItem24.Name = "layoutControlItem7";
            this.layoutControlItem24.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem24.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem24.Text = "Data Inicial";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(103, 11);
            this.layoutControlItem24.TextToControlDistance = 5;
            // emptySpaceItem1
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(254, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.OptionsTableLayoutItem.RowIndex = 1;
            this.emptySpaceItem1.Size = new System.Drawing.Size(72, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // layoutControl6
            this.layoutControl6.AutoSize = true;
            this.layoutControl6.Controls.Add(this.deFimGeracao);
            this.layoutControl6.Controls.Add(this.deInicioGeracao);
            this.layoutControl6.Controls.Add(this.cbCadastro);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl6.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(494, 302, 562, 500);
            this.layoutControl6.Root = this.lcgCadastro;
            this.layoutControl6.Size = new System.Drawing.Size(624, 130);
            this.layoutControl6.TabIndex = 2;
            this.layoutControl6.Text = "layoutControl6";
            // deFimGeracao
            this.deFimGeracao.EditValue = null;
            this.deFimGeracao.Location = new System.Drawing.Point(458, 86);
            this.deFimGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deFimGeracao.MenuManager = this.ribbonControl1;
            this.deFimGeracao.Name = "deFimGeracao";
            this.deFimGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimGeracao.Size = new System.Drawing.Size(142, 20);
            this.deFimGeracao.StyleController = this.layoutControl6;
            this.deFimGeracao.TabIndex = 6;
            // deInicioGeracao
            this.deInicioGeracao.EditValue = null;
            this.deInicioGeracao.Location = new System.Drawing.Point(132, 86);
            this.deInicioGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deInicioGeracao.MenuManager = this.ribbonControl1;
            this.deInicioGeracao.Name = "deInicioGeracao";
            this.deInicioGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Size = new System.Drawing.Size(142, 20);
            this.deInicioGeracao.StyleController = this.layoutControl6;
            this.deInicioGeracao.TabIndex = 5;
            // cbCadastro
            this.cbCadastro.Location = new System.Drawing.Point(12, 29);
            this.cbCadastro.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbCadastro.MenuManager = this.ribbonControl1;
            this.cbCadastro.Name = "cbCadastro";
            this.cbCadastro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCadastro.Properties.DropDownRows = 10;
            this.cbCadastro.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbCadastro.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbCadastro.Size = new System.Drawing.Size(600, 20);
            this.cbCadastro.StyleController = this.layoutControl6;
            this.cbCadastro.TabIndex = 4;
            this.cbCadastro.SelectedIndexChanged += new System.EventHandler(this.cbCadastro_SelectedIndexChanged);
            // layoutControlItem20
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem5";
            this.layoutControlItem20.Size = new System.Drawing.Size(994, 82);
            this.layoutControlItem20.Text = "Data em que o pagamento foi realizado";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(194, 13);
            // lcgCadastro
            this.lcgCadastro.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgCadastro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlGroup11});
            this.lcgCadastro.Name = "lcgCadastro";
            this.lcgCadastro.OptionsItemText.TextToControlDistance = 4;
            this.lcgCadastro.Size = new System.Drawing.Size(624, 130);
            this.lcgCadastro.TextVisible = false;
            // layoutControlItem21
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.Control = this.cbCadastro;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem6";
            this.layoutControlItem21.Size = new System.Drawing.Size(604, 41);
            this.layoutControlItem21.Text = "Data em que a Fatura foi cadastrada";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(206, 13);
            // layoutControlGroup11
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.emptySpaceItem2});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 41);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup11.Size = new System.Drawing.Size(604, 69);
            this.layoutControlGroup11.Text = "Informe o período inicial e final da realização do pagamento";
            this.layoutControlGroup11.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // layoutControlItem22
            this.layoutControlItem22.Control = this.deFimGeracao;
            this.layoutControlItem22.Location = new System.Drawing.Point(326, 0);
            this.layoutControlItem22.Name = "layoutControlItem8";
            this.layoutControlItem22.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem22.Text = "Data Final";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(103, 11);
            this.layoutControlItem22.TextToControlDistance = 5;
            // layoutControlItem23
            this.layoutControlItem23.Control = this.deInicioGeracao;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem7";
            this.layoutControlItem23.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem23.Text = "Data Inicial";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(103, 11);
            this.layoutControlItem23.TextToControlDistance = 5;
            // emptySpaceItem2
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(254, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(72, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // accordionControlElement1
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement3,
            this.acFiltros,
            this.accordionControlElement5,
            this.accordionControlElement4});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "Relação de Recebimentos/Pagamentos";
            // accordionControlElement3
            this.accordionControlElement3.ContentContainer = this.accordionContentContainer2;
            this.accordionControlElement3.Expanded = true;
            this.accordionControlElement3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("accordionControlElement3.ImageOptions.Image")));
            this.accordionControlElement3.Name = "accordionControlElement3";
            this.accordionControlElement3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement3.Text = "Selecione o tipo de relatório";
            // acFiltros
            this.acFiltros.ContentContainer = this.accordionContentContainer1;
            this.acFiltros.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acFiltros.ImageOptions.Image")));
            this.acFiltros.Name = "acFiltros";
            this.acFiltros.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acFiltros.Text = "Filtros";
            // accordionControlElement5
            this.accordionControlElement5.ContentContainer = this.accordionContentContainer4;
            this.accordionControlElement5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("accordionControlElement5.ImageOptions.Image")));
            this.accordionControlElement5.Name = "accordionControlElement5";
            this.accordionControlElement5.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement5.Text = "Outros Filtros (Defina um Parceiro, uma Receita ou Despesa entre outros)";
            // accordionControlElement4
            this.accordionControlElement4.ContentContainer = this.accordionContentContainer3;
            this.accordionControlElement4.Expanded = true;
            this.accordionControlElement4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("accordionControlElement4.ImageOptions.Image")));
            this.accordionControlElement4.Name = "accordionControlElement4";
            this.accordionControlElement4.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement4.Text = "Períodos";
            // ucRelatorioPagamentoRecebimento2
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucRelatorioPagamentoRecebimento2";
            this.Size = new System.Drawing.Size(643, 750);
            this.Load += new System.EventHandler(this.ucRelatorioPagamentoRecebimento2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.accordionControl1.ResumeLayout(false);
            this.accordionContentContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoRelatorio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDescricaoRelatorio)).EndInit();
            this.accordionContentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.accordionContentContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnorarLiquidacoesAvista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasFaturasDeMovimentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCartao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCaixa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcForma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            this.accordionContentContainer3.ResumeLayout(false);
            this.accordionContentContainer3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deMesAnoResumo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMesAnoResumo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMesAnoResumo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seSequenciaCaixa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDataCaixa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deFimPagamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioPagamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deFimVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgVencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCadastro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.ImageComboBoxEdit cbTipoRelatorio;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SimpleLabelItem lbDescricaoRelatorio;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckButton cbTodos;
        private DevExpress.XtraEditors.CheckButton cbPagamentos;
        private DevExpress.XtraEditors.CheckButton cbRecebimentos;
        private DevExpress.XtraLayout.LayoutControlGroup lcFiltros;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer4;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private Cadastros.tbSelecao tbGrupoParceiro;
        private DevExpress.XtraEditors.CheckEdit ceIgnorarLiquidacoesAvista;
        private DevExpress.XtraEditors.CheckEdit ceApenasFaturasDeMovimentos;
        private DevExpress.XtraEditors.CheckEdit ceCartao;
        private DevExpress.XtraEditors.CheckEdit ceBanco;
        private Cadastros.tbSelecao tbVeiculo;
        private Cadastros.tbSelecao tbCartaoProduto;
        private Cadastros.tbSelecao tbAdministradora;
        private Cadastros.tbSelecao tbVendedor;
        private Cadastros.tbSelecao tbNumerario;
        private Cadastros.tbSelecao tbReceitaDespesa;
        private Cadastros.tbSelecao tbParceiro;
        private Cadastros.tbSelecao tbFilial;
        private DevExpress.XtraEditors.CheckEdit ceCaixa;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup lcForma;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer3;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraEditors.DateEdit deMesAnoResumo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem lcMesAnoResumo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraEditors.SpinEdit seSequenciaCaixa;
        private System.Windows.Forms.DateTimePicker dtDataCaixa;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDataCaixa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.DateEdit deFimPagamento;
        private DevExpress.XtraEditors.DateEdit deInicioPagamento;
        private DevExpress.XtraEditors.ComboBoxEdit cbPagamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPagamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.DateEdit deFimVencimento;
        private DevExpress.XtraEditors.DateEdit deInicioVencimento;
        private DevExpress.XtraEditors.ComboBoxEdit cbVencimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup lcgVencimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.DateEdit deFimGeracao;
        private DevExpress.XtraEditors.DateEdit deInicioGeracao;
        private DevExpress.XtraEditors.ComboBoxEdit cbCadastro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCadastro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement acFiltros;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement5;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement4;
    }
}
