namespace Cadastros
{
    partial class ucConfiguraBalanca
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
            this.pgDadosBalanca = new System.Windows.Forms.PropertyGrid();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // pgDadosBalanca
            // 
            this.pgDadosBalanca.Location = new System.Drawing.Point(12, 12);
            this.pgDadosBalanca.Name = "pgDadosBalanca";
            this.pgDadosBalanca.Size = new System.Drawing.Size(400, 260);
            this.pgDadosBalanca.TabIndex = 0;
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(292, 280);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(120, 30);
            this.btnGravar.TabIndex = 1;
            this.btnGravar.Text = "Gravar (F5)";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // ucConfiguraBalanca
            // 
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.pgDadosBalanca);
            this.Name = "ucConfiguraBalanca";
            this.Size = new System.Drawing.Size(424, 322);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PropertyGrid pgDadosBalanca;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
    }
}
