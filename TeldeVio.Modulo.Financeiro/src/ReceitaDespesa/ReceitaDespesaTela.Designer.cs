namespace TeldeVio.Modulo.Financeiro.Telas.ReceitaDespesa
{
    public partial class ReceitaDespesaTela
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
            // ReceitaDespesaTela
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ReceitaDespesaTela";
            this.Size = new System.Drawing.Size(646, 185);
            this.ResumeLayout(false);
        }
    }
}
