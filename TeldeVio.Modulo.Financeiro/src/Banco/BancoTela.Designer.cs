namespace TeldeVio.Modulo.Financeiro.Telas.Banco
{
    public partial class BancoTela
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
            // BancoTela
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "BancoTela";
            this.Size = new System.Drawing.Size(646, 185);
            this.ResumeLayout(false);
        }
    }
}
