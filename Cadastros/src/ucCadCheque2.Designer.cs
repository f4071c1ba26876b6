namespace Cadastros
{
    partial class ucCadCheque2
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
            this.lblNumero = new System.Windows.Forms.Label();
            this.tbNumCheque = new System.Windows.Forms.TextBox();
            this.lblValor = new System.Windows.Forms.Label();
            this.nuValor = new System.Windows.Forms.NumericUpDown();
            this.lblVencimento = new System.Windows.Forms.Label();
            this.dtDataVencimento = new System.Windows.Forms.DateTimePicker();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nuValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            this.lblNumero.Location = new System.Drawing.Point(10, 12);
            this.lblNumero.Size = new System.Drawing.Size(90, 20);
            this.lblNumero.Text = "Número";
            this.tbNumCheque.Location = new System.Drawing.Point(100, 10);
            this.tbNumCheque.Name = "tbNumCheque";
            this.tbNumCheque.Size = new System.Drawing.Size(150, 20);
            this.lblValor.Location = new System.Drawing.Point(10, 42);
            this.lblValor.Size = new System.Drawing.Size(90, 20);
            this.lblValor.Text = "Valor";
            this.nuValor.DecimalPlaces = 2;
            this.nuValor.Location = new System.Drawing.Point(100, 40);
            this.nuValor.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(150, 20);
            this.lblVencimento.Location = new System.Drawing.Point(10, 72);
            this.lblVencimento.Size = new System.Drawing.Size(90, 20);
            this.lblVencimento.Text = "Vencimento";
            this.dtDataVencimento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDataVencimento.Location = new System.Drawing.Point(100, 70);
            this.dtDataVencimento.Name = "dtDataVencimento";
            this.dtDataVencimento.Size = new System.Drawing.Size(150, 20);
            this.btnConfirmar.Location = new System.Drawing.Point(60, 105);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(90, 28);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(160, 105);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 28);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.errorProvider1.ContainerControl = this;
            this.Controls.Add(this.lblNumero);
            this.Controls.Add(this.tbNumCheque);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.nuValor);
            this.Controls.Add(this.lblVencimento);
            this.Controls.Add(this.dtDataVencimento);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucCadCheque2";
            this.Size = new System.Drawing.Size(270, 145);
            ((System.ComponentModel.ISupportInitialize)(this.nuValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblNumero;
        private System.Windows.Forms.TextBox tbNumCheque;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.NumericUpDown nuValor;
        private System.Windows.Forms.Label lblVencimento;
        private System.Windows.Forms.DateTimePicker dtDataVencimento;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
