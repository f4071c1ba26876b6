namespace Cadastros
{
    partial class ucCadMontagem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadMontagem));
            this.ceNaoProduzir = new DevExpress.XtraEditors.CheckEdit();
            this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            this.dtFiltroTorravio = new Componentes.Controles.Geral.TryDateEdit();
            this.sbCarregarOutraComposicao = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarTorravio = new DevExpress.XtraEditors.ProgressBarControl();
            this.sbImportarTorravio = new DevExpress.XtraEditors.SimpleButton();
            this.gcComposicao = new Componentes.Controles.Geral.TryGridControl();
            this.gvComposicao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.seQuantidade = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sePercentualPerda = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditRemoverProduto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.cbUnComercial = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbProdutoMontado = new tbSelecao();
            this.tbProdutoComposicao = new tbSelecao();
            this.seQtdProduto = new DevExpress.XtraEditors.SpinEdit();
            this.sePercPerda = new DevExpress.XtraEditors.SpinEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.backgroundWorkerTorravio = new System.ComponentModel.BackgroundWorker();
            this.seQtdProdutoFinal = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoProduzir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtFiltroTorravio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFiltroTorravio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarTorravio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcComposicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComposicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercentualPerda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditRemoverProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUnComercial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdProduto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercPerda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdProdutoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.simpleButton3);
            this.panel2.Location = new System.Drawing.Point(0, 495);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Size = new System.Drawing.Size(800, 47);
            this.panel2.Controls.SetChildIndex(this.button1, 0);
            this.panel2.Controls.SetChildIndex(this.button2, 0);
            this.panel2.Controls.SetChildIndex(this.simpleButton3, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lcPrincipal);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(800, 495);
            // 
            // button1
            // 
            this.button1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Appearance.Options.UseBackColor = true;
            this.button1.Appearance.Options.UseFont = true;
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Location = new System.Drawing.Point(2, 2);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Size = new System.Drawing.Size(184, 43);
            this.button1.Text = "Gravar\r\nComposição (F5)";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Appearance.Options.UseBackColor = true;
            this.button2.Appearance.Options.UseFont = true;
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            this.button2.Location = new System.Drawing.Point(320, 2);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button2.Size = new System.Drawing.Size(132, 43);
            this.button2.TabIndex = 2;
            // 
            // ceNaoProduzir
            // 
            this.ceNaoProduzir.Location = new System.Drawing.Point(12, 54);
            this.ceNaoProduzir.Name = "ceNaoProduzir";
            this.ceNaoProduzir.Properties.AutoWidth = true;
            this.ceNaoProduzir.Properties.Caption = "Não realizar a Produção deste item no Pedido";
            this.ceNaoProduzir.Size = new System.Drawing.Size(240, 20);
            this.ceNaoProduzir.StyleController = this.lcPrincipal;
            this.ceNaoProduzir.TabIndex = 2;
            this.ceNaoProduzir.ToolTip = "Marque esta opção quando desejar que a produção do Produto NÃO seja realizada,\r\nao marcar o Pedido como \"Em Produção\", na tela de consulta de Pedidos.";
            this.ceNaoProduzir.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceNaoProduzir.ToolTipTitle = "Informação";
            // 
            // lcPrincipal
            // 
            this.lcPrincipal.AllowCustomization = false;
            this.lcPrincipal.Controls.Add(this.dtFiltroTorravio);
            this.lcPrincipal.Controls.Add(this.sbCarregarOutraComposicao);
            this.lcPrincipal.Controls.Add(this.progressBarTorravio);
            this.lcPrincipal.Controls.Add(this.sbImportarTorravio);
            this.lcPrincipal.Controls.Add(this.gcComposicao);
            this.lcPrincipal.Controls.Add(this.ceNaoProduzir);
            this.lcPrincipal.Controls.Add(this.simpleButton1);
            this.lcPrincipal.Controls.Add(this.cbUnComercial);
            this.lcPrincipal.Controls.Add(this.tbProdutoMontado);
            this.lcPrincipal.Controls.Add(this.tbProdutoComposicao);
            this.lcPrincipal.Controls.Add(this.seQtdProduto);
            this.lcPrincipal.Controls.Add(this.sePercPerda);
            this.lcPrincipal.Controls.Add(this.seQtdProdutoFinal);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(2, 2);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(796, 491);
            this.lcPrincipal.TabIndex = 0;
            this.lcPrincipal.Text = "tryLayoutControl1";
            // 
            // dtFiltroTorravio
            // 
            this.dtFiltroTorravio.ControleDeDataInicial = true;
            this.dtFiltroTorravio.EditValue = new System.DateTime(1760, 1, 1, 0, 0, 0, 0);
            this.dtFiltroTorravio.Location = new System.Drawing.Point(678, 52);
            this.dtFiltroTorravio.Name = "dtFiltroTorravio";
            this.dtFiltroTorravio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFiltroTorravio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFiltroTorravio.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtFiltroTorravio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFiltroTorravio.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtFiltroTorravio.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtFiltroTorravio.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtFiltroTorravio.Size = new System.Drawing.Size(106, 20);
            this.dtFiltroTorravio.StyleController = this.lcPrincipal;
            this.dtFiltroTorravio.TabIndex = 10;
            // 
            // sbCarregarOutraComposicao
            // 
            this.sbCarregarOutraComposicao.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbCarregarOutraComposicao.ImageOptions.Image")));
            this.sbCarregarOutraComposicao.Location = new System.Drawing.Point(634, 111);
            this.sbCarregarOutraComposicao.Name = "sbCarregarOutraComposicao";
            this.sbCarregarOutraComposicao.Size = new System.Drawing.Size(138, 36);
            this.sbCarregarOutraComposicao.StyleController = this.lcPrincipal;
            this.sbCarregarOutraComposicao.TabIndex = 11;
            this.sbCarregarOutraComposicao.Text = "Carregar de Outra \r\nComposição";
            this.sbCarregarOutraComposicao.Click += new System.EventHandler(this.sbCarregarOutraComposicao_Click);
            // 
            // progressBarTorravio
            // 
            this.progressBarTorravio.Location = new System.Drawing.Point(12, 461);
            this.progressBarTorravio.Name = "progressBarTorravio";
            this.progressBarTorravio.Properties.ShowTitle = true;
            this.progressBarTorravio.Properties.Step = 1;
            this.progressBarTorravio.Size = new System.Drawing.Size(772, 18);
            this.progressBarTorravio.StyleController = this.lcPrincipal;
            this.progressBarTorravio.TabIndex = 9;
            this.progressBarTorravio.Visible = false;
            // 
            // sbImportarTorravio
            // 
            this.sbImportarTorravio.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbImportarTorravio.ImageOptions.SvgImage")));
            this.sbImportarTorravio.Location = new System.Drawing.Point(601, 12);
            this.sbImportarTorravio.Name = "sbImportarTorravio";
            this.sbImportarTorravio.Size = new System.Drawing.Size(183, 36);
            this.sbImportarTorravio.StyleController = this.lcPrincipal;
            this.sbImportarTorravio.TabIndex = 9;
            this.sbImportarTorravio.Text = "Importar Arquivos Torravio";
            this.sbImportarTorravio.Click += new System.EventHandler(this.sbImportarTorravio_Click);
            // 
            // gcComposicao
            // 
            this.gcComposicao.Location = new System.Drawing.Point(24, 179);
            this.gcComposicao.MainView = this.gvComposicao;
            this.gcComposicao.Name = "gcComposicao";
            this.gcComposicao.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditRemoverProduto,
            this.seQuantidade,
            this.sePercentualPerda});
            this.gcComposicao.Size = new System.Drawing.Size(748, 266);
            this.gcComposicao.TabIndex = 8;
            this.gcComposicao.TabStop = false;
            this.gcComposicao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComposicao});
            // 
            // gvComposicao
            // 
            this.gvComposicao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn8,
            this.gridColumn10,
            this.gridColumn9,
            this.gridColumn7});
            this.gvComposicao.GridControl = this.gcComposicao;
            this.gvComposicao.Name = "gvComposicao";
            this.gvComposicao.OptionsCustomization.AllowGroup = false;
            this.gvComposicao.OptionsView.ShowFooter = true;
            this.gvComposicao.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Código";
            this.gridColumn1.FieldName = "id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 45;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Classe";
            this.gridColumn2.FieldName = "idProdutoClassificacaoMontagem";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 40;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Descrição";
            this.gridColumn3.FieldName = "descricao";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 250;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "UN";
            this.gridColumn6.FieldName = "ucom";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 28;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Qtde";
            this.gridColumn4.ColumnEdit = this.seQuantidade;
            this.gridColumn4.DisplayFormat.FormatString = "N4";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "qcom";
            this.gridColumn4.GroupFormat.FormatString = "N2";
            this.gridColumn4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qcom", "{0:N4}")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 55;
            // 
            // seQuantidade
            // 
            this.seQuantidade.AutoHeight = false;
            this.seQuantidade.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQuantidade.DisplayFormat.FormatString = "N4";
            this.seQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQuantidade.EditFormat.FormatString = "N4";
            this.seQuantidade.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQuantidade.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seQuantidade.Name = "seQuantidade";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Vlr Unit.";
            this.gridColumn5.DisplayFormat.FormatString = "N4";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "vuncom";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 60;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Total";
            this.gridColumn8.DisplayFormat.FormatString = "N4";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "total";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total", "{0:N4}")});
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 47;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "% Perda";
            this.gridColumn10.ColumnEdit = this.sePercentualPerda;
            this.gridColumn10.DisplayFormat.FormatString = "N4";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "percPerda";
            this.gridColumn10.GroupFormat.FormatString = "N4";
            this.gridColumn10.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 7;
            this.gridColumn10.Width = 60;
            // 
            // sePercentualPerda
            // 
            this.sePercentualPerda.AutoHeight = false;
            this.sePercentualPerda.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercentualPerda.DisplayFormat.FormatString = "N4";
            this.sePercentualPerda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercentualPerda.EditFormat.FormatString = "N4";
            this.sePercentualPerda.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercentualPerda.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.sePercentualPerda.Name = "sePercentualPerda";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Arredondar Qtde";
            this.gridColumn9.FieldName = "idnArredondaQtd";
            this.gridColumn9.MinWidth = 90;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowMove = false;
            this.gridColumn9.OptionsColumn.FixedWidth = true;
            this.gridColumn9.ToolTip = "Marque esta opção para arredondar a Quantidade produzida para um número inteiro.";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 90;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Remover";
            this.gridColumn7.ColumnEdit = this.repositoryItemButtonEditRemoverProduto;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.FixedWidth = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 9;
            this.gridColumn7.Width = 50;
            // 
            // repositoryItemButtonEditRemoverProduto
            // 
            this.repositoryItemButtonEditRemoverProduto.AutoHeight = false;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.repositoryItemButtonEditRemoverProduto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Remover Item", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEditRemoverProduto.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.repositoryItemButtonEditRemoverProduto.Name = "repositoryItemButtonEditRemoverProduto";
            this.repositoryItemButtonEditRemoverProduto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEditRemoverProduto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditRemoverProduto_ButtonClick);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton1.Location = new System.Drawing.Point(519, 153);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(111, 22);
            this.simpleButton1.StyleController = this.lcPrincipal;
            this.simpleButton1.TabIndex = 7;
            this.simpleButton1.Text = "Adicionar Produto";
            this.simpleButton1.Click += new System.EventHandler(this.button4_Click);
            // 
            // cbUnComercial
            // 
            this.cbUnComercial.Enabled = false;
            this.cbUnComercial.Location = new System.Drawing.Point(266, 153);
            this.cbUnComercial.Name = "cbUnComercial";
            this.cbUnComercial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbUnComercial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cbUnComercial.Properties.HideSelection = false;
            this.cbUnComercial.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbUnComercial.Size = new System.Drawing.Size(84, 20);
            this.cbUnComercial.StyleController = this.lcPrincipal;
            this.cbUnComercial.TabIndex = 5;
            // 
            // tbProdutoMontado
            // 
            this.tbProdutoMontado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProdutoMontado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProdutoMontado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProdutoMontado.codigoProdutoPedido = 0;
            this.tbProdutoMontado.CodigoSelecao = null;
            this.tbProdutoMontado.CodigoSelecaoClassificacao = null;
            this.tbProdutoMontado.ConsideraPesoInvezValorEtiqueta = null;
            this.tbProdutoMontado.executaDpsSelecaoAoLimpar = false;
            this.tbProdutoMontado.ExibeBotaoIncluir = true;
            this.tbProdutoMontado.FiltroSelecao = "(idnRevenda = 1) and (idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null))";
            this.tbProdutoMontado.IdParceiroCliente = 0;
            this.tbProdutoMontado.ignorarEnterCodigoBarra = false;
            this.tbProdutoMontado.Location = new System.Drawing.Point(12, 30);
            this.tbProdutoMontado.Name = "tbProdutoMontado";
            this.tbProdutoMontado.NaoExecutarFocoNoProximoControle = false;
            this.tbProdutoMontado.numeroPalete = 0;
            this.tbProdutoMontado.ObjetoSelecionado = null;
            this.tbProdutoMontado.PermiteCampoChaveZero = false;
            this.tbProdutoMontado.permiteIgnorarClassificacao = false;
            this.tbProdutoMontado.permiteInformarQuantidade = false;
            this.tbProdutoMontado.PermiteNulo = false;
            this.tbProdutoMontado.permiteSelecaoCodigoBarra = false;
            this.tbProdutoMontado.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoMontado.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoMontado.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoMontado.quantidadePalete = 0;
            this.tbProdutoMontado.quantidadeVolumesPalete = 0;
            this.tbProdutoMontado.retornoComCodigo = true;
            this.tbProdutoMontado.selecaoMultipla = false;
            this.tbProdutoMontado.selecaoUnicaProdutos = true;
            this.tbProdutoMontado.Size = new System.Drawing.Size(499, 20);
            this.tbProdutoMontado.TabelaSelecao = "produto";
            this.tbProdutoMontado.TabIndex = 0;
            this.tbProdutoMontado.TextoWaterMark = "Pressione enter para selecionar o produto";
            this.tbProdutoMontado.UtilizadoCodigoBarra = false;
            this.tbProdutoMontado.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbProdutoMontado_DepoisSelecao);
            // 
            // tbProdutoComposicao
            // 
            this.tbProdutoComposicao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProdutoComposicao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProdutoComposicao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProdutoComposicao.codigoProdutoPedido = 0;
            this.tbProdutoComposicao.CodigoSelecao = null;
            this.tbProdutoComposicao.CodigoSelecaoClassificacao = null;
            this.tbProdutoComposicao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbProdutoComposicao.executaDpsSelecaoAoLimpar = false;
            this.tbProdutoComposicao.ExibeBotaoIncluir = true;
            this.tbProdutoComposicao.FiltroSelecao = "(idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null))";
            this.tbProdutoComposicao.IdParceiroCliente = 0;
            this.tbProdutoComposicao.ignorarEnterCodigoBarra = false;
            this.tbProdutoComposicao.Location = new System.Drawing.Point(24, 129);
            this.tbProdutoComposicao.Name = "tbProdutoComposicao";
            this.tbProdutoComposicao.NaoExecutarFocoNoProximoControle = false;
            this.tbProdutoComposicao.numeroPalete = 0;
            this.tbProdutoComposicao.ObjetoSelecionado = null;
            this.tbProdutoComposicao.PermiteCampoChaveZero = false;
            this.tbProdutoComposicao.permiteIgnorarClassificacao = false;
            this.tbProdutoComposicao.permiteInformarQuantidade = false;
            this.tbProdutoComposicao.PermiteNulo = false;
            this.tbProdutoComposicao.permiteSelecaoCodigoBarra = false;
            this.tbProdutoComposicao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoComposicao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoComposicao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoComposicao.quantidadePalete = 0;
            this.tbProdutoComposicao.quantidadeVolumesPalete = 0;
            this.tbProdutoComposicao.retornoComCodigo = true;
            this.tbProdutoComposicao.selecaoMultipla = false;
            this.tbProdutoComposicao.selecaoUnicaProdutos = true;
            this.tbProdutoComposicao.Size = new System.Drawing.Size(606, 20);
            this.tbProdutoComposicao.TabelaSelecao = "produto";
            this.tbProdutoComposicao.TabIndex = 3;
            this.tbProdutoComposicao.TextoWaterMark = "Pressione enter para selecionar o produto";
            this.tbProdutoComposicao.UtilizadoCodigoBarra = false;
            this.tbProdutoComposicao.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbProdutoComposicao_DepoisSelecao);
            // 
            // seQtdProduto
            // 
            this.seQtdProduto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdProduto.Location = new System.Drawing.Point(101, 153);
            this.seQtdProduto.Name = "seQtdProduto";
            this.seQtdProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdProduto.Properties.DisplayFormat.FormatString = "N4";
            this.seQtdProduto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdProduto.Properties.EditFormat.FormatString = "N4";
            this.seQtdProduto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdProduto.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seQtdProduto.Size = new System.Drawing.Size(84, 20);
            this.seQtdProduto.StyleController = this.lcPrincipal;
            this.seQtdProduto.TabIndex = 4;
            this.seQtdProduto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.seQuantidade_KeyDown);
            // 
            // sePercPerda
            // 
            this.sePercPerda.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePercPerda.Location = new System.Drawing.Point(431, 153);
            this.sePercPerda.Name = "sePercPerda";
            this.sePercPerda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercPerda.Properties.DisplayFormat.FormatString = "N2";
            this.sePercPerda.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercPerda.Properties.EditFormat.FormatString = "N2";
            this.sePercPerda.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercPerda.Size = new System.Drawing.Size(84, 20);
            this.sePercPerda.StyleController = this.lcPrincipal;
            this.sePercPerda.TabIndex = 6;
            this.sePercPerda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sePercPerda_KeyDown);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlGroup1,
            this.layoutControlItem9,
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(796, 491);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.tbProdutoMontado;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(503, 42);
            this.layoutControlItem1.Text = "Selecione o Produto a ser montado / produzido";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(265, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem11});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(776, 383);
            this.layoutControlGroup1.Text = "Composição do Produto";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.seQtdProduto;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(165, 26);
            this.layoutControlItem4.Text = "Quantidade";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cbUnComercial;
            this.layoutControlItem5.Location = new System.Drawing.Point(165, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(165, 26);
            this.layoutControlItem5.Text = "Un. Medida";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sePercPerda;
            this.layoutControlItem6.Location = new System.Drawing.Point(330, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(165, 26);
            this.layoutControlItem6.Text = "% Perda";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gcComposicao;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(752, 270);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.simpleButton1;
            this.layoutControlItem7.Location = new System.Drawing.Point(495, 42);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(115, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tbProdutoComposicao;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(610, 42);
            this.layoutControlItem3.Text = "Componente / Matéria Prima";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(136, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(610, 40);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(142, 28);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.sbCarregarOutraComposicao;
            this.layoutControlItem11.Location = new System.Drawing.Point(610, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(142, 40);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.sbImportarTorravio;
            this.layoutControlItem9.Location = new System.Drawing.Point(589, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(187, 40);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceNaoProduzir;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(589, 24);
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.progressBarTorravio;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 449);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(776, 22);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.dtFiltroTorravio;
            this.layoutControlItem12.Location = new System.Drawing.Point(589, 40);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsToolTip.ToolTip = "Data filtro para puxar apenas formulas atualizadas";
            this.layoutControlItem12.Size = new System.Drawing.Size(187, 26);
            this.layoutControlItem12.Text = "Data Torravio";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(65, 13);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.BackColor = System.Drawing.Color.SkyBlue;
            this.simpleButton3.Appearance.Options.UseBackColor = true;
            this.simpleButton3.ImageOptions.Image = global::Cadastros.Imagens.Stock_blue_32;
            this.simpleButton3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton3.ImageOptions.SvgImage")));
            this.simpleButton3.Location = new System.Drawing.Point(188, 2);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(130, 43);
            this.simpleButton3.TabIndex = 1;
            this.simpleButton3.Text = "Efetuar\r\nMontagem";
            this.simpleButton3.Click += new System.EventHandler(this.button5_Click);
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            // 
            // backgroundWorkerTorravio
            // 
            this.backgroundWorkerTorravio.WorkerReportsProgress = true;
            this.backgroundWorkerTorravio.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerTorravio_DoWork);
            this.backgroundWorkerTorravio.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerTorravio_ProgressChanged);
            this.backgroundWorkerTorravio.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerTorravio_RunWorkerCompleted);
            // 
            // seQtdProdutoFinal
            // 
            this.seQtdProdutoFinal.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seQtdProdutoFinal.Location = new System.Drawing.Point(515, 28);
            this.seQtdProdutoFinal.Name = "seQtdProdutoFinal";
            this.seQtdProdutoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdProdutoFinal.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seQtdProdutoFinal.Size = new System.Drawing.Size(82, 20);
            this.seQtdProdutoFinal.StyleController = this.lcPrincipal;
            this.seQtdProdutoFinal.TabIndex = 1;
            this.seQtdProdutoFinal.ToolTip = "Informe a Quantidade do Produto Final, para as medidas das composições inseridas.";
            this.seQtdProdutoFinal.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.seQtdProdutoFinal.ToolTipTitle = "Informação";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.Control = this.seQtdProdutoFinal;
            this.layoutControlItem13.Location = new System.Drawing.Point(503, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(86, 42);
            this.layoutControlItem13.Text = "Quantidade";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(65, 13);
            // 
            // ucCadMontagem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucCadMontagem";
            this.Size = new System.Drawing.Size(800, 542);
            this.Load += new System.EventHandler(this.ucCadMontagem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoProduzir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtFiltroTorravio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFiltroTorravio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarTorravio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcComposicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComposicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercentualPerda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditRemoverProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUnComercial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercPerda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdProdutoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private tbSelecao tbProdutoComposicao;
        private tbSelecao tbProdutoMontado;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private Componentes.Controles.Geral.TryGridControl gcComposicao;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComposicao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditRemoverProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.ComboBoxEdit cbUnComercial;
        private DevExpress.XtraEditors.CheckEdit ceNaoProduzir;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SpinEdit seQtdProduto;
        private DevExpress.XtraEditors.SpinEdit sePercPerda;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seQuantidade;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit sePercentualPerda;
        private DevExpress.XtraEditors.SimpleButton sbImportarTorravio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.ComponentModel.BackgroundWorker backgroundWorkerTorravio;
        private DevExpress.XtraEditors.ProgressBarControl progressBarTorravio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton sbCarregarOutraComposicao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private Componentes.Controles.Geral.TryDateEdit dtFiltroTorravio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SpinEdit seQtdProdutoFinal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    }
}
