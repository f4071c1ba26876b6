namespace Cadastros
{
    partial class ucStorageExtensaoPermitida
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucStorageExtensaoPermitida));
            this.btnRestaurarPadroes = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.gcExtensoes = new DevExpress.XtraGrid.GridControl();
            this.gvExtensoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExtensao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTamanhoMaximoMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colHabilitado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.lcStorageExtensoes = new Componentes.Controles.Geral.TryLayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gcExtensoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExtensoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcStorageExtensoes)).BeginInit();
            this.lcStorageExtensoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRestaurarPadroes
            // 
            this.btnRestaurarPadroes.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnRestaurarPadroes.ImageOptions.ImageToTextIndent = 10;
            this.btnRestaurarPadroes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRestaurarPadroes.ImageOptions.SvgImage")));
            this.btnRestaurarPadroes.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnRestaurarPadroes.Location = new System.Drawing.Point(450, 6);
            this.btnRestaurarPadroes.Name = "btnRestaurarPadroes";
            this.btnRestaurarPadroes.Size = new System.Drawing.Size(144, 24);
            this.btnRestaurarPadroes.StyleController = this.lcStorageExtensoes;
            this.btnRestaurarPadroes.TabIndex = 3;
            this.btnRestaurarPadroes.Text = "Restaurar Padrões";
            this.btnRestaurarPadroes.Click += new System.EventHandler(this.btnRestaurarPadroes_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvar.ImageOptions.ImageToTextIndent = 10;
            this.btnSalvar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvar.ImageOptions.SvgImage")));
            this.btnSalvar.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSalvar.Location = new System.Drawing.Point(302, 6);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(144, 24);
            this.btnSalvar.StyleController = this.lcStorageExtensoes;
            this.btnSalvar.TabIndex = 2;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnRemover
            // 
            this.btnRemover.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnRemover.ImageOptions.ImageToTextIndent = 10;
            this.btnRemover.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRemover.ImageOptions.SvgImage")));
            this.btnRemover.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnRemover.Location = new System.Drawing.Point(154, 6);
            this.btnRemover.Name = "btnRemover";
            this.btnRemover.Size = new System.Drawing.Size(144, 24);
            this.btnRemover.StyleController = this.lcStorageExtensoes;
            this.btnRemover.TabIndex = 1;
            this.btnRemover.Text = "Remover";
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAdicionar.ImageOptions.ImageToTextIndent = 10;
            this.btnAdicionar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAdicionar.ImageOptions.SvgImage")));
            this.btnAdicionar.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnAdicionar.Location = new System.Drawing.Point(6, 6);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(144, 24);
            this.btnAdicionar.StyleController = this.lcStorageExtensoes;
            this.btnAdicionar.TabIndex = 0;
            this.btnAdicionar.Text = "Adicionar Extensão";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // gcExtensoes
            // 
            this.gcExtensoes.Location = new System.Drawing.Point(6, 34);
            this.gcExtensoes.MainView = this.gvExtensoes;
            this.gcExtensoes.Name = "gcExtensoes";
            this.gcExtensoes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riTextEdit,
            this.riSpinEdit,
            this.riCheckEdit});
            this.gcExtensoes.Size = new System.Drawing.Size(588, 360);
            this.gcExtensoes.TabIndex = 1;
            this.gcExtensoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExtensoes});
            // 
            // gvExtensoes
            // 
            this.gvExtensoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExtensao,
            this.colDescricao,
            this.colTamanhoMaximoMB,
            this.colHabilitado});
            this.gvExtensoes.GridControl = this.gcExtensoes;
            this.gvExtensoes.Name = "gvExtensoes";
            this.gvExtensoes.OptionsView.ShowGroupPanel = false;
            // 
            // colExtensao
            // 
            this.colExtensao.Caption = "Extensão";
            this.colExtensao.ColumnEdit = this.riTextEdit;
            this.colExtensao.FieldName = "Extensao";
            this.colExtensao.Name = "colExtensao";
            this.colExtensao.Visible = true;
            this.colExtensao.VisibleIndex = 0;
            this.colExtensao.Width = 100;
            // 
            // riTextEdit
            // 
            this.riTextEdit.AutoHeight = false;
            this.riTextEdit.Name = "riTextEdit";
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.ColumnEdit = this.riTextEdit;
            this.colDescricao.FieldName = "Descricao";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 1;
            this.colDescricao.Width = 200;
            // 
            // colTamanhoMaximoMB
            // 
            this.colTamanhoMaximoMB.Caption = "Tamanho Máximo (MB)";
            this.colTamanhoMaximoMB.ColumnEdit = this.riSpinEdit;
            this.colTamanhoMaximoMB.FieldName = "TamanhoMaximoMB";
            this.colTamanhoMaximoMB.Name = "colTamanhoMaximoMB";
            this.colTamanhoMaximoMB.Visible = true;
            this.colTamanhoMaximoMB.VisibleIndex = 2;
            this.colTamanhoMaximoMB.Width = 150;
            // 
            // riSpinEdit
            // 
            this.riSpinEdit.AutoHeight = false;
            this.riSpinEdit.DisplayFormat.FormatString = "N0";
            this.riSpinEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSpinEdit.EditFormat.FormatString = "N0";
            this.riSpinEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSpinEdit.IsFloatValue = false;
            this.riSpinEdit.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.riSpinEdit.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.riSpinEdit.Name = "riSpinEdit";
            // 
            // colHabilitado
            // 
            this.colHabilitado.Caption = "Habilitado";
            this.colHabilitado.ColumnEdit = this.riCheckEdit;
            this.colHabilitado.FieldName = "Habilitado";
            this.colHabilitado.Name = "colHabilitado";
            this.colHabilitado.Visible = true;
            this.colHabilitado.VisibleIndex = 3;
            this.colHabilitado.Width = 80;
            // 
            // riCheckEdit
            // 
            this.riCheckEdit.AutoHeight = false;
            this.riCheckEdit.Name = "riCheckEdit";
            // 
            // lcStorageExtensoes
            // 
            this.lcStorageExtensoes.AllowCustomization = false;
            this.lcStorageExtensoes.Controls.Add(this.btnRestaurarPadroes);
            this.lcStorageExtensoes.Controls.Add(this.btnSalvar);
            this.lcStorageExtensoes.Controls.Add(this.gcExtensoes);
            this.lcStorageExtensoes.Controls.Add(this.btnRemover);
            this.lcStorageExtensoes.Controls.Add(this.btnAdicionar);
            this.lcStorageExtensoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcStorageExtensoes.Location = new System.Drawing.Point(0, 0);
            this.lcStorageExtensoes.Name = "lcStorageExtensoes";
            this.lcStorageExtensoes.Root = this.Root;
            this.lcStorageExtensoes.Size = new System.Drawing.Size(600, 400);
            this.lcStorageExtensoes.TabIndex = 2;
            this.lcStorageExtensoes.Text = "tryLayoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.Root.Size = new System.Drawing.Size(600, 400);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcExtensoes;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(592, 364);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnAdicionar;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(148, 28);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnRemover;
            this.layoutControlItem3.Location = new System.Drawing.Point(148, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(148, 28);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnSalvar;
            this.layoutControlItem4.Location = new System.Drawing.Point(296, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(148, 28);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnRestaurarPadroes;
            this.layoutControlItem5.Location = new System.Drawing.Point(444, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(148, 28);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // ucStorageExtensaoPermitida
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcStorageExtensoes);
            this.Name = "ucStorageExtensaoPermitida";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.gcExtensoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExtensoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcStorageExtensoes)).EndInit();
            this.lcStorageExtensoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnRestaurarPadroes;
        private DevExpress.XtraGrid.GridControl gcExtensoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExtensoes;
        private DevExpress.XtraGrid.Columns.GridColumn colExtensao;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colTamanhoMaximoMB;
        private DevExpress.XtraGrid.Columns.GridColumn colHabilitado;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riSpinEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
        private Componentes.Controles.Geral.TryLayoutControl lcStorageExtensoes;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
