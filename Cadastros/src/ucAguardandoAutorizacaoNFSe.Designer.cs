namespace Cadastros
{
    partial class ucAguardandoAutorizacaoNFSe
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
            this.components = new System.ComponentModel.Container();
            this.lblSituacao = new DevExpress.XtraEditors.LabelControl();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.timerConsulta = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblSituacao
            // 
            this.lblSituacao.Location = new System.Drawing.Point(20, 25);
            this.lblSituacao.Name = "lblSituacao";
            this.lblSituacao.Text = "Aguardando a autorização da NFS-e...";
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(290, 60);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 25);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // timerConsulta
            // 
            this.timerConsulta.Interval = 1000;
            this.timerConsulta.Tick += new System.EventHandler(this.timerConsulta_Tick);
            // 
            // ucAguardandoAutorizacaoNFSe
            // 
            this.Controls.Add(this.lblSituacao);
            this.Controls.Add(this.btnFechar);
            this.Name = "ucAguardandoAutorizacaoNFSe";
            this.Size = new System.Drawing.Size(400, 100);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblSituacao;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private System.Windows.Forms.Timer timerConsulta;
    }
}
