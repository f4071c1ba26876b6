namespace Cadastros
{
    partial class ucLiquidacaoValor
    {
        private void InitializeComponent()
        {
            this.lblSaldoCapital = new DevExpress.XtraEditors.LabelControl();
            this.seSaldoCapital = new DevExpress.XtraEditors.SpinEdit();
            this.lblPercJuro = new DevExpress.XtraEditors.LabelControl();
            this.sePercJuro = new DevExpress.XtraEditors.SpinEdit();
            this.lblValorJuro = new DevExpress.XtraEditors.LabelControl();
            this.seValorJuro = new DevExpress.XtraEditors.SpinEdit();
            this.lblPercMulta = new DevExpress.XtraEditors.LabelControl();
            this.sePercMulta = new DevExpress.XtraEditors.SpinEdit();
            this.lblValorMulta = new DevExpress.XtraEditors.LabelControl();
            this.seValorMulta = new DevExpress.XtraEditors.SpinEdit();
            this.lblValorOutros = new DevExpress.XtraEditors.LabelControl();
            this.seValorOutros = new DevExpress.XtraEditors.SpinEdit();
            this.lblPercDesconto = new DevExpress.XtraEditors.LabelControl();
            this.sePercDesconto = new DevExpress.XtraEditors.SpinEdit();
            this.lblValorDesconto = new DevExpress.XtraEditors.LabelControl();
            this.seValorDesconto = new DevExpress.XtraEditors.SpinEdit();
            this.lblValorLiquidar = new DevExpress.XtraEditors.LabelControl();
            this.seValorLiquidar = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblSaldoCapital);
            this.panel1.Controls.Add(this.seSaldoCapital);
            this.panel1.Controls.Add(this.lblPercJuro);
            this.panel1.Controls.Add(this.sePercJuro);
            this.panel1.Controls.Add(this.lblValorJuro);
            this.panel1.Controls.Add(this.seValorJuro);
            this.panel1.Controls.Add(this.lblPercMulta);
            this.panel1.Controls.Add(this.sePercMulta);
            this.panel1.Controls.Add(this.lblValorMulta);
            this.panel1.Controls.Add(this.seValorMulta);
            this.panel1.Controls.Add(this.lblValorOutros);
            this.panel1.Controls.Add(this.seValorOutros);
            this.panel1.Controls.Add(this.lblPercDesconto);
            this.panel1.Controls.Add(this.sePercDesconto);
            this.panel1.Controls.Add(this.lblValorDesconto);
            this.panel1.Controls.Add(this.seValorDesconto);
            this.panel1.Controls.Add(this.lblValorLiquidar);
            this.panel1.Controls.Add(this.seValorLiquidar);
            this.panel1.Size = new System.Drawing.Size(320, 261);
            // 
            // lblSaldoCapital
            // 
            this.lblSaldoCapital.Location = new System.Drawing.Point(12, 15);
            this.lblSaldoCapital.Name = "lblSaldoCapital";
            this.lblSaldoCapital.Text = "Saldo da parcela";
            // 
            // seSaldoCapital
            // 
            this.seSaldoCapital.Location = new System.Drawing.Point(160, 12);
            this.seSaldoCapital.Name = "seSaldoCapital";
            this.seSaldoCapital.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seSaldoCapital.Size = new System.Drawing.Size(140, 21);
            this.seSaldoCapital.TabIndex = 0;
            this.seSaldoCapital.Properties.ReadOnly = true;
            // 
            // lblPercJuro
            // 
            this.lblPercJuro.Location = new System.Drawing.Point(12, 42);
            this.lblPercJuro.Name = "lblPercJuro";
            this.lblPercJuro.Text = "% Juros ao mês";
            // 
            // sePercJuro
            // 
            this.sePercJuro.Location = new System.Drawing.Point(160, 39);
            this.sePercJuro.Name = "sePercJuro";
            this.sePercJuro.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.sePercJuro.Size = new System.Drawing.Size(140, 21);
            this.sePercJuro.TabIndex = 1;
            this.sePercJuro.EditValueChanged += new System.EventHandler(this.percentuais_EditValueChanged);
            // 
            // lblValorJuro
            // 
            this.lblValorJuro.Location = new System.Drawing.Point(12, 69);
            this.lblValorJuro.Name = "lblValorJuro";
            this.lblValorJuro.Text = "Valor juros";
            // 
            // seValorJuro
            // 
            this.seValorJuro.Location = new System.Drawing.Point(160, 66);
            this.seValorJuro.Name = "seValorJuro";
            this.seValorJuro.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seValorJuro.Size = new System.Drawing.Size(140, 21);
            this.seValorJuro.TabIndex = 2;
            // 
            // lblPercMulta
            // 
            this.lblPercMulta.Location = new System.Drawing.Point(12, 96);
            this.lblPercMulta.Name = "lblPercMulta";
            this.lblPercMulta.Text = "% Multa";
            // 
            // sePercMulta
            // 
            this.sePercMulta.Location = new System.Drawing.Point(160, 93);
            this.sePercMulta.Name = "sePercMulta";
            this.sePercMulta.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.sePercMulta.Size = new System.Drawing.Size(140, 21);
            this.sePercMulta.TabIndex = 3;
            this.sePercMulta.EditValueChanged += new System.EventHandler(this.percentuais_EditValueChanged);
            // 
            // lblValorMulta
            // 
            this.lblValorMulta.Location = new System.Drawing.Point(12, 123);
            this.lblValorMulta.Name = "lblValorMulta";
            this.lblValorMulta.Text = "Valor multa";
            // 
            // seValorMulta
            // 
            this.seValorMulta.Location = new System.Drawing.Point(160, 120);
            this.seValorMulta.Name = "seValorMulta";
            this.seValorMulta.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seValorMulta.Size = new System.Drawing.Size(140, 21);
            this.seValorMulta.TabIndex = 4;
            // 
            // lblValorOutros
            // 
            this.lblValorOutros.Location = new System.Drawing.Point(12, 150);
            this.lblValorOutros.Name = "lblValorOutros";
            this.lblValorOutros.Text = "Outros acréscimos";
            // 
            // seValorOutros
            // 
            this.seValorOutros.Location = new System.Drawing.Point(160, 147);
            this.seValorOutros.Name = "seValorOutros";
            this.seValorOutros.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seValorOutros.Size = new System.Drawing.Size(140, 21);
            this.seValorOutros.TabIndex = 5;
            // 
            // lblPercDesconto
            // 
            this.lblPercDesconto.Location = new System.Drawing.Point(12, 177);
            this.lblPercDesconto.Name = "lblPercDesconto";
            this.lblPercDesconto.Text = "% Desconto";
            // 
            // sePercDesconto
            // 
            this.sePercDesconto.Location = new System.Drawing.Point(160, 174);
            this.sePercDesconto.Name = "sePercDesconto";
            this.sePercDesconto.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.sePercDesconto.Size = new System.Drawing.Size(140, 21);
            this.sePercDesconto.TabIndex = 6;
            this.sePercDesconto.EditValueChanged += new System.EventHandler(this.percentuais_EditValueChanged);
            // 
            // lblValorDesconto
            // 
            this.lblValorDesconto.Location = new System.Drawing.Point(12, 204);
            this.lblValorDesconto.Name = "lblValorDesconto";
            this.lblValorDesconto.Text = "Valor desconto";
            // 
            // seValorDesconto
            // 
            this.seValorDesconto.Location = new System.Drawing.Point(160, 201);
            this.seValorDesconto.Name = "seValorDesconto";
            this.seValorDesconto.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seValorDesconto.Size = new System.Drawing.Size(140, 21);
            this.seValorDesconto.TabIndex = 7;
            // 
            // lblValorLiquidar
            // 
            this.lblValorLiquidar.Location = new System.Drawing.Point(12, 231);
            this.lblValorLiquidar.Name = "lblValorLiquidar";
            this.lblValorLiquidar.Text = "Valor a liquidar";
            // 
            // seValorLiquidar
            // 
            this.seValorLiquidar.Location = new System.Drawing.Point(160, 228);
            this.seValorLiquidar.Name = "seValorLiquidar";
            this.seValorLiquidar.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seValorLiquidar.Size = new System.Drawing.Size(140, 21);
            this.seValorLiquidar.TabIndex = 8;
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucLiquidacaoValor
            // 
            this.Name = "ucLiquidacaoValor";
            this.Size = new System.Drawing.Size(320, 308);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblSaldoCapital;
        private DevExpress.XtraEditors.SpinEdit seSaldoCapital;
        private DevExpress.XtraEditors.LabelControl lblPercJuro;
        private DevExpress.XtraEditors.SpinEdit sePercJuro;
        private DevExpress.XtraEditors.LabelControl lblValorJuro;
        private DevExpress.XtraEditors.SpinEdit seValorJuro;
        private DevExpress.XtraEditors.LabelControl lblPercMulta;
        private DevExpress.XtraEditors.SpinEdit sePercMulta;
        private DevExpress.XtraEditors.LabelControl lblValorMulta;
        private DevExpress.XtraEditors.SpinEdit seValorMulta;
        private DevExpress.XtraEditors.LabelControl lblValorOutros;
        private DevExpress.XtraEditors.SpinEdit seValorOutros;
        private DevExpress.XtraEditors.LabelControl lblPercDesconto;
        private DevExpress.XtraEditors.SpinEdit sePercDesconto;
        private DevExpress.XtraEditors.LabelControl lblValorDesconto;
        private DevExpress.XtraEditors.SpinEdit seValorDesconto;
        private DevExpress.XtraEditors.LabelControl lblValorLiquidar;
        private DevExpress.XtraEditors.SpinEdit seValorLiquidar;
    }
}
