namespace Cadastros
{
    partial class ucConsComplementosObservacoesPreVenda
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
            this.clbObservacoes.Name = "clbObservacoes";
            this.clbObservacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.Controls.Add(this.clbObservacoes);
            this.Controls.Add(this.btnConfirmar);
            this.clbObservacoes.CheckOnClick = true;
            this.Name = "ucConsComplementosObservacoesPreVenda";
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
        }
    }
}
