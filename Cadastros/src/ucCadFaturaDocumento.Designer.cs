namespace Cadastros
{
    partial class ucCadFaturaDocumento
    {
        private void InitializeComponent()
        {
            this.dgvDocumentos = new System.Windows.Forms.DataGridView();
            this.colNomeArquivo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExtensao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipoDocto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataGravacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTipoDocto = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoDocto = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbrir = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocumentos)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblTipoDocto);
            this.panel1.Controls.Add(this.cbTipoDocto);
            this.panel1.Controls.Add(this.btnAdicionar);
            this.panel1.Controls.Add(this.btnAbrir);
            this.panel1.Controls.Add(this.btnExcluir);
            this.panel1.Controls.Add(this.dgvDocumentos);
            this.panel1.Size = new System.Drawing.Size(600, 300);
            // 
            // lblTipoDocto
            // 
            this.lblTipoDocto.Location = new System.Drawing.Point(12, 15);
            this.lblTipoDocto.Name = "lblTipoDocto";
            this.lblTipoDocto.Text = "Tipo";
            // 
            // cbTipoDocto
            // 
            this.cbTipoDocto.Location = new System.Drawing.Point(50, 12);
            this.cbTipoDocto.Name = "cbTipoDocto";
            this.cbTipoDocto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTipoDocto.Size = new System.Drawing.Size(180, 21);
            this.cbTipoDocto.TabIndex = 0;
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.Location = new System.Drawing.Point(240, 10);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(100, 25);
            this.btnAdicionar.TabIndex = 1;
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // btnAbrir
            // 
            this.btnAbrir.Location = new System.Drawing.Point(346, 10);
            this.btnAbrir.Name = "btnAbrir";
            this.btnAbrir.Size = new System.Drawing.Size(100, 25);
            this.btnAbrir.TabIndex = 2;
            this.btnAbrir.Text = "Abrir";
            this.btnAbrir.Click += new System.EventHandler(this.btnAbrir_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(452, 10);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(100, 25);
            this.btnExcluir.TabIndex = 3;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // dgvDocumentos
            // 
            this.dgvDocumentos.AllowUserToAddRows = false;
            this.dgvDocumentos.AllowUserToDeleteRows = false;
            this.dgvDocumentos.AutoGenerateColumns = false;
            this.dgvDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNomeArquivo,
            this.colExtensao,
            this.colTipoDocto,
            this.colDataGravacao});
            this.dgvDocumentos.Location = new System.Drawing.Point(12, 45);
            this.dgvDocumentos.Name = "dgvDocumentos";
            this.dgvDocumentos.ReadOnly = true;
            this.dgvDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDocumentos.Size = new System.Drawing.Size(576, 243);
            this.dgvDocumentos.TabIndex = 4;
            // 
            // colNomeArquivo
            // 
            this.colNomeArquivo.DataPropertyName = "nomeArquivo";
            this.colNomeArquivo.HeaderText = "Arquivo";
            this.colNomeArquivo.Width = 220;
            // 
            // colExtensao
            // 
            this.colExtensao.DataPropertyName = "extensao";
            this.colExtensao.HeaderText = "Extensão";
            this.colExtensao.Width = 70;
            // 
            // colTipoDocto
            // 
            this.colTipoDocto.DataPropertyName = "tipoDocto";
            this.colTipoDocto.HeaderText = "Tipo";
            this.colTipoDocto.Width = 150;
            // 
            // colDataGravacao
            // 
            this.colDataGravacao.DataPropertyName = "dataGravacao";
            this.colDataGravacao.HeaderText = "Data";
            this.colDataGravacao.Width = 100;
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucCadFaturaDocumento
            // 
            this.Name = "ucCadFaturaDocumento";
            this.Size = new System.Drawing.Size(600, 347);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocumentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgvDocumentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNomeArquivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExtensao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipoDocto;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataGravacao;
        private DevExpress.XtraEditors.LabelControl lblTipoDocto;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoDocto;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnAbrir;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
    }
}
