namespace Cadastros
{
    partial class ucOrdemCargaComentario
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.meComentario = new DevExpress.XtraEditors.MemoEdit();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.meComentario.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.meComentario.Location = new System.Drawing.Point(3, 3);
            this.meComentario.Name = "meComentario";
            this.meComentario.Size = new System.Drawing.Size(594, 358);
            this.Controls.Add(this.meComentario);
            this.btnSalvar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalvar.Location = new System.Drawing.Point(477, 367);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(120, 30);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.Controls.Add(this.btnSalvar);
            this.Name = "ucOrdemCargaComentario";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.MemoEdit meComentario;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
    }
}
