namespace Cadastros
{
    partial class ucFecharComanda
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvComandas;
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
            this.dgvComandas = new System.Windows.Forms.DataGridView();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.dgvComandas.Name = "dgvComandas";
            this.dgvComandas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConfirmar.Text = "Fechar comanda";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.Controls.Add(this.dgvComandas);
            this.Controls.Add(this.btnConfirmar);
            this.dgvComandas.ReadOnly = true;
            this.dgvComandas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Text = "Fechar comanda";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }
    }
}
