namespace Cadastros
{
    partial class ucSelecionarParceiro
    {
        private System.Windows.Forms.GroupBox gbRemetente;
        private System.Windows.Forms.GroupBox gbDestinatario;
        private System.Windows.Forms.DataGridView dgvRemetentes;
        private System.Windows.Forms.DataGridView dgvDestinatarios;
        private System.Windows.Forms.Button btnConfirmar;

        private void InitializeComponent()
        {
            this.gbRemetente = new System.Windows.Forms.GroupBox();
            this.gbDestinatario = new System.Windows.Forms.GroupBox();
            this.dgvRemetentes = new System.Windows.Forms.DataGridView();
            this.dgvDestinatarios = new System.Windows.Forms.DataGridView();
            this.btnConfirmar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRemetentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDestinatarios)).BeginInit();
            this.SuspendLayout();
            this.dgvRemetentes.AllowUserToAddRows = false;
            this.dgvRemetentes.AllowUserToDeleteRows = false;
            this.dgvRemetentes.ReadOnly = true;
            this.dgvRemetentes.MultiSelect = false;
            this.dgvRemetentes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRemetentes.Columns.Add("colCnpjRemetente", "CNPJ/CPF");
            this.dgvRemetentes.Columns.Add("colNomeRemetente", "Razão Social");
            this.dgvRemetentes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRemetentes.Name = "dgvRemetentes";
            this.gbRemetente.Controls.Add(this.dgvRemetentes);
            this.gbRemetente.Location = new System.Drawing.Point(5, 5);
            this.gbRemetente.Name = "gbRemetente";
            this.gbRemetente.Size = new System.Drawing.Size(590, 180);
            this.gbRemetente.Text = "Remetente";
            this.dgvDestinatarios.AllowUserToAddRows = false;
            this.dgvDestinatarios.AllowUserToDeleteRows = false;
            this.dgvDestinatarios.ReadOnly = true;
            this.dgvDestinatarios.MultiSelect = false;
            this.dgvDestinatarios.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDestinatarios.Columns.Add("colCnpjDestinatario", "CNPJ/CPF");
            this.dgvDestinatarios.Columns.Add("colNomeDestinatario", "Razão Social");
            this.dgvDestinatarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDestinatarios.Name = "dgvDestinatarios";
            this.gbDestinatario.Controls.Add(this.dgvDestinatarios);
            this.gbDestinatario.Location = new System.Drawing.Point(5, 190);
            this.gbDestinatario.Name = "gbDestinatario";
            this.gbDestinatario.Size = new System.Drawing.Size(590, 180);
            this.gbDestinatario.Text = "Destinatário";
            this.btnConfirmar.Location = new System.Drawing.Point(500, 376);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(95, 25);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.Controls.Add(this.gbRemetente);
            this.Controls.Add(this.gbDestinatario);
            this.Controls.Add(this.btnConfirmar);
            this.Name = "ucSelecionarParceiro";
            this.Size = new System.Drawing.Size(600, 405);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRemetentes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDestinatarios)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
