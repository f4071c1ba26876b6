namespace DravaNor
{
    partial class ucCadTributacao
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
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbModalidadeBaseCalcST = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.nuPerMargemVlrAdicionadoST = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.nuPerRedICMSST = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.nuAliqICMSST = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.nuPerRedBaseCalc = new System.Windows.Forms.NumericUpDown();
            this.nuAliqICMS = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbModalidadeBaseCalc = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbOrigem = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbTipoTributacao = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.nuPisQtdVendidaSt = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.nuPisAliqST = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.nuPisQtdVendida = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.nuPisAliq = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.cbPisTipoTributacao = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.nuCofinsQtdVendidaST = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.nuCofinsAliqST = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.nuCofinsQtdVendida = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.nuCofinsAliq = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.cbCofinsTipoTributacao = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbDescricao = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tabControl3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerMargemVlrAdicionadoST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerRedICMSST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqICMSST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerRedBaseCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqICMS)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisQtdVendidaSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisAliqST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisQtdVendida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisAliq)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsQtdVendidaST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsAliqST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsQtdVendida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsAliq)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 368);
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
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.tabControl3);
            this.panel1.Size = new System.Drawing.Size(777, 368);
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage5);
            this.tabControl3.Controls.Add(this.tabPage6);
            this.tabControl3.Controls.Add(this.tabPage7);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl3.Location = new System.Drawing.Point(0, 37);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(777, 331);
            this.tabControl3.TabIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox4);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(769, 305);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "ICMS";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox4.Controls.Add(this.cbModalidadeBaseCalcST);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.nuPerMargemVlrAdicionadoST);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.nuPerRedICMSST);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.nuAliqICMSST);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.nuPerRedBaseCalc);
            this.groupBox4.Controls.Add(this.nuAliqICMS);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.cbModalidadeBaseCalc);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.cbOrigem);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.cbTipoTributacao);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Location = new System.Drawing.Point(0, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(777, 304);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // cbModalidadeBaseCalcST
            // 
            this.cbModalidadeBaseCalcST.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbModalidadeBaseCalcST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModalidadeBaseCalcST.FormattingEnabled = true;
            this.cbModalidadeBaseCalcST.Location = new System.Drawing.Point(272, 150);
            this.cbModalidadeBaseCalcST.Name = "cbModalidadeBaseCalcST";
            this.cbModalidadeBaseCalcST.Size = new System.Drawing.Size(489, 21);
            this.cbModalidadeBaseCalcST.TabIndex = 5;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 154);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(255, 13);
            this.label20.TabIndex = 17;
            this.label20.Text = "Mod de determinação da Base de Calc. do ICMS ST";
            // 
            // nuPerMargemVlrAdicionadoST
            // 
            this.nuPerMargemVlrAdicionadoST.DecimalPlaces = 2;
            this.nuPerMargemVlrAdicionadoST.Location = new System.Drawing.Point(200, 227);
            this.nuPerMargemVlrAdicionadoST.Name = "nuPerMargemVlrAdicionadoST";
            this.nuPerMargemVlrAdicionadoST.Size = new System.Drawing.Size(88, 20);
            this.nuPerMargemVlrAdicionadoST.TabIndex = 8;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 231);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(187, 13);
            this.label19.TabIndex = 15;
            this.label19.Text = "Per. Margem Vlr. Adicionado ICMS ST";
            // 
            // nuPerRedICMSST
            // 
            this.nuPerRedICMSST.DecimalPlaces = 2;
            this.nuPerRedICMSST.Location = new System.Drawing.Point(200, 201);
            this.nuPerRedICMSST.Name = "nuPerRedICMSST";
            this.nuPerRedICMSST.Size = new System.Drawing.Size(88, 20);
            this.nuPerRedICMSST.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 205);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(98, 13);
            this.label18.TabIndex = 13;
            this.label18.Text = "Per. Red. ICMS ST";
            // 
            // nuAliqICMSST
            // 
            this.nuAliqICMSST.DecimalPlaces = 2;
            this.nuAliqICMSST.Location = new System.Drawing.Point(200, 175);
            this.nuAliqICMSST.Name = "nuAliqICMSST";
            this.nuAliqICMSST.Size = new System.Drawing.Size(88, 20);
            this.nuAliqICMSST.TabIndex = 6;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 179);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(73, 13);
            this.label17.TabIndex = 11;
            this.label17.Text = "Aliq. ICMS ST";
            // 
            // nuPerRedBaseCalc
            // 
            this.nuPerRedBaseCalc.DecimalPlaces = 2;
            this.nuPerRedBaseCalc.Location = new System.Drawing.Point(200, 128);
            this.nuPerRedBaseCalc.Name = "nuPerRedBaseCalc";
            this.nuPerRedBaseCalc.Size = new System.Drawing.Size(88, 20);
            this.nuPerRedBaseCalc.TabIndex = 4;
            // 
            // nuAliqICMS
            // 
            this.nuAliqICMS.DecimalPlaces = 2;
            this.nuAliqICMS.Location = new System.Drawing.Point(200, 102);
            this.nuAliqICMS.Name = "nuAliqICMS";
            this.nuAliqICMS.Size = new System.Drawing.Size(88, 20);
            this.nuAliqICMS.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 132);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(138, 13);
            this.label16.TabIndex = 8;
            this.label16.Text = "Per. Red.  da base de Calc.";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 106);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 13);
            this.label15.TabIndex = 6;
            this.label15.Text = "Aliq. ICMS";
            // 
            // cbModalidadeBaseCalc
            // 
            this.cbModalidadeBaseCalc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbModalidadeBaseCalc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModalidadeBaseCalc.FormattingEnabled = true;
            this.cbModalidadeBaseCalc.Location = new System.Drawing.Point(272, 74);
            this.cbModalidadeBaseCalc.Name = "cbModalidadeBaseCalc";
            this.cbModalidadeBaseCalc.Size = new System.Drawing.Size(489, 21);
            this.cbModalidadeBaseCalc.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 77);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(237, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "Modalidade de determinação da base de cálculo";
            // 
            // cbOrigem
            // 
            this.cbOrigem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbOrigem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOrigem.FormattingEnabled = true;
            this.cbOrigem.Location = new System.Drawing.Point(200, 47);
            this.cbOrigem.Name = "cbOrigem";
            this.cbOrigem.Size = new System.Drawing.Size(561, 21);
            this.cbOrigem.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Origem";
            // 
            // cbTipoTributacao
            // 
            this.cbTipoTributacao.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbTipoTributacao.DisplayMember = "descricao";
            this.cbTipoTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoTributacao.FormattingEnabled = true;
            this.cbTipoTributacao.Location = new System.Drawing.Point(200, 20);
            this.cbTipoTributacao.Name = "cbTipoTributacao";
            this.cbTipoTributacao.Size = new System.Drawing.Size(561, 21);
            this.cbTipoTributacao.TabIndex = 0;
            this.cbTipoTributacao.ValueMember = "Code";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Tipo de Tributação";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.nuPisQtdVendidaSt);
            this.tabPage6.Controls.Add(this.label25);
            this.tabPage6.Controls.Add(this.nuPisAliqST);
            this.tabPage6.Controls.Add(this.label26);
            this.tabPage6.Controls.Add(this.nuPisQtdVendida);
            this.tabPage6.Controls.Add(this.label42);
            this.tabPage6.Controls.Add(this.nuPisAliq);
            this.tabPage6.Controls.Add(this.label24);
            this.tabPage6.Controls.Add(this.cbPisTipoTributacao);
            this.tabPage6.Controls.Add(this.label37);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(769, 305);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "PIS";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // nuPisQtdVendidaSt
            // 
            this.nuPisQtdVendidaSt.DecimalPlaces = 2;
            this.nuPisQtdVendidaSt.Location = new System.Drawing.Point(112, 118);
            this.nuPisQtdVendidaSt.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.nuPisQtdVendidaSt.Name = "nuPisQtdVendidaSt";
            this.nuPisQtdVendidaSt.Size = new System.Drawing.Size(88, 20);
            this.nuPisQtdVendidaSt.TabIndex = 4;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 122);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(86, 13);
            this.label25.TabIndex = 58;
            this.label25.Text = "Qtd. Vendida ST";
            // 
            // nuPisAliqST
            // 
            this.nuPisAliqST.DecimalPlaces = 2;
            this.nuPisAliqST.Location = new System.Drawing.Point(112, 92);
            this.nuPisAliqST.Name = "nuPisAliqST";
            this.nuPisAliqST.Size = new System.Drawing.Size(88, 20);
            this.nuPisAliqST.TabIndex = 3;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 96);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 13);
            this.label26.TabIndex = 56;
            this.label26.Text = "Aliq. PIS ST";
            // 
            // nuPisQtdVendida
            // 
            this.nuPisQtdVendida.DecimalPlaces = 2;
            this.nuPisQtdVendida.Location = new System.Drawing.Point(112, 66);
            this.nuPisQtdVendida.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.nuPisQtdVendida.Name = "nuPisQtdVendida";
            this.nuPisQtdVendida.Size = new System.Drawing.Size(88, 20);
            this.nuPisQtdVendida.TabIndex = 2;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(9, 70);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(69, 13);
            this.label42.TabIndex = 54;
            this.label42.Text = "Qtd. Vendida";
            // 
            // nuPisAliq
            // 
            this.nuPisAliq.DecimalPlaces = 2;
            this.nuPisAliq.Location = new System.Drawing.Point(112, 40);
            this.nuPisAliq.Name = "nuPisAliq";
            this.nuPisAliq.Size = new System.Drawing.Size(88, 20);
            this.nuPisAliq.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(9, 44);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(47, 13);
            this.label24.TabIndex = 12;
            this.label24.Text = "Aliq. PIS";
            // 
            // cbPisTipoTributacao
            // 
            this.cbPisTipoTributacao.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbPisTipoTributacao.DisplayMember = "descricao";
            this.cbPisTipoTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPisTipoTributacao.FormattingEnabled = true;
            this.cbPisTipoTributacao.Location = new System.Drawing.Point(112, 13);
            this.cbPisTipoTributacao.Name = "cbPisTipoTributacao";
            this.cbPisTipoTributacao.Size = new System.Drawing.Size(382, 21);
            this.cbPisTipoTributacao.TabIndex = 0;
            this.cbPisTipoTributacao.ValueMember = "cst1";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(9, 16);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(97, 13);
            this.label37.TabIndex = 10;
            this.label37.Text = "Tipo de Tributação";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.nuCofinsQtdVendidaST);
            this.tabPage7.Controls.Add(this.label27);
            this.tabPage7.Controls.Add(this.nuCofinsAliqST);
            this.tabPage7.Controls.Add(this.label28);
            this.tabPage7.Controls.Add(this.nuCofinsQtdVendida);
            this.tabPage7.Controls.Add(this.label29);
            this.tabPage7.Controls.Add(this.nuCofinsAliq);
            this.tabPage7.Controls.Add(this.label30);
            this.tabPage7.Controls.Add(this.cbCofinsTipoTributacao);
            this.tabPage7.Controls.Add(this.label31);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(769, 305);
            this.tabPage7.TabIndex = 2;
            this.tabPage7.Text = "COFINS";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // nuCofinsQtdVendidaST
            // 
            this.nuCofinsQtdVendidaST.DecimalPlaces = 2;
            this.nuCofinsQtdVendidaST.Location = new System.Drawing.Point(112, 115);
            this.nuCofinsQtdVendidaST.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.nuCofinsQtdVendidaST.Name = "nuCofinsQtdVendidaST";
            this.nuCofinsQtdVendidaST.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsQtdVendidaST.TabIndex = 4;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 119);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(86, 13);
            this.label27.TabIndex = 68;
            this.label27.Text = "Qtd. Vendida ST";
            // 
            // nuCofinsAliqST
            // 
            this.nuCofinsAliqST.DecimalPlaces = 2;
            this.nuCofinsAliqST.Location = new System.Drawing.Point(112, 89);
            this.nuCofinsAliqST.Name = "nuCofinsAliqST";
            this.nuCofinsAliqST.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsAliqST.TabIndex = 3;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(9, 93);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(86, 13);
            this.label28.TabIndex = 66;
            this.label28.Text = "Aliq. COFINS ST";
            // 
            // nuCofinsQtdVendida
            // 
            this.nuCofinsQtdVendida.DecimalPlaces = 2;
            this.nuCofinsQtdVendida.Location = new System.Drawing.Point(112, 63);
            this.nuCofinsQtdVendida.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.nuCofinsQtdVendida.Name = "nuCofinsQtdVendida";
            this.nuCofinsQtdVendida.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsQtdVendida.TabIndex = 2;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(9, 67);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(69, 13);
            this.label29.TabIndex = 64;
            this.label29.Text = "Qtd. Vendida";
            // 
            // nuCofinsAliq
            // 
            this.nuCofinsAliq.DecimalPlaces = 2;
            this.nuCofinsAliq.Location = new System.Drawing.Point(112, 37);
            this.nuCofinsAliq.Name = "nuCofinsAliq";
            this.nuCofinsAliq.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsAliq.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(9, 41);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(69, 13);
            this.label30.TabIndex = 62;
            this.label30.Text = "Aliq. COFINS";
            // 
            // cbCofinsTipoTributacao
            // 
            this.cbCofinsTipoTributacao.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbCofinsTipoTributacao.DisplayMember = "descricao";
            this.cbCofinsTipoTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCofinsTipoTributacao.FormattingEnabled = true;
            this.cbCofinsTipoTributacao.Location = new System.Drawing.Point(112, 10);
            this.cbCofinsTipoTributacao.Name = "cbCofinsTipoTributacao";
            this.cbCofinsTipoTributacao.Size = new System.Drawing.Size(382, 21);
            this.cbCofinsTipoTributacao.TabIndex = 0;
            this.cbCofinsTipoTributacao.ValueMember = "cst1";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(9, 13);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(97, 13);
            this.label31.TabIndex = 60;
            this.label31.Text = "Tipo de Tributação";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(83, 8);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(665, 20);
            this.tbDescricao.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(22, 11);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(55, 13);
            this.label22.TabIndex = 20;
            this.label22.Text = "Descrição";
            // 
            // ucCadTributacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadTributacao";
            this.Size = new System.Drawing.Size(777, 413);
            this.Load += new System.EventHandler(this.ucCadTributacao_Load);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tabControl3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerMargemVlrAdicionadoST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerRedICMSST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqICMSST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerRedBaseCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqICMS)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisQtdVendidaSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisAliqST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisQtdVendida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisAliq)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsQtdVendidaST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsAliqST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsQtdVendida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsAliq)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox tbDescricao;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox cbModalidadeBaseCalcST;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown nuPerMargemVlrAdicionadoST;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nuPerRedICMSST;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown nuAliqICMSST;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nuPerRedBaseCalc;
        private System.Windows.Forms.NumericUpDown nuAliqICMS;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cbModalidadeBaseCalc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbOrigem;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbTipoTributacao;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.NumericUpDown nuPisQtdVendidaSt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown nuPisAliqST;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown nuPisQtdVendida;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.NumericUpDown nuPisAliq;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cbPisTipoTributacao;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.NumericUpDown nuCofinsQtdVendidaST;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nuCofinsAliqST;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown nuCofinsQtdVendida;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown nuCofinsAliq;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cbCofinsTipoTributacao;
        private System.Windows.Forms.Label label31;
    }
}
