namespace Cadastros
{
    partial class ucCadProdutoArquivo
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private System.Windows.Forms.Label lblDescricao;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnAbrir;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private Componentes.Controles.Geral.TryGridControl gcArquivos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArquivos;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeArquivo;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInclusao;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.lblDescricao = new System.Windows.Forms.Label();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbrir = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.gcArquivos = new Componentes.Controles.Geral.TryGridControl();
            this.gvArquivos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeArquivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            this.pnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcArquivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArquivos)).BeginInit();
            this.SuspendLayout();
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.lblDescricao);
            this.pnBotoes.Controls.Add(this.tbDescricao);
            this.pnBotoes.Controls.Add(this.btnAdicionar);
            this.pnBotoes.Controls.Add(this.btnAbrir);
            this.pnBotoes.Controls.Add(this.btnExcluir);
            this.pnBotoes.Controls.Add(this.btnFechar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnBotoes.Location = new System.Drawing.Point(0, 0);
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(640, 40);
            this.pnBotoes.TabIndex = 0;
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoSize = true;
            this.lblDescricao.Location = new System.Drawing.Point(8, 13);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(70, 10);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(220, 20);
            this.tbDescricao.TabIndex = 0;
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.Location = new System.Drawing.Point(296, 8);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(80, 24);
            this.btnAdicionar.TabIndex = 1;
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // btnAbrir
            // 
            this.btnAbrir.Location = new System.Drawing.Point(382, 8);
            this.btnAbrir.Name = "btnAbrir";
            this.btnAbrir.Size = new System.Drawing.Size(80, 24);
            this.btnAbrir.TabIndex = 2;
            this.btnAbrir.Text = "Abrir";
            this.btnAbrir.Click += new System.EventHandler(this.btnAbrir_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(468, 8);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(80, 24);
            this.btnExcluir.TabIndex = 3;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(554, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(80, 24);
            this.btnFechar.TabIndex = 4;
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // gcArquivos
            // 
            this.gcArquivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcArquivos.Location = new System.Drawing.Point(0, 40);
            this.gcArquivos.MainView = this.gvArquivos;
            this.gcArquivos.Name = "gcArquivos";
            this.gcArquivos.Size = new System.Drawing.Size(640, 260);
            this.gcArquivos.TabIndex = 1;
            this.gcArquivos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArquivos});
            // 
            // gvArquivos
            // 
            this.gvArquivos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescricao,
            this.colNomeArquivo,
            this.colDataInclusao});
            this.gvArquivos.GridControl = this.gcArquivos;
            this.gvArquivos.Name = "gvArquivos";
            this.gvArquivos.OptionsBehavior.Editable = false;
            this.gvArquivos.OptionsView.ShowGroupPanel = false;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "descricao";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 0;
            this.colDescricao.Width = 250;
            // 
            // colNomeArquivo
            // 
            this.colNomeArquivo.Caption = "Arquivo";
            this.colNomeArquivo.FieldName = "nomeArquivo";
            this.colNomeArquivo.Name = "colNomeArquivo";
            this.colNomeArquivo.Visible = true;
            this.colNomeArquivo.VisibleIndex = 1;
            this.colNomeArquivo.Width = 250;
            // 
            // colDataInclusao
            // 
            this.colDataInclusao.Caption = "Inclusão";
            this.colDataInclusao.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colDataInclusao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInclusao.FieldName = "dataInclusao";
            this.colDataInclusao.Name = "colDataInclusao";
            this.colDataInclusao.Visible = true;
            this.colDataInclusao.VisibleIndex = 2;
            this.colDataInclusao.Width = 110;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Multiselect = true;
            // 
            // ucCadProdutoArquivo
            // 
            this.Controls.Add(this.gcArquivos);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucCadProdutoArquivo";
            this.Size = new System.Drawing.Size(640, 300);
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            this.pnBotoes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcArquivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArquivos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
