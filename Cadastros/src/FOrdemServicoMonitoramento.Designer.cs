namespace Cadastros
{
    partial class FOrdemServicoMonitoramento
    {
        private void InitializeComponent()
        {
            this.dgvOrdens = new System.Windows.Forms.DataGridView();
            this.btnRetornar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrdens)).BeginInit();
            this.SuspendLayout();
            //
            // dgvOrdens
            //
            this.dgvOrdens.AllowUserToAddRows = false;
            this.dgvOrdens.AllowUserToDeleteRows = false;
            this.dgvOrdens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrdens.Name = "dgvOrdens";
            this.dgvOrdens.ReadOnly = true;
            this.dgvOrdens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrdens.DoubleClick += new System.EventHandler(this.btnRetornar_Click);
            //
            // btnRetornar
            //
            this.btnRetornar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Text = "Retornar";
            this.btnRetornar.Click += new System.EventHandler(this.btnRetornar_Click);
            //
            // FOrdemServicoMonitoramento
            //
            this.Controls.Add(this.dgvOrdens);
            this.Controls.Add(this.btnRetornar);
            this.Name = "FOrdemServicoMonitoramento";
            this.Size = new System.Drawing.Size(800, 450);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrdens)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgvOrdens;
        private DevExpress.XtraEditors.SimpleButton btnRetornar;
    }
}
