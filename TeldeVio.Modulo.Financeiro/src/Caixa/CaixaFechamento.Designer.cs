namespace TeldeVio.Modulo.Financeiro.Telas.Caixa
{
    partial class CaixaFechamento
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

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tryContagemTotal = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryContagemCheque = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryContagemDinheiro = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tryCompSaldoFin = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryCompCredito = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryCompDebito = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryCompCheque = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryCompDinheiro = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryCompSaldoIni = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tryDifTotal = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryDifCheque = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryDifDinheiro = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tryObservacoes = new TeldeVio.Componentes.Controles.TryTextBox();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tryTitulo
            // 
            this.tryTitulo.Size = new System.Drawing.Size(551, 65);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(531, 285);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tryContagemTotal);
            this.groupBox1.Controls.Add(this.tryContagemCheque);
            this.groupBox1.Controls.Add(this.tryContagemDinheiro);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(177, 162);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Composição Física";
            // 
            // tryContagemTotal
            // 
            this.tryContagemTotal.Caption = "Total";
            this.tryContagemTotal.LabelAutoSize = false;
            this.tryContagemTotal.LabelWidth = 70;
            this.tryContagemTotal.Location = new System.Drawing.Point(6, 61);
            this.tryContagemTotal.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryContagemTotal.Name = "tryContagemTotal";
            this.tryContagemTotal.NumericTextBoxEscala = 2;
            this.tryContagemTotal.NumericTextBoxPermiteNegativo = false;
            this.tryContagemTotal.NumericTextBoxPrecision = 15;
            this.tryContagemTotal.Size = new System.Drawing.Size(161, 20);
            this.tryContagemTotal.TabIndex = 2;
            this.tryContagemTotal.TabStop = false;
            this.tryContagemTotal.Text = "tryNumericTextBoxControl1";
            this.tryContagemTotal.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryContagemCheque
            // 
            this.tryContagemCheque.Caption = "Cheques";
            this.tryContagemCheque.LabelAutoSize = false;
            this.tryContagemCheque.LabelWidth = 70;
            this.tryContagemCheque.Location = new System.Drawing.Point(6, 40);
            this.tryContagemCheque.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryContagemCheque.Name = "tryContagemCheque";
            this.tryContagemCheque.NumericTextBoxEscala = 2;
            this.tryContagemCheque.NumericTextBoxPermiteNegativo = false;
            this.tryContagemCheque.NumericTextBoxPrecision = 15;
            this.tryContagemCheque.Size = new System.Drawing.Size(161, 20);
            this.tryContagemCheque.TabIndex = 1;
            this.tryContagemCheque.TabStop = false;
            this.tryContagemCheque.Text = "tryNumericTextBoxControl1";
            this.tryContagemCheque.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tryContagemCheque.ValueChanged += new TeldeVio.Componentes.Controles.TryNumericTextBoxControl.ValueChangedHandler(this.tryContagemCheque_ValueChanged);
            // 
            // tryContagemDinheiro
            // 
            this.tryContagemDinheiro.Caption = "Dinheiro";
            this.tryContagemDinheiro.LabelAutoSize = false;
            this.tryContagemDinheiro.LabelWidth = 70;
            this.tryContagemDinheiro.Location = new System.Drawing.Point(6, 19);
            this.tryContagemDinheiro.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryContagemDinheiro.Name = "tryContagemDinheiro";
            this.tryContagemDinheiro.NumericTextBoxEscala = 2;
            this.tryContagemDinheiro.NumericTextBoxPermiteNegativo = false;
            this.tryContagemDinheiro.NumericTextBoxPrecision = 15;
            this.tryContagemDinheiro.Size = new System.Drawing.Size(161, 20);
            this.tryContagemDinheiro.TabIndex = 0;
            this.tryContagemDinheiro.TabStop = false;
            this.tryContagemDinheiro.Text = "tryNumericTextBoxControl1";
            this.tryContagemDinheiro.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tryContagemDinheiro.ValueChanged += new TeldeVio.Componentes.Controles.TryNumericTextBoxControl.ValueChangedHandler(this.tryContagemDinheiro_ValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tryCompSaldoFin);
            this.groupBox2.Controls.Add(this.tryCompCredito);
            this.groupBox2.Controls.Add(this.tryCompDebito);
            this.groupBox2.Controls.Add(this.tryCompCheque);
            this.groupBox2.Controls.Add(this.tryCompDinheiro);
            this.groupBox2.Controls.Add(this.tryCompSaldoIni);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(177, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(177, 162);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Composição do Sistema";
            // 
            // tryCompSaldoFin
            // 
            this.tryCompSaldoFin.Caption = "Saldo Final";
            this.tryCompSaldoFin.LabelAutoSize = false;
            this.tryCompSaldoFin.LabelWidth = 70;
            this.tryCompSaldoFin.Location = new System.Drawing.Point(6, 124);
            this.tryCompSaldoFin.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryCompSaldoFin.Name = "tryCompSaldoFin";
            this.tryCompSaldoFin.NumericTextBoxEscala = 2;
            this.tryCompSaldoFin.NumericTextBoxPermiteNegativo = false;
            this.tryCompSaldoFin.NumericTextBoxPrecision = 15;
            this.tryCompSaldoFin.Size = new System.Drawing.Size(161, 20);
            this.tryCompSaldoFin.TabIndex = 5;
            this.tryCompSaldoFin.TabStop = false;
            this.tryCompSaldoFin.Text = "tryNumericTextBoxControl1";
            this.tryCompSaldoFin.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryCompCredito
            // 
            this.tryCompCredito.Caption = "Crédito";
            this.tryCompCredito.LabelAutoSize = false;
            this.tryCompCredito.LabelWidth = 70;
            this.tryCompCredito.Location = new System.Drawing.Point(6, 103);
            this.tryCompCredito.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryCompCredito.Name = "tryCompCredito";
            this.tryCompCredito.NumericTextBoxEscala = 2;
            this.tryCompCredito.NumericTextBoxPermiteNegativo = false;
            this.tryCompCredito.NumericTextBoxPrecision = 15;
            this.tryCompCredito.Size = new System.Drawing.Size(161, 20);
            this.tryCompCredito.TabIndex = 4;
            this.tryCompCredito.TabStop = false;
            this.tryCompCredito.Text = "tryNumericTextBoxControl1";
            this.tryCompCredito.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryCompDebito
            // 
            this.tryCompDebito.Caption = "Débito";
            this.tryCompDebito.LabelAutoSize = false;
            this.tryCompDebito.LabelWidth = 70;
            this.tryCompDebito.Location = new System.Drawing.Point(6, 82);
            this.tryCompDebito.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryCompDebito.Name = "tryCompDebito";
            this.tryCompDebito.NumericTextBoxEscala = 2;
            this.tryCompDebito.NumericTextBoxPermiteNegativo = false;
            this.tryCompDebito.NumericTextBoxPrecision = 15;
            this.tryCompDebito.Size = new System.Drawing.Size(161, 20);
            this.tryCompDebito.TabIndex = 3;
            this.tryCompDebito.TabStop = false;
            this.tryCompDebito.Text = "tryNumericTextBoxControl1";
            this.tryCompDebito.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryCompCheque
            // 
            this.tryCompCheque.Caption = "Cheques";
            this.tryCompCheque.LabelAutoSize = false;
            this.tryCompCheque.LabelWidth = 70;
            this.tryCompCheque.Location = new System.Drawing.Point(6, 61);
            this.tryCompCheque.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryCompCheque.Name = "tryCompCheque";
            this.tryCompCheque.NumericTextBoxEscala = 2;
            this.tryCompCheque.NumericTextBoxPermiteNegativo = false;
            this.tryCompCheque.NumericTextBoxPrecision = 15;
            this.tryCompCheque.Size = new System.Drawing.Size(161, 20);
            this.tryCompCheque.TabIndex = 2;
            this.tryCompCheque.TabStop = false;
            this.tryCompCheque.Text = "tryNumericTextBoxControl1";
            this.tryCompCheque.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryCompDinheiro
            // 
            this.tryCompDinheiro.Caption = "Dinheiro";
            this.tryCompDinheiro.LabelAutoSize = false;
            this.tryCompDinheiro.LabelWidth = 70;
            this.tryCompDinheiro.Location = new System.Drawing.Point(6, 40);
            this.tryCompDinheiro.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryCompDinheiro.Name = "tryCompDinheiro";
            this.tryCompDinheiro.NumericTextBoxEscala = 2;
            this.tryCompDinheiro.NumericTextBoxPermiteNegativo = false;
            this.tryCompDinheiro.NumericTextBoxPrecision = 15;
            this.tryCompDinheiro.Size = new System.Drawing.Size(161, 20);
            this.tryCompDinheiro.TabIndex = 1;
            this.tryCompDinheiro.TabStop = false;
            this.tryCompDinheiro.Text = "tryNumericTextBoxControl1";
            this.tryCompDinheiro.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryCompSaldoIni
            // 
            this.tryCompSaldoIni.Caption = "Saldo Inicial";
            this.tryCompSaldoIni.LabelAutoSize = false;
            this.tryCompSaldoIni.LabelWidth = 70;
            this.tryCompSaldoIni.Location = new System.Drawing.Point(6, 19);
            this.tryCompSaldoIni.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryCompSaldoIni.Name = "tryCompSaldoIni";
            this.tryCompSaldoIni.NumericTextBoxEscala = 2;
            this.tryCompSaldoIni.NumericTextBoxPermiteNegativo = false;
            this.tryCompSaldoIni.NumericTextBoxPrecision = 15;
            this.tryCompSaldoIni.Size = new System.Drawing.Size(161, 20);
            this.tryCompSaldoIni.TabIndex = 0;
            this.tryCompSaldoIni.TabStop = false;
            this.tryCompSaldoIni.Text = "tryNumericTextBoxControl1";
            this.tryCompSaldoIni.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tryDifTotal);
            this.groupBox3.Controls.Add(this.tryDifCheque);
            this.groupBox3.Controls.Add(this.tryDifDinheiro);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Location = new System.Drawing.Point(354, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(177, 162);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Diferença";
            // 
            // tryDifTotal
            // 
            this.tryDifTotal.Caption = "Total";
            this.tryDifTotal.LabelAutoSize = false;
            this.tryDifTotal.LabelWidth = 70;
            this.tryDifTotal.Location = new System.Drawing.Point(6, 61);
            this.tryDifTotal.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryDifTotal.Name = "tryDifTotal";
            this.tryDifTotal.NumericTextBoxEscala = 2;
            this.tryDifTotal.NumericTextBoxPermiteNegativo = false;
            this.tryDifTotal.NumericTextBoxPrecision = 15;
            this.tryDifTotal.Size = new System.Drawing.Size(161, 20);
            this.tryDifTotal.TabIndex = 2;
            this.tryDifTotal.TabStop = false;
            this.tryDifTotal.Text = "tryNumericTextBoxControl1";
            this.tryDifTotal.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryDifCheque
            // 
            this.tryDifCheque.Caption = "Cheques";
            this.tryDifCheque.LabelAutoSize = false;
            this.tryDifCheque.LabelWidth = 70;
            this.tryDifCheque.Location = new System.Drawing.Point(6, 40);
            this.tryDifCheque.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryDifCheque.Name = "tryDifCheque";
            this.tryDifCheque.NumericTextBoxEscala = 2;
            this.tryDifCheque.NumericTextBoxPermiteNegativo = false;
            this.tryDifCheque.NumericTextBoxPrecision = 15;
            this.tryDifCheque.Size = new System.Drawing.Size(161, 20);
            this.tryDifCheque.TabIndex = 1;
            this.tryDifCheque.TabStop = false;
            this.tryDifCheque.Text = "tryNumericTextBoxControl1";
            this.tryDifCheque.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryDifDinheiro
            // 
            this.tryDifDinheiro.Caption = "Dinheiro";
            this.tryDifDinheiro.LabelAutoSize = false;
            this.tryDifDinheiro.LabelWidth = 70;
            this.tryDifDinheiro.Location = new System.Drawing.Point(6, 19);
            this.tryDifDinheiro.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryDifDinheiro.Name = "tryDifDinheiro";
            this.tryDifDinheiro.NumericTextBoxEscala = 2;
            this.tryDifDinheiro.NumericTextBoxPermiteNegativo = false;
            this.tryDifDinheiro.NumericTextBoxPrecision = 15;
            this.tryDifDinheiro.Size = new System.Drawing.Size(161, 20);
            this.tryDifDinheiro.TabIndex = 0;
            this.tryDifDinheiro.TabStop = false;
            this.tryDifDinheiro.Text = "tryNumericTextBoxControl1";
            this.tryDifDinheiro.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox3);
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(531, 162);
            this.panel2.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tryObservacoes);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 162);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(531, 123);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Observações";
            // 
            // tryObservacoes
            // 
            this.tryObservacoes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tryObservacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryObservacoes.Location = new System.Drawing.Point(3, 16);
            this.tryObservacoes.Multiline = true;
            this.tryObservacoes.Name = "tryObservacoes";
            this.tryObservacoes.Size = new System.Drawing.Size(525, 104);
            this.tryObservacoes.TabIndex = 0;
            // 
            // CaixaFechamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CaixaFechamento";
            this.Size = new System.Drawing.Size(551, 440);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel panel2;
        private TeldeVio.Componentes.Controles.TryTextBox tryObservacoes;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryContagemDinheiro;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryContagemTotal;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryContagemCheque;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryCompSaldoFin;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryCompCredito;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryCompDebito;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryCompCheque;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryCompDinheiro;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryCompSaldoIni;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryDifTotal;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryDifCheque;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryDifDinheiro;
    }
}
