namespace Cadastros
{
    partial class ucDadosParceiro
    {
        private void InitializeComponent()
        {
            this.tbDados = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            //
            // tbDados
            //
            this.tbDados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDados.Multiline = true;
            this.tbDados.Name = "tbDados";
            this.tbDados.ReadOnly = true;
            //
            // ucDadosParceiro
            //
            this.Controls.Add(this.tbDados);
            this.Name = "ucDadosParceiro";
            this.Size = new System.Drawing.Size(500, 260);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox tbDados;
    }
}
