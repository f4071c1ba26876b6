namespace Cadastros
{
    partial class ucOrdemCargaConferencia
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.meObservacoes = new DevExpress.XtraEditors.MemoEdit();
            this.ceConferido = new DevExpress.XtraEditors.CheckEdit();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.meObservacoes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.meObservacoes.Location = new System.Drawing.Point(3, 3);
            this.meObservacoes.Name = "meObservacoes";
            this.meObservacoes.Size = new System.Drawing.Size(594, 358);
            this.Controls.Add(this.meObservacoes);
            this.ceConferido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceConferido.Location = new System.Drawing.Point(3, 372);
            this.ceConferido.Name = "ceConferido";
            this.ceConferido.Properties.Caption = "Conferido";
            this.ceConferido.Size = new System.Drawing.Size(200, 20);
            this.Controls.Add(this.ceConferido);
            this.btnSalvar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalvar.Location = new System.Drawing.Point(477, 367);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(120, 30);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.Controls.Add(this.btnSalvar);
            this.Name = "ucOrdemCargaConferencia";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.MemoEdit meObservacoes;
        private DevExpress.XtraEditors.CheckEdit ceConferido;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
    }
}
