namespace Cadastros
{
    partial class ucEditaInformacoesAdicionais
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
            this.lblMovimento = new System.Windows.Forms.Label();
            this.tbInfContribuinte = new DevExpress.XtraEditors.MemoEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tbInfContribuinte.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMovimento
            // 
            this.lblMovimento.AutoSize = true;
            this.lblMovimento.Location = new System.Drawing.Point(8, 8);
            this.lblMovimento.Name = "lblMovimento";
            // 
            // tbInfContribuinte
            // 
            this.tbInfContribuinte.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInfContribuinte.Location = new System.Drawing.Point(8, 28);
            this.tbInfContribuinte.Name = "tbInfContribuinte";
            this.tbInfContribuinte.Size = new System.Drawing.Size(484, 150);
            this.tbInfContribuinte.TabIndex = 0;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfirmar.Location = new System.Drawing.Point(397, 186);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(95, 23);
            this.btnConfirmar.TabIndex = 1;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // ucEditaInformacoesAdicionais
            // 
            this.Controls.Add(this.lblMovimento);
            this.Controls.Add(this.tbInfContribuinte);
            this.Controls.Add(this.btnConfirmar);
            this.Name = "ucEditaInformacoesAdicionais";
            this.Size = new System.Drawing.Size(500, 217);
            ((System.ComponentModel.ISupportInitialize)(this.tbInfContribuinte.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblMovimento;
        public DevExpress.XtraEditors.MemoEdit tbInfContribuinte;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
    }
}
