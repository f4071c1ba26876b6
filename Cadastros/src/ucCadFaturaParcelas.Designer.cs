namespace Cadastros
{
    partial class ucCadFaturaParcelas
    {
        private void InitializeComponent()
        {
            this.lblParcela = new DevExpress.XtraEditors.LabelControl();
            this.lblQuantidade = new DevExpress.XtraEditors.LabelControl();
            this.seQuantidade = new DevExpress.XtraEditors.SpinEdit();
            this.lblPrimeiroVencimento = new DevExpress.XtraEditors.LabelControl();
            this.dePrimeiroVencimento = new DevExpress.XtraEditors.DateEdit();
            this.lblIntervaloDias = new DevExpress.XtraEditors.LabelControl();
            this.seIntervaloDias = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblParcela);
            this.panel1.Controls.Add(this.lblQuantidade);
            this.panel1.Controls.Add(this.seQuantidade);
            this.panel1.Controls.Add(this.lblPrimeiroVencimento);
            this.panel1.Controls.Add(this.dePrimeiroVencimento);
            this.panel1.Controls.Add(this.lblIntervaloDias);
            this.panel1.Controls.Add(this.seIntervaloDias);
            this.panel1.Size = new System.Drawing.Size(400, 126);
            // 
            // lblParcela
            // 
            this.lblParcela.Location = new System.Drawing.Point(12, 12);
            this.lblParcela.Name = "lblParcela";
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.Location = new System.Drawing.Point(12, 40);
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Text = "Quantidade de parcelas";
            // 
            // seQuantidade
            // 
            this.seQuantidade.Location = new System.Drawing.Point(160, 37);
            this.seQuantidade.Name = "seQuantidade";
            this.seQuantidade.Size = new System.Drawing.Size(130, 21);
            this.seQuantidade.TabIndex = 0;
            this.seQuantidade.Properties.IsFloatValue = false;
            // 
            // lblPrimeiroVencimento
            // 
            this.lblPrimeiroVencimento.Location = new System.Drawing.Point(12, 67);
            this.lblPrimeiroVencimento.Name = "lblPrimeiroVencimento";
            this.lblPrimeiroVencimento.Text = "Primeiro vencimento";
            // 
            // dePrimeiroVencimento
            // 
            this.dePrimeiroVencimento.Location = new System.Drawing.Point(160, 64);
            this.dePrimeiroVencimento.Name = "dePrimeiroVencimento";
            this.dePrimeiroVencimento.Size = new System.Drawing.Size(130, 21);
            this.dePrimeiroVencimento.TabIndex = 1;
            // 
            // lblIntervaloDias
            // 
            this.lblIntervaloDias.Location = new System.Drawing.Point(12, 94);
            this.lblIntervaloDias.Name = "lblIntervaloDias";
            this.lblIntervaloDias.Text = "Intervalo (dias)";
            // 
            // seIntervaloDias
            // 
            this.seIntervaloDias.Location = new System.Drawing.Point(160, 91);
            this.seIntervaloDias.Name = "seIntervaloDias";
            this.seIntervaloDias.Size = new System.Drawing.Size(130, 21);
            this.seIntervaloDias.TabIndex = 2;
            this.seIntervaloDias.Properties.IsFloatValue = false;
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucCadFaturaParcelas
            // 
            this.Name = "ucCadFaturaParcelas";
            this.Size = new System.Drawing.Size(400, 173);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblParcela;
        private DevExpress.XtraEditors.LabelControl lblQuantidade;
        private DevExpress.XtraEditors.SpinEdit seQuantidade;
        private DevExpress.XtraEditors.LabelControl lblPrimeiroVencimento;
        private DevExpress.XtraEditors.DateEdit dePrimeiroVencimento;
        private DevExpress.XtraEditors.LabelControl lblIntervaloDias;
        private DevExpress.XtraEditors.SpinEdit seIntervaloDias;
    }
}
