namespace Cadastros
{
    partial class ucSelecionarLoteProduto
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
            this.lblQuantidade = new System.Windows.Forms.Label();
            this.gridLotes = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSaldo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQtdMovimentar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridLotes)).BeginInit();
            this.SuspendLayout();
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.Location = new System.Drawing.Point(12, 9);
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Size = new System.Drawing.Size(460, 20);
            // 
            // gridLotes
            // 
            this.gridLotes.AllowUserToAddRows = false;
            this.gridLotes.AllowUserToDeleteRows = false;
            this.gridLotes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumero,
            this.colValidade,
            this.colSaldo,
            this.colQtdMovimentar});
            this.gridLotes.Location = new System.Drawing.Point(12, 32);
            this.gridLotes.Name = "gridLotes";
            this.gridLotes.Size = new System.Drawing.Size(460, 220);
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "numero";
            this.colNumero.HeaderText = "Lote";
            this.colNumero.Name = "colNumero";
            this.colNumero.ReadOnly = true;
            // 
            // colValidade
            // 
            this.colValidade.DataPropertyName = "dataValidade";
            this.colValidade.HeaderText = "Validade";
            this.colValidade.Name = "colValidade";
            this.colValidade.ReadOnly = true;
            // 
            // colSaldo
            // 
            this.colSaldo.DataPropertyName = "qtdEstoque";
            this.colSaldo.HeaderText = "Saldo";
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.ReadOnly = true;
            // 
            // colQtdMovimentar
            // 
            this.colQtdMovimentar.DataPropertyName = "qtdMovimentar";
            this.colQtdMovimentar.HeaderText = "Quantidade";
            this.colQtdMovimentar.Name = "colQtdMovimentar";
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(316, 260);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(75, 23);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(397, 260);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucSelecionarLoteProduto
            // 
            this.ClientSize = new System.Drawing.Size(484, 295);
            this.Controls.Add(this.lblQuantidade);
            this.Controls.Add(this.gridLotes);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ucSelecionarLoteProduto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selecionar Lote";
            ((System.ComponentModel.ISupportInitialize)(this.gridLotes)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblQuantidade;
        private System.Windows.Forms.DataGridView gridLotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSaldo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQtdMovimentar;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnCancelar;
    }
}
