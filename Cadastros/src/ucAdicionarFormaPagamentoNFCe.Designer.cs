namespace Cadastros
{
    partial class ucAdicionarFormaPagamentoNFCe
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
            this.lblRestante = new System.Windows.Forms.Label();
            this.cbFormaPagamento = new System.Windows.Forms.ComboBox();
            this.nuValor = new System.Windows.Forms.NumericUpDown();
            this.btnAdicionar = new System.Windows.Forms.Button();
            this.lbFormas = new System.Windows.Forms.ListBox();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRestante
            // 
            this.lblRestante.Location = new System.Drawing.Point(12, 9);
            this.lblRestante.Name = "lblRestante";
            this.lblRestante.Size = new System.Drawing.Size(376, 20);
            // 
            // cbFormaPagamento
            // 
            this.cbFormaPagamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFormaPagamento.Location = new System.Drawing.Point(12, 32);
            this.cbFormaPagamento.Name = "cbFormaPagamento";
            this.cbFormaPagamento.Size = new System.Drawing.Size(180, 21);
            // 
            // nuValor
            // 
            this.nuValor.DecimalPlaces = 2;
            this.nuValor.Location = new System.Drawing.Point(198, 32);
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(100, 20);
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.Location = new System.Drawing.Point(304, 31);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(84, 23);
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // lbFormas
            // 
            this.lbFormas.Location = new System.Drawing.Point(12, 60);
            this.lbFormas.Name = "lbFormas";
            this.lbFormas.Size = new System.Drawing.Size(376, 108);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(232, 176);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(75, 23);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(313, 176);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucAdicionarFormaPagamentoNFCe
            // 
            this.Controls.Add(this.lblRestante);
            this.Controls.Add(this.cbFormaPagamento);
            this.Controls.Add(this.nuValor);
            this.Controls.Add(this.btnAdicionar);
            this.Controls.Add(this.lbFormas);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucAdicionarFormaPagamentoNFCe";
            this.Size = new System.Drawing.Size(400, 210);
            ((System.ComponentModel.ISupportInitialize)(this.nuValor)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblRestante;
        private System.Windows.Forms.ComboBox cbFormaPagamento;
        private System.Windows.Forms.NumericUpDown nuValor;
        private System.Windows.Forms.Button btnAdicionar;
        private System.Windows.Forms.ListBox lbFormas;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnCancelar;
    }
}
