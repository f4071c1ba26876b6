namespace Cadastros
{
    partial class ucSelecionarMontagem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgvMontagens = new System.Windows.Forms.DataGridView();
            this.colDataHora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCodigoProduto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDscProduto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumeroLote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnConfirmar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMontagens)).BeginInit();
            this.SuspendLayout();
            //
            // dgvMontagens
            //
            this.dgvMontagens.AllowUserToAddRows = false;
            this.dgvMontagens.AllowUserToDeleteRows = false;
            this.dgvMontagens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDataHora,
            this.colCodigoProduto,
            this.colDscProduto,
            this.colNumeroLote,
            this.colQuantidade});
            this.dgvMontagens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMontagens.MultiSelect = true;
            this.dgvMontagens.Name = "dgvMontagens";
            this.dgvMontagens.ReadOnly = true;
            this.dgvMontagens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.colDataHora.DataPropertyName = "dataHora";
            this.colDataHora.HeaderText = "Data";
            this.colCodigoProduto.DataPropertyName = "codigoProduto";
            this.colCodigoProduto.HeaderText = "Código";
            this.colDscProduto.DataPropertyName = "dscProduto";
            this.colDscProduto.HeaderText = "Produto";
            this.colDscProduto.Width = 300;
            this.colNumeroLote.DataPropertyName = "numeroLote";
            this.colNumeroLote.HeaderText = "Lote";
            this.colQuantidade.DataPropertyName = "quantidade";
            this.colQuantidade.HeaderText = "Quantidade";
            //
            // btnConfirmar
            //
            this.btnConfirmar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(700, 30);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            //
            // ucSelecionarMontagem
            //
            this.Controls.Add(this.dgvMontagens);
            this.Controls.Add(this.btnConfirmar);
            this.Name = "ucSelecionarMontagem";
            this.Size = new System.Drawing.Size(700, 400);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMontagens)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgvMontagens;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataHora;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigoProduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDscProduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumeroLote;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.Button btnConfirmar;
    }
}
