namespace TeldeVio.Modulo.Financeiro.Telas.Conta
{
    public partial class ContaTela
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
            // ContaTela
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ContaTela";
            this.Size = new System.Drawing.Size(646, 185);
            this.ResumeLayout(false);
        }
    }
}
