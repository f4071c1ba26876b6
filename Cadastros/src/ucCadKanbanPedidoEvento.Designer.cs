namespace Cadastros
{
    partial class ucCadKanbanPedidoEvento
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadKanbanPedidoEvento));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gcLayouts = new DevExpress.XtraGrid.GridControl();
            this.gvLayouts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLayout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueLayoutNotificacao = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colOrdem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseOrdem = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colLayoutInativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceLayoutInativo = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colRemoverLayout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribtnRemoverLayout = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.lueOperacao = new DevExpress.XtraEditors.LookUpEdit();
            this.ceGerarOS = new DevExpress.XtraEditors.CheckEdit();
            this.lueOperacaoOS = new DevExpress.XtraEditors.LookUpEdit();
            this.teDescricao = new DevExpress.XtraEditors.TextEdit();
            this.gcOperadores = new DevExpress.XtraGrid.GridControl();
            this.gvOperadores = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOperador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueOperador = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colAcao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueAcao = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colRemover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribtnRemover = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupLayouts = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemLayouts = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupOperadores = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemOperadores = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLayouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLayouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueLayoutNotificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseOrdem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceLayoutInativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribtnRemoverLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperacaoOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOperadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOperadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueOperador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAcao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribtnRemover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupLayouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLayouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOperadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOperadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tryLayoutControl1);
            this.panel1.Size = new System.Drawing.Size(583, 499);
            // 
            // BtnGravar
            // 
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
            // 
            // PnBotoes
            // 
            this.PnBotoes.Location = new System.Drawing.Point(0, 523);
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.AllowCustomization = false;
            this.tryLayoutControl1.Controls.Add(this.labelControl1);
            this.tryLayoutControl1.Controls.Add(this.gcLayouts);
            this.tryLayoutControl1.Controls.Add(this.lueOperacao);
            this.tryLayoutControl1.Controls.Add(this.ceGerarOS);
            this.tryLayoutControl1.Controls.Add(this.lueOperacaoOS);
            this.tryLayoutControl1.Controls.Add(this.teDescricao);
            this.tryLayoutControl1.Controls.Add(this.gcOperadores);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(2, 2);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(579, 495);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(9, 64);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(561, 26);
            this.labelControl1.StyleController = this.tryLayoutControl1;
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Defina as ações para este evento, como por exemplo, a Operação a ser considerada quando o evento for executado, ou o layout do Email a ser enviado, etc";
            // 
            // gcLayouts
            // 
            this.gcLayouts.Location = new System.Drawing.Point(9, 201);
            this.gcLayouts.MainView = this.gvLayouts;
            this.gcLayouts.Name = "gcLayouts";
            this.gcLayouts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueLayoutNotificacao,
            this.riseOrdem,
            this.riceLayoutInativo,
            this.ribtnRemoverLayout});
            this.gcLayouts.Size = new System.Drawing.Size(561, 101);
            this.gcLayouts.TabIndex = 7;
            this.gcLayouts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLayouts});
            // 
            // gvLayouts
            // 
            this.gvLayouts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLayout,
            this.colOrdem,
            this.colLayoutInativo,
            this.colRemoverLayout});
            this.gvLayouts.GridControl = this.gcLayouts;
            this.gvLayouts.Name = "gvLayouts";
            this.gvLayouts.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvLayouts.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvLayouts.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvLayouts.OptionsView.ShowGroupPanel = false;
            this.gvLayouts.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvLayouts_InitNewRow);
            // 
            // colLayout
            // 
            this.colLayout.Caption = "Layout";
            this.colLayout.ColumnEdit = this.rilueLayoutNotificacao;
            this.colLayout.FieldName = "idPedidoKanbanLayoutEmail";
            this.colLayout.Name = "colLayout";
            this.colLayout.Visible = true;
            this.colLayout.VisibleIndex = 0;
            this.colLayout.Width = 380;
            // 
            // rilueLayoutNotificacao
            // 
            this.rilueLayoutNotificacao.AutoHeight = false;
            this.rilueLayoutNotificacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueLayoutNotificacao.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dscCanal", "Canal", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 120, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueLayoutNotificacao.DisplayMember = "dscCanalDescricao";
            this.rilueLayoutNotificacao.Name = "rilueLayoutNotificacao";
            this.rilueLayoutNotificacao.NullText = "";
            this.rilueLayoutNotificacao.ValueMember = "id";
            // 
            // colOrdem
            // 
            this.colOrdem.Caption = "Ordem";
            this.colOrdem.ColumnEdit = this.riseOrdem;
            this.colOrdem.FieldName = "indOrdem";
            this.colOrdem.Name = "colOrdem";
            this.colOrdem.Visible = true;
            this.colOrdem.VisibleIndex = 1;
            this.colOrdem.Width = 70;
            // 
            // riseOrdem
            // 
            this.riseOrdem.AutoHeight = false;
            this.riseOrdem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseOrdem.DisplayFormat.FormatString = "n0";
            this.riseOrdem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseOrdem.EditFormat.FormatString = "n0";
            this.riseOrdem.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseOrdem.IsFloatValue = false;
            this.riseOrdem.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.riseOrdem.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.riseOrdem.Name = "riseOrdem";
            // 
            // colLayoutInativo
            // 
            this.colLayoutInativo.Caption = "Inativo";
            this.colLayoutInativo.ColumnEdit = this.riceLayoutInativo;
            this.colLayoutInativo.FieldName = "idnInativo";
            this.colLayoutInativo.Name = "colLayoutInativo";
            this.colLayoutInativo.Visible = true;
            this.colLayoutInativo.VisibleIndex = 2;
            this.colLayoutInativo.Width = 60;
            // 
            // riceLayoutInativo
            // 
            this.riceLayoutInativo.AutoHeight = false;
            this.riceLayoutInativo.Name = "riceLayoutInativo";
            // 
            // colRemoverLayout
            // 
            this.colRemoverLayout.Caption = "colRemoverLayout";
            this.colRemoverLayout.ColumnEdit = this.ribtnRemoverLayout;
            this.colRemoverLayout.Name = "colRemoverLayout";
            this.colRemoverLayout.OptionsColumn.FixedWidth = true;
            this.colRemoverLayout.OptionsColumn.ShowCaption = false;
            this.colRemoverLayout.Visible = true;
            this.colRemoverLayout.VisibleIndex = 3;
            this.colRemoverLayout.Width = 24;
            // 
            // ribtnRemoverLayout
            // 
            this.ribtnRemoverLayout.AutoHeight = false;
            this.ribtnRemoverLayout.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribtnRemoverLayout.Name = "ribtnRemoverLayout";
            this.ribtnRemoverLayout.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ribtnRemoverLayout.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribtnRemoverLayout_ButtonClick);
            // 
            // lueOperacao
            // 
            this.lueOperacao.Location = new System.Drawing.Point(106, 94);
            this.lueOperacao.Name = "lueOperacao";
            this.lueOperacao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueOperacao.Properties.DisplayMember = "descricao";
            this.lueOperacao.Properties.NullText = "";
            this.lueOperacao.Properties.ValueMember = "id";
            this.lueOperacao.Size = new System.Drawing.Size(464, 20);
            this.lueOperacao.StyleController = this.tryLayoutControl1;
            this.lueOperacao.TabIndex = 6;
            // 
            // ceGerarOS
            // 
            this.ceGerarOS.Location = new System.Drawing.Point(106, 118);
            this.ceGerarOS.Name = "ceGerarOS";
            this.ceGerarOS.Properties.Caption = "Gerar Ordem de Serviço do pedido ao entrar na lista";
            this.ceGerarOS.Size = new System.Drawing.Size(464, 20);
            this.ceGerarOS.StyleController = this.tryLayoutControl1;
            this.ceGerarOS.TabIndex = 10;
            // 
            // lueOperacaoOS
            // 
            this.lueOperacaoOS.Location = new System.Drawing.Point(106, 142);
            this.lueOperacaoOS.Name = "lueOperacaoOS";
            this.lueOperacaoOS.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueOperacaoOS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperacaoOS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueOperacaoOS.Properties.DisplayMember = "descricao";
            this.lueOperacaoOS.Properties.NullText = "[Opcional — usa a operação padrão de OS das configurações se vazio]";
            this.lueOperacaoOS.Properties.ValueMember = "id";
            this.lueOperacaoOS.Size = new System.Drawing.Size(464, 20);
            this.lueOperacaoOS.StyleController = this.tryLayoutControl1;
            this.lueOperacaoOS.TabIndex = 11;
            // 
            // teDescricao
            // 
            this.teDescricao.Location = new System.Drawing.Point(99, 2);
            this.teDescricao.Name = "teDescricao";
            this.teDescricao.Properties.MaxLength = 100;
            this.teDescricao.Size = new System.Drawing.Size(478, 20);
            this.teDescricao.StyleController = this.tryLayoutControl1;
            this.teDescricao.TabIndex = 4;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Informe a Descrição";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
            this.dxValidationProvider1.SetValidationRule(this.teDescricao, conditionValidationRule1);
            // 
            // gcOperadores
            // 
            this.gcOperadores.Location = new System.Drawing.Point(9, 341);
            this.gcOperadores.MainView = this.gvOperadores;
            this.gcOperadores.Name = "gcOperadores";
            this.gcOperadores.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueOperador,
            this.rilueAcao,
            this.ribtnRemover});
            this.gcOperadores.Size = new System.Drawing.Size(561, 121);
            this.gcOperadores.TabIndex = 9;
            this.gcOperadores.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOperadores});
            // 
            // gvOperadores
            // 
            this.gvOperadores.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOperador,
            this.colAcao,
            this.colRemover});
            this.gvOperadores.GridControl = this.gcOperadores;
            this.gvOperadores.Name = "gvOperadores";
            this.gvOperadores.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvOperadores.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvOperadores.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvOperadores.OptionsView.ShowGroupPanel = false;
            this.gvOperadores.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvOperadores_InitNewRow);
            // 
            // colOperador
            // 
            this.colOperador.Caption = "Operador";
            this.colOperador.ColumnEdit = this.rilueOperador;
            this.colOperador.FieldName = "idOperador";
            this.colOperador.Name = "colOperador";
            this.colOperador.Visible = true;
            this.colOperador.VisibleIndex = 0;
            this.colOperador.Width = 380;
            // 
            // rilueOperador
            // 
            this.rilueOperador.AutoHeight = false;
            this.rilueOperador.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueOperador.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nome", "Nome", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueOperador.DisplayMember = "nome";
            this.rilueOperador.Name = "rilueOperador";
            this.rilueOperador.NullText = "";
            this.rilueOperador.ValueMember = "id";
            // 
            // colAcao
            // 
            this.colAcao.Caption = "Ação";
            this.colAcao.ColumnEdit = this.rilueAcao;
            this.colAcao.FieldName = "indAcao";
            this.colAcao.Name = "colAcao";
            this.colAcao.Visible = true;
            this.colAcao.VisibleIndex = 1;
            this.colAcao.Width = 100;
            // 
            // rilueAcao
            // 
            this.rilueAcao.AutoHeight = false;
            this.rilueAcao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueAcao.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueAcao.DisplayMember = "Descricao";
            this.rilueAcao.Name = "rilueAcao";
            this.rilueAcao.NullText = "";
            this.rilueAcao.ValueMember = "Codigo";
            // 
            // colRemover
            // 
            this.colRemover.Caption = "colRemover";
            this.colRemover.ColumnEdit = this.ribtnRemover;
            this.colRemover.Name = "colRemover";
            this.colRemover.OptionsColumn.FixedWidth = true;
            this.colRemover.OptionsColumn.ShowCaption = false;
            this.colRemover.Visible = true;
            this.colRemover.VisibleIndex = 2;
            this.colRemover.Width = 24;
            // 
            // ribtnRemover
            // 
            this.ribtnRemover.AutoHeight = false;
            this.ribtnRemover.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribtnRemover.Name = "ribtnRemover";
            this.ribtnRemover.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ribtnRemover.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribtnRemover_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.layoutControlGroupLayouts,
            this.layoutControlGroupOperadores,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(579, 495);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teDescricao;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(579, 24);
            this.layoutControlItem1.Text = "Descrição";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(85, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(579, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 34);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(579, 137);
            this.layoutControlGroup1.Text = "Ações do Evento";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.labelControl1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(565, 30);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueOperacao;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(565, 24);
            this.layoutControlItem3.Text = "Operação";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceGerarOS;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(565, 24);
            this.layoutControlItem5.Text = "Ordem de Serviço";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueOperacaoOS;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(565, 24);
            this.layoutControlItem6.Text = "Operação da OS";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlGroupLayouts
            // 
            this.layoutControlGroupLayouts.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemLayouts});
            this.layoutControlGroupLayouts.Location = new System.Drawing.Point(0, 171);
            this.layoutControlGroupLayouts.Name = "layoutControlGroupLayouts";
            this.layoutControlGroupLayouts.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroupLayouts.Size = new System.Drawing.Size(579, 140);
            this.layoutControlGroupLayouts.Text = "Notificações do Evento";
            // 
            // layoutControlItemLayouts
            // 
            this.layoutControlItemLayouts.Control = this.gcLayouts;
            this.layoutControlItemLayouts.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemLayouts.Name = "layoutControlItemLayouts";
            this.layoutControlItemLayouts.Size = new System.Drawing.Size(565, 105);
            this.layoutControlItemLayouts.TextVisible = false;
            // 
            // layoutControlGroupOperadores
            // 
            this.layoutControlGroupOperadores.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemOperadores});
            this.layoutControlGroupOperadores.Location = new System.Drawing.Point(0, 311);
            this.layoutControlGroupOperadores.Name = "layoutControlGroupOperadores";
            this.layoutControlGroupOperadores.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroupOperadores.Size = new System.Drawing.Size(579, 160);
            this.layoutControlGroupOperadores.Text = "Operadores do Evento";
            // 
            // layoutControlItemOperadores
            // 
            this.layoutControlItemOperadores.Control = this.gcOperadores;
            this.layoutControlItemOperadores.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemOperadores.Name = "layoutControlItemOperadores";
            this.layoutControlItemOperadores.Size = new System.Drawing.Size(565, 125);
            this.layoutControlItemOperadores.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 471);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(579, 24);
            // 
            // ucCadKanbanPedidoEvento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadKanbanPedidoEvento";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(607, 571);
            this.AntesGravar += new CadastroControl2.AntesGravarHandler(this.ucCadKanbanPedidoEvento_AntesGravar);
            this.DepoisGravar += new CadastroControl2.DepoisGravarHandler(this.ucCadKanbanPedidoEvento_DepoisGravar);
            this.DepoisNovo += new CadastroControl2.DepoisNovoHandler(this.ucCadKanbanPedidoEvento_DepoisNovo);
            this.AntesEditar += new CadastroControl2.AntesEditarHandler(this.ucCadKanbanPedidoEvento_AntesEditar);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLayouts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLayouts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueLayoutNotificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseOrdem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceLayoutInativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribtnRemoverLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperacaoOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOperadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOperadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueOperador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAcao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribtnRemover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupLayouts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLayouts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOperadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOperadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teDescricao;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LookUpEdit lueOperacao;
        private DevExpress.XtraEditors.CheckEdit ceGerarOS;
        private DevExpress.XtraEditors.LookUpEdit lueOperacaoOS;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.GridControl gcLayouts;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLayouts;
        private DevExpress.XtraGrid.Columns.GridColumn colLayout;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueLayoutNotificacao;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdem;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseOrdem;
        private DevExpress.XtraGrid.Columns.GridColumn colLayoutInativo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceLayoutInativo;
        private DevExpress.XtraGrid.Columns.GridColumn colRemoverLayout;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribtnRemoverLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupLayouts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemLayouts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gcOperadores;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOperadores;
        private DevExpress.XtraGrid.Columns.GridColumn colOperador;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueOperador;
        private DevExpress.XtraGrid.Columns.GridColumn colAcao;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueAcao;
        private DevExpress.XtraGrid.Columns.GridColumn colRemover;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribtnRemover;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupOperadores;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemOperadores;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
