namespace Cadastros
{
    partial class ucRelacionarCEST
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
            this.pnFiltro = new System.Windows.Forms.Panel();
            this.lNCM = new System.Windows.Forms.Label();
            this.tbNCM = new System.Windows.Forms.TextBox();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.lCEST = new System.Windows.Forms.Label();
            this.tbCEST = new System.Windows.Forms.TextBox();
            this.lDescricao = new System.Windows.Forms.Label();
            this.tbDescricao = new System.Windows.Forms.TextBox();
            this.btnRelacionar = new DevExpress.XtraEditors.SimpleButton();
            this.dgvProdutos = new System.Windows.Forms.DataGridView();
            this.pnFiltro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).BeginInit();
            this.SuspendLayout();
            // 
            // pnFiltro
            // 
            this.pnFiltro.Controls.Add(this.lNCM);
            this.pnFiltro.Controls.Add(this.tbNCM);
            this.pnFiltro.Controls.Add(this.btnPesquisar);
            this.pnFiltro.Controls.Add(this.lCEST);
            this.pnFiltro.Controls.Add(this.tbCEST);
            this.pnFiltro.Controls.Add(this.lDescricao);
            this.pnFiltro.Controls.Add(this.tbDescricao);
            this.pnFiltro.Controls.Add(this.btnRelacionar);
            this.pnFiltro.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnFiltro.Name = "pnFiltro";
            this.pnFiltro.Size = new System.Drawing.Size(700, 70);
            this.pnFiltro.TabIndex = 0;
            // 
            // lNCM
            // 
            this.lNCM.AutoSize = true;
            this.lNCM.Location = new System.Drawing.Point(10, 13);
            this.lNCM.Name = "lNCM";
            this.lNCM.Text = "NCM";
            // 
            // tbNCM
            // 
            this.tbNCM.Location = new System.Drawing.Point(70, 10);
            this.tbNCM.MaxLength = 10;
            this.tbNCM.Name = "tbNCM";
            this.tbNCM.Size = new System.Drawing.Size(100, 20);
            this.tbNCM.TabIndex = 0;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(180, 7);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(100, 26);
            this.btnPesquisar.TabIndex = 1;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // lCEST
            // 
            this.lCEST.AutoSize = true;
            this.lCEST.Location = new System.Drawing.Point(10, 43);
            this.lCEST.Name = "lCEST";
            this.lCEST.Text = "CEST";
            // 
            // tbCEST
            // 
            this.tbCEST.Location = new System.Drawing.Point(70, 40);
            this.tbCEST.MaxLength = 9;
            this.tbCEST.Name = "tbCEST";
            this.tbCEST.Size = new System.Drawing.Size(100, 20);
            this.tbCEST.TabIndex = 2;
            // 
            // lDescricao
            // 
            this.lDescricao.AutoSize = true;
            this.lDescricao.Location = new System.Drawing.Point(180, 43);
            this.lDescricao.Name = "lDescricao";
            this.lDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(245, 40);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(320, 20);
            this.tbDescricao.TabIndex = 3;
            // 
            // btnRelacionar
            // 
            this.btnRelacionar.Location = new System.Drawing.Point(575, 37);
            this.btnRelacionar.Name = "btnRelacionar";
            this.btnRelacionar.Size = new System.Drawing.Size(110, 26);
            this.btnRelacionar.TabIndex = 4;
            this.btnRelacionar.Text = "Relacionar";
            this.btnRelacionar.Click += new System.EventHandler(this.btnRelacionar_Click);
            // 
            // dgvProdutos
            // 
            this.dgvProdutos.AllowUserToAddRows = false;
            this.dgvProdutos.AllowUserToDeleteRows = false;
            this.dgvProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProdutos.Name = "dgvProdutos";
            this.dgvProdutos.ReadOnly = true;
            this.dgvProdutos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProdutos.TabIndex = 5;
            // 
            // ucRelacionarCEST
            // 
            this.Controls.Add(this.dgvProdutos);
            this.Controls.Add(this.pnFiltro);
            this.Name = "ucRelacionarCEST";
            this.Size = new System.Drawing.Size(700, 400);
            this.pnFiltro.ResumeLayout(false);
            this.pnFiltro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnFiltro;
        private System.Windows.Forms.Label lNCM;
        private System.Windows.Forms.TextBox tbNCM;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private System.Windows.Forms.Label lCEST;
        private System.Windows.Forms.TextBox tbCEST;
        private System.Windows.Forms.Label lDescricao;
        private System.Windows.Forms.TextBox tbDescricao;
        private DevExpress.XtraEditors.SimpleButton btnRelacionar;
        private System.Windows.Forms.DataGridView dgvProdutos;
    }
}
