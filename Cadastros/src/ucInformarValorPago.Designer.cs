namespace Cadastros
{
    partial class ucInformarValorPago
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbSubtotal;
        private DevExpress.XtraEditors.SpinEdit seValorPago;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;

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
            this.lbSubtotal = new System.Windows.Forms.Label();
            this.seValorPago = new DevExpress.XtraEditors.SpinEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lbSubtotal.Location = new System.Drawing.Point(10, 10);
            this.lbSubtotal.Size = new System.Drawing.Size(260, 20);
            this.seValorPago.Name = "seValorPago";
            this.seValorPago.Location = new System.Drawing.Point(10, 35);
            this.seValorPago.Size = new System.Drawing.Size(260, 22);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Location = new System.Drawing.Point(10, 65);
            this.btnConfirmar.Size = new System.Drawing.Size(125, 25);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(145, 65);
            this.btnCancelar.Size = new System.Drawing.Size(125, 25);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.lbSubtotal);
            this.Controls.Add(this.seValorPago);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucInformarValorPago";
            this.Size = new System.Drawing.Size(280, 100);
            this.ResumeLayout(false);
        }
    }
}
