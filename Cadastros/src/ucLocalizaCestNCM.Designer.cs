namespace Cadastros
{
    partial class ucLocalizaCestNCM
    {
        private System.ComponentModel.IContainer components = null;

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
            this.dgvCest = new System.Windows.Forms.DataGridView();
            this.colCest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNcm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSelecionar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCest)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvCest
            // 
            this.dgvCest.AllowUserToAddRows = false;
            this.dgvCest.AllowUserToDeleteRows = false;
            this.dgvCest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCest.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colCest, this.colNcm, this.colDescricao });
            this.dgvCest.Location = new System.Drawing.Point(8, 8);
            this.dgvCest.MultiSelect = false;
            this.dgvCest.Name = "dgvCest";
            this.dgvCest.ReadOnly = true;
            this.dgvCest.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCest.Size = new System.Drawing.Size(584, 300);
            this.dgvCest.TabIndex = 0;
            this.dgvCest.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCest_CellDoubleClick);
            // 
            // colCest
            // 
            this.colCest.DataPropertyName = "cestFormatado";
            this.colCest.HeaderText = "CEST";
            this.colCest.Name = "colCest";
            this.colCest.Width = 90;
            // 
            // colNcm
            // 
            this.colNcm.DataPropertyName = "ncm";
            this.colNcm.HeaderText = "NCM";
            this.colNcm.Name = "colNcm";
            this.colNcm.Width = 80;
            // 
            // colDescricao
            // 
            this.colDescricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colDescricao.DataPropertyName = "descricao";
            this.colDescricao.HeaderText = "Descrição";
            this.colDescricao.Name = "colDescricao";
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelecionar.Location = new System.Drawing.Point(497, 314);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(95, 23);
            this.btnSelecionar.TabIndex = 1;
            this.btnSelecionar.Text = "Selecionar";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            // 
            // ucLocalizaCestNCM
            // 
            this.Controls.Add(this.dgvCest);
            this.Controls.Add(this.btnSelecionar);
            this.Name = "ucLocalizaCestNCM";
            this.Size = new System.Drawing.Size(600, 345);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCest)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgvCest;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCest;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNcm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private DevExpress.XtraEditors.SimpleButton btnSelecionar;
    }
}
