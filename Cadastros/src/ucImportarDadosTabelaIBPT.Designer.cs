namespace Cadastros
{
    partial class ucImportarDadosTabelaIBPT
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lArquivo = new System.Windows.Forms.Label();
            this.tbArquivo = new System.Windows.Forms.TextBox();
            this.btnSelecionarArquivo = new DevExpress.XtraEditors.SimpleButton();
            this.lUF = new System.Windows.Forms.Label();
            this.tbUF = new System.Windows.Forms.TextBox();
            this.btnImportar = new DevExpress.XtraEditors.SimpleButton();
            this.lResultado = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lArquivo
            // 
            this.lArquivo.AutoSize = true;
            this.lArquivo.Location = new System.Drawing.Point(12, 15);
            this.lArquivo.Name = "lArquivo";
            this.lArquivo.Text = "Arquivo da tabela IBPT";
            // 
            // tbArquivo
            // 
            this.tbArquivo.Location = new System.Drawing.Point(12, 35);
            this.tbArquivo.Name = "tbArquivo";
            this.tbArquivo.Size = new System.Drawing.Size(440, 20);
            this.tbArquivo.TabIndex = 0;
            // 
            // btnSelecionarArquivo
            // 
            this.btnSelecionarArquivo.Location = new System.Drawing.Point(458, 32);
            this.btnSelecionarArquivo.Name = "btnSelecionarArquivo";
            this.btnSelecionarArquivo.Size = new System.Drawing.Size(100, 26);
            this.btnSelecionarArquivo.TabIndex = 1;
            this.btnSelecionarArquivo.Text = "Selecionar...";
            this.btnSelecionarArquivo.Click += new System.EventHandler(this.btnSelecionarArquivo_Click);
            // 
            // lUF
            // 
            this.lUF.AutoSize = true;
            this.lUF.Location = new System.Drawing.Point(12, 70);
            this.lUF.Name = "lUF";
            this.lUF.Text = "UF";
            // 
            // tbUF
            // 
            this.tbUF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUF.Location = new System.Drawing.Point(40, 67);
            this.tbUF.MaxLength = 2;
            this.tbUF.Name = "tbUF";
            this.tbUF.Size = new System.Drawing.Size(40, 20);
            this.tbUF.TabIndex = 2;
            // 
            // btnImportar
            // 
            this.btnImportar.Location = new System.Drawing.Point(458, 64);
            this.btnImportar.Name = "btnImportar";
            this.btnImportar.Size = new System.Drawing.Size(100, 26);
            this.btnImportar.TabIndex = 3;
            this.btnImportar.Text = "Importar";
            this.btnImportar.Click += new System.EventHandler(this.btnImportar_Click);
            // 
            // lResultado
            // 
            this.lResultado.AutoSize = true;
            this.lResultado.Location = new System.Drawing.Point(12, 105);
            this.lResultado.Name = "lResultado";
            // 
            // ucImportarDadosTabelaIBPT
            // 
            this.Controls.Add(this.lArquivo);
            this.Controls.Add(this.tbArquivo);
            this.Controls.Add(this.btnSelecionarArquivo);
            this.Controls.Add(this.lUF);
            this.Controls.Add(this.tbUF);
            this.Controls.Add(this.btnImportar);
            this.Controls.Add(this.lResultado);
            this.Name = "ucImportarDadosTabelaIBPT";
            this.Size = new System.Drawing.Size(570, 130);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lArquivo;
        private System.Windows.Forms.TextBox tbArquivo;
        private DevExpress.XtraEditors.SimpleButton btnSelecionarArquivo;
        private System.Windows.Forms.Label lUF;
        private System.Windows.Forms.TextBox tbUF;
        private DevExpress.XtraEditors.SimpleButton btnImportar;
        private System.Windows.Forms.Label lResultado;
    }
}
