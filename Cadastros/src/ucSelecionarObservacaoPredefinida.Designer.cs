namespace Cadastros
{
    partial class ucSelecionarObservacaoPredefinida
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckedListBox clbObservacoes;
        private System.Windows.Forms.Button btnConfirmar;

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
            this.clbObservacoes = new System.Windows.Forms.CheckedListBox();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.clbObservacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbObservacoes.CheckOnClick = true;
            this.btnConfirmar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.Controls.Add(this.clbObservacoes);
            this.Controls.Add(this.btnConfirmar);
            this.Text = "Observações";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
        }
    }
}
