namespace Cadastros
{
    partial class ucCadMotivoBaixaParcela
    {
        private void InitializeComponent()
        {
            this.lblMotivo = new DevExpress.XtraEditors.LabelControl();
            this.meMotivo = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblMotivo);
            this.panel1.Controls.Add(this.meMotivo);
            this.panel1.Size = new System.Drawing.Size(460, 130);
            // 
            // lblMotivo
            // 
            this.lblMotivo.Location = new System.Drawing.Point(12, 12);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Text = "Motivo do cancelamento";
            // 
            // meMotivo
            // 
            this.meMotivo.Location = new System.Drawing.Point(12, 32);
            this.meMotivo.Name = "meMotivo";
            this.meMotivo.Size = new System.Drawing.Size(436, 86);
            this.meMotivo.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucCadMotivoBaixaParcela
            // 
            this.Name = "ucCadMotivoBaixaParcela";
            this.Size = new System.Drawing.Size(460, 177);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblMotivo;
        private DevExpress.XtraEditors.MemoEdit meMotivo;
    }
}
