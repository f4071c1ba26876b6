namespace Cadastros
{
    partial class ucCadAliquotaIcmsInterestadual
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
            this.tbUFOrigem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbUFDestino = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seAliquotaICMS = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.tbUFOrigem);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.tbUFDestino);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.seAliquotaICMS);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "UF Origem";
            // 
            // tbUFOrigem
            // 
            this.tbUFOrigem.Location = new System.Drawing.Point(150, 16);
            this.tbUFOrigem.Name = "tbUFOrigem";
            this.tbUFOrigem.Size = new System.Drawing.Size(60, 20);
            this.tbUFOrigem.TabIndex = 0;
            this.tbUFOrigem.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUFOrigem.Properties.MaxLength = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "UF Destino";
            // 
            // tbUFDestino
            // 
            this.tbUFDestino.Location = new System.Drawing.Point(150, 46);
            this.tbUFDestino.Name = "tbUFDestino";
            this.tbUFDestino.Size = new System.Drawing.Size(60, 20);
            this.tbUFDestino.TabIndex = 1;
            this.tbUFDestino.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUFDestino.Properties.MaxLength = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Alíquota ICMS";
            // 
            // seAliquotaICMS
            // 
            this.seAliquotaICMS.Location = new System.Drawing.Point(150, 76);
            this.seAliquotaICMS.Name = "seAliquotaICMS";
            this.seAliquotaICMS.Size = new System.Drawing.Size(100, 20);
            this.seAliquotaICMS.TabIndex = 2;
            this.seAliquotaICMS.Properties.DisplayFormat.FormatString = "N2";
            this.seAliquotaICMS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // ucCadAliquotaIcmsInterestadual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadAliquotaIcmsInterestadual";
            this.Size = new System.Drawing.Size(600, 180);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit tbUFOrigem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit tbUFDestino;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seAliquotaICMS;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
