namespace Cadastros
{
    partial class ucSelecionarTamanhoPizza
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel flpTamanhos;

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
            this.flpTamanhos = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            this.flpTamanhos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.flpTamanhos);
            this.Text = "Tamanho";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(420, 60);
            this.ResumeLayout(false);
        }
    }
}
