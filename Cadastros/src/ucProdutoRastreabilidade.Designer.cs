namespace Cadastros
{
    partial class ucProdutoRastreabilidade
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblQuantidade;
        private System.Windows.Forms.DataGridView dgvLotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLote;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFabricacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValidade;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;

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
            this.lblQuantidade = new System.Windows.Forms.Label();
            this.dgvLotes = new System.Windows.Forms.DataGridView();
            this.colLote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFabricacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLotes)).BeginInit();
            this.SuspendLayout();
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Size = new System.Drawing.Size(560, 24);
            // 
            // colLote
            // 
            this.colLote.DataPropertyName = "nLote";
            this.colLote.HeaderText = "Lote";
            this.colLote.Name = "colLote";
            this.colLote.Width = 150;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "qtdLote";
            this.colQuantidade.HeaderText = "Quantidade";
            this.colQuantidade.Name = "colQuantidade";
            // 
            // colFabricacao
            // 
            this.colFabricacao.DataPropertyName = "dFabricacao";
            this.colFabricacao.HeaderText = "Fabricação";
            this.colFabricacao.Name = "colFabricacao";
            // 
            // colValidade
            // 
            this.colValidade.DataPropertyName = "dValidade";
            this.colValidade.HeaderText = "Validade";
            this.colValidade.Name = "colValidade";
            // 
            // dgvLotes
            // 
            this.dgvLotes.AllowUserToAddRows = true;
            this.dgvLotes.AllowUserToDeleteRows = true;
            this.dgvLotes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colLote, this.colQuantidade, this.colFabricacao, this.colValidade });
            this.dgvLotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLotes.Name = "dgvLotes";
            this.dgvLotes.TabIndex = 0;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(560, 30);
            this.btnConfirmar.TabIndex = 1;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // ucProdutoRastreabilidade
            // 
            this.ClientSize = new System.Drawing.Size(560, 320);
            this.Controls.Add(this.dgvLotes);
            this.Controls.Add(this.lblQuantidade);
            this.Controls.Add(this.btnConfirmar);
            this.Name = "ucProdutoRastreabilidade";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lotes do Item";
            ((System.ComponentModel.ISupportInitialize)(this.dgvLotes)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
