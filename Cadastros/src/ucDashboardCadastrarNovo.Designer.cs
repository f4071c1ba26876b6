namespace Cadastros
{
    partial class ucDashboardCadastrarNovo
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblDescricao;
        private System.Windows.Forms.TextBox tbDescricao;
        private System.Windows.Forms.Label lblGrupo;
        private System.Windows.Forms.ComboBox cbGrupo;
        public DevExpress.XtraEditors.CheckEdit ceConexaoExterna;
        private DevExpress.XtraEditors.SimpleButton btnImportarXML;
        private System.Windows.Forms.Label lblArquivo;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;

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
            this.lblDescricao = new System.Windows.Forms.Label();
            this.tbDescricao = new System.Windows.Forms.TextBox();
            this.lblGrupo = new System.Windows.Forms.Label();
            this.cbGrupo = new System.Windows.Forms.ComboBox();
            this.ceConexaoExterna = new DevExpress.XtraEditors.CheckEdit();
            this.btnImportarXML = new DevExpress.XtraEditors.SimpleButton();
            this.lblArquivo = new System.Windows.Forms.Label();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoSize = true;
            this.lblDescricao.Location = new System.Drawing.Point(15, 19);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(110, 15);
            this.tbDescricao.MaxLength = 100;
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 21);
            this.tbDescricao.TabIndex = 0;
            // 
            // lblGrupo
            // 
            this.lblGrupo.AutoSize = true;
            this.lblGrupo.Location = new System.Drawing.Point(15, 47);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Text = "Grupo";
            // 
            // cbGrupo
            // 
            this.cbGrupo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGrupo.Location = new System.Drawing.Point(110, 43);
            this.cbGrupo.Name = "cbGrupo";
            this.cbGrupo.Size = new System.Drawing.Size(300, 21);
            this.cbGrupo.TabIndex = 1;
            // 
            // ceConexaoExterna
            // 
            this.ceConexaoExterna.Location = new System.Drawing.Point(108, 71);
            this.ceConexaoExterna.Name = "ceConexaoExterna";
            this.ceConexaoExterna.Properties.Caption = "Conexão Externa";
            this.ceConexaoExterna.Size = new System.Drawing.Size(200, 20);
            this.ceConexaoExterna.TabIndex = 2;
            // 
            // btnImportarXML
            // 
            this.btnImportarXML.Location = new System.Drawing.Point(110, 99);
            this.btnImportarXML.Name = "btnImportarXML";
            this.btnImportarXML.Size = new System.Drawing.Size(120, 25);
            this.btnImportarXML.TabIndex = 3;
            this.btnImportarXML.Text = "Importar XML";
            this.btnImportarXML.Click += new System.EventHandler(this.btnImportarXML_Click);
            // 
            // lblArquivo
            // 
            this.lblArquivo.AutoSize = true;
            this.lblArquivo.Location = new System.Drawing.Point(240, 105);
            this.lblArquivo.Name = "lblArquivo";
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(310, 135);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(100, 25);
            this.btnConfirmar.TabIndex = 4;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // ucDashboardCadastrarNovo
            // 
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.tbDescricao);
            this.Controls.Add(this.lblGrupo);
            this.Controls.Add(this.cbGrupo);
            this.Controls.Add(this.ceConexaoExterna);
            this.Controls.Add(this.btnImportarXML);
            this.Controls.Add(this.lblArquivo);
            this.Controls.Add(this.btnConfirmar);
            this.Name = "ucDashboardCadastrarNovo";
            this.Size = new System.Drawing.Size(430, 175);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
