namespace Cadastros
{
    partial class ucCadProdutoCodigoBarras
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadProdutoCodigoBarras));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            this.gcCodigos = new Componentes.Controles.Geral.TryGridControl();
            this.gvCodigos = new Componentes.Controles.Geral.TryGridView();
            this.gcolCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolClassificacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueClassificacao = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcolDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTeDescricao = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcolDataCadastro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolRemover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBtnRemover = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.teCodigoBarras = new DevExpress.XtraEditors.TextEdit();
            this.teDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lueClassificacao = new DevExpress.XtraEditors.LookUpEdit();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCodigoBarras = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescricao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClassificacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAdicionar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGravar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFechar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCodigos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCodigos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueClassificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeDescricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoBarras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueClassificacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoBarras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClassificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAdicionar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGravar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFechar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // lcPrincipal
            // 
            this.lcPrincipal.AllowCustomization = false;
            this.lcPrincipal.Controls.Add(this.gcCodigos);
            this.lcPrincipal.Controls.Add(this.teCodigoBarras);
            this.lcPrincipal.Controls.Add(this.teDescricao);
            this.lcPrincipal.Controls.Add(this.lueClassificacao);
            this.lcPrincipal.Controls.Add(this.btnAdicionar);
            this.lcPrincipal.Controls.Add(this.btnGravar);
            this.lcPrincipal.Controls.Add(this.btnFechar);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(0, 0);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(750, 500);
            this.lcPrincipal.TabIndex = 0;
            this.lcPrincipal.Text = "tryLayoutControl1";
            // 
            // gcCodigos
            // 
            this.gcCodigos.Location = new System.Drawing.Point(12, 52);
            this.gcCodigos.MainView = this.gvCodigos;
            this.gcCodigos.Name = "gcCodigos";
            this.gcCodigos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLueClassificacao,
            this.riTeDescricao,
            this.riBtnRemover});
            this.gcCodigos.Size = new System.Drawing.Size(726, 396);
            this.gcCodigos.TabIndex = 5;
            this.gcCodigos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCodigos});
            // 
            // gvCodigos
            // 
            this.gvCodigos.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvCodigos.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvCodigos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolCodigo,
            this.gcolClassificacao,
            this.gcolDescricao,
            this.gcolDataCadastro,
            this.gcolRemover});
            this.gvCodigos.GridControl = this.gcCodigos;
            this.gvCodigos.Name = "gvCodigos";
            this.gvCodigos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCodigos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCodigos.OptionsView.ShowGroupPanel = false;
            this.gvCodigos.PesquisaSimples = true;
            // 
            // gcolCodigo
            // 
            this.gcolCodigo.Caption = "Código de Barras";
            this.gcolCodigo.FieldName = "codigoBarras";
            this.gcolCodigo.Name = "gcolCodigo";
            this.gcolCodigo.OptionsColumn.AllowEdit = false;
            this.gcolCodigo.OptionsColumn.ReadOnly = true;
            this.gcolCodigo.Visible = true;
            this.gcolCodigo.VisibleIndex = 0;
            this.gcolCodigo.Width = 148;
            // 
            // gcolClassificacao
            // 
            this.gcolClassificacao.Caption = "Classificação";
            this.gcolClassificacao.ColumnEdit = this.riLueClassificacao;
            this.gcolClassificacao.FieldName = "idProdutoClassificacao";
            this.gcolClassificacao.Name = "gcolClassificacao";
            this.gcolClassificacao.Visible = true;
            this.gcolClassificacao.VisibleIndex = 1;
            this.gcolClassificacao.Width = 241;
            // 
            // riLueClassificacao
            // 
            this.riLueClassificacao.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riLueClassificacao.AutoHeight = false;
            this.riLueClassificacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueClassificacao.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Variação")});
            this.riLueClassificacao.DisplayMember = "descricao";
            this.riLueClassificacao.Name = "riLueClassificacao";
            this.riLueClassificacao.NullText = "(Todas)";
            this.riLueClassificacao.ShowHeader = false;
            this.riLueClassificacao.ValueMember = "id";
            // 
            // gcolDescricao
            // 
            this.gcolDescricao.Caption = "Descrição";
            this.gcolDescricao.ColumnEdit = this.riTeDescricao;
            this.gcolDescricao.FieldName = "descricao";
            this.gcolDescricao.Name = "gcolDescricao";
            this.gcolDescricao.Visible = true;
            this.gcolDescricao.VisibleIndex = 2;
            this.gcolDescricao.Width = 253;
            // 
            // riTeDescricao
            // 
            this.riTeDescricao.AutoHeight = false;
            this.riTeDescricao.MaxLength = 100;
            this.riTeDescricao.Name = "riTeDescricao";
            // 
            // gcolDataCadastro
            // 
            this.gcolDataCadastro.Caption = "Data Cadastro";
            this.gcolDataCadastro.DisplayFormat.FormatString = "dd/MM/yy HH:mm";
            this.gcolDataCadastro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcolDataCadastro.FieldName = "dataCadastro";
            this.gcolDataCadastro.Name = "gcolDataCadastro";
            this.gcolDataCadastro.OptionsColumn.AllowEdit = false;
            this.gcolDataCadastro.OptionsColumn.ReadOnly = true;
            this.gcolDataCadastro.Width = 100;
            // 
            // gcolRemover
            // 
            this.gcolRemover.Caption = "Remover";
            this.gcolRemover.ColumnEdit = this.riBtnRemover;
            this.gcolRemover.Name = "gcolRemover";
            this.gcolRemover.OptionsColumn.ShowCaption = false;
            this.gcolRemover.Visible = true;
            this.gcolRemover.VisibleIndex = 3;
            this.gcolRemover.Width = 43;
            // 
            // riBtnRemover
            // 
            this.riBtnRemover.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.riBtnRemover.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.riBtnRemover.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.riBtnRemover.Name = "riBtnRemover";
            this.riBtnRemover.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.riBtnRemover.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBtnRemover_ButtonClick);
            // 
            // teCodigoBarras
            // 
            this.teCodigoBarras.Location = new System.Drawing.Point(12, 28);
            this.teCodigoBarras.Name = "teCodigoBarras";
            this.teCodigoBarras.Properties.MaxLength = 50;
            this.teCodigoBarras.Size = new System.Drawing.Size(196, 20);
            this.teCodigoBarras.StyleController = this.lcPrincipal;
            this.teCodigoBarras.TabIndex = 0;
            this.teCodigoBarras.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teCodigoBarras_KeyDown);
            // 
            // teDescricao
            // 
            this.teDescricao.Location = new System.Drawing.Point(212, 28);
            this.teDescricao.Name = "teDescricao";
            this.teDescricao.Properties.MaxLength = 100;
            this.teDescricao.Size = new System.Drawing.Size(226, 20);
            this.teDescricao.StyleController = this.lcPrincipal;
            this.teDescricao.TabIndex = 1;
            this.teDescricao.ToolTip = "Opcional";
            // 
            // lueClassificacao
            // 
            this.lueClassificacao.Location = new System.Drawing.Point(442, 28);
            this.lueClassificacao.Name = "lueClassificacao";
            this.lueClassificacao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueClassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueClassificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Variação")});
            this.lueClassificacao.Properties.DisplayMember = "descricao";
            this.lueClassificacao.Properties.NullText = "(Todas as classificações)";
            this.lueClassificacao.Properties.ShowHeader = false;
            this.lueClassificacao.Properties.ValueMember = "id";
            this.lueClassificacao.Size = new System.Drawing.Size(176, 20);
            this.lueClassificacao.StyleController = this.lcPrincipal;
            this.lueClassificacao.TabIndex = 2;
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnAdicionar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.btnAdicionar.Appearance.Options.UseBackColor = true;
            this.btnAdicionar.Location = new System.Drawing.Point(622, 12);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(116, 36);
            this.btnAdicionar.StyleController = this.lcPrincipal;
            this.btnAdicionar.TabIndex = 3;
            this.btnAdicionar.Text = "Adicionar<p><b>(Enter)</b>";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.btnGravar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGravar.Appearance.Options.UseBackColor = true;
            this.btnGravar.Appearance.Options.UseForeColor = true;
            this.btnGravar.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnGravar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnGravar.ImageOptions.ImageToTextIndent = 20;
            this.btnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGravar.ImageOptions.SvgImage")));
            this.btnGravar.Location = new System.Drawing.Point(12, 452);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(176, 36);
            this.btnGravar.StyleController = this.lcPrincipal;
            this.btnGravar.TabIndex = 6;
            this.btnGravar.Text = "Gravar<p><b>(F5)</b>";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnFechar
            // 
            this.btnFechar.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnFechar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.btnFechar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnFechar.Appearance.Options.UseBackColor = true;
            this.btnFechar.Appearance.Options.UseForeColor = true;
            this.btnFechar.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnFechar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnFechar.ImageOptions.ImageToTextIndent = 20;
            this.btnFechar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFechar.ImageOptions.SvgImage")));
            this.btnFechar.Location = new System.Drawing.Point(192, 452);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(176, 36);
            this.btnFechar.StyleController = this.lcPrincipal;
            this.btnFechar.TabIndex = 7;
            this.btnFechar.Text = "Fechar<p><b>(ESC)</b>";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCodigoBarras,
            this.lciDescricao,
            this.lciClassificacao,
            this.lciAdicionar,
            this.lciGrid,
            this.lciGravar,
            this.lciFechar,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(750, 500);
            this.Root.TextVisible = false;
            // 
            // lciCodigoBarras
            // 
            this.lciCodigoBarras.Control = this.teCodigoBarras;
            this.lciCodigoBarras.Location = new System.Drawing.Point(0, 0);
            this.lciCodigoBarras.Name = "lciCodigoBarras";
            this.lciCodigoBarras.Size = new System.Drawing.Size(200, 40);
            this.lciCodigoBarras.Text = "Código de Barras";
            this.lciCodigoBarras.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciCodigoBarras.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciDescricao
            // 
            this.lciDescricao.Control = this.teDescricao;
            this.lciDescricao.Location = new System.Drawing.Point(200, 0);
            this.lciDescricao.Name = "lciDescricao";
            this.lciDescricao.Size = new System.Drawing.Size(230, 40);
            this.lciDescricao.Text = "Descrição";
            this.lciDescricao.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciDescricao.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciClassificacao
            // 
            this.lciClassificacao.Control = this.lueClassificacao;
            this.lciClassificacao.Location = new System.Drawing.Point(430, 0);
            this.lciClassificacao.Name = "lciClassificacao";
            this.lciClassificacao.Size = new System.Drawing.Size(180, 40);
            this.lciClassificacao.Text = "Classificações";
            this.lciClassificacao.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciClassificacao.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciAdicionar
            // 
            this.lciAdicionar.Control = this.btnAdicionar;
            this.lciAdicionar.Location = new System.Drawing.Point(610, 0);
            this.lciAdicionar.MaxSize = new System.Drawing.Size(120, 40);
            this.lciAdicionar.MinSize = new System.Drawing.Size(120, 40);
            this.lciAdicionar.Name = "lciAdicionar";
            this.lciAdicionar.Size = new System.Drawing.Size(120, 40);
            this.lciAdicionar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAdicionar.TextVisible = false;
            // 
            // lciGrid
            // 
            this.lciGrid.Control = this.gcCodigos;
            this.lciGrid.Location = new System.Drawing.Point(0, 40);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(730, 400);
            this.lciGrid.TextVisible = false;
            // 
            // lciGravar
            // 
            this.lciGravar.Control = this.btnGravar;
            this.lciGravar.Location = new System.Drawing.Point(0, 440);
            this.lciGravar.Name = "lciGravar";
            this.lciGravar.Size = new System.Drawing.Size(180, 40);
            this.lciGravar.TextVisible = false;
            // 
            // lciFechar
            // 
            this.lciFechar.Control = this.btnFechar;
            this.lciFechar.Location = new System.Drawing.Point(180, 440);
            this.lciFechar.Name = "lciFechar";
            this.lciFechar.Size = new System.Drawing.Size(180, 40);
            this.lciFechar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(360, 440);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(370, 40);
            // 
            // ucCadProdutoCodigoBarras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcPrincipal);
            this.Name = "ucCadProdutoCodigoBarras";
            this.Size = new System.Drawing.Size(750, 500);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCodigos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCodigos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueClassificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeDescricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoBarras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueClassificacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoBarras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClassificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAdicionar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGravar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFechar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Componentes.Controles.Geral.TryGridControl gcCodigos;
        private Componentes.Controles.Geral.TryGridView gvCodigos;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn gcolClassificacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueClassificacao;
        private DevExpress.XtraGrid.Columns.GridColumn gcolDescricao;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTeDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn gcolDataCadastro;
        private DevExpress.XtraGrid.Columns.GridColumn gcolRemover;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBtnRemover;
        private DevExpress.XtraEditors.TextEdit teCodigoBarras;
        private DevExpress.XtraEditors.TextEdit teDescricao;
        private DevExpress.XtraEditors.LookUpEdit lueClassificacao;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraLayout.LayoutControlItem lciCodigoBarras;
        private DevExpress.XtraLayout.LayoutControlItem lciDescricao;
        private DevExpress.XtraLayout.LayoutControlItem lciClassificacao;
        private DevExpress.XtraLayout.LayoutControlItem lciAdicionar;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private DevExpress.XtraLayout.LayoutControlItem lciGravar;
        private DevExpress.XtraLayout.LayoutControlItem lciFechar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
