namespace Cadastros
{
    partial class ucCadProdutoImportacaoXML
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
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.rbNao = new System.Windows.Forms.RadioButton();
            this.rbSim = new System.Windows.Forms.RadioButton();
            this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
            this.gcClassificacao = new Componentes.Controles.Geral.TryGridControl();
            this.gvClassificacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leUnidadeMedidaClasse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leMarcaClasse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.pnProdutoGrid = new DevExpress.XtraEditors.PanelControl();
            this.gcProduto = new Componentes.Controles.Geral.TryGridControl();
            this.gvProduto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leUnidadeMedida = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leNCM = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leGrupoFiscal = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leAgrupamento = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leMarca = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leGenero = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leTipoItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leOrigem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnProduto = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.leProduto = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leGrupoTributario = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.welcomeWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.wizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcClassificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClassificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leUnidadeMedidaClasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leMarcaClasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnProdutoGrid)).BeginInit();
            this.pnProdutoGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leUnidadeMedida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leNCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leGrupoFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAgrupamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leMarca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leGenero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leTipoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnProduto)).BeginInit();
            this.pnProduto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leProduto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leGrupoTributario)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Controls.Add(this.wizardPage1);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wizardPage1,
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(900, 550);
            this.wizardControl1.Text = "Cadastro de Classificações do Produto";
            this.wizardControl1.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            this.wizardControl1.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl1_NextClick);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Controls.Add(this.panelControl1);
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(859, 383);
            this.welcomeWizardPage1.Text = "O Produto já está cadastrado no Sistema?";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.rbNao);
            this.panelControl1.Controls.Add(this.rbSim);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(859, 383);
            this.panelControl1.TabIndex = 0;
            // 
            // rbNao
            // 
            this.rbNao.AutoSize = true;
            this.rbNao.Location = new System.Drawing.Point(30, 46);
            this.rbNao.Name = "rbNao";
            this.rbNao.Size = new System.Drawing.Size(158, 17);
            this.rbNao.TabIndex = 1;
            this.rbNao.Text = "Não, irei cadastrar um novo";
            this.rbNao.UseVisualStyleBackColor = true;
            // 
            // rbSim
            // 
            this.rbSim.AutoSize = true;
            this.rbSim.Checked = true;
            this.rbSim.Location = new System.Drawing.Point(30, 23);
            this.rbSim.Name = "rbSim";
            this.rbSim.Size = new System.Drawing.Size(41, 17);
            this.rbSim.TabIndex = 0;
            this.rbSim.TabStop = true;
            this.rbSim.Text = "Sim";
            this.rbSim.UseVisualStyleBackColor = true;
            // 
            // wizardPage1
            // 
            this.wizardPage1.Controls.Add(this.gcClassificacao);
            this.wizardPage1.Controls.Add(this.pnProdutoGrid);
            this.wizardPage1.Controls.Add(this.pnProduto);
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Size = new System.Drawing.Size(859, 383);
            this.wizardPage1.Text = "Defina as informações do Produto";
            // 
            // gcClassificacao
            // 
            this.gcClassificacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcClassificacao.Location = new System.Drawing.Point(0, 130);
            this.gcClassificacao.MainView = this.gvClassificacao;
            this.gcClassificacao.Name = "gcClassificacao";
            this.gcClassificacao.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.leUnidadeMedidaClasse,
            this.leMarcaClasse,
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1});
            this.gcClassificacao.Size = new System.Drawing.Size(859, 253);
            this.gcClassificacao.TabIndex = 2;
            this.gcClassificacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClassificacao});
            // 
            // gvClassificacao
            // 
            this.gvClassificacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn35,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn37});
            this.gvClassificacao.GridControl = this.gcClassificacao;
            this.gvClassificacao.Name = "gvClassificacao";
            this.gvClassificacao.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvClassificacao.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvClassificacao.OptionsDetail.EnableMasterViewMode = false;
            this.gvClassificacao.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Descrição";
            this.gridColumn1.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn1.FieldName = "dscProdutoSistema";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 177;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit1.MaxLength = 120;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "UN";
            this.gridColumn3.ColumnEdit = this.leUnidadeMedidaClasse;
            this.gridColumn3.FieldName = "uComSistema";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 37;
            // 
            // leUnidadeMedidaClasse
            // 
            this.leUnidadeMedidaClasse.AutoHeight = false;
            this.leUnidadeMedidaClasse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leUnidadeMedidaClasse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sigla", "Sigla"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leUnidadeMedidaClasse.DisplayMember = "sigla";
            this.leUnidadeMedidaClasse.DropDownRows = 10;
            this.leUnidadeMedidaClasse.Name = "leUnidadeMedidaClasse";
            this.leUnidadeMedidaClasse.NullText = "";
            this.leUnidadeMedidaClasse.ValueMember = "sigla";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "EAN";
            this.gridColumn2.FieldName = "cEAN";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 87;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Código Barras";
            this.gridColumn35.FieldName = "cBarra";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 3;
            this.gridColumn35.Width = 83;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Ref. Fábrica";
            this.gridColumn5.FieldName = "refFabrica";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Marca";
            this.gridColumn6.ColumnEdit = this.leMarcaClasse;
            this.gridColumn6.FieldName = "idMarca";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 125;
            // 
            // leMarcaClasse
            // 
            this.leMarcaClasse.AutoHeight = false;
            this.leMarcaClasse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMarcaClasse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leMarcaClasse.DisplayMember = "descricao";
            this.leMarcaClasse.DropDownRows = 10;
            this.leMarcaClasse.Name = "leMarcaClasse";
            this.leMarcaClasse.NullText = "";
            this.leMarcaClasse.ValueMember = "id";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Localização";
            this.gridColumn7.FieldName = "localizacao";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 65;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Linha";
            this.gridColumn8.FieldName = "linha";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 47;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Coluna";
            this.gridColumn9.FieldName = "coluna";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 54;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Sequência";
            this.gridColumn37.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn37.FieldName = "sequenciaClassificacao";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.Width = 55;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "N0";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "N0";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "N0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // pnProdutoGrid
            // 
            this.pnProdutoGrid.Controls.Add(this.gcProduto);
            this.pnProdutoGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnProdutoGrid.Location = new System.Drawing.Point(0, 40);
            this.pnProdutoGrid.Name = "pnProdutoGrid";
            this.pnProdutoGrid.Size = new System.Drawing.Size(859, 90);
            this.pnProdutoGrid.TabIndex = 1;
            // 
            // gcProduto
            // 
            this.gcProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProduto.Location = new System.Drawing.Point(2, 2);
            this.gcProduto.MainView = this.gvProduto;
            this.gcProduto.Name = "gcProduto";
            this.gcProduto.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.leUnidadeMedida,
            this.leGrupoFiscal,
            this.leAgrupamento,
            this.leMarca,
            this.leGenero,
            this.leTipoItem,
            this.leOrigem,
            this.leNCM,
            this.repositoryItemTextEdit2,
            this.leGrupoTributario});
            this.gcProduto.Size = new System.Drawing.Size(855, 86);
            this.gcProduto.TabIndex = 0;
            this.gcProduto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProduto});
            // 
            // gvProduto
            // 
            this.gvProduto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn34,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn38,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn4,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24});
            this.gvProduto.GridControl = this.gcProduto;
            this.gvProduto.Name = "gvProduto";
            this.gvProduto.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvProduto.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvProduto.OptionsView.ColumnAutoWidth = false;
            this.gvProduto.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Código";
            this.gridColumn10.FieldName = "id";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.OptionsColumn.TabStop = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Descrição";
            this.gridColumn11.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn11.FieldName = "descricao";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 300;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit2.MaxLength = 120;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "EAN";
            this.gridColumn12.FieldName = "cean";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn12.Width = 100;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Código Barras";
            this.gridColumn34.FieldName = "codigoBarras";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 3;
            this.gridColumn34.Width = 90;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "UN";
            this.gridColumn13.ColumnEdit = this.leUnidadeMedida;
            this.gridColumn13.FieldName = "ucom";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 4;
            this.gridColumn13.Width = 45;
            // 
            // leUnidadeMedida
            // 
            this.leUnidadeMedida.AutoHeight = false;
            this.leUnidadeMedida.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leUnidadeMedida.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sigla", "Sigla"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leUnidadeMedida.DisplayMember = "sigla";
            this.leUnidadeMedida.DropDownRows = 10;
            this.leUnidadeMedida.Name = "leUnidadeMedida";
            this.leUnidadeMedida.NullText = "";
            this.leUnidadeMedida.ValueMember = "sigla";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "NCM";
            this.gridColumn14.ColumnEdit = this.leNCM;
            this.gridColumn14.FieldName = "ncm";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 5;
            this.gridColumn14.Width = 80;
            // 
            // leNCM
            // 
            this.leNCM.AutoHeight = false;
            this.leNCM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leNCM.DisplayMember = "NCM";
            this.leNCM.Name = "leNCM";
            this.leNCM.NullText = "";
            this.leNCM.PopupView = this.repositoryItemSearchLookUpEdit1View;
            this.leNCM.ValueMember = "NCM";
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "NCM";
            this.gridColumn31.FieldName = "NCM";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 0;
            this.gridColumn31.Width = 96;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Descrição";
            this.gridColumn32.FieldName = "descricao";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 1;
            this.gridColumn32.Width = 200;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "CEST";
            this.gridColumn33.FieldName = "cest";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 2;
            this.gridColumn33.Width = 88;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Grupo Fiscal";
            this.gridColumn15.ColumnEdit = this.leGrupoFiscal;
            this.gridColumn15.FieldName = "idGrupoFiscal";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 6;
            this.gridColumn15.Width = 120;
            // 
            // leGrupoFiscal
            // 
            this.leGrupoFiscal.AutoHeight = false;
            this.leGrupoFiscal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leGrupoFiscal.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leGrupoFiscal.DisplayMember = "descricao";
            this.leGrupoFiscal.DropDownRows = 10;
            this.leGrupoFiscal.Name = "leGrupoFiscal";
            this.leGrupoFiscal.NullText = "";
            this.leGrupoFiscal.ValueMember = "id";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Agrupamento";
            this.gridColumn16.ColumnEdit = this.leAgrupamento;
            this.gridColumn16.FieldName = "idGrupo";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 8;
            this.gridColumn16.Width = 100;
            // 
            // leAgrupamento
            // 
            this.leAgrupamento.AutoHeight = false;
            this.leAgrupamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leAgrupamento.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("codigoAgrupamento", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dscAgrupamento", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leAgrupamento.DisplayMember = "dscAgrupamento";
            this.leAgrupamento.DropDownRows = 10;
            this.leAgrupamento.Name = "leAgrupamento";
            this.leAgrupamento.NullText = "";
            this.leAgrupamento.ValueMember = "id";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Marca";
            this.gridColumn17.ColumnEdit = this.leMarca;
            this.gridColumn17.FieldName = "idMarca";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 9;
            this.gridColumn17.Width = 100;
            // 
            // leMarca
            // 
            this.leMarca.AutoHeight = false;
            this.leMarca.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMarca.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leMarca.DisplayMember = "descricao";
            this.leMarca.DropDownRows = 10;
            this.leMarca.Name = "leMarca";
            this.leMarca.NullText = "";
            this.leMarca.ValueMember = "id";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Gênero";
            this.gridColumn18.ColumnEdit = this.leGenero;
            this.gridColumn18.FieldName = "idProdutoGenero";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 10;
            this.gridColumn18.Width = 100;
            // 
            // leGenero
            // 
            this.leGenero.AutoHeight = false;
            this.leGenero.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leGenero.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leGenero.DisplayMember = "descricao";
            this.leGenero.DropDownRows = 10;
            this.leGenero.Name = "leGenero";
            this.leGenero.NullText = "";
            this.leGenero.ValueMember = "id";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Ref. Fábrica";
            this.gridColumn19.FieldName = "refFabrica";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 11;
            this.gridColumn19.Width = 90;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Localização";
            this.gridColumn4.FieldName = "localizacao";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 12;
            this.gridColumn4.Width = 90;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Grade";
            this.gridColumn20.FieldName = "idnGrade";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Width = 50;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Balança";
            this.gridColumn21.FieldName = "idnProdutoBalanca";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Width = 50;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Tipo Item";
            this.gridColumn22.ColumnEdit = this.leTipoItem;
            this.gridColumn22.FieldName = "tipoItem";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 13;
            // 
            // leTipoItem
            // 
            this.leTipoItem.AutoHeight = false;
            this.leTipoItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leTipoItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leTipoItem.DisplayMember = "descricao";
            this.leTipoItem.DropDownRows = 10;
            this.leTipoItem.Name = "leTipoItem";
            this.leTipoItem.NullText = "";
            this.leTipoItem.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.leTipoItem.ValueMember = "idStr";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Origem";
            this.gridColumn23.ColumnEdit = this.leOrigem;
            this.gridColumn23.FieldName = "indOrigemProduto";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 14;
            // 
            // leOrigem
            // 
            this.leOrigem.AutoHeight = false;
            this.leOrigem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leOrigem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leOrigem.DisplayMember = "descricao";
            this.leOrigem.DropDownRows = 10;
            this.leOrigem.Name = "leOrigem";
            this.leOrigem.NullText = "";
            this.leOrigem.ValueMember = "id";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "CEST";
            this.gridColumn24.FieldName = "codigoCEST";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 15;
            // 
            // pnProduto
            // 
            this.pnProduto.Controls.Add(this.labelControl1);
            this.pnProduto.Controls.Add(this.leProduto);
            this.pnProduto.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnProduto.Location = new System.Drawing.Point(0, 0);
            this.pnProduto.Name = "pnProduto";
            this.pnProduto.Size = new System.Drawing.Size(859, 40);
            this.pnProduto.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(21, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(38, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Produto";
            // 
            // leProduto
            // 
            this.leProduto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.leProduto.EditValue = "";
            this.leProduto.Location = new System.Drawing.Point(74, 10);
            this.leProduto.Name = "leProduto";
            this.leProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leProduto.Properties.DisplayMember = "dscProduto";
            this.leProduto.Properties.NullText = "Selecione o Produto";
            this.leProduto.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.leProduto.Properties.PopupView = this.searchLookUpEdit1View;
            this.leProduto.Properties.ValueMember = "idProduto";
            this.leProduto.Size = new System.Drawing.Size(765, 20);
            this.leProduto.TabIndex = 0;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn30,
            this.gridColumn27,
            this.gridColumn36,
            this.gridColumn28,
            this.gridColumn29});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Código";
            this.gridColumn25.FieldName = "idProduto";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            this.gridColumn25.Width = 70;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Descrição";
            this.gridColumn26.FieldName = "dscProduto";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 1;
            this.gridColumn26.Width = 205;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "UN";
            this.gridColumn30.FieldName = "ucom";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 2;
            this.gridColumn30.Width = 39;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "EAN";
            this.gridColumn27.FieldName = "cean";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 3;
            this.gridColumn27.Width = 81;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Código Barras";
            this.gridColumn36.FieldName = "codigoBarras";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 4;
            this.gridColumn36.Width = 99;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Marca";
            this.gridColumn28.FieldName = "dscMarca";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 5;
            this.gridColumn28.Width = 89;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Gênero";
            this.gridColumn29.FieldName = "dscGenero";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 6;
            this.gridColumn29.Width = 102;
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(859, 383);
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Grupo Tributário";
            this.gridColumn38.ColumnEdit = this.leGrupoTributario;
            this.gridColumn38.FieldName = "idGrupoTributario";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 7;
            this.gridColumn38.Width = 120;
            // 
            // leGrupoTributario
            // 
            this.leGrupoTributario.AutoHeight = false;
            this.leGrupoTributario.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leGrupoTributario.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leGrupoTributario.DisplayMember = "descricao";
            this.leGrupoTributario.DropDownRows = 10;
            this.leGrupoTributario.Name = "leGrupoTributario";
            this.leGrupoTributario.NullText = "";
            this.leGrupoTributario.ValueMember = "id";
            // 
            // ucCadProdutoImportacaoXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wizardControl1);
            this.Name = "ucCadProdutoImportacaoXML";
            this.Size = new System.Drawing.Size(900, 550);
            this.Load += new System.EventHandler(this.ucCadProdutoImportacaoXML_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.welcomeWizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.wizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcClassificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClassificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leUnidadeMedidaClasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leMarcaClasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnProdutoGrid)).EndInit();
            this.pnProdutoGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leUnidadeMedida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leNCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leGrupoFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAgrupamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leMarca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leGenero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leTipoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnProduto)).EndInit();
            this.pnProduto.ResumeLayout(false);
            this.pnProduto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leGrupoTributario)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage1;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.RadioButton rbNao;
        private System.Windows.Forms.RadioButton rbSim;
        private DevExpress.XtraEditors.PanelControl pnProduto;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Componentes.Controles.Geral.TryGridControl gcClassificacao;
        private DevExpress.XtraGrid.Views.Grid.GridView gvClassificacao;
        private DevExpress.XtraEditors.PanelControl pnProdutoGrid;
        private Componentes.Controles.Geral.TryGridControl gcProduto;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leUnidadeMedidaClasse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leMarcaClasse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.SearchLookUpEdit leProduto;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leUnidadeMedida;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leGrupoFiscal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leAgrupamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leMarca;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leGenero;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leTipoItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit leNCM;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leGrupoTributario;
    }
}
