namespace Cadastros
{
    partial class ucEditaParcelaVencimento
    {
        private void InitializeComponent()
        {
            this.lblParcela = new DevExpress.XtraEditors.LabelControl();
            this.lblVencimento = new DevExpress.XtraEditors.LabelControl();
            this.deVencimento = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblParcela);
            this.panel1.Controls.Add(this.lblVencimento);
            this.panel1.Controls.Add(this.deVencimento);
            this.panel1.Size = new System.Drawing.Size(400, 80);
            // 
            // lblParcela
            // 
            this.lblParcela.Location = new System.Drawing.Point(12, 12);
            this.lblParcela.Name = "lblParcela";
            // 
            // lblVencimento
            // 
            this.lblVencimento.Location = new System.Drawing.Point(12, 43);
            this.lblVencimento.Name = "lblVencimento";
            this.lblVencimento.Text = "Vencimento";
            // 
            // deVencimento
            // 
            this.deVencimento.Location = new System.Drawing.Point(140, 40);
            this.deVencimento.Name = "deVencimento";
            this.deVencimento.Size = new System.Drawing.Size(130, 21);
            this.deVencimento.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucEditaParcelaVencimento
            // 
            this.Name = "ucEditaParcelaVencimento";
            this.Size = new System.Drawing.Size(400, 127);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblParcela;
        private DevExpress.XtraEditors.LabelControl lblVencimento;
        private DevExpress.XtraEditors.DateEdit deVencimento;
    }
}
