namespace Cadastros
{
    partial class ucOrdemCargaCancelamento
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
            this.meMotivoCancelamento = new DevExpress.XtraEditors.MemoEdit();
            this.btnCancelarOrdem = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.meMotivoCancelamento.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.meMotivoCancelamento.Location = new System.Drawing.Point(3, 3);
            this.meMotivoCancelamento.Name = "meMotivoCancelamento";
            this.meMotivoCancelamento.Size = new System.Drawing.Size(594, 358);
            this.Controls.Add(this.meMotivoCancelamento);
            this.btnCancelarOrdem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelarOrdem.Location = new System.Drawing.Point(477, 367);
            this.btnCancelarOrdem.Name = "btnCancelarOrdem";
            this.btnCancelarOrdem.Size = new System.Drawing.Size(120, 30);
            this.btnCancelarOrdem.Text = "Cancelar Ordem";
            this.btnCancelarOrdem.Click += new System.EventHandler(this.btnCancelarOrdem_Click);
            this.Controls.Add(this.btnCancelarOrdem);
            this.Name = "ucOrdemCargaCancelamento";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.MemoEdit meMotivoCancelamento;
        private DevExpress.XtraEditors.SimpleButton btnCancelarOrdem;
    }
}
