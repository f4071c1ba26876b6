namespace Cadastros
{
    partial class ucEmissaoNFCeFrenteCaixa
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary> 
        private System.ComponentModel.IContainer components = null;


        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.Views.Tile.ItemTemplate itemTemplate1 = new DevExpress.XtraGrid.Views.Tile.ItemTemplate();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition29 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition30 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition31 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition32 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement4 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement5 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement6 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement7 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement8 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement9 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement10 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition7 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition8 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan2 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition33 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition34 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition35 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition36 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition9 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition10 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan3 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement11 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement12 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement13 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement14 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement15 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement16 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement17 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement18 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement19 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoNFCeFrenteCaixa));
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.seDescontoValor = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.seDescontoPercentual = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lbLimpandoCampo = new DevExpress.XtraEditors.LabelControl();
            this.lDinheiroRecebido = new System.Windows.Forms.Label();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbTroco = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbSubtotal = new DevExpress.XtraEditors.TextEdit();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.tbDinheiro = new DevExpress.XtraEditors.CalcEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesconto = new DevExpress.XtraEditors.SimpleButton();
            this.gbStatusNFCe = new DevExpress.XtraEditors.GroupControl();
            this.meStatus = new DevExpress.XtraEditors.MemoEdit();
            this.btnFinalizaVenda = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdicionarFormasPgto = new DevExpress.XtraEditors.SimpleButton();
            this.btnIdentificarParceiro = new DevExpress.XtraEditors.SimpleButton();
            this.panel9 = new DevExpress.XtraEditors.PanelControl();
            this.label95 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.lInformePreco = new System.Windows.Forms.Label();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbProduto = new tbSelecao();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.nuQtd = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.nuVlrUnit = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.nuVlrTotal = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.button3 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.tcNFCe = new DevExpress.XtraTab.XtraTabControl();
            this.tpPrincipal = new DevExpress.XtraTab.XtraTabPage();
            this.tpPagamento = new DevExpress.XtraTab.XtraTabPage();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiDefinirFilial = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDefinirOperacao = new DevExpress.XtraBars.BarButtonItem();
            this.bbiInformarVendedor = new DevExpress.XtraBars.BarButtonItem();
            this.icImagensGrandes = new DevExpress.Utils.ImageCollection(this.components);
            this.icImagensPequenas = new DevExpress.Utils.ImageCollection(this.components);
            this.bbiCarregar = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSalvar = new DevExpress.XtraBars.BarButtonItem();
            this.bciInclusaoAutomatica = new DevExpress.XtraBars.BarCheckItem();
            ((System.ComponentModel.ISupportInitialize)(this.seDescontoValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDescontoPercentual)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbTroco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSubtotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDinheiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbStatusNFCe)).BeginInit();
            this.gbStatusNFCe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel9)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcNFCe)).BeginInit();
            this.tcNFCe.SuspendLayout();
            this.tpPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icImagensGrandes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icImagensPequenas)).BeginInit();
            this.SuspendLayout();
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.BorderColor = System.Drawing.Color.Black;
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 15F);
            this.gridColumn1.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.Caption = "Produto";
            this.gridColumn1.FieldName = "descricao";
            this.gridColumn1.MinWidth = 200;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 599;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.BorderColor = System.Drawing.Color.Black;
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 15F);
            this.gridColumn2.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.Caption = "Qtde";
            this.gridColumn2.DisplayFormat.FormatString = "0.00#";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "qcom";
            this.gridColumn2.MaxWidth = 110;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "qcom", "Produtos: {0}")});
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.BorderColor = System.Drawing.Color.Black;
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 15F);
            this.gridColumn3.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Vlr. Un";
            this.gridColumn3.DisplayFormat.FormatString = "N2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "vuncom";
            this.gridColumn3.MaxWidth = 130;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 90;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.BorderColor = System.Drawing.Color.Black;
            this.gridColumn8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 15F);
            this.gridColumn8.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn8.AppearanceCell.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.Caption = "Desc. R$";
            this.gridColumn8.ColumnEdit = this.seDescontoValor;
            this.gridColumn8.FieldName = "vdesc";
            this.gridColumn8.MaxWidth = 75;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // seDescontoValor
            // 
            this.seDescontoValor.AutoHeight = false;
            this.seDescontoValor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDescontoValor.DisplayFormat.FormatString = "N2";
            this.seDescontoValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDescontoValor.EditFormat.FormatString = "N2";
            this.seDescontoValor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDescontoValor.Mask.EditMask = "N2";
            this.seDescontoValor.Name = "seDescontoValor";
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.BorderColor = System.Drawing.Color.Black;
            this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 15F);
            this.gridColumn7.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn7.AppearanceCell.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.Caption = "Desc. %";
            this.gridColumn7.ColumnEdit = this.seDescontoPercentual;
            this.gridColumn7.FieldName = "percDesconto";
            this.gridColumn7.MaxWidth = 75;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // seDescontoPercentual
            // 
            this.seDescontoPercentual.AutoHeight = false;
            this.seDescontoPercentual.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDescontoPercentual.DisplayFormat.FormatString = "N2";
            this.seDescontoPercentual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDescontoPercentual.EditFormat.FormatString = "N2";
            this.seDescontoPercentual.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDescontoPercentual.Mask.EditMask = "N2";
            this.seDescontoPercentual.Name = "seDescontoPercentual";
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.BorderColor = System.Drawing.Color.Black;
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 15F);
            this.gridColumn4.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.Caption = "Total";
            this.gridColumn4.DisplayFormat.FormatString = "0.00#";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "vprod";
            this.gridColumn4.MaxWidth = 130;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 108;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panelControl1);
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1466, 838);
            this.panel1.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panelControl5);
            this.panel5.Controls.Add(this.tryGridControl1);
            this.panel5.Controls.Add(this.panelControl4);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Margin = new System.Windows.Forms.Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1466, 702);
            this.panel5.TabIndex = 22;
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tryGridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tryGridControl1.Location = new System.Drawing.Point(210, 118);
            this.tryGridControl1.MainView = this.gridView1;
            this.tryGridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.seDescontoPercentual,
            this.seDescontoValor});
            this.tryGridControl1.Size = new System.Drawing.Size(867, 272);
            this.tryGridControl1.TabIndex = 24;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EmptySpace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridView1.Appearance.EmptySpace.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.GroupText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(124)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.GroupText.Options.UseFont = true;
            this.gridView1.Appearance.GroupText.Options.UseForeColor = true;
            this.gridView1.Appearance.ItemFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(248)))), ((int)(((byte)(125)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.ItemFocused.Options.UseBackColor = true;
            this.gridView1.Appearance.ItemHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(248)))), ((int)(((byte)(125)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.ItemHovered.Options.UseBackColor = true;
            this.gridView1.Appearance.ItemNormal.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gridView1.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.BorderColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridView1.Appearance.ViewCaption.Options.UseBorderColor = true;
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gridView1.GridControl = this.tryGridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowSmoothScrolling = true;
            this.gridView1.OptionsTiles.AllowItemHover = true;
            this.gridView1.OptionsTiles.AllowPressAnimation = false;
            this.gridView1.OptionsTiles.ColumnCount = 1;
            this.gridView1.OptionsTiles.GroupTextOffset = 30;
            this.gridView1.OptionsTiles.GroupTextToItemsIndent = 10;
            this.gridView1.OptionsTiles.IndentBetweenGroups = 10;
            this.gridView1.OptionsTiles.ItemPadding = new System.Windows.Forms.Padding(0, 8, 20, 8);
            this.gridView1.OptionsTiles.ItemSize = new System.Drawing.Size(300, 100);
            this.gridView1.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.Table;
            this.gridView1.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.gridView1.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            this.gridView1.OptionsTiles.RowCount = 0;
            this.gridView1.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            tableColumnDefinition29.Length.Value = 56D;
            tableColumnDefinition29.PaddingRight = 4;
            tableColumnDefinition30.Length.Value = 56D;
            tableColumnDefinition30.PaddingRight = 4;
            tableColumnDefinition31.Length.Value = 66D;
            tableColumnDefinition31.PaddingRight = 4;
            tableColumnDefinition32.Length.Value = 40D;
            tableColumnDefinition32.PaddingRight = 4;
            itemTemplate1.Columns.Add(tableColumnDefinition29);
            itemTemplate1.Columns.Add(tableColumnDefinition30);
            itemTemplate1.Columns.Add(tableColumnDefinition31);
            itemTemplate1.Columns.Add(tableColumnDefinition32);
            tileViewItemElement1.Column = this.gridColumn1;
            tileViewItemElement1.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement1.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement1.Text = "gridColumn1";
            tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement2.Column = this.gridColumn2;
            tileViewItemElement2.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement2.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement2.RowIndex = 1;
            tileViewItemElement2.Text = "gridColumn2";
            tileViewItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            tileViewItemElement3.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            tileViewItemElement3.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement3.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement3.RowIndex = 1;
            tileViewItemElement3.Text = "Qtd";
            tileViewItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileViewItemElement4.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            tileViewItemElement4.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement4.ColumnIndex = 1;
            tileViewItemElement4.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement4.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement4.RowIndex = 1;
            tileViewItemElement4.Text = "Vlr. Un";
            tileViewItemElement4.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileViewItemElement5.Column = this.gridColumn3;
            tileViewItemElement5.ColumnIndex = 1;
            tileViewItemElement5.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement5.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement5.RowIndex = 1;
            tileViewItemElement5.Text = "gridColumn3";
            tileViewItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            tileViewItemElement6.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            tileViewItemElement6.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement6.ColumnIndex = 2;
            tileViewItemElement6.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement6.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement6.RowIndex = 1;
            tileViewItemElement6.Text = "Desconto";
            tileViewItemElement6.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileViewItemElement7.Column = this.gridColumn8;
            tileViewItemElement7.ColumnIndex = 2;
            tileViewItemElement7.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement7.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement7.RowIndex = 1;
            tileViewItemElement7.Text = "gridColumn8";
            tileViewItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            tileViewItemElement8.Column = this.gridColumn7;
            tileViewItemElement8.ColumnIndex = 2;
            tileViewItemElement8.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement8.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement8.RowIndex = 1;
            tileViewItemElement8.Text = "gridColumn7";
            tileViewItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileViewItemElement9.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            tileViewItemElement9.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement9.ColumnIndex = 3;
            tileViewItemElement9.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement9.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement9.RowIndex = 1;
            tileViewItemElement9.Text = "Total";
            tileViewItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileViewItemElement10.Column = this.gridColumn4;
            tileViewItemElement10.ColumnIndex = 3;
            tileViewItemElement10.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement10.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement10.RowIndex = 1;
            tileViewItemElement10.Text = "gridColumn4";
            tileViewItemElement10.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            itemTemplate1.Elements.Add(tileViewItemElement1);
            itemTemplate1.Elements.Add(tileViewItemElement2);
            itemTemplate1.Elements.Add(tileViewItemElement3);
            itemTemplate1.Elements.Add(tileViewItemElement4);
            itemTemplate1.Elements.Add(tileViewItemElement5);
            itemTemplate1.Elements.Add(tileViewItemElement6);
            itemTemplate1.Elements.Add(tileViewItemElement7);
            itemTemplate1.Elements.Add(tileViewItemElement8);
            itemTemplate1.Elements.Add(tileViewItemElement9);
            itemTemplate1.Elements.Add(tileViewItemElement10);
            itemTemplate1.Name = "TemplateGridProdutos";
            tableRowDefinition7.Length.Value = 56D;
            tableRowDefinition7.PaddingBottom = 2;
            tableRowDefinition8.Length.Value = 44D;
            itemTemplate1.Rows.Add(tableRowDefinition7);
            itemTemplate1.Rows.Add(tableRowDefinition8);
            tableSpan2.ColumnSpan = 4;
            itemTemplate1.Spans.Add(tableSpan2);
            this.gridView1.Templates.Add(itemTemplate1);
            tableColumnDefinition33.Length.Value = 56D;
            tableColumnDefinition33.PaddingRight = 4;
            tableColumnDefinition34.Length.Value = 56D;
            tableColumnDefinition34.PaddingRight = 4;
            tableColumnDefinition35.Length.Value = 66D;
            tableColumnDefinition35.PaddingRight = 4;
            tableColumnDefinition36.Length.Value = 40D;
            tableColumnDefinition36.PaddingRight = 4;
            this.gridView1.TileColumns.Add(tableColumnDefinition33);
            this.gridView1.TileColumns.Add(tableColumnDefinition34);
            this.gridView1.TileColumns.Add(tableColumnDefinition35);
            this.gridView1.TileColumns.Add(tableColumnDefinition36);
            tableRowDefinition9.Length.Type = DevExpress.XtraEditors.TableLayout.TableDefinitionLengthType.Pixel;
            tableRowDefinition9.Length.Value = 36D;
            tableRowDefinition9.PaddingBottom = 2;
            tableRowDefinition10.Length.Type = DevExpress.XtraEditors.TableLayout.TableDefinitionLengthType.Pixel;
            tableRowDefinition10.Length.Value = 44D;
            this.gridView1.TileRows.Add(tableRowDefinition9);
            this.gridView1.TileRows.Add(tableRowDefinition10);
            tableSpan3.ColumnSpan = 4;
            this.gridView1.TileSpans.Add(tableSpan3);
            tileViewItemElement11.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            tileViewItemElement11.Appearance.Normal.ForeColor = System.Drawing.Color.Blue;
            tileViewItemElement11.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement11.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement11.Column = this.gridColumn1;
            tileViewItemElement11.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement11.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement11.Text = "gridColumn1";
            tileViewItemElement11.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement12.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F);
            tileViewItemElement12.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement12.Column = this.gridColumn2;
            tileViewItemElement12.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement12.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement12.RowIndex = 1;
            tileViewItemElement12.Text = "gridColumn2";
            tileViewItemElement12.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            tileViewItemElement13.Appearance.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(190)))), ((int)(((byte)(247)))));
            tileViewItemElement13.Appearance.Hovered.Options.UseBackColor = true;
            tileViewItemElement13.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement13.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement13.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement13.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement13.RowIndex = 1;
            tileViewItemElement13.Text = "Qtd";
            tileViewItemElement13.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileViewItemElement14.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement14.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement14.ColumnIndex = 1;
            tileViewItemElement14.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement14.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement14.RowIndex = 1;
            tileViewItemElement14.Text = "Vlr. Un";
            tileViewItemElement14.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileViewItemElement15.Column = this.gridColumn3;
            tileViewItemElement15.ColumnIndex = 1;
            tileViewItemElement15.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement15.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement15.RowIndex = 1;
            tileViewItemElement15.Text = "gridColumn3";
            tileViewItemElement15.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            tileViewItemElement16.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement16.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement16.ColumnIndex = 2;
            tileViewItemElement16.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement16.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement16.RowIndex = 1;
            tileViewItemElement16.Text = "Desconto";
            tileViewItemElement16.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileViewItemElement17.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F);
            tileViewItemElement17.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement17.Column = this.gridColumn8;
            tileViewItemElement17.ColumnIndex = 2;
            tileViewItemElement17.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement17.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement17.RowIndex = 1;
            tileViewItemElement17.Text = "gridColumn8";
            tileViewItemElement17.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            tileViewItemElement18.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement18.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement18.ColumnIndex = 3;
            tileViewItemElement18.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement18.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement18.RowIndex = 1;
            tileViewItemElement18.Text = "Total";
            tileViewItemElement18.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileViewItemElement19.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F);
            tileViewItemElement19.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement19.Column = this.gridColumn4;
            tileViewItemElement19.ColumnIndex = 3;
            tileViewItemElement19.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement19.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement19.RowIndex = 1;
            tileViewItemElement19.Text = "gridColumn4";
            tileViewItemElement19.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            this.gridView1.TileTemplate.Add(tileViewItemElement11);
            this.gridView1.TileTemplate.Add(tileViewItemElement12);
            this.gridView1.TileTemplate.Add(tileViewItemElement13);
            this.gridView1.TileTemplate.Add(tileViewItemElement14);
            this.gridView1.TileTemplate.Add(tileViewItemElement15);
            this.gridView1.TileTemplate.Add(tileViewItemElement16);
            this.gridView1.TileTemplate.Add(tileViewItemElement17);
            this.gridView1.TileTemplate.Add(tileViewItemElement18);
            this.gridView1.TileTemplate.Add(tileViewItemElement19);
            this.gridColumn5.AppearanceCell.BorderColor = System.Drawing.Color.Black;
            this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 15F);
            this.gridColumn5.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn5.AppearanceCell.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.Caption = "Código";
            this.gridColumn5.FieldName = "codigoProduto";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 67;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.BorderColor = System.Drawing.Color.Black;
            this.gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 15F);
            this.gridColumn6.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn6.AppearanceCell.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.Caption = "Saldo Estoque";
            this.gridColumn6.DisplayFormat.FormatString = "N2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "saldoEstoque";
            this.gridColumn6.MaxWidth = 110;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 110;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lbLimpandoCampo);
            this.panelControl4.Controls.Add(this.lDinheiroRecebido);
            this.panelControl4.Controls.Add(this.labelControl6);
            this.panelControl4.Controls.Add(this.tbTroco);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.tbSubtotal);
            this.panelControl4.Controls.Add(this.btnExcluir);
            this.panelControl4.Controls.Add(this.tbDinheiro);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 621);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1466, 81);
            this.panelControl4.TabIndex = 23;
            // 
            // lbLimpandoCampo
            // 
            this.lbLimpandoCampo.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lbLimpandoCampo.Appearance.Options.UseFont = true;
            this.lbLimpandoCampo.Location = new System.Drawing.Point(784, 68);
            this.lbLimpandoCampo.Margin = new System.Windows.Forms.Padding(4);
            this.lbLimpandoCampo.Name = "lbLimpandoCampo";
            this.lbLimpandoCampo.Size = new System.Drawing.Size(0, 14);
            this.lbLimpandoCampo.TabIndex = 45;
            // 
            // lDinheiroRecebido
            // 
            this.lDinheiroRecebido.AutoSize = true;
            this.lDinheiroRecebido.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDinheiroRecebido.ForeColor = System.Drawing.Color.Red;
            this.lDinheiroRecebido.Location = new System.Drawing.Point(608, 39);
            this.lDinheiroRecebido.Name = "lDinheiroRecebido";
            this.lDinheiroRecebido.Size = new System.Drawing.Size(170, 34);
            this.lDinheiroRecebido.TabIndex = 44;
            this.lDinheiroRecebido.Text = "* Informe o valor recebido\r\ne pressione ENTER";
            this.lDinheiroRecebido.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(1069, 5);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(77, 33);
            this.labelControl6.TabIndex = 42;
            this.labelControl6.Text = "Troco";
            // 
            // tbTroco
            // 
            this.tbTroco.EditValue = "0,00";
            this.tbTroco.Location = new System.Drawing.Point(1183, 7);
            this.tbTroco.Margin = new System.Windows.Forms.Padding(4);
            this.tbTroco.Name = "tbTroco";
            this.tbTroco.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbTroco.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 25F);
            this.tbTroco.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.tbTroco.Properties.Appearance.Options.UseBackColor = true;
            this.tbTroco.Properties.Appearance.Options.UseFont = true;
            this.tbTroco.Properties.Appearance.Options.UseForeColor = true;
            this.tbTroco.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.tbTroco.Properties.ReadOnly = true;
            this.tbTroco.Size = new System.Drawing.Size(193, 60);
            this.tbTroco.TabIndex = 43;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(619, 5);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(115, 33);
            this.labelControl2.TabIndex = 40;
            this.labelControl2.Text = "Dinheiro";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(167, 5);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(114, 33);
            this.labelControl3.TabIndex = 38;
            this.labelControl3.Text = "Subtotal";
            // 
            // tbSubtotal
            // 
            this.tbSubtotal.EditValue = "0,00";
            this.tbSubtotal.Location = new System.Drawing.Point(307, 7);
            this.tbSubtotal.Margin = new System.Windows.Forms.Padding(4);
            this.tbSubtotal.Name = "tbSubtotal";
            this.tbSubtotal.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.tbSubtotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 25F);
            this.tbSubtotal.Properties.Appearance.Options.UseBackColor = true;
            this.tbSubtotal.Properties.Appearance.Options.UseFont = true;
            this.tbSubtotal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.tbSubtotal.Properties.ReadOnly = true;
            this.tbSubtotal.Size = new System.Drawing.Size(299, 60);
            this.tbSubtotal.TabIndex = 39;
            // 
            // btnExcluir
            // 
            this.btnExcluir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExcluir.ImageOptions.Image")));
            this.btnExcluir.Location = new System.Drawing.Point(7, 2);
            this.btnExcluir.Margin = new System.Windows.Forms.Padding(4);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(140, 76);
            this.btnExcluir.TabIndex = 0;
            this.btnExcluir.Text = "(F2) Excluir \r\nProduto";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // tbDinheiro
            // 
            this.tbDinheiro.EditValue = "0,00";
            this.tbDinheiro.Location = new System.Drawing.Point(784, 7);
            this.tbDinheiro.Margin = new System.Windows.Forms.Padding(4);
            this.tbDinheiro.Name = "tbDinheiro";
            this.tbDinheiro.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbDinheiro.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 25F);
            this.tbDinheiro.Properties.Appearance.Options.UseBackColor = true;
            this.tbDinheiro.Properties.Appearance.Options.UseFont = true;
            this.tbDinheiro.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.tbDinheiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tbDinheiro.Properties.Mask.EditMask = "N2";
            this.tbDinheiro.Size = new System.Drawing.Size(272, 60);
            this.tbDinheiro.TabIndex = 41;
            this.tbDinheiro.TabStop = false;
            this.tbDinheiro.EditValueChanged += new System.EventHandler(this.tbDinheiro_EditValueChanged);
            this.tbDinheiro.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.tbDinheiro_EditValueChanging);
            this.tbDinheiro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbDinheiro_KeyDown);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDesconto);
            this.panelControl1.Controls.Add(this.gbStatusNFCe);
            this.panelControl1.Controls.Add(this.btnFinalizaVenda);
            this.panelControl1.Controls.Add(this.btnAdicionarFormasPgto);
            this.panelControl1.Controls.Add(this.btnIdentificarParceiro);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 702);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1466, 81);
            this.panelControl1.TabIndex = 1;
            // 
            // btnDesconto
            // 
            this.btnDesconto.ImageOptions.Image = global::Cadastros.Imagens.Bag_Discount_32;
            this.btnDesconto.Location = new System.Drawing.Point(636, 4);
            this.btnDesconto.Margin = new System.Windows.Forms.Padding(4);
            this.btnDesconto.Name = "btnDesconto";
            this.btnDesconto.Size = new System.Drawing.Size(167, 74);
            this.btnDesconto.TabIndex = 3;
            this.btnDesconto.Text = "(F9) Descontos";
            this.btnDesconto.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gbStatusNFCe
            // 
            this.gbStatusNFCe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbStatusNFCe.Controls.Add(this.meStatus);
            this.gbStatusNFCe.Location = new System.Drawing.Point(811, 0);
            this.gbStatusNFCe.Margin = new System.Windows.Forms.Padding(4);
            this.gbStatusNFCe.Name = "gbStatusNFCe";
            this.gbStatusNFCe.Size = new System.Drawing.Size(655, 81);
            this.gbStatusNFCe.TabIndex = 4;
            this.gbStatusNFCe.Text = "Status da NFCe";
            this.gbStatusNFCe.Visible = false;
            // 
            // meStatus
            // 
            this.meStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meStatus.Location = new System.Drawing.Point(2, 26);
            this.meStatus.Margin = new System.Windows.Forms.Padding(4);
            this.meStatus.Name = "meStatus";
            this.meStatus.Properties.ReadOnly = true;
            this.meStatus.Size = new System.Drawing.Size(651, 53);
            this.meStatus.TabIndex = 1;
            // 
            // btnFinalizaVenda
            // 
            this.btnFinalizaVenda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFinalizaVenda.ImageOptions.Image")));
            this.btnFinalizaVenda.Location = new System.Drawing.Point(361, 4);
            this.btnFinalizaVenda.Margin = new System.Windows.Forms.Padding(4);
            this.btnFinalizaVenda.Name = "btnFinalizaVenda";
            this.btnFinalizaVenda.Size = new System.Drawing.Size(167, 74);
            this.btnFinalizaVenda.TabIndex = 2;
            this.btnFinalizaVenda.Text = "(F5) Finalizar\r\nVenda (Dinheiro)";
            this.btnFinalizaVenda.Click += new System.EventHandler(this.btnFinalizaVenda_Click);
            // 
            // btnAdicionarFormasPgto
            // 
            this.btnAdicionarFormasPgto.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarFormasPgto.ImageOptions.Image")));
            this.btnAdicionarFormasPgto.Location = new System.Drawing.Point(177, 4);
            this.btnAdicionarFormasPgto.Margin = new System.Windows.Forms.Padding(4);
            this.btnAdicionarFormasPgto.Name = "btnAdicionarFormasPgto";
            this.btnAdicionarFormasPgto.Size = new System.Drawing.Size(180, 74);
            this.btnAdicionarFormasPgto.TabIndex = 1;
            this.btnAdicionarFormasPgto.Text = "(F4) Alterar\r\nFormas Pagamento";
            this.btnAdicionarFormasPgto.Click += new System.EventHandler(this.btnAdicionarFormasPgto_Click);
            // 
            // btnIdentificarParceiro
            // 
            this.btnIdentificarParceiro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnIdentificarParceiro.ImageOptions.Image")));
            this.btnIdentificarParceiro.Location = new System.Drawing.Point(7, 4);
            this.btnIdentificarParceiro.Margin = new System.Windows.Forms.Padding(4);
            this.btnIdentificarParceiro.Name = "btnIdentificarParceiro";
            this.btnIdentificarParceiro.Size = new System.Drawing.Size(167, 74);
            this.btnIdentificarParceiro.TabIndex = 0;
            this.btnIdentificarParceiro.Text = "(F3) Identificar\r\nParceiro";
            this.btnIdentificarParceiro.Click += new System.EventHandler(this.btnIdentificarParceiro_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label95);
            this.panel9.Controls.Add(this.progressBar1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(0, 783);
            this.panel9.Margin = new System.Windows.Forms.Padding(4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1466, 55);
            this.panel9.TabIndex = 24;
            this.panel9.Visible = false;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(5, 7);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(0, 17);
            this.label95.TabIndex = 1;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar1.Location = new System.Drawing.Point(2, 25);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(4);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(1462, 28);
            this.progressBar1.TabIndex = 0;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.lInformePreco);
            this.panelControl5.Controls.Add(this.labelControl5);
            this.panelControl5.Controls.Add(this.labelControl4);
            this.panelControl5.Controls.Add(this.labelControl1);
            this.panelControl5.Controls.Add(this.tbProduto);
            this.panelControl5.Controls.Add(this.btnAdicionar);
            this.panelControl5.Controls.Add(this.nuQtd);
            this.panelControl5.Controls.Add(this.nuVlrUnit);
            this.panelControl5.Controls.Add(this.nuVlrTotal);
            this.panelControl5.Location = new System.Drawing.Point(65, 6);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1466, 112);
            this.panelControl5.TabIndex = 0;
            // 
            // lInformePreco
            // 
            this.lInformePreco.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lInformePreco.AutoSize = true;
            this.lInformePreco.ForeColor = System.Drawing.Color.Red;
            this.lInformePreco.Location = new System.Drawing.Point(1287, 47);
            this.lInformePreco.Name = "lInformePreco";
            this.lInformePreco.Size = new System.Drawing.Size(146, 51);
            this.lInformePreco.TabIndex = 29;
            this.lInformePreco.Text = "* Informe a Qtd/Preço\r\ne pressione ENTER\r\npara continuar";
            this.lInformePreco.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(1118, 16);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(154, 35);
            this.labelControl5.TabIndex = 27;
            this.labelControl5.Text = "Valor Unitário";
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(898, 16);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(130, 35);
            this.labelControl4.TabIndex = 26;
            this.labelControl4.Text = "Quantidade";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(19, 13);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 35);
            this.labelControl1.TabIndex = 24;
            this.labelControl1.Text = "Produto";
            // 
            // tbProduto
            // 
            this.tbProduto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = "(idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null)) and ((idEmitent" +
    "e = 0) or (idEmitente is null))";
            this.tbProduto.Font = new System.Drawing.Font("Segoe UI", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(20, 47);
            this.tbProduto.Margin = new System.Windows.Forms.Padding(4);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = true;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteCampoChaveZero = false;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = true;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = true;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.Size = new System.Drawing.Size(820, 63);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 0;
            this.tbProduto.TextoWaterMark = "Enter Seleciona";
            this.tbProduto.UtilizadoCodigoBarra = false;
            this.tbProduto.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbProduto_DepoisSelecao);
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdicionar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionar.ImageOptions.Image")));
            this.btnAdicionar.Location = new System.Drawing.Point(1431, 27);
            this.btnAdicionar.Margin = new System.Windows.Forms.Padding(4);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(29, 74);
            this.btnAdicionar.TabIndex = 7;
            this.btnAdicionar.Text = "(F1) Adicionar\r\nProduto";
            this.btnAdicionar.Visible = false;
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // nuQtd
            // 
            this.nuQtd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nuQtd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuQtd.DecimalPlaces = 4;
            this.nuQtd.Font = new System.Drawing.Font("Segoe UI", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nuQtd.Location = new System.Drawing.Point(849, 47);
            this.nuQtd.Margin = new System.Windows.Forms.Padding(4);
            this.nuQtd.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuQtd.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuQtd.Name = "nuQtd";
            this.nuQtd.Size = new System.Drawing.Size(187, 63);
            this.nuQtd.TabIndex = 2;
            this.nuQtd.ValueChanged += new System.EventHandler(this.nuQtd_ValueChanged);
            this.nuQtd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nuQtd_KeyDown);
            // 
            // nuVlrUnit
            // 
            this.nuVlrUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nuVlrUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuVlrUnit.DecimalPlaces = 4;
            this.nuVlrUnit.Font = new System.Drawing.Font("Segoe UI", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nuVlrUnit.Location = new System.Drawing.Point(1043, 47);
            this.nuVlrUnit.Margin = new System.Windows.Forms.Padding(4);
            this.nuVlrUnit.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuVlrUnit.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuVlrUnit.Name = "nuVlrUnit";
            this.nuVlrUnit.Size = new System.Drawing.Size(237, 63);
            this.nuVlrUnit.TabIndex = 3;
            this.nuVlrUnit.ValueChanged += new System.EventHandler(this.nuVlrUnit_ValueChanged);
            this.nuVlrUnit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nuVlrUnit_KeyDown);
            // 
            // nuVlrTotal
            // 
            this.nuVlrTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nuVlrTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuVlrTotal.DecimalPlaces = 2;
            this.nuVlrTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nuVlrTotal.Location = new System.Drawing.Point(1043, 47);
            this.nuVlrTotal.Margin = new System.Windows.Forms.Padding(4);
            this.nuVlrTotal.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuVlrTotal.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuVlrTotal.Name = "nuVlrTotal";
            this.nuVlrTotal.Size = new System.Drawing.Size(237, 55);
            this.nuVlrTotal.TabIndex = 28;
            this.nuVlrTotal.Visible = false;
            this.nuVlrTotal.ValueChanged += new System.EventHandler(this.nuVlrTotal_ValueChanged);
            this.nuVlrTotal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nuVlrTotal_KeyDown);
            // 
            // button3
            // 
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Image = global::Cadastros.Imagens.delete_32;
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.Location = new System.Drawing.Point(0, 2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 40);
            this.button3.TabIndex = 0;
            this.button3.Text = "Excluir";
            this.button3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button3.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(101, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 13);
            this.label12.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(227, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 13);
            this.label13.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(479, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(62, 13);
            this.label14.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(605, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(92, 13);
            this.label15.TabIndex = 4;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(731, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 13);
            this.label16.TabIndex = 5;
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Location = new System.Drawing.Point(101, 22);
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(120, 22);
            this.numericUpDown5.TabIndex = 6;
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.DecimalPlaces = 2;
            this.numericUpDown6.Location = new System.Drawing.Point(227, 22);
            this.numericUpDown6.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new System.Drawing.Size(120, 22);
            this.numericUpDown6.TabIndex = 7;
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.DecimalPlaces = 2;
            this.numericUpDown7.Location = new System.Drawing.Point(479, 22);
            this.numericUpDown7.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(120, 22);
            this.numericUpDown7.TabIndex = 8;
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.DecimalPlaces = 2;
            this.numericUpDown8.Location = new System.Drawing.Point(605, 22);
            this.numericUpDown8.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new System.Drawing.Size(120, 22);
            this.numericUpDown8.TabIndex = 9;
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.DecimalPlaces = 2;
            this.numericUpDown9.Location = new System.Drawing.Point(731, 22);
            this.numericUpDown9.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown9.Name = "numericUpDown9";
            this.numericUpDown9.Size = new System.Drawing.Size(120, 22);
            this.numericUpDown9.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(353, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(82, 13);
            this.label17.TabIndex = 11;
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.DecimalPlaces = 2;
            this.numericUpDown10.Location = new System.Drawing.Point(353, 22);
            this.numericUpDown10.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.Size = new System.Drawing.Size(120, 22);
            this.numericUpDown10.TabIndex = 12;
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2016 Colorful";
            // 
            // tcNFCe
            // 
            this.tcNFCe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcNFCe.Location = new System.Drawing.Point(0, 65);
            this.tcNFCe.Name = "tcNFCe";
            this.tcNFCe.SelectedTabPage = this.tpPrincipal;
            this.tcNFCe.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tcNFCe.Size = new System.Drawing.Size(1468, 840);
            this.tcNFCe.TabIndex = 27;
            this.tcNFCe.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpPrincipal,
            this.tpPagamento});
            // 
            // tpPrincipal
            // 
            this.tpPrincipal.Controls.Add(this.panel1);
            this.tpPrincipal.Name = "tpPrincipal";
            this.tpPrincipal.Size = new System.Drawing.Size(1466, 838);
            this.tpPrincipal.Text = "xtraTabPage1";
            // 
            // tpPagamento
            // 
            this.tpPagamento.Name = "tpPagamento";
            this.tpPagamento.Size = new System.Drawing.Size(1466, 675);
            this.tpPagamento.Text = "xtraTabPage2";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Images = this.icImagensPequenas;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.bbiDefinirFilial,
            this.bbiDefinirOperacao,
            this.bbiInformarVendedor,
            this.bbiCarregar,
            this.bbiSalvar,
            this.bciInclusaoAutomatica});
            this.ribbonControl1.LargeImages = this.icImagensGrandes;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 8;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbonControl1.Size = new System.Drawing.Size(1468, 65);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Principal";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bciInclusaoAutomatica);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCarregar);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSalvar);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Opções";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiDefinirFilial);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiDefinirOperacao);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiInformarVendedor);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Operações";
            // 
            // bbiDefinirFilial
            // 
            this.bbiDefinirFilial.Caption = "Definir Filial (F1)";
            this.bbiDefinirFilial.Id = 2;
            this.bbiDefinirFilial.ImageOptions.ImageIndex = 12;
            this.bbiDefinirFilial.ImageOptions.LargeImageIndex = 12;
            this.bbiDefinirFilial.Name = "bbiDefinirFilial";
            this.bbiDefinirFilial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDefinirFilial_ItemClick);
            // 
            // bbiDefinirOperacao
            // 
            this.bbiDefinirOperacao.Caption = "Definir Operação (F7)";
            this.bbiDefinirOperacao.Id = 3;
            this.bbiDefinirOperacao.ImageOptions.ImageIndex = 15;
            this.bbiDefinirOperacao.ImageOptions.LargeImageIndex = 15;
            this.bbiDefinirOperacao.Name = "bbiDefinirOperacao";
            this.bbiDefinirOperacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDefinirOperacao_ItemClick);
            // 
            // bbiInformarVendedor
            // 
            this.bbiInformarVendedor.Caption = "Informar Vendedor (F6)";
            this.bbiInformarVendedor.Id = 4;
            this.bbiInformarVendedor.ImageOptions.ImageIndex = 21;
            this.bbiInformarVendedor.ImageOptions.LargeImageIndex = 21;
            this.bbiInformarVendedor.Name = "bbiInformarVendedor";
            this.bbiInformarVendedor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInformarVendedor_ItemClick);
            // 
            // icImagensGrandes
            // 
            this.icImagensGrandes.ImageSize = new System.Drawing.Size(32, 32);
            this.icImagensGrandes.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icImagensGrandes.ImageStream")));
            this.icImagensGrandes.RegisterAssemblies(new string[] {
        "Componentes"});
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_001_compass, "32x32_001-compass.png", "Componentes.Resources.32x32_001-compass.png", 0);
            this.icImagensGrandes.Images.SetKeyName(0, "32x32_001-compass.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_002_interface_1, "32x32_002-interface-1.png", "Componentes.Resources.32x32_002-interface-1.png", 1);
            this.icImagensGrandes.Images.SetKeyName(1, "32x32_002-interface-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_003_attach_1, "32x32_003-attach-1.png", "Componentes.Resources.32x32_003-attach-1.png", 2);
            this.icImagensGrandes.Images.SetKeyName(2, "32x32_003-attach-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_004_book, "32x32_004-book.png", "Componentes.Resources.32x32_004-book.png", 3);
            this.icImagensGrandes.Images.SetKeyName(3, "32x32_004-book.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_005_notes, "32x32_005-notes.png", "Componentes.Resources.32x32_005-notes.png", 4);
            this.icImagensGrandes.Images.SetKeyName(4, "32x32_005-notes.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_006_house, "32x32_006-house.png", "Componentes.Resources.32x32_006-house.png", 5);
            this.icImagensGrandes.Images.SetKeyName(5, "32x32_006-house.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_007_studying, "32x32_007-studying.png", "Componentes.Resources.32x32_007-studying.png", 6);
            this.icImagensGrandes.Images.SetKeyName(6, "32x32_007-studying.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_008_hands, "32x32_008-hands.png", "Componentes.Resources.32x32_008-hands.png", 7);
            this.icImagensGrandes.Images.SetKeyName(7, "32x32_008-hands.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_009_statistics_2, "32x32_009-statistics-2.png", "Componentes.Resources.32x32_009-statistics-2.png", 8);
            this.icImagensGrandes.Images.SetKeyName(8, "32x32_009-statistics-2.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_010_attach, "32x32_010-attach.png", "Componentes.Resources.32x32_010-attach.png", 9);
            this.icImagensGrandes.Images.SetKeyName(9, "32x32_010-attach.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_011_interface, "32x32_011-interface.png", "Componentes.Resources.32x32_011-interface.png", 10);
            this.icImagensGrandes.Images.SetKeyName(10, "32x32_011-interface.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_012_fashion, "32x32_012-fashion.png", "Componentes.Resources.32x32_012-fashion.png", 11);
            this.icImagensGrandes.Images.SetKeyName(11, "32x32_012-fashion.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_013_maps_and_flags_1, "32x32_013-maps-and-flags-1.png", "Componentes.Resources.32x32_013-maps-and-flags-1.png", 12);
            this.icImagensGrandes.Images.SetKeyName(12, "32x32_013-maps-and-flags-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_014_trucking, "32x32_014-trucking.png", "Componentes.Resources.32x32_014-trucking.png", 13);
            this.icImagensGrandes.Images.SetKeyName(13, "32x32_014-trucking.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_015_customer_service, "32x32_015-customer-service.png", "Componentes.Resources.32x32_015-customer-service.png", 14);
            this.icImagensGrandes.Images.SetKeyName(14, "32x32_015-customer-service.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_016_music_player, "32x32_016-music-player.png", "Componentes.Resources.32x32_016-music-player.png", 15);
            this.icImagensGrandes.Images.SetKeyName(15, "32x32_016-music-player.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_017_school_material, "32x32_017-school-material.png", "Componentes.Resources.32x32_017-school-material.png", 16);
            this.icImagensGrandes.Images.SetKeyName(16, "32x32_017-school-material.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_018_banker, "32x32_018-banker.png", "Componentes.Resources.32x32_018-banker.png", 17);
            this.icImagensGrandes.Images.SetKeyName(17, "32x32_018-banker.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_019_maps_and_flags, "32x32_019-maps-and-flags.png", "Componentes.Resources.32x32_019-maps-and-flags.png", 18);
            this.icImagensGrandes.Images.SetKeyName(18, "32x32_019-maps-and-flags.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_020_online_store, "32x32_020-online-store.png", "Componentes.Resources.32x32_020-online-store.png", 19);
            this.icImagensGrandes.Images.SetKeyName(19, "32x32_020-online-store.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_021_chat_1, "32x32_021-chat-1.png", "Componentes.Resources.32x32_021-chat-1.png", 20);
            this.icImagensGrandes.Images.SetKeyName(20, "32x32_021-chat-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_022_tie_11, "32x32_022-tie-1.png", "Componentes.Resources.32x32_022-tie-1.png", 21);
            this.icImagensGrandes.Images.SetKeyName(21, "32x32_022-tie-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_023_flask_1, "32x32_023-flask-1.png", "Componentes.Resources.32x32_023-flask-1.png", 22);
            this.icImagensGrandes.Images.SetKeyName(22, "32x32_023-flask-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_024_diamond, "32x32_024-diamond.png", "Componentes.Resources.32x32_024-diamond.png", 23);
            this.icImagensGrandes.Images.SetKeyName(23, "32x32_024-diamond.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_025_briefcase, "32x32_025-briefcase.png", "Componentes.Resources.32x32_025-briefcase.png", 24);
            this.icImagensGrandes.Images.SetKeyName(24, "32x32_025-briefcase.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_026_light_bulb, "32x32_026-light-bulb.png", "Componentes.Resources.32x32_026-light-bulb.png", 25);
            this.icImagensGrandes.Images.SetKeyName(25, "32x32_026-light-bulb.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_027_telephone, "32x32_027-telephone.png", "Componentes.Resources.32x32_027-telephone.png", 26);
            this.icImagensGrandes.Images.SetKeyName(26, "32x32_027-telephone.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_028_investment, "32x32_028-investment.png", "Componentes.Resources.32x32_028-investment.png", 27);
            this.icImagensGrandes.Images.SetKeyName(27, "32x32_028-investment.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_029_help, "32x32_029-help.png", "Componentes.Resources.32x32_029-help.png", 28);
            this.icImagensGrandes.Images.SetKeyName(28, "32x32_029-help.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_030_contract_1, "32x32_030-contract-1.png", "Componentes.Resources.32x32_030-contract-1.png", 29);
            this.icImagensGrandes.Images.SetKeyName(29, "32x32_030-contract-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_031_presentation, "32x32_031-presentation.png", "Componentes.Resources.32x32_031-presentation.png", 30);
            this.icImagensGrandes.Images.SetKeyName(30, "32x32_031-presentation.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_032_hand_shake, "32x32_032-hand-shake.png", "Componentes.Resources.32x32_032-hand-shake.png", 31);
            this.icImagensGrandes.Images.SetKeyName(31, "32x32_032-hand-shake.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_033_circular_clock, "32x32_033-circular-clock.png", "Componentes.Resources.32x32_033-circular-clock.png", 32);
            this.icImagensGrandes.Images.SetKeyName(32, "32x32_033-circular-clock.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_034_world_map, "32x32_034-world-map.png", "Componentes.Resources.32x32_034-world-map.png", 33);
            this.icImagensGrandes.Images.SetKeyName(33, "32x32_034-world-map.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_035_coins, "32x32_035-coins.png", "Componentes.Resources.32x32_035-coins.png", 34);
            this.icImagensGrandes.Images.SetKeyName(34, "32x32_035-coins.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_036_email, "32x32_036-email.png", "Componentes.Resources.32x32_036-email.png", 35);
            this.icImagensGrandes.Images.SetKeyName(35, "32x32_036-email.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_037_visibility, "32x32_037-visibility.png", "Componentes.Resources.32x32_037-visibility.png", 36);
            this.icImagensGrandes.Images.SetKeyName(36, "32x32_037-visibility.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_038_archive, "32x32_038-archive.png", "Componentes.Resources.32x32_038-archive.png", 37);
            this.icImagensGrandes.Images.SetKeyName(37, "32x32_038-archive.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_039_pie_chart_1, "32x32_039-pie-chart-1.png", "Componentes.Resources.32x32_039-pie-chart-1.png", 38);
            this.icImagensGrandes.Images.SetKeyName(38, "32x32_039-pie-chart-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_040_money_1, "32x32_040-money-1.png", "Componentes.Resources.32x32_040-money-1.png", 39);
            this.icImagensGrandes.Images.SetKeyName(39, "32x32_040-money-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_041_wifi, "32x32_041-wifi.png", "Componentes.Resources.32x32_041-wifi.png", 40);
            this.icImagensGrandes.Images.SetKeyName(40, "32x32_041-wifi.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_042_chat, "32x32_042-chat.png", "Componentes.Resources.32x32_042-chat.png", 41);
            this.icImagensGrandes.Images.SetKeyName(41, "32x32_042-chat.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_043_cloud_computing, "32x32_043-cloud-computing.png", "Componentes.Resources.32x32_043-cloud-computing.png", 42);
            this.icImagensGrandes.Images.SetKeyName(42, "32x32_043-cloud-computing.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_044_smartphone, "32x32_044-smartphone.png", "Componentes.Resources.32x32_044-smartphone.png", 43);
            this.icImagensGrandes.Images.SetKeyName(43, "32x32_044-smartphone.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_045_shield, "32x32_045-shield.png", "Componentes.Resources.32x32_045-shield.png", 44);
            this.icImagensGrandes.Images.SetKeyName(44, "32x32_045-shield.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_046_man, "32x32_046-man.png", "Componentes.Resources.32x32_046-man.png", 45);
            this.icImagensGrandes.Images.SetKeyName(45, "32x32_046-man.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_047_cogwheel, "32x32_047-cogwheel.png", "Componentes.Resources.32x32_047-cogwheel.png", 46);
            this.icImagensGrandes.Images.SetKeyName(46, "32x32_047-cogwheel.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_048_clipboard, "32x32_048-clipboard.png", "Componentes.Resources.32x32_048-clipboard.png", 47);
            this.icImagensGrandes.Images.SetKeyName(47, "32x32_048-clipboard.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_049_money, "32x32_049-money.png", "Componentes.Resources.32x32_049-money.png", 48);
            this.icImagensGrandes.Images.SetKeyName(48, "32x32_049-money.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_050_statistics_1, "32x32_050-statistics-1.png", "Componentes.Resources.32x32_050-statistics-1.png", 49);
            this.icImagensGrandes.Images.SetKeyName(49, "32x32_050-statistics-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_051_medal, "32x32_051-medal.png", "Componentes.Resources.32x32_051-medal.png", 50);
            this.icImagensGrandes.Images.SetKeyName(50, "32x32_051-medal.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_052_tie, "32x32_052-tie.png", "Componentes.Resources.32x32_052-tie.png", 51);
            this.icImagensGrandes.Images.SetKeyName(51, "32x32_052-tie.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_053_statistics, "32x32_053-statistics.png", "Componentes.Resources.32x32_053-statistics.png", 52);
            this.icImagensGrandes.Images.SetKeyName(52, "32x32_053-statistics.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_054_energy_drink, "32x32_054-energy-drink.png", "Componentes.Resources.32x32_054-energy-drink.png", 53);
            this.icImagensGrandes.Images.SetKeyName(53, "32x32_054-energy-drink.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_055_website, "32x32_055-website.png", "Componentes.Resources.32x32_055-website.png", 54);
            this.icImagensGrandes.Images.SetKeyName(54, "32x32_055-website.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_056_handshake, "32x32_056-handshake.png", "Componentes.Resources.32x32_056-handshake.png", 55);
            this.icImagensGrandes.Images.SetKeyName(55, "32x32_056-handshake.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_057_box, "32x32_057-box.png", "Componentes.Resources.32x32_057-box.png", 56);
            this.icImagensGrandes.Images.SetKeyName(56, "32x32_057-box.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_058_documentation, "32x32_058-documentation.png", "Componentes.Resources.32x32_058-documentation.png", 57);
            this.icImagensGrandes.Images.SetKeyName(57, "32x32_058-documentation.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_059_building, "32x32_059-building.png", "Componentes.Resources.32x32_059-building.png", 58);
            this.icImagensGrandes.Images.SetKeyName(58, "32x32_059-building.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_060_money_bag_1, "32x32_060-money-bag-1.png", "Componentes.Resources.32x32_060-money-bag-1.png", 59);
            this.icImagensGrandes.Images.SetKeyName(59, "32x32_060-money-bag-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_061_workspace, "32x32_061-workspace.png", "Componentes.Resources.32x32_061-workspace.png", 60);
            this.icImagensGrandes.Images.SetKeyName(60, "32x32_061-workspace.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_062_organization_chart, "32x32_062-organization-chart.png", "Componentes.Resources.32x32_062-organization-chart.png", 61);
            this.icImagensGrandes.Images.SetKeyName(61, "32x32_062-organization-chart.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_063_flask, "32x32_063-flask.png", "Componentes.Resources.32x32_063-flask.png", 62);
            this.icImagensGrandes.Images.SetKeyName(62, "32x32_063-flask.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_064_login, "32x32_064-login.png", "Componentes.Resources.32x32_064-login.png", 63);
            this.icImagensGrandes.Images.SetKeyName(63, "32x32_064-login.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_065_cash_register, "32x32_065-cash-register.png", "Componentes.Resources.32x32_065-cash-register.png", 64);
            this.icImagensGrandes.Images.SetKeyName(64, "32x32_065-cash-register.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_066_pie_chart, "32x32_066-pie-chart.png", "Componentes.Resources.32x32_066-pie-chart.png", 65);
            this.icImagensGrandes.Images.SetKeyName(65, "32x32_066-pie-chart.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_067_contract, "32x32_067-contract.png", "Componentes.Resources.32x32_067-contract.png", 66);
            this.icImagensGrandes.Images.SetKeyName(66, "32x32_067-contract.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_068_money_bag, "32x32_068-money-bag.png", "Componentes.Resources.32x32_068-money-bag.png", 67);
            this.icImagensGrandes.Images.SetKeyName(67, "32x32_068-money-bag.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_069_stock, "32x32_069-stock.png", "Componentes.Resources.32x32_069-stock.png", 68);
            this.icImagensGrandes.Images.SetKeyName(68, "32x32_069-stock.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_070_bars, "32x32_070-bars.png", "Componentes.Resources.32x32_070-bars.png", 69);
            this.icImagensGrandes.Images.SetKeyName(69, "32x32_070-bars.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_071_picture, "32x32_071-picture.png", "Componentes.Resources.32x32_071-picture.png", 70);
            this.icImagensGrandes.Images.SetKeyName(70, "32x32_071-picture.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_072_photo_camera, "32x32_072-photo-camera.png", "Componentes.Resources.32x32_072-photo-camera.png", 71);
            this.icImagensGrandes.Images.SetKeyName(71, "32x32_072-photo-camera.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_073_calculator_1, "32x32_073-calculator-1.png", "Componentes.Resources.32x32_073-calculator-1.png", 72);
            this.icImagensGrandes.Images.SetKeyName(72, "32x32_073-calculator-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_074_calculator, "32x32_074-calculator.png", "Componentes.Resources.32x32_074-calculator.png", 73);
            this.icImagensGrandes.Images.SetKeyName(73, "32x32_074-calculator.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_075_finances, "32x32_075-finances.png", "Componentes.Resources.32x32_075-finances.png", 74);
            this.icImagensGrandes.Images.SetKeyName(74, "32x32_075-finances.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_076_payment_method, "32x32_076-payment-method.png", "Componentes.Resources.32x32_076-payment-method.png", 75);
            this.icImagensGrandes.Images.SetKeyName(75, "32x32_076-payment-method.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_077_gift, "32x32_077-gift.png", "Componentes.Resources.32x32_077-gift.png", 76);
            this.icImagensGrandes.Images.SetKeyName(76, "32x32_077-gift.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_078_pdf, "32x32_078-pdf.png", "Componentes.Resources.32x32_078-pdf.png", 77);
            this.icImagensGrandes.Images.SetKeyName(77, "32x32_078-pdf.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_079_xls, "32x32_079-xls.png", "Componentes.Resources.32x32_079-xls.png", 78);
            this.icImagensGrandes.Images.SetKeyName(78, "32x32_079-xls.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_080_magnifying_glass, "32x32_080-magnifying-glass.png", "Componentes.Resources.32x32_080-magnifying-glass.png", 79);
            this.icImagensGrandes.Images.SetKeyName(79, "32x32_080-magnifying-glass.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_081_printer, "32x32_081-printer.png", "Componentes.Resources.32x32_081-printer.png", 80);
            this.icImagensGrandes.Images.SetKeyName(80, "32x32_081-printer.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_082_edit, "32x32_082-edit.png", "Componentes.Resources.32x32_082-edit.png", 81);
            this.icImagensGrandes.Images.SetKeyName(81, "32x32_082-edit.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_083_delete, "32x32_083-delete.png", "Componentes.Resources.32x32_083-delete.png", 82);
            this.icImagensGrandes.Images.SetKeyName(82, "32x32_083-delete.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_084_analytics, "32x32_084-analytics.png", "Componentes.Resources.32x32_084-analytics.png", 83);
            this.icImagensGrandes.Images.SetKeyName(83, "32x32_084-analytics.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_085_receipt, "32x32_085-receipt.png", "Componentes.Resources.32x32_085-receipt.png", 84);
            this.icImagensGrandes.Images.SetKeyName(84, "32x32_085-receipt.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_086_birthday_cake_with_candles, "32x32_086-birthday-cake-with-candles.png", "Componentes.Resources.32x32_086-birthday-cake-with-candles.png", 85);
            this.icImagensGrandes.Images.SetKeyName(85, "32x32_086-birthday-cake-with-candles.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_087_glasses_brindis_with_a_heart, "32x32_087-glasses-brindis-with-a-heart.png", "Componentes.Resources.32x32_087-glasses-brindis-with-a-heart.png", 86);
            this.icImagensGrandes.Images.SetKeyName(86, "32x32_087-glasses-brindis-with-a-heart.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_088_professional_presenting_a_report, "32x32_088-professional-presenting-a-report.png", "Componentes.Resources.32x32_088-professional-presenting-a-report.png", 87);
            this.icImagensGrandes.Images.SetKeyName(87, "32x32_088-professional-presenting-a-report.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_089_progress_report, "32x32_089-progress-report.png", "Componentes.Resources.32x32_089-progress-report.png", 88);
            this.icImagensGrandes.Images.SetKeyName(88, "32x32_089-progress-report.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_090_www, "32x32_090-www.png", "Componentes.Resources.32x32_090-www.png", 89);
            this.icImagensGrandes.Images.SetKeyName(89, "32x32_090-www.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_091_social_media, "32x32_091-social-media.png", "Componentes.Resources.32x32_091-social-media.png", 90);
            this.icImagensGrandes.Images.SetKeyName(90, "32x32_091-social-media.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_092_round, "32x32_092-round.png", "Componentes.Resources.32x32_092-round.png", 91);
            this.icImagensGrandes.Images.SetKeyName(91, "32x32_092-round.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_093_technology, "32x32_093-technology.png", "Componentes.Resources.32x32_093-technology.png", 92);
            this.icImagensGrandes.Images.SetKeyName(92, "32x32_093-technology.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_094_checked, "32x32_094-checked.png", "Componentes.Resources.32x32_094-checked.png", 93);
            this.icImagensGrandes.Images.SetKeyName(93, "32x32_094-checked.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_095_signs_1, "32x32_095-signs-1.png", "Componentes.Resources.32x32_095-signs-1.png", 94);
            this.icImagensGrandes.Images.SetKeyName(94, "32x32_095-signs-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_095_signs_2, "32x32_095-signs-2.png", "Componentes.Resources.32x32_095-signs-2.png", 95);
            this.icImagensGrandes.Images.SetKeyName(95, "32x32_095-signs-2.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_096_signs, "32x32_096-signs.png", "Componentes.Resources.32x32_096-signs.png", 96);
            this.icImagensGrandes.Images.SetKeyName(96, "32x32_096-signs.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_097_plus, "32x32_097-plus.png", "Componentes.Resources.32x32_097-plus.png", 97);
            this.icImagensGrandes.Images.SetKeyName(97, "32x32_097-plus.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_098_check, "32x32_098-check.png", "Componentes.Resources.32x32_098-check.png", 98);
            this.icImagensGrandes.Images.SetKeyName(98, "32x32_098-check.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_099_technology_3, "32x32_099-technology-3.png", "Componentes.Resources.32x32_099-technology-3.png", 99);
            this.icImagensGrandes.Images.SetKeyName(99, "32x32_099-technology-3.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_100_technology_2, "32x32_100-technology-2.png", "Componentes.Resources.32x32_100-technology-2.png", 100);
            this.icImagensGrandes.Images.SetKeyName(100, "32x32_100-technology-2.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_101_technology_1, "32x32_101-technology-1.png", "Componentes.Resources.32x32_101-technology-1.png", 101);
            this.icImagensGrandes.Images.SetKeyName(101, "32x32_101-technology-1.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_102_technology, "32x32_102-technology.png", "Componentes.Resources.32x32_102-technology.png", 102);
            this.icImagensGrandes.Images.SetKeyName(102, "32x32_102-technology.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_103_delivery_man, "32x32_103-delivery-man.png", "Componentes.Resources.32x32_103-delivery-man.png", 103);
            this.icImagensGrandes.Images.SetKeyName(103, "32x32_103-delivery-man.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_104_salesman, "32x32_104-salesman.png", "Componentes.Resources.32x32_104-salesman.png", 104);
            this.icImagensGrandes.Images.SetKeyName(104, "32x32_104-salesman.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_105_agenda, "32x32_105-agenda.png", "Componentes.Resources.32x32_105-agenda.png", 105);
            this.icImagensGrandes.Images.SetKeyName(105, "32x32_105-agenda.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_106_veterinarian1, "32x32_106-veterinarian.png", "Componentes.Resources.32x32_106-veterinarian.png", 106);
            this.icImagensGrandes.Images.SetKeyName(106, "32x32_106-veterinarian.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_107_worldwide, "32x32_107-worldwide.png", "Componentes.Resources.32x32_107-worldwide.png", 107);
            this.icImagensGrandes.Images.SetKeyName(107, "32x32_107-worldwide.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_108_scythe, "32x32_108-scythe.png", "Componentes.Resources.32x32_108-scythe.png", 108);
            this.icImagensGrandes.Images.SetKeyName(108, "32x32_108-scythe.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_109_engine, "32x32_109-engine.png", "Componentes.Resources.32x32_109-engine.png", 109);
            this.icImagensGrandes.Images.SetKeyName(109, "32x32_109-engine.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_110_arrows, "32x32_110-arrows.png", "Componentes.Resources.32x32_110-arrows.png", 110);
            this.icImagensGrandes.Images.SetKeyName(110, "32x32_110-arrows.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_111_technology, "32x32_111-technology.png", "Componentes.Resources.32x32_111-technology.png", 111);
            this.icImagensGrandes.Images.SetKeyName(111, "32x32_111-technology.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_112_salvar_fechar, "32x32_112-salvar_fechar.png", "Componentes.Resources.32x32_112-salvar_fechar.png", 112);
            this.icImagensGrandes.Images.SetKeyName(112, "32x32_112-salvar_fechar.png");
            this.icImagensGrandes.InsertImage(global::Componentes.Resources._32x32_113_warning, "32x32_113-warning.png", "Componentes.Resources.32x32_113-warning.png", 113);
            this.icImagensGrandes.Images.SetKeyName(113, "32x32_113-warning.png");
            // 
            // icImagensPequenas
            // 
            this.icImagensPequenas.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icImagensPequenas.ImageStream")));
            this.icImagensPequenas.RegisterAssemblies(new string[] {
        "Componentes"});
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_001_compass, "16x16_001-compass.png", "Componentes.Resources.16x16_001-compass.png", 0);
            this.icImagensPequenas.Images.SetKeyName(0, "16x16_001-compass.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_002_interface_1, "16x16_002-interface-1.png", "Componentes.Resources.16x16_002-interface-1.png", 1);
            this.icImagensPequenas.Images.SetKeyName(1, "16x16_002-interface-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_003_attach_1, "16x16_003-attach-1.png", "Componentes.Resources.16x16_003-attach-1.png", 2);
            this.icImagensPequenas.Images.SetKeyName(2, "16x16_003-attach-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_004_book, "16x16_004-book.png", "Componentes.Resources.16x16_004-book.png", 3);
            this.icImagensPequenas.Images.SetKeyName(3, "16x16_004-book.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_005_notes, "16x16_005-notes.png", "Componentes.Resources.16x16_005-notes.png", 4);
            this.icImagensPequenas.Images.SetKeyName(4, "16x16_005-notes.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_006_house, "16x16_006-house.png", "Componentes.Resources.16x16_006-house.png", 5);
            this.icImagensPequenas.Images.SetKeyName(5, "16x16_006-house.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_007_studying, "16x16_007-studying.png", "Componentes.Resources.16x16_007-studying.png", 6);
            this.icImagensPequenas.Images.SetKeyName(6, "16x16_007-studying.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_008_hands, "16x16_008-hands.png", "Componentes.Resources.16x16_008-hands.png", 7);
            this.icImagensPequenas.Images.SetKeyName(7, "16x16_008-hands.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_009_statistics_2, "16x16_009-statistics-2.png", "Componentes.Resources.16x16_009-statistics-2.png", 8);
            this.icImagensPequenas.Images.SetKeyName(8, "16x16_009-statistics-2.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_010_attach, "16x16_010-attach.png", "Componentes.Resources.16x16_010-attach.png", 9);
            this.icImagensPequenas.Images.SetKeyName(9, "16x16_010-attach.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_011_interface, "16x16_011-interface.png", "Componentes.Resources.16x16_011-interface.png", 10);
            this.icImagensPequenas.Images.SetKeyName(10, "16x16_011-interface.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_012_fashion, "16x16_012-fashion.png", "Componentes.Resources.16x16_012-fashion.png", 11);
            this.icImagensPequenas.Images.SetKeyName(11, "16x16_012-fashion.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_013_maps_and_flags_1, "16x16_013-maps-and-flags-1.png", "Componentes.Resources.16x16_013-maps-and-flags-1.png", 12);
            this.icImagensPequenas.Images.SetKeyName(12, "16x16_013-maps-and-flags-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_014_trucking, "16x16_014-trucking.png", "Componentes.Resources.16x16_014-trucking.png", 13);
            this.icImagensPequenas.Images.SetKeyName(13, "16x16_014-trucking.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_015_customer_service, "16x16_015-customer-service.png", "Componentes.Resources.16x16_015-customer-service.png", 14);
            this.icImagensPequenas.Images.SetKeyName(14, "16x16_015-customer-service.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_016_music_player, "16x16_016-music-player.png", "Componentes.Resources.16x16_016-music-player.png", 15);
            this.icImagensPequenas.Images.SetKeyName(15, "16x16_016-music-player.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_017_school_material, "16x16_017-school-material.png", "Componentes.Resources.16x16_017-school-material.png", 16);
            this.icImagensPequenas.Images.SetKeyName(16, "16x16_017-school-material.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_018_banker, "16x16_018-banker.png", "Componentes.Resources.16x16_018-banker.png", 17);
            this.icImagensPequenas.Images.SetKeyName(17, "16x16_018-banker.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_019_maps_and_flags, "16x16_019-maps-and-flags.png", "Componentes.Resources.16x16_019-maps-and-flags.png", 18);
            this.icImagensPequenas.Images.SetKeyName(18, "16x16_019-maps-and-flags.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_020_online_store, "16x16_020-online-store.png", "Componentes.Resources.16x16_020-online-store.png", 19);
            this.icImagensPequenas.Images.SetKeyName(19, "16x16_020-online-store.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_021_chat_1, "16x16_021-chat-1.png", "Componentes.Resources.16x16_021-chat-1.png", 20);
            this.icImagensPequenas.Images.SetKeyName(20, "16x16_021-chat-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_022_tie_1, "16x16_022-tie-1.png", "Componentes.Resources.16x16_022-tie-1.png", 21);
            this.icImagensPequenas.Images.SetKeyName(21, "16x16_022-tie-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_023_flask_1, "16x16_023-flask-1.png", "Componentes.Resources.16x16_023-flask-1.png", 22);
            this.icImagensPequenas.Images.SetKeyName(22, "16x16_023-flask-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_024_diamond, "16x16_024-diamond.png", "Componentes.Resources.16x16_024-diamond.png", 23);
            this.icImagensPequenas.Images.SetKeyName(23, "16x16_024-diamond.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_025_briefcase, "16x16_025-briefcase.png", "Componentes.Resources.16x16_025-briefcase.png", 24);
            this.icImagensPequenas.Images.SetKeyName(24, "16x16_025-briefcase.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_026_light_bulb, "16x16_026-light-bulb.png", "Componentes.Resources.16x16_026-light-bulb.png", 25);
            this.icImagensPequenas.Images.SetKeyName(25, "16x16_026-light-bulb.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_027_telephone, "16x16_027-telephone.png", "Componentes.Resources.16x16_027-telephone.png", 26);
            this.icImagensPequenas.Images.SetKeyName(26, "16x16_027-telephone.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_028_investment, "16x16_028-investment.png", "Componentes.Resources.16x16_028-investment.png", 27);
            this.icImagensPequenas.Images.SetKeyName(27, "16x16_028-investment.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_029_help, "16x16_029-help.png", "Componentes.Resources.16x16_029-help.png", 28);
            this.icImagensPequenas.Images.SetKeyName(28, "16x16_029-help.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_030_contract_1, "16x16_030-contract-1.png", "Componentes.Resources.16x16_030-contract-1.png", 29);
            this.icImagensPequenas.Images.SetKeyName(29, "16x16_030-contract-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_031_presentation, "16x16_031-presentation.png", "Componentes.Resources.16x16_031-presentation.png", 30);
            this.icImagensPequenas.Images.SetKeyName(30, "16x16_031-presentation.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_032_hand_shake, "16x16_032-hand-shake.png", "Componentes.Resources.16x16_032-hand-shake.png", 31);
            this.icImagensPequenas.Images.SetKeyName(31, "16x16_032-hand-shake.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_033_circular_clock, "16x16_033-circular-clock.png", "Componentes.Resources.16x16_033-circular-clock.png", 32);
            this.icImagensPequenas.Images.SetKeyName(32, "16x16_033-circular-clock.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_034_world_map, "16x16_034-world-map.png", "Componentes.Resources.16x16_034-world-map.png", 33);
            this.icImagensPequenas.Images.SetKeyName(33, "16x16_034-world-map.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_035_coins, "16x16_035-coins.png", "Componentes.Resources.16x16_035-coins.png", 34);
            this.icImagensPequenas.Images.SetKeyName(34, "16x16_035-coins.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_036_email, "16x16_036-email.png", "Componentes.Resources.16x16_036-email.png", 35);
            this.icImagensPequenas.Images.SetKeyName(35, "16x16_036-email.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_037_visibility, "16x16_037-visibility.png", "Componentes.Resources.16x16_037-visibility.png", 36);
            this.icImagensPequenas.Images.SetKeyName(36, "16x16_037-visibility.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_038_archive, "16x16_038-archive.png", "Componentes.Resources.16x16_038-archive.png", 37);
            this.icImagensPequenas.Images.SetKeyName(37, "16x16_038-archive.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_039_pie_chart_1, "16x16_039-pie-chart-1.png", "Componentes.Resources.16x16_039-pie-chart-1.png", 38);
            this.icImagensPequenas.Images.SetKeyName(38, "16x16_039-pie-chart-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_040_money_1, "16x16_040-money-1.png", "Componentes.Resources.16x16_040-money-1.png", 39);
            this.icImagensPequenas.Images.SetKeyName(39, "16x16_040-money-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_041_wifi, "16x16_041-wifi.png", "Componentes.Resources.16x16_041-wifi.png", 40);
            this.icImagensPequenas.Images.SetKeyName(40, "16x16_041-wifi.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_042_chat, "16x16_042-chat.png", "Componentes.Resources.16x16_042-chat.png", 41);
            this.icImagensPequenas.Images.SetKeyName(41, "16x16_042-chat.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_043_cloud_computing, "16x16_043-cloud-computing.png", "Componentes.Resources.16x16_043-cloud-computing.png", 42);
            this.icImagensPequenas.Images.SetKeyName(42, "16x16_043-cloud-computing.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_044_smartphone, "16x16_044-smartphone.png", "Componentes.Resources.16x16_044-smartphone.png", 43);
            this.icImagensPequenas.Images.SetKeyName(43, "16x16_044-smartphone.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_045_shield, "16x16_045-shield.png", "Componentes.Resources.16x16_045-shield.png", 44);
            this.icImagensPequenas.Images.SetKeyName(44, "16x16_045-shield.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_046_man, "16x16_046-man.png", "Componentes.Resources.16x16_046-man.png", 45);
            this.icImagensPequenas.Images.SetKeyName(45, "16x16_046-man.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_047_cogwheel, "16x16_047-cogwheel.png", "Componentes.Resources.16x16_047-cogwheel.png", 46);
            this.icImagensPequenas.Images.SetKeyName(46, "16x16_047-cogwheel.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_048_clipboard, "16x16_048-clipboard.png", "Componentes.Resources.16x16_048-clipboard.png", 47);
            this.icImagensPequenas.Images.SetKeyName(47, "16x16_048-clipboard.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_049_money, "16x16_049-money.png", "Componentes.Resources.16x16_049-money.png", 48);
            this.icImagensPequenas.Images.SetKeyName(48, "16x16_049-money.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_050_statistics_1, "16x16_050-statistics-1.png", "Componentes.Resources.16x16_050-statistics-1.png", 49);
            this.icImagensPequenas.Images.SetKeyName(49, "16x16_050-statistics-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_051_medal, "16x16_051-medal.png", "Componentes.Resources.16x16_051-medal.png", 50);
            this.icImagensPequenas.Images.SetKeyName(50, "16x16_051-medal.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_052_tie, "16x16_052-tie.png", "Componentes.Resources.16x16_052-tie.png", 51);
            this.icImagensPequenas.Images.SetKeyName(51, "16x16_052-tie.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_053_statistics, "16x16_053-statistics.png", "Componentes.Resources.16x16_053-statistics.png", 52);
            this.icImagensPequenas.Images.SetKeyName(52, "16x16_053-statistics.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_054_energy_drink, "16x16_054-energy-drink.png", "Componentes.Resources.16x16_054-energy-drink.png", 53);
            this.icImagensPequenas.Images.SetKeyName(53, "16x16_054-energy-drink.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_055_website, "16x16_055-website.png", "Componentes.Resources.16x16_055-website.png", 54);
            this.icImagensPequenas.Images.SetKeyName(54, "16x16_055-website.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_056_handshake, "16x16_056-handshake.png", "Componentes.Resources.16x16_056-handshake.png", 55);
            this.icImagensPequenas.Images.SetKeyName(55, "16x16_056-handshake.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_057_box, "16x16_057-box.png", "Componentes.Resources.16x16_057-box.png", 56);
            this.icImagensPequenas.Images.SetKeyName(56, "16x16_057-box.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_058_documentation, "16x16_058-documentation.png", "Componentes.Resources.16x16_058-documentation.png", 57);
            this.icImagensPequenas.Images.SetKeyName(57, "16x16_058-documentation.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_059_building, "16x16_059-building.png", "Componentes.Resources.16x16_059-building.png", 58);
            this.icImagensPequenas.Images.SetKeyName(58, "16x16_059-building.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_060_money_bag_1, "16x16_060-money-bag-1.png", "Componentes.Resources.16x16_060-money-bag-1.png", 59);
            this.icImagensPequenas.Images.SetKeyName(59, "16x16_060-money-bag-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_061_workspace, "16x16_061-workspace.png", "Componentes.Resources.16x16_061-workspace.png", 60);
            this.icImagensPequenas.Images.SetKeyName(60, "16x16_061-workspace.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_062_organization_chart, "16x16_062-organization-chart.png", "Componentes.Resources.16x16_062-organization-chart.png", 61);
            this.icImagensPequenas.Images.SetKeyName(61, "16x16_062-organization-chart.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_063_flask, "16x16_063-flask.png", "Componentes.Resources.16x16_063-flask.png", 62);
            this.icImagensPequenas.Images.SetKeyName(62, "16x16_063-flask.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_064_login, "16x16_064-login.png", "Componentes.Resources.16x16_064-login.png", 63);
            this.icImagensPequenas.Images.SetKeyName(63, "16x16_064-login.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_065_cash_register, "16x16_065-cash-register.png", "Componentes.Resources.16x16_065-cash-register.png", 64);
            this.icImagensPequenas.Images.SetKeyName(64, "16x16_065-cash-register.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_066_pie_chart, "16x16_066-pie-chart.png", "Componentes.Resources.16x16_066-pie-chart.png", 65);
            this.icImagensPequenas.Images.SetKeyName(65, "16x16_066-pie-chart.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_067_contract, "16x16_067-contract.png", "Componentes.Resources.16x16_067-contract.png", 66);
            this.icImagensPequenas.Images.SetKeyName(66, "16x16_067-contract.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_068_money_bag, "16x16_068-money-bag.png", "Componentes.Resources.16x16_068-money-bag.png", 67);
            this.icImagensPequenas.Images.SetKeyName(67, "16x16_068-money-bag.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_069_stock, "16x16_069-stock.png", "Componentes.Resources.16x16_069-stock.png", 68);
            this.icImagensPequenas.Images.SetKeyName(68, "16x16_069-stock.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_070_bars, "16x16_070-bars.png", "Componentes.Resources.16x16_070-bars.png", 69);
            this.icImagensPequenas.Images.SetKeyName(69, "16x16_070-bars.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_071_picture, "16x16_071-picture.png", "Componentes.Resources.16x16_071-picture.png", 70);
            this.icImagensPequenas.Images.SetKeyName(70, "16x16_071-picture.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_072_photo_camera, "16x16_072-photo-camera.png", "Componentes.Resources.16x16_072-photo-camera.png", 71);
            this.icImagensPequenas.Images.SetKeyName(71, "16x16_072-photo-camera.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_073_calculator_1, "16x16_073-calculator-1.png", "Componentes.Resources.16x16_073-calculator-1.png", 72);
            this.icImagensPequenas.Images.SetKeyName(72, "16x16_073-calculator-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_074_calculator, "16x16_074-calculator.png", "Componentes.Resources.16x16_074-calculator.png", 73);
            this.icImagensPequenas.Images.SetKeyName(73, "16x16_074-calculator.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_075_finances, "16x16_075-finances.png", "Componentes.Resources.16x16_075-finances.png", 74);
            this.icImagensPequenas.Images.SetKeyName(74, "16x16_075-finances.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_076_payment_method, "16x16_076-payment-method.png", "Componentes.Resources.16x16_076-payment-method.png", 75);
            this.icImagensPequenas.Images.SetKeyName(75, "16x16_076-payment-method.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_077_gift, "16x16_077-gift.png", "Componentes.Resources.16x16_077-gift.png", 76);
            this.icImagensPequenas.Images.SetKeyName(76, "16x16_077-gift.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_078_pdf, "16x16_078-pdf.png", "Componentes.Resources.16x16_078-pdf.png", 77);
            this.icImagensPequenas.Images.SetKeyName(77, "16x16_078-pdf.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_079_xls, "16x16_079-xls.png", "Componentes.Resources.16x16_079-xls.png", 78);
            this.icImagensPequenas.Images.SetKeyName(78, "16x16_079-xls.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_080_magnifying_glass, "16x16_080-magnifying-glass.png", "Componentes.Resources.16x16_080-magnifying-glass.png", 79);
            this.icImagensPequenas.Images.SetKeyName(79, "16x16_080-magnifying-glass.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_081_printer, "16x16_081-printer.png", "Componentes.Resources.16x16_081-printer.png", 80);
            this.icImagensPequenas.Images.SetKeyName(80, "16x16_081-printer.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_082_edit, "16x16_082-edit.png", "Componentes.Resources.16x16_082-edit.png", 81);
            this.icImagensPequenas.Images.SetKeyName(81, "16x16_082-edit.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_083_delete, "16x16_083-delete.png", "Componentes.Resources.16x16_083-delete.png", 82);
            this.icImagensPequenas.Images.SetKeyName(82, "16x16_083-delete.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_084_analytics, "16x16_084-analytics.png", "Componentes.Resources.16x16_084-analytics.png", 83);
            this.icImagensPequenas.Images.SetKeyName(83, "16x16_084-analytics.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_085_receipt, "16x16_085-receipt.png", "Componentes.Resources.16x16_085-receipt.png", 84);
            this.icImagensPequenas.Images.SetKeyName(84, "16x16_085-receipt.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_086_birthday_cake_with_candles, "16x16_086-birthday-cake-with-candles.png", "Componentes.Resources.16x16_086-birthday-cake-with-candles.png", 85);
            this.icImagensPequenas.Images.SetKeyName(85, "16x16_086-birthday-cake-with-candles.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_087_glasses_brindis_with_a_heart, "16x16_087-glasses-brindis-with-a-heart.png", "Componentes.Resources.16x16_087-glasses-brindis-with-a-heart.png", 86);
            this.icImagensPequenas.Images.SetKeyName(86, "16x16_087-glasses-brindis-with-a-heart.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_088_professional_presenting_a_report, "16x16_088-professional-presenting-a-report.png", "Componentes.Resources.16x16_088-professional-presenting-a-report.png", 87);
            this.icImagensPequenas.Images.SetKeyName(87, "16x16_088-professional-presenting-a-report.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_089_progress_report, "16x16_089-progress-report.png", "Componentes.Resources.16x16_089-progress-report.png", 88);
            this.icImagensPequenas.Images.SetKeyName(88, "16x16_089-progress-report.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_090_technology, "16x16_090-technology.png", "Componentes.Resources.16x16_090-technology.png", 89);
            this.icImagensPequenas.Images.SetKeyName(89, "16x16_090-technology.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_091_www, "16x16_091-www.png", "Componentes.Resources.16x16_091-www.png", 90);
            this.icImagensPequenas.Images.SetKeyName(90, "16x16_091-www.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_092_round, "16x16_092-round.png", "Componentes.Resources.16x16_092-round.png", 91);
            this.icImagensPequenas.Images.SetKeyName(91, "16x16_092-round.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_092_social_media, "16x16_092-social-media.png", "Componentes.Resources.16x16_092-social-media.png", 92);
            this.icImagensPequenas.Images.SetKeyName(92, "16x16_092-social-media.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_094_checked, "16x16_094-checked.png", "Componentes.Resources.16x16_094-checked.png", 93);
            this.icImagensPequenas.Images.SetKeyName(93, "16x16_094-checked.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_095_signs_1, "16x16_095-signs-1.png", "Componentes.Resources.16x16_095-signs-1.png", 94);
            this.icImagensPequenas.Images.SetKeyName(94, "16x16_095-signs-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_095_signs, "16x16_095-signs.png", "Componentes.Resources.16x16_095-signs.png", 95);
            this.icImagensPequenas.Images.SetKeyName(95, "16x16_095-signs.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_096_plus, "16x16_096-plus.png", "Componentes.Resources.16x16_096-plus.png", 96);
            this.icImagensPequenas.Images.SetKeyName(96, "16x16_096-plus.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_097_check, "16x16_097-check.png", "Componentes.Resources.16x16_097-check.png", 97);
            this.icImagensPequenas.Images.SetKeyName(97, "16x16_097-check.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_098_technology_3, "16x16_098-technology-3.png", "Componentes.Resources.16x16_098-technology-3.png", 98);
            this.icImagensPequenas.Images.SetKeyName(98, "16x16_098-technology-3.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_099_technology_2, "16x16_099-technology-2.png", "Componentes.Resources.16x16_099-technology-2.png", 99);
            this.icImagensPequenas.Images.SetKeyName(99, "16x16_099-technology-2.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_100_technology_1, "16x16_100-technology-1.png", "Componentes.Resources.16x16_100-technology-1.png", 100);
            this.icImagensPequenas.Images.SetKeyName(100, "16x16_100-technology-1.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_101_technology, "16x16_101-technology.png", "Componentes.Resources.16x16_101-technology.png", 101);
            this.icImagensPequenas.Images.SetKeyName(101, "16x16_101-technology.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_102_delivery_man, "16x16_102-delivery-man.png", "Componentes.Resources.16x16_102-delivery-man.png", 102);
            this.icImagensPequenas.Images.SetKeyName(102, "16x16_102-delivery-man.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_103_salesman, "16x16_103-salesman.png", "Componentes.Resources.16x16_103-salesman.png", 103);
            this.icImagensPequenas.Images.SetKeyName(103, "16x16_103-salesman.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_104_agenda, "16x16_104-agenda.png", "Componentes.Resources.16x16_104-agenda.png", 104);
            this.icImagensPequenas.Images.SetKeyName(104, "16x16_104-agenda.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_105_veterinarian, "16x16_105-veterinarian.png", "Componentes.Resources.16x16_105-veterinarian.png", 105);
            this.icImagensPequenas.Images.SetKeyName(105, "16x16_105-veterinarian.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_106_worldwide, "16x16_106-worldwide.png", "Componentes.Resources.16x16_106-worldwide.png", 106);
            this.icImagensPequenas.Images.SetKeyName(106, "16x16_106-worldwide.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_107_scythe, "16x16_107-scythe.png", "Componentes.Resources.16x16_107-scythe.png", 107);
            this.icImagensPequenas.Images.SetKeyName(107, "16x16_107-scythe.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_108_engine, "16x16_108-engine.png", "Componentes.Resources.16x16_108-engine.png", 108);
            this.icImagensPequenas.Images.SetKeyName(108, "16x16_108-engine.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_109_arrows, "16x16_109-arrows.png", "Componentes.Resources.16x16_109-arrows.png", 109);
            this.icImagensPequenas.Images.SetKeyName(109, "16x16_109-arrows.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_110_technology, "16x16_110-technology.png", "Componentes.Resources.16x16_110-technology.png", 110);
            this.icImagensPequenas.Images.SetKeyName(110, "16x16_110-technology.png");
            this.icImagensPequenas.InsertImage(global::Componentes.Resources._16x16_113_warning, "16x16_113-warning.png", "Componentes.Resources.16x16_113-warning.png", 111);
            this.icImagensPequenas.Images.SetKeyName(111, "16x16_113-warning.png");
            // 
            // bbiCarregar
            // 
            this.bbiCarregar.Caption = "Carregar NFCe/NFe";
            this.bbiCarregar.Id = 5;
            this.bbiCarregar.ImageOptions.ImageIndex = 35;
            this.bbiCarregar.ImageOptions.LargeImageIndex = 35;
            this.bbiCarregar.Name = "bbiCarregar";
            this.bbiCarregar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCarregar_ItemClick);
            // 
            // bbiSalvar
            // 
            this.bbiSalvar.Caption = "Salvar NFCe/NFe";
            this.bbiSalvar.Id = 6;
            this.bbiSalvar.ImageOptions.ImageIndex = 110;
            this.bbiSalvar.ImageOptions.LargeImageIndex = 111;
            this.bbiSalvar.Name = "bbiSalvar";
            this.bbiSalvar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSalvar_ItemClick);
            // 
            // bciInclusaoAutomatica
            // 
            this.bciInclusaoAutomatica.Caption = "Inclusão automática dos Produtos";
            this.bciInclusaoAutomatica.Id = 7;
            this.bciInclusaoAutomatica.ImageOptions.ImageIndex = 93;
            this.bciInclusaoAutomatica.ImageOptions.LargeImageIndex = 93;
            this.bciInclusaoAutomatica.Name = "bciInclusaoAutomatica";
            this.bciInclusaoAutomatica.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciInclusaoAutomatica_CheckedChanged);
            this.bciInclusaoAutomatica.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciInclusaoAutomatica_ItemClick);
            // 
            // ucEmissaoNFCeFrenteCaixa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcNFCe);
            this.Controls.Add(this.ribbonControl1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucEmissaoNFCeFrenteCaixa";
            this.Size = new System.Drawing.Size(1468, 905);
            this.Load += new System.EventHandler(this.ucEmissaoNFCe_Load);
            this.VisibleChanged += new System.EventHandler(this.ucEmissaoNFCe_VisibleChanged_1);
            ((System.ComponentModel.ISupportInitialize)(this.seDescontoValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDescontoPercentual)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbTroco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSubtotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDinheiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbStatusNFCe)).EndInit();
            this.gbStatusNFCe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel9)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcNFCe)).EndInit();
            this.tcNFCe.ResumeLayout(false);
            this.tpPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icImagensGrandes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icImagensPequenas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	}
}
