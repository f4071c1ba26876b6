namespace Cadastros
{
    partial class ucCorrecaoNFe
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PropertyGrid pgNota;
        private DevExpress.XtraEditors.SimpleButton btnGravar;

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
            this.pgNota = new System.Windows.Forms.PropertyGrid();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // pgNota
            // 
            this.pgNota.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pgNota.Location = new System.Drawing.Point(8, 8);
            this.pgNota.Name = "pgNota";
            this.pgNota.Size = new System.Drawing.Size(584, 420);
            this.pgNota.TabIndex = 0;
            this.pgNota.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.pgNota_PropertyValueChanged);
            // 
            // btnGravar
            // 
            this.btnGravar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGravar.Location = new System.Drawing.Point(492, 436);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(100, 28);
            this.btnGravar.TabIndex = 1;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // ucCorrecaoNFe
            // 
            this.Controls.Add(this.pgNota);
            this.Controls.Add(this.btnGravar);
            this.Name = "ucCorrecaoNFe";
            this.Size = new System.Drawing.Size(600, 472);
            this.ResumeLayout(false);
        }
    }
}
