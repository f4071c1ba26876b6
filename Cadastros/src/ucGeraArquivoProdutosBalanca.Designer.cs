namespace Cadastros
{
    partial class ucGeraArquivoProdutosBalanca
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
            this.ceSomenteAlterados = new System.Windows.Forms.CheckBox();
            this.btnGerar = new DevExpress.XtraEditors.SimpleButton();
            this.lResultado = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lArquivo
            // 
            this.lArquivo.AutoSize = true;
            this.lArquivo.Location = new System.Drawing.Point(12, 15);
            this.lArquivo.Name = "lArquivo";
            this.lArquivo.Text = "Arquivo da balança";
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
            // ceSomenteAlterados
            // 
            this.ceSomenteAlterados.AutoSize = true;
            this.ceSomenteAlterados.Location = new System.Drawing.Point(12, 68);
            this.ceSomenteAlterados.Name = "ceSomenteAlterados";
            this.ceSomenteAlterados.TabIndex = 2;
            this.ceSomenteAlterados.Text = "Somente os produtos alterados desde a última geração";
            // 
            // btnGerar
            // 
            this.btnGerar.Location = new System.Drawing.Point(458, 64);
            this.btnGerar.Name = "btnGerar";
            this.btnGerar.Size = new System.Drawing.Size(100, 26);
            this.btnGerar.TabIndex = 3;
            this.btnGerar.Text = "Gerar";
            this.btnGerar.Click += new System.EventHandler(this.btnGerar_Click);
            // 
            // lResultado
            // 
            this.lResultado.AutoSize = true;
            this.lResultado.Location = new System.Drawing.Point(12, 105);
            this.lResultado.Name = "lResultado";
            // 
            // ucGeraArquivoProdutosBalanca
            // 
            this.Controls.Add(this.lArquivo);
            this.Controls.Add(this.tbArquivo);
            this.Controls.Add(this.btnSelecionarArquivo);
            this.Controls.Add(this.ceSomenteAlterados);
            this.Controls.Add(this.btnGerar);
            this.Controls.Add(this.lResultado);
            this.Name = "ucGeraArquivoProdutosBalanca";
            this.Size = new System.Drawing.Size(570, 130);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lArquivo;
        private System.Windows.Forms.TextBox tbArquivo;
        private DevExpress.XtraEditors.SimpleButton btnSelecionarArquivo;
        private System.Windows.Forms.CheckBox ceSomenteAlterados;
        private DevExpress.XtraEditors.SimpleButton btnGerar;
        private System.Windows.Forms.Label lResultado;
    }
}
