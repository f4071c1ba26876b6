namespace Cadastros
{
    partial class ucVeiculoNovo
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbMarcaModelo = new System.Windows.Forms.MaskedTextBox();
            this.tbTipoPintura = new System.Windows.Forms.MaskedTextBox();
            this.tbNumMotor = new System.Windows.Forms.MaskedTextBox();
            this.tbSerie = new System.Windows.Forms.MaskedTextBox();
            this.tbCilindradas = new System.Windows.Forms.MaskedTextBox();
            this.tbPotencia = new System.Windows.Forms.MaskedTextBox();
            this.tbDscCor = new System.Windows.Forms.MaskedTextBox();
            this.tbCodCor = new System.Windows.Forms.MaskedTextBox();
            this.tbChassi = new System.Windows.Forms.MaskedTextBox();
            this.cbRestricao = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.nuLotacaoMaxima = new Componentes.Controles.Geral.TryNumericUpDown();
            this.cbCorDenatran = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cbCondVeiculo = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cbCondicaoVin = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbEspecieVeiculo = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbTipoVeiculo = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.nuAnoFabricacao = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nuAnoModelo = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.nuDistanciaEixos = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.nuTracaoMax = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.cbCombustivel = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nuPesoBruto = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nuPesoLiq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbTipoOperacao = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbAviso = new System.Windows.Forms.TextBox();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuLotacaoMaxima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAnoFabricacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAnoModelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDistanciaEixos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTracaoMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPesoBruto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPesoLiq)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 459);
            this.panel2.Size = new System.Drawing.Size(618, 47);
            // 
            // button2
            // 
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Size = new System.Drawing.Size(618, 459);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbMarcaModelo);
            this.groupBox1.Controls.Add(this.tbTipoPintura);
            this.groupBox1.Controls.Add(this.tbNumMotor);
            this.groupBox1.Controls.Add(this.tbSerie);
            this.groupBox1.Controls.Add(this.tbCilindradas);
            this.groupBox1.Controls.Add(this.tbPotencia);
            this.groupBox1.Controls.Add(this.tbDscCor);
            this.groupBox1.Controls.Add(this.tbCodCor);
            this.groupBox1.Controls.Add(this.tbChassi);
            this.groupBox1.Controls.Add(this.cbRestricao);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.nuLotacaoMaxima);
            this.groupBox1.Controls.Add(this.cbCorDenatran);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.cbCondVeiculo);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.cbCondicaoVin);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.cbEspecieVeiculo);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.cbTipoVeiculo);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.nuAnoFabricacao);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.nuAnoModelo);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.nuDistanciaEixos);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.nuTracaoMax);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cbCombustivel);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.nuPesoBruto);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.nuPesoLiq);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbTipoOperacao);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(618, 404);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // tbMarcaModelo
            // 
            this.tbMarcaModelo.Location = new System.Drawing.Point(102, 315);
            this.tbMarcaModelo.Mask = ">AAAAAA";
            this.tbMarcaModelo.Name = "tbMarcaModelo";
            this.tbMarcaModelo.Size = new System.Drawing.Size(200, 20);
            this.tbMarcaModelo.TabIndex = 20;
            // 
            // tbTipoPintura
            // 
            this.tbTipoPintura.Location = new System.Drawing.Point(505, 234);
            this.tbTipoPintura.Mask = ">A";
            this.tbTipoPintura.Name = "tbTipoPintura";
            this.tbTipoPintura.Size = new System.Drawing.Size(73, 20);
            this.tbTipoPintura.TabIndex = 16;
            // 
            // tbNumMotor
            // 
            this.tbNumMotor.Location = new System.Drawing.Point(385, 155);
            this.tbNumMotor.Mask = ">AAAAAAAAAAAAAAAAAAAAA";
            this.tbNumMotor.Name = "tbNumMotor";
            this.tbNumMotor.Size = new System.Drawing.Size(193, 20);
            this.tbNumMotor.TabIndex = 10;
            // 
            // tbSerie
            // 
            this.tbSerie.Location = new System.Drawing.Point(452, 129);
            this.tbSerie.Mask = ">AAAAAAAAA";
            this.tbSerie.Name = "tbSerie";
            this.tbSerie.Size = new System.Drawing.Size(126, 20);
            this.tbSerie.TabIndex = 8;
            // 
            // tbCilindradas
            // 
            this.tbCilindradas.Location = new System.Drawing.Point(385, 103);
            this.tbCilindradas.Mask = ">AAAA";
            this.tbCilindradas.Name = "tbCilindradas";
            this.tbCilindradas.Size = new System.Drawing.Size(193, 20);
            this.tbCilindradas.TabIndex = 5;
            // 
            // tbPotencia
            // 
            this.tbPotencia.Location = new System.Drawing.Point(102, 103);
            this.tbPotencia.Mask = ">AAAA";
            this.tbPotencia.Name = "tbPotencia";
            this.tbPotencia.Size = new System.Drawing.Size(135, 20);
            this.tbPotencia.TabIndex = 4;
            // 
            // tbDscCor
            // 
            this.tbDscCor.Location = new System.Drawing.Point(385, 78);
            this.tbDscCor.Mask = ">AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA";
            this.tbDscCor.Name = "tbDscCor";
            this.tbDscCor.Size = new System.Drawing.Size(193, 20);
            this.tbDscCor.TabIndex = 3;
            // 
            // tbCodCor
            // 
            this.tbCodCor.Location = new System.Drawing.Point(102, 78);
            this.tbCodCor.Mask = ">AAAA";
            this.tbCodCor.Name = "tbCodCor";
            this.tbCodCor.Size = new System.Drawing.Size(135, 20);
            this.tbCodCor.TabIndex = 2;
            // 
            // tbChassi
            // 
            this.tbChassi.Location = new System.Drawing.Point(102, 52);
            this.tbChassi.Mask = ">AAAAAAAAAAAAAAAAA";
            this.tbChassi.Name = "tbChassi";
            this.tbChassi.Size = new System.Drawing.Size(135, 20);
            this.tbChassi.TabIndex = 1;
            // 
            // cbRestricao
            // 
            this.cbRestricao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRestricao.FormattingEnabled = true;
            this.cbRestricao.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbRestricao.Location = new System.Drawing.Point(273, 369);
            this.cbRestricao.Name = "cbRestricao";
            this.cbRestricao.Size = new System.Drawing.Size(305, 21);
            this.cbRestricao.TabIndex = 23;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(205, 373);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(52, 13);
            this.label24.TabIndex = 159;
            this.label24.Text = "Restrição";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 373);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 13);
            this.label23.TabIndex = 158;
            this.label23.Text = "Lotação Máxima";
            // 
            // nuLotacaoMaxima
            // 
            this.nuLotacaoMaxima.Location = new System.Drawing.Point(102, 369);
            this.nuLotacaoMaxima.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nuLotacaoMaxima.Name = "nuLotacaoMaxima";
            this.nuLotacaoMaxima.Size = new System.Drawing.Size(73, 20);
            this.nuLotacaoMaxima.TabIndex = 22;
            this.nuLotacaoMaxima.ThousandsSeparator = true;
            // 
            // cbCorDenatran
            // 
            this.cbCorDenatran.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCorDenatran.FormattingEnabled = true;
            this.cbCorDenatran.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbCorDenatran.Location = new System.Drawing.Point(102, 342);
            this.cbCorDenatran.Name = "cbCorDenatran";
            this.cbCorDenatran.Size = new System.Drawing.Size(476, 21);
            this.cbCorDenatran.TabIndex = 21;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 346);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(86, 13);
            this.label22.TabIndex = 155;
            this.label22.Text = "Cor DENATRAN";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 319);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(77, 13);
            this.label21.TabIndex = 153;
            this.label21.Text = "Marca/Modelo";
            // 
            // cbCondVeiculo
            // 
            this.cbCondVeiculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCondVeiculo.FormattingEnabled = true;
            this.cbCondVeiculo.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbCondVeiculo.Location = new System.Drawing.Point(102, 288);
            this.cbCondVeiculo.Name = "cbCondVeiculo";
            this.cbCondVeiculo.Size = new System.Drawing.Size(200, 21);
            this.cbCondVeiculo.TabIndex = 19;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 292);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 13);
            this.label20.TabIndex = 151;
            this.label20.Text = "Cond. Veículo";
            // 
            // cbCondicaoVin
            // 
            this.cbCondicaoVin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCondicaoVin.FormattingEnabled = true;
            this.cbCondicaoVin.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbCondicaoVin.Location = new System.Drawing.Point(428, 261);
            this.cbCondicaoVin.Name = "cbCondicaoVin";
            this.cbCondicaoVin.Size = new System.Drawing.Size(150, 21);
            this.cbCondicaoVin.TabIndex = 18;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(333, 265);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 13);
            this.label19.TabIndex = 149;
            this.label19.Text = "Condição VIN";
            // 
            // cbEspecieVeiculo
            // 
            this.cbEspecieVeiculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEspecieVeiculo.FormattingEnabled = true;
            this.cbEspecieVeiculo.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbEspecieVeiculo.Location = new System.Drawing.Point(102, 261);
            this.cbEspecieVeiculo.Name = "cbEspecieVeiculo";
            this.cbEspecieVeiculo.Size = new System.Drawing.Size(200, 21);
            this.cbEspecieVeiculo.TabIndex = 17;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 265);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(85, 13);
            this.label18.TabIndex = 147;
            this.label18.Text = "Espécie Veículo";
            // 
            // cbTipoVeiculo
            // 
            this.cbTipoVeiculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoVeiculo.FormattingEnabled = true;
            this.cbTipoVeiculo.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbTipoVeiculo.Location = new System.Drawing.Point(102, 234);
            this.cbTipoVeiculo.Name = "cbTipoVeiculo";
            this.cbTipoVeiculo.Size = new System.Drawing.Size(200, 21);
            this.cbTipoVeiculo.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 238);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(82, 13);
            this.label17.TabIndex = 145;
            this.label17.Text = "Tipo de veículo";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(333, 238);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 13);
            this.label16.TabIndex = 143;
            this.label16.Text = "Tipo Pintura";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(333, 213);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(97, 13);
            this.label15.TabIndex = 142;
            this.label15.Text = "Ano de Fabricação";
            // 
            // nuAnoFabricacao
            // 
            this.nuAnoFabricacao.Location = new System.Drawing.Point(505, 209);
            this.nuAnoFabricacao.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nuAnoFabricacao.Name = "nuAnoFabricacao";
            this.nuAnoFabricacao.Size = new System.Drawing.Size(73, 20);
            this.nuAnoFabricacao.TabIndex = 14;
            this.nuAnoFabricacao.ThousandsSeparator = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 213);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(64, 13);
            this.label14.TabIndex = 140;
            this.label14.Text = "Ano Modelo";
            // 
            // nuAnoModelo
            // 
            this.nuAnoModelo.Location = new System.Drawing.Point(102, 209);
            this.nuAnoModelo.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nuAnoModelo.Name = "nuAnoModelo";
            this.nuAnoModelo.Size = new System.Drawing.Size(73, 20);
            this.nuAnoModelo.TabIndex = 13;
            this.nuAnoModelo.ThousandsSeparator = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(333, 187);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(147, 13);
            this.label13.TabIndex = 138;
            this.label13.Text = "Distância entre eixos (em MT)";
            // 
            // nuDistanciaEixos
            // 
            this.nuDistanciaEixos.DecimalPlaces = 4;
            this.nuDistanciaEixos.Location = new System.Drawing.Point(505, 183);
            this.nuDistanciaEixos.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nuDistanciaEixos.Name = "nuDistanciaEixos";
            this.nuDistanciaEixos.Size = new System.Drawing.Size(73, 20);
            this.nuDistanciaEixos.TabIndex = 12;
            this.nuDistanciaEixos.ThousandsSeparator = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 187);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 13);
            this.label12.TabIndex = 136;
            this.label12.Text = "Tração Máx (TN)";
            // 
            // nuTracaoMax
            // 
            this.nuTracaoMax.DecimalPlaces = 4;
            this.nuTracaoMax.Location = new System.Drawing.Point(102, 183);
            this.nuTracaoMax.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nuTracaoMax.Name = "nuTracaoMax";
            this.nuTracaoMax.Size = new System.Drawing.Size(73, 20);
            this.nuTracaoMax.TabIndex = 11;
            this.nuTracaoMax.ThousandsSeparator = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(333, 159);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 13);
            this.label11.TabIndex = 133;
            this.label11.Text = "Nº Motor";
            // 
            // cbCombustivel
            // 
            this.cbCombustivel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCombustivel.FormattingEnabled = true;
            this.cbCombustivel.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbCombustivel.Location = new System.Drawing.Point(102, 155);
            this.cbCombustivel.Name = "cbCombustivel";
            this.cbCombustivel.Size = new System.Drawing.Size(200, 21);
            this.cbCombustivel.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 159);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(66, 13);
            this.label10.TabIndex = 131;
            this.label10.Text = "Combustível";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(397, 133);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 13);
            this.label9.TabIndex = 129;
            this.label9.Text = "Nº Série";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(207, 133);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 13);
            this.label8.TabIndex = 128;
            this.label8.Text = "Peso Bruto (TN)";
            // 
            // nuPesoBruto
            // 
            this.nuPesoBruto.DecimalPlaces = 4;
            this.nuPesoBruto.Location = new System.Drawing.Point(296, 129);
            this.nuPesoBruto.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nuPesoBruto.Name = "nuPesoBruto";
            this.nuPesoBruto.Size = new System.Drawing.Size(70, 20);
            this.nuPesoBruto.TabIndex = 7;
            this.nuPesoBruto.ThousandsSeparator = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 133);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 13);
            this.label7.TabIndex = 126;
            this.label7.Text = "Peso Liq. (em TN)";
            // 
            // nuPesoLiq
            // 
            this.nuPesoLiq.DecimalPlaces = 4;
            this.nuPesoLiq.Location = new System.Drawing.Point(102, 129);
            this.nuPesoLiq.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nuPesoLiq.Name = "nuPesoLiq";
            this.nuPesoLiq.Size = new System.Drawing.Size(73, 20);
            this.nuPesoLiq.TabIndex = 6;
            this.nuPesoLiq.ThousandsSeparator = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(290, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 13);
            this.label5.TabIndex = 123;
            this.label5.Text = "Cilindradas";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 121;
            this.label6.Text = "Potência";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(290, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 13);
            this.label4.TabIndex = 119;
            this.label4.Text = "Descrição da Cor";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 117;
            this.label3.Text = "Cód Cor";
            // 
            // cbTipoOperacao
            // 
            this.cbTipoOperacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoOperacao.FormattingEnabled = true;
            this.cbTipoOperacao.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbTipoOperacao.Location = new System.Drawing.Point(102, 25);
            this.cbTipoOperacao.Name = "cbTipoOperacao";
            this.cbTipoOperacao.Size = new System.Drawing.Size(476, 21);
            this.cbTipoOperacao.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Tipo de operação";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Chassi";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbAviso);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(618, 55);
            this.groupBox2.TabIndex = 163;
            this.groupBox2.TabStop = false;
            // 
            // tbAviso
            // 
            this.tbAviso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAviso.Location = new System.Drawing.Point(3, 16);
            this.tbAviso.Multiline = true;
            this.tbAviso.Name = "tbAviso";
            this.tbAviso.ReadOnly = true;
            this.tbAviso.Size = new System.Drawing.Size(612, 36);
            this.tbAviso.TabIndex = 0;
            this.tbAviso.TabStop = false;
            this.tbAviso.Text = "Todas as informação são de preenchimento obrigatório na venda de veículos novos.\r\nVerifique na nota recebida de seu fornecedor os dados abaixo para garantir o preenchimento correto.";
            // 
            // ucVeiculoNovo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucVeiculoNovo";
            this.Size = new System.Drawing.Size(618, 506);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuLotacaoMaxima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAnoFabricacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAnoModelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDistanciaEixos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTracaoMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPesoBruto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPesoLiq)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbTipoOperacao;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nuTracaoMax;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbCombustivel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nuPesoBruto;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nuPesoLiq;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nuAnoFabricacao;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown nuAnoModelo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nuDistanciaEixos;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cbCondVeiculo;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cbCondicaoVin;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cbEspecieVeiculo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbTipoVeiculo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbRestricao;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown nuLotacaoMaxima;
        private System.Windows.Forms.ComboBox cbCorDenatran;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbAviso;
        private System.Windows.Forms.MaskedTextBox tbPotencia;
        private System.Windows.Forms.MaskedTextBox tbDscCor;
        private System.Windows.Forms.MaskedTextBox tbCodCor;
        private System.Windows.Forms.MaskedTextBox tbChassi;
        private System.Windows.Forms.MaskedTextBox tbTipoPintura;
        private System.Windows.Forms.MaskedTextBox tbNumMotor;
        private System.Windows.Forms.MaskedTextBox tbSerie;
        private System.Windows.Forms.MaskedTextBox tbCilindradas;
        private System.Windows.Forms.MaskedTextBox tbMarcaModelo;
    }
}
