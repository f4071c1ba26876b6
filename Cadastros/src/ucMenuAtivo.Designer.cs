namespace Cadastros
{
    partial class ucMenuAtivo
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
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.gcTelas = new DevExpress.XtraGrid.GridControl();
            this.gvTelas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControle = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTelas)).BeginInit();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnAdicionar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnBotoes.Location = new System.Drawing.Point(0, 0);
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(520, 40);
            this.pnBotoes.TabIndex = 0;
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.Location = new System.Drawing.Point(8, 7);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(110, 24);
            this.btnAdicionar.TabIndex = 0;
            this.btnAdicionar.Text = "Adicionar Atalho";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // gcTelas
            // 
            this.gcTelas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTelas.Location = new System.Drawing.Point(0, 40);
            this.gcTelas.MainView = this.gvTelas;
            this.gcTelas.Name = "gcTelas";
            this.gcTelas.Size = new System.Drawing.Size(520, 380);
            this.gcTelas.TabIndex = 1;
            this.gcTelas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTelas});
            // 
            // gvTelas
            // 
            this.gvTelas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescricao,
            this.colControle});
            this.gvTelas.GridControl = this.gcTelas;
            this.gvTelas.Name = "gvTelas";
            this.gvTelas.OptionsBehavior.Editable = false;
            this.gvTelas.OptionsView.ShowGroupPanel = false;
            this.gvTelas.DoubleClick += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Tela";
            this.colDescricao.FieldName = "descricao";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 0;
            this.colDescricao.Width = 300;
            // 
            // colControle
            // 
            this.colControle.Caption = "Controle";
            this.colControle.FieldName = "controle";
            this.colControle.Name = "colControle";
            this.colControle.Visible = true;
            this.colControle.VisibleIndex = 1;
            this.colControle.Width = 180;
            // 
            // ucMenuAtivo
            // 
            this.Controls.Add(this.gcTelas);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucMenuAtivo";
            this.Size = new System.Drawing.Size(520, 420);
            this.Load += new System.EventHandler(this.ucMenuAtivo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTelas)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraGrid.GridControl gcTelas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTelas;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colControle;
    }
}
