namespace Cadastros
{
    partial class ucExibirImagem
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox peImagem;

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
            this.peImagem = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // peImagem
            // 
            this.peImagem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.peImagem.Name = "peImagem";
            this.peImagem.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.peImagem.TabIndex = 0;
            // 
            // ucExibirImagem
            // 
            this.Controls.Add(this.peImagem);
            this.Name = "ucExibirImagem";
            this.Size = new System.Drawing.Size(800, 600);
            this.ResumeLayout(false);
        }
    }
}
