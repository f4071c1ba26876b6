namespace Cadastros
{
    partial class ucLembreteGeracaoArquivos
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
            this.pnLembrete = new DevExpress.XtraEditors.PanelControl();
            this.lblMensagem = new DevExpress.XtraEditors.LabelControl();
            this.btnGerarAgora = new DevExpress.XtraEditors.SimpleButton();
            this.btnLembrarDepois = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnLembrete)).BeginInit();
            this.pnLembrete.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnLembrete
            // 
            this.pnLembrete.Controls.Add(this.lblMensagem);
            this.pnLembrete.Controls.Add(this.btnGerarAgora);
            this.pnLembrete.Controls.Add(this.btnLembrarDepois);
            this.pnLembrete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnLembrete.Location = new System.Drawing.Point(0, 0);
            this.pnLembrete.Name = "pnLembrete";
            this.pnLembrete.Size = new System.Drawing.Size(460, 130);
            this.pnLembrete.TabIndex = 0;
            // 
            // lblMensagem
            // 
            this.lblMensagem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMensagem.Location = new System.Drawing.Point(12, 12);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(436, 60);
            this.lblMensagem.TabIndex = 0;
            this.lblMensagem.Text = "Lembrete: gere os arquivos do mês anterior para a contabilidade (XMLs, DANFEs e relatórios).\r\nDeseja gerar os arquivos agora?";
            // 
            // btnGerarAgora
            // 
            this.btnGerarAgora.Location = new System.Drawing.Point(236, 88);
            this.btnGerarAgora.Name = "btnGerarAgora";
            this.btnGerarAgora.Size = new System.Drawing.Size(100, 28);
            this.btnGerarAgora.TabIndex = 1;
            this.btnGerarAgora.Text = "Gerar Agora";
            this.btnGerarAgora.Click += new System.EventHandler(this.btnGerarAgora_Click);
            // 
            // btnLembrarDepois
            // 
            this.btnLembrarDepois.Location = new System.Drawing.Point(342, 88);
            this.btnLembrarDepois.Name = "btnLembrarDepois";
            this.btnLembrarDepois.Size = new System.Drawing.Size(106, 28);
            this.btnLembrarDepois.TabIndex = 2;
            this.btnLembrarDepois.Text = "Lembrar Depois";
            this.btnLembrarDepois.Click += new System.EventHandler(this.btnLembrarDepois_Click);
            // 
            // ucLembreteGeracaoArquivos
            // 
            this.Controls.Add(this.pnLembrete);
            this.Name = "ucLembreteGeracaoArquivos";
            this.Size = new System.Drawing.Size(460, 130);
            ((System.ComponentModel.ISupportInitialize)(this.pnLembrete)).EndInit();
            this.pnLembrete.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnLembrete;
        private DevExpress.XtraEditors.LabelControl lblMensagem;
        private DevExpress.XtraEditors.SimpleButton btnGerarAgora;
        private DevExpress.XtraEditors.SimpleButton btnLembrarDepois;
    }
}
