namespace Cadastros
{
    partial class ucConsNaturezaCarga
    {
        private System.Windows.Forms.TextBox tbFiltro;
        private System.Windows.Forms.DataGridView dgvNCM;
        private System.Windows.Forms.Button btnSelecionar;

        private void InitializeComponent()
        {
            this.tbFiltro = new System.Windows.Forms.TextBox();
            this.dgvNCM = new System.Windows.Forms.DataGridView();
            this.btnSelecionar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNCM)).BeginInit();
            this.SuspendLayout();
            this.tbFiltro.Location = new System.Drawing.Point(5, 5);
            this.tbFiltro.Name = "tbFiltro";
            this.tbFiltro.Size = new System.Drawing.Size(480, 20);
            this.tbFiltro.TextChanged += new System.EventHandler(this.tbFiltro_TextChanged);
            this.dgvNCM.AllowUserToAddRows = false;
            this.dgvNCM.AllowUserToDeleteRows = false;
            this.dgvNCM.ReadOnly = true;
            this.dgvNCM.MultiSelect = false;
            this.dgvNCM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNCM.Columns.Add("colNCM", "NCM");
            this.dgvNCM.Columns.Add("colDescricao", "Descrição");
            this.dgvNCM.Columns[1].Width = 350;
            this.dgvNCM.Location = new System.Drawing.Point(5, 30);
            this.dgvNCM.Name = "dgvNCM";
            this.dgvNCM.Size = new System.Drawing.Size(480, 330);
            this.dgvNCM.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNCM_CellDoubleClick);
            this.btnSelecionar.Location = new System.Drawing.Point(390, 366);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(95, 25);
            this.btnSelecionar.Text = "Selecionar";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            this.ClientSize = new System.Drawing.Size(490, 396);
            this.Controls.Add(this.tbFiltro);
            this.Controls.Add(this.dgvNCM);
            this.Controls.Add(this.btnSelecionar);
            this.Name = "ucConsNaturezaCarga";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Natureza da Carga";
            ((System.ComponentModel.ISupportInitialize)(this.dgvNCM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
