namespace Cadastros
{
    partial class ucRestricaoDashboard
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvOperadores;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colRestrito;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNome;
        private DevExpress.XtraEditors.SimpleButton btnGravar;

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
            this.dgvOperadores = new System.Windows.Forms.DataGridView();
            this.colRestrito = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOperadores)).BeginInit();
            this.SuspendLayout();
            // 
            // colRestrito
            // 
            this.colRestrito.DataPropertyName = "restrito";
            this.colRestrito.HeaderText = "Restrito";
            this.colRestrito.Name = "colRestrito";
            this.colRestrito.Width = 70;
            // 
            // colNome
            // 
            this.colNome.DataPropertyName = "nome";
            this.colNome.HeaderText = "Operador";
            this.colNome.Name = "colNome";
            this.colNome.ReadOnly = true;
            this.colNome.Width = 300;
            // 
            // dgvOperadores
            // 
            this.dgvOperadores.AllowUserToAddRows = false;
            this.dgvOperadores.AllowUserToDeleteRows = false;
            this.dgvOperadores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colRestrito, this.colNome });
            this.dgvOperadores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOperadores.Name = "dgvOperadores";
            this.dgvOperadores.TabIndex = 0;
            // 
            // btnGravar
            // 
            this.btnGravar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(420, 30);
            this.btnGravar.TabIndex = 1;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // ucRestricaoDashboard
            // 
            this.Controls.Add(this.dgvOperadores);
            this.Controls.Add(this.btnGravar);
            this.Name = "ucRestricaoDashboard";
            this.Size = new System.Drawing.Size(420, 400);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOperadores)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
