namespace Cadastros
{
    partial class ucConfiguraBalanca
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPortas;
        private System.Windows.Forms.ListBox lbPortas;
        private DevExpress.XtraEditors.SimpleButton btnFechar;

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
            this.lblPortas = new System.Windows.Forms.Label();
            this.lbPortas = new System.Windows.Forms.ListBox();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblPortas
            // 
            this.lblPortas.AutoSize = true;
            this.lblPortas.Location = new System.Drawing.Point(10, 10);
            this.lblPortas.Name = "lblPortas";
            this.lblPortas.Text = "Portas seriais";
            // 
            // lbPortas
            // 
            this.lbPortas.Location = new System.Drawing.Point(10, 30);
            this.lbPortas.Name = "lbPortas";
            this.lbPortas.Size = new System.Drawing.Size(280, 147);
            this.lbPortas.TabIndex = 0;
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(170, 185);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(120, 26);
            this.btnFechar.TabIndex = 1;
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // ucConfiguraBalanca
            // 
            this.Controls.Add(this.lblPortas);
            this.Controls.Add(this.lbPortas);
            this.Controls.Add(this.btnFechar);
            this.Name = "ucConfiguraBalanca";
            this.Size = new System.Drawing.Size(300, 221);
            this.ResumeLayout(false);
        }
    }
}
