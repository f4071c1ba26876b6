namespace Cadastros
{
    partial class ucRecebimentoPreVenda
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvItens;
        private System.Windows.Forms.Label lbSaldo;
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
            this.dgvItens = new System.Windows.Forms.DataGridView();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.dgvItens.Name = "dgvItens";
            this.dgvItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConfirmar.Text = "Fechar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.Controls.Add(this.dgvItens);
            this.Controls.Add(this.btnConfirmar);
            this.lbSaldo = new System.Windows.Forms.Label();
            this.lbSaldo.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.lbSaldo);
            this.dgvItens.ReadOnly = true;
            this.Name = "ucRecebimentoPreVenda";
            this.Size = new System.Drawing.Size(600, 300);
            this.ResumeLayout(false);
        }
    }
}
