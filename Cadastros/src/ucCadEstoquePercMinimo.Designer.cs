namespace Cadastros
{
    partial class ucCadEstoquePercMinimo
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SpinEdit sePercInicial;
        private System.Windows.Forms.Label lblsePercInicial;
        private DevExpress.XtraEditors.SpinEdit sePercFinal;
        private System.Windows.Forms.Label lblsePercFinal;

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
            this.components = new System.ComponentModel.Container();
            this.sePercInicial = new DevExpress.XtraEditors.SpinEdit();
            this.lblsePercInicial = new System.Windows.Forms.Label();
            this.sePercFinal = new DevExpress.XtraEditors.SpinEdit();
            this.lblsePercFinal = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.sePercInicial);
            this.panel1.Controls.Add(this.lblsePercInicial);
            this.panel1.Controls.Add(this.sePercFinal);
            this.panel1.Controls.Add(this.lblsePercFinal);
            // 
            // lblsePercInicial
            // 
            this.lblsePercInicial.AutoSize = true;
            this.lblsePercInicial.Location = new System.Drawing.Point(15, 24);
            this.lblsePercInicial.Name = "lblsePercInicial";
            this.lblsePercInicial.Text = "Perc. Inicial";
            // 
            // sePercInicial
            // 
            this.sePercInicial.Location = new System.Drawing.Point(130, 20);
            this.sePercInicial.Properties.IsFloatValue = true;
            this.sePercInicial.Properties.Mask.EditMask = "N2";
            this.sePercInicial.Size = new System.Drawing.Size(100, 20);
            this.sePercInicial.Name = "sePercInicial";
            this.sePercInicial.TabIndex = 0;
            // 
            // lblsePercFinal
            // 
            this.lblsePercFinal.AutoSize = true;
            this.lblsePercFinal.Location = new System.Drawing.Point(15, 54);
            this.lblsePercFinal.Name = "lblsePercFinal";
            this.lblsePercFinal.Text = "Perc. Final";
            // 
            // sePercFinal
            // 
            this.sePercFinal.Location = new System.Drawing.Point(130, 50);
            this.sePercFinal.Properties.IsFloatValue = true;
            this.sePercFinal.Properties.Mask.EditMask = "N2";
            this.sePercFinal.Size = new System.Drawing.Size(100, 20);
            this.sePercFinal.Name = "sePercFinal";
            this.sePercFinal.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 110);
            // 
            // ucCadEstoquePercMinimo
            // 
            this.Name = "ucCadEstoquePercMinimo";
            this.Size = new System.Drawing.Size(607, 182);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
