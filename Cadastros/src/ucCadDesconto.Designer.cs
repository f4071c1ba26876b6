namespace Cadastros
{
    partial class ucCadDesconto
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seValorInicial = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seValorFinal = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.sePercDesconto = new DevExpress.XtraEditors.SpinEdit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.seValorInicial);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.seValorFinal);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.sePercDesconto);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Valor Inicial";
            // 
            // seValorInicial
            // 
            this.seValorInicial.Location = new System.Drawing.Point(150, 16);
            this.seValorInicial.Name = "seValorInicial";
            this.seValorInicial.Size = new System.Drawing.Size(120, 20);
            this.seValorInicial.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 46);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Valor Final";
            // 
            // seValorFinal
            // 
            this.seValorFinal.Location = new System.Drawing.Point(150, 42);
            this.seValorFinal.Name = "seValorFinal";
            this.seValorFinal.Size = new System.Drawing.Size(120, 20);
            this.seValorFinal.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 72);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "% Desconto";
            // 
            // sePercDesconto
            // 
            this.sePercDesconto.Location = new System.Drawing.Point(150, 68);
            this.sePercDesconto.Name = "sePercDesconto";
            this.sePercDesconto.Size = new System.Drawing.Size(120, 20);
            this.sePercDesconto.TabIndex = 2;
            // 
            // ucCadDesconto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadDesconto";
            this.Size = new System.Drawing.Size(600, 160);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit seValorInicial;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seValorFinal;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit sePercDesconto;
    }
}
