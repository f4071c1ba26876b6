namespace Cadastros
{
    partial class FSuporte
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
            this.pnSuporte = new DevExpress.XtraEditors.PanelControl();
            this.lblMensagem = new DevExpress.XtraEditors.LabelControl();
            this.meDados = new DevExpress.XtraEditors.MemoEdit();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnSuporte)).BeginInit();
            this.pnSuporte.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnSuporte
            // 
            this.pnSuporte.Controls.Add(this.lblMensagem);
            this.pnSuporte.Controls.Add(this.meDados);
            this.pnSuporte.Controls.Add(this.btnFechar);
            this.pnSuporte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnSuporte.Location = new System.Drawing.Point(0, 0);
            this.pnSuporte.Name = "pnSuporte";
            this.pnSuporte.Size = new System.Drawing.Size(460, 260);
            this.pnSuporte.TabIndex = 0;
            // 
            // lblMensagem
            // 
            this.lblMensagem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMensagem.Location = new System.Drawing.Point(12, 12);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(436, 36);
            this.lblMensagem.TabIndex = 0;
            this.lblMensagem.Text = "Entre em contato com o suporte e informe os dados abaixo para o atendimento.";
            // 
            // meDados
            // 
            this.meDados.Location = new System.Drawing.Point(12, 52);
            this.meDados.Name = "meDados";
            this.meDados.Properties.ReadOnly = true;
            this.meDados.Size = new System.Drawing.Size(436, 150);
            this.meDados.TabIndex = 1;
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(358, 214);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 28);
            this.btnFechar.TabIndex = 2;
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // FSuporte
            // 
            this.Controls.Add(this.pnSuporte);
            this.Name = "FSuporte";
            this.Size = new System.Drawing.Size(460, 260);
            this.Load += new System.EventHandler(this.FSuporte_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnSuporte)).EndInit();
            this.pnSuporte.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnSuporte;
        private DevExpress.XtraEditors.LabelControl lblMensagem;
        private DevExpress.XtraEditors.MemoEdit meDados;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
