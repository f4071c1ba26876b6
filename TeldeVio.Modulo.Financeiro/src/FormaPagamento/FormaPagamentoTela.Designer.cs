namespace TeldeVio.Modulo.Financeiro.Telas.FormaPagamento
{
    public partial class FormaPagamentoTela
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
            this.SuspendLayout();
            // 
            // FormaPagamentoTela
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "FormaPagamentoTela";
            this.Size = new System.Drawing.Size(646, 185);
            this.ResumeLayout(false);
        }
    }
}
