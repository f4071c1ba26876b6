namespace Cadastros
{
    partial class ucConsNotas
    {
        private System.Windows.Forms.DataGridView dgvNotas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.Button btnSelecionar;

        private void InitializeComponent()
        {
            this.dgvNotas = new System.Windows.Forms.DataGridView();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSelecionar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // dgvNotas
            //
            this.dgvNotas.AllowUserToAddRows = false;
            this.dgvNotas.AllowUserToDeleteRows = false;
            this.dgvNotas.ReadOnly = true;
            this.dgvNotas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNotas.Columns.Add(this.colId);
            this.dgvNotas.Columns.Add("colNumero", "Número");
            this.dgvNotas.Columns.Add("colSerie", "Série");
            this.dgvNotas.Columns.Add("colDataEmissao", "Data de Emissão");
            this.dgvNotas.Columns.Add("colChave", "Chave");
            this.dgvNotas.Columns.Add("colSituacao", "Situação");
            this.dgvNotas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNotas.Name = "dgvNotas";
            this.dgvNotas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler((s, e) => this.btnSelecionar_Click(s, e));
            this.colId.HeaderText = "Código";
            this.colId.Name = "colId";
            //
            // btnSelecionar
            //
            this.btnSelecionar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Text = "Selecionar";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            //
            // ucConsNotas
            //
            this.Controls.Add(this.dgvNotas);
            this.Controls.Add(this.btnSelecionar);
            this.Name = "ucConsNotas";
            this.Size = new System.Drawing.Size(800, 450);
            this.ResumeLayout(false);
        }
    }
}
