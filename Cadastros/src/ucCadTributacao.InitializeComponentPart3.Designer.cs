namespace Cadastros
{
    public partial class ucCadTributacao
    {
        private void InitializeComponentPart3()
        {
            this.layoutControlItem44.CustomizationFormText = "Aliq. Ad. Rem";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem44.Text = "% Redução Base";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lciMotivoReducaoMonofasico
            // 
            this.lciMotivoReducaoMonofasico.Control = this.cbMotivoReducaoMonofasico;
            this.lciMotivoReducaoMonofasico.Location = new System.Drawing.Point(0, 72);
            this.lciMotivoReducaoMonofasico.Name = "lciMotivoReducaoMonofasico";
            this.lciMotivoReducaoMonofasico.Size = new System.Drawing.Size(467, 24);
            this.lciMotivoReducaoMonofasico.Text = "Motivo redução";
            this.lciMotivoReducaoMonofasico.TextSize = new System.Drawing.Size(121, 13);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.ceReterPis);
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
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(616, 109);
            this.tabPage6.Text = "PIS";
            // 
            // nuPisQtdVendidaSt
            // 
            this.nuPisQtdVendidaSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPisQtdVendidaSt.DecimalPlaces = 2;
            this.nuPisQtdVendidaSt.Location = new System.Drawing.Point(112, 118);
            this.nuPisQtdVendidaSt.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisQtdVendidaSt.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPisQtdVendidaSt.Name = "nuPisQtdVendidaSt";
            this.nuPisQtdVendidaSt.Size = new System.Drawing.Size(88, 21);
            this.nuPisQtdVendidaSt.TabIndex = 4;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 122);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(85, 13);
            this.label25.TabIndex = 58;
            this.label25.Text = "Qtd. Vendida ST";
            // 
            // nuPisAliqST
            // 
            this.nuPisAliqST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPisAliqST.DecimalPlaces = 2;
            this.nuPisAliqST.Location = new System.Drawing.Point(112, 92);
            this.nuPisAliqST.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPisAliqST.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPisAliqST.Name = "nuPisAliqST";
            this.nuPisAliqST.Size = new System.Drawing.Size(88, 21);
            this.nuPisAliqST.TabIndex = 3;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 96);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(62, 13);
            this.label26.TabIndex = 56;
            this.label26.Text = "Aliq. PIS ST";
            // 
            // nuPisQtdVendida
            // 
            this.nuPisQtdVendida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPisQtdVendida.DecimalPlaces = 2;
            this.nuPisQtdVendida.Location = new System.Drawing.Point(112, 66);
            this.nuPisQtdVendida.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisQtdVendida.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPisQtdVendida.Name = "nuPisQtdVendida";
            this.nuPisQtdVendida.Size = new System.Drawing.Size(88, 21);
            this.nuPisQtdVendida.TabIndex = 2;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(9, 70);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(70, 13);
            this.label42.TabIndex = 54;
            this.label42.Text = "Qtd. Vendida";
            // 
            // nuPisAliq
            // 
            this.nuPisAliq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPisAliq.DecimalPlaces = 4;
            this.nuPisAliq.Location = new System.Drawing.Point(112, 40);
            this.nuPisAliq.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPisAliq.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPisAliq.Name = "nuPisAliq";
            this.nuPisAliq.Size = new System.Drawing.Size(88, 21);
            this.nuPisAliq.TabIndex = 1;
            // 
            // ceReterPis
            // 
            this.ceReterPis.Location = new System.Drawing.Point(215, 41);
            this.ceReterPis.Name = "ceReterPis";
            this.ceReterPis.Properties.AutoWidth = true;
            this.ceReterPis.Properties.Caption = "Reter PIS na NFS-e";
            this.ceReterPis.Size = new System.Drawing.Size(122, 20);
            this.ceReterPis.TabIndex = 5;
            this.ceReterPis.ToolTip = "Marque para que o PIS calculado por esta classificação seja destacado como RETIDO" +
    " na NFS-e (valor retido = valor calculado).\r\nDesmarcado, o PIS sai apenas como dé" +
    "bito de apuração própria (não retido).\r\nNo faturamento de OS vale este cálculo," +
    " não os retidos gravados na OS.";
            this.ceReterPis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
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
            this.cbPisTipoTributacao.DisplayMember = "descricao";
            this.cbPisTipoTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPisTipoTributacao.DropDownWidth = 500;
            this.cbPisTipoTributacao.FormattingEnabled = true;
            this.cbPisTipoTributacao.Location = new System.Drawing.Point(112, 13);
            this.cbPisTipoTributacao.Name = "cbPisTipoTributacao";
            this.cbPisTipoTributacao.Size = new System.Drawing.Size(429, 21);
            this.cbPisTipoTributacao.TabIndex = 0;
            this.cbPisTipoTributacao.ValueMember = "cst1";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(9, 17);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(96, 13);
            this.label37.TabIndex = 10;
            this.label37.Text = "Tipo de Tributação";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.ceReterCofins);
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
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(616, 109);
            this.tabPage7.Text = "COFINS";
            // 
            // nuCofinsQtdVendidaST
            // 
            this.nuCofinsQtdVendidaST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCofinsQtdVendidaST.DecimalPlaces = 2;
            this.nuCofinsQtdVendidaST.Location = new System.Drawing.Point(112, 118);
            this.nuCofinsQtdVendidaST.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsQtdVendidaST.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuCofinsQtdVendidaST.Name = "nuCofinsQtdVendidaST";
            this.nuCofinsQtdVendidaST.Size = new System.Drawing.Size(88, 21);
            this.nuCofinsQtdVendidaST.TabIndex = 4;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 122);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(85, 13);
            this.label27.TabIndex = 68;
            this.label27.Text = "Qtd. Vendida ST";
            // 
            // nuCofinsAliqST
            // 
            this.nuCofinsAliqST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCofinsAliqST.DecimalPlaces = 2;
            this.nuCofinsAliqST.Location = new System.Drawing.Point(112, 92);
            this.nuCofinsAliqST.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuCofinsAliqST.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuCofinsAliqST.Name = "nuCofinsAliqST";
            this.nuCofinsAliqST.Size = new System.Drawing.Size(88, 21);
            this.nuCofinsAliqST.TabIndex = 3;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(9, 96);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(84, 13);
            this.label28.TabIndex = 66;
            this.label28.Text = "Aliq. COFINS ST";
            // 
            // nuCofinsQtdVendida
            // 
            this.nuCofinsQtdVendida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCofinsQtdVendida.DecimalPlaces = 2;
            this.nuCofinsQtdVendida.Location = new System.Drawing.Point(112, 66);
            this.nuCofinsQtdVendida.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsQtdVendida.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuCofinsQtdVendida.Name = "nuCofinsQtdVendida";
            this.nuCofinsQtdVendida.Size = new System.Drawing.Size(88, 21);
            this.nuCofinsQtdVendida.TabIndex = 2;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(9, 70);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 13);
            this.label29.TabIndex = 64;
            this.label29.Text = "Qtd. Vendida";
            // 
            // nuCofinsAliq
            // 
            this.nuCofinsAliq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCofinsAliq.DecimalPlaces = 2;
            this.nuCofinsAliq.Location = new System.Drawing.Point(112, 40);
            this.nuCofinsAliq.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuCofinsAliq.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuCofinsAliq.Name = "nuCofinsAliq";
            this.nuCofinsAliq.Size = new System.Drawing.Size(88, 21);
            this.nuCofinsAliq.TabIndex = 1;
            // 
            // ceReterCofins
            // 
            this.ceReterCofins.Location = new System.Drawing.Point(215, 41);
            this.ceReterCofins.Name = "ceReterCofins";
            this.ceReterCofins.Properties.AutoWidth = true;
            this.ceReterCofins.Properties.Caption = "Reter COFINS na NFS-e";
            this.ceReterCofins.Size = new System.Drawing.Size(143, 20);
            this.ceReterCofins.TabIndex = 5;
            this.ceReterCofins.ToolTip = "Marque para que o COFINS calculado por esta classificação seja destacado como RE" +
    "TIDO na NFS-e (valor retido = valor calculado).\r\nDesmarcado, o COFINS sai apenas" +
    " como débito de apuração própria (não retido).\r\nNo faturamento de OS vale este" +
    " cálculo, não os retidos gravados na OS.";
            this.ceReterCofins.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(9, 44);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(69, 13);
            this.label30.TabIndex = 62;
            this.label30.Text = "Aliq. COFINS";
            // 
            // cbCofinsTipoTributacao
            // 
            this.cbCofinsTipoTributacao.DisplayMember = "cst1";
            this.cbCofinsTipoTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCofinsTipoTributacao.DropDownWidth = 500;
            this.cbCofinsTipoTributacao.FormattingEnabled = true;
            this.cbCofinsTipoTributacao.Location = new System.Drawing.Point(112, 13);
            this.cbCofinsTipoTributacao.Name = "cbCofinsTipoTributacao";
            this.cbCofinsTipoTributacao.Size = new System.Drawing.Size(429, 21);
            this.cbCofinsTipoTributacao.TabIndex = 0;
            this.cbCofinsTipoTributacao.ValueMember = "cst1";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(9, 17);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(96, 13);
            this.label31.TabIndex = 60;
            this.label31.Text = "Tipo de Tributação";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.nuAliqImportacao);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(616, 109);
            this.tabPage1.Text = "Importação";
            // 
            // nuAliqImportacao
            // 
            this.nuAliqImportacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqImportacao.DecimalPlaces = 2;
            this.nuAliqImportacao.Location = new System.Drawing.Point(112, 13);
            this.nuAliqImportacao.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nuAliqImportacao.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqImportacao.Name = "nuAliqImportacao";
            this.nuAliqImportacao.Size = new System.Drawing.Size(88, 21);
            this.nuAliqImportacao.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "Aliq. Importação";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.teCodEnquadramentoIPI);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.nuAliqIPI);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.cbIpiSituacaoTributaria);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(616, 109);
            this.tabPage2.Text = "IPI";
            // 
            // teCodEnquadramentoIPI
            // 
            this.teCodEnquadramentoIPI.Location = new System.Drawing.Point(112, 67);
            this.teCodEnquadramentoIPI.Name = "teCodEnquadramentoIPI";
            this.teCodEnquadramentoIPI.Properties.MaxLength = 3;
            this.teCodEnquadramentoIPI.Size = new System.Drawing.Size(88, 20);
            this.teCodEnquadramentoIPI.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Cód Enquadramento";
            // 
            // nuAliqIPI
            // 
            this.nuAliqIPI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqIPI.DecimalPlaces = 2;
            this.nuAliqIPI.Location = new System.Drawing.Point(112, 40);
            this.nuAliqIPI.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqIPI.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqIPI.Name = "nuAliqIPI";
            this.nuAliqIPI.Size = new System.Drawing.Size(88, 21);
            this.nuAliqIPI.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "Aliq. IPI";
            // 
            // cbIpiSituacaoTributaria
            // 
            this.cbIpiSituacaoTributaria.DisplayMember = "descricao";
            this.cbIpiSituacaoTributaria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIpiSituacaoTributaria.FormattingEnabled = true;
            this.cbIpiSituacaoTributaria.Location = new System.Drawing.Point(112, 13);
            this.cbIpiSituacaoTributaria.Name = "cbIpiSituacaoTributaria";
            this.cbIpiSituacaoTributaria.Size = new System.Drawing.Size(429, 21);
            this.cbIpiSituacaoTributaria.TabIndex = 2;
            this.cbIpiSituacaoTributaria.ValueMember = "cst1";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(97, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Situação Tributária";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.ceDescontarIRValorReceber);
            this.tabPage3.Controls.Add(this.ceDescontarInssValorReceber);
            this.tabPage3.Controls.Add(this.cbDescontarPedagioPisCofins);
            this.tabPage3.Controls.Add(this.nuAliqVlrAproxTributosCTe);
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.cbSimplesNacionalCte);
            this.tabPage3.Controls.Add(this.cbConsiderarRementeOpInterestadual);
            this.tabPage3.Controls.Add(this.cbUsarValorServicoBaseCalculoImposto);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(616, 109);
            this.tabPage3.Text = "Opções CTe / CTe OS";
            // 
            // ceDescontarIRValorReceber
            // 
            this.ceDescontarIRValorReceber.Location = new System.Drawing.Point(9, 138);
            this.ceDescontarIRValorReceber.Name = "ceDescontarIRValorReceber";
            this.ceDescontarIRValorReceber.Properties.AutoWidth = true;
            this.ceDescontarIRValorReceber.Properties.Caption = "Descontar o Valor do IR Retido do Valor a Receber";
            this.ceDescontarIRValorReceber.Size = new System.Drawing.Size(265, 20);
            this.ceDescontarIRValorReceber.TabIndex = 52;
            this.ceDescontarIRValorReceber.ToolTip = "Marque essa opção quando desejar que o sistema subtraia do Valor a Receber,\r\no Va" +
    "lor de IR que será calculado.";
            this.ceDescontarIRValorReceber.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceDescontarInssValorReceber
            // 
            this.ceDescontarInssValorReceber.Location = new System.Drawing.Point(9, 112);
            this.ceDescontarInssValorReceber.Name = "ceDescontarInssValorReceber";
            this.ceDescontarInssValorReceber.Properties.AutoWidth = true;
            this.ceDescontarInssValorReceber.Properties.Caption = "Descontar o Valor do INSS Retido do Valor a Receber";
            this.ceDescontarInssValorReceber.Size = new System.Drawing.Size(277, 20);
            this.ceDescontarInssValorReceber.TabIndex = 51;
            this.ceDescontarInssValorReceber.ToolTip = "Marque essa opção quando desejar que o sistema subtraia do Valor a Receber,\r\no Va" +
    "lor de INSS que será calculado.";
            this.ceDescontarInssValorReceber.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // cbDescontarPedagioPisCofins
            // 
            this.cbDescontarPedagioPisCofins.Location = new System.Drawing.Point(9, 86);
            this.cbDescontarPedagioPisCofins.Name = "cbDescontarPedagioPisCofins";
            this.cbDescontarPedagioPisCofins.Properties.Caption = "Descontar o valor do pedágio da Base de PIS/COFINS";
            this.cbDescontarPedagioPisCofins.Size = new System.Drawing.Size(284, 20);
            this.cbDescontarPedagioPisCofins.TabIndex = 50;
            // 
            // nuAliqVlrAproxTributosCTe
            // 
            this.nuAliqVlrAproxTributosCTe.DecimalPlaces = 2;
            this.nuAliqVlrAproxTributosCTe.Location = new System.Drawing.Point(151, 164);
            this.nuAliqVlrAproxTributosCTe.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nuAliqVlrAproxTributosCTe.Name = "nuAliqVlrAproxTributosCTe";
            this.nuAliqVlrAproxTributosCTe.Size = new System.Drawing.Size(100, 21);
            this.nuAliqVlrAproxTributosCTe.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 168);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(133, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = "Aliq. Valor Aprox. Tributos";
            // 
            // cbSimplesNacionalCte
            // 
            this.cbSimplesNacionalCte.Location = new System.Drawing.Point(9, 63);
            this.cbSimplesNacionalCte.Name = "cbSimplesNacionalCte";
            this.cbSimplesNacionalCte.Properties.Caption = "Tributação do Simples Nacional para emissão de conhecimento de transporte eletrôn" +
    "ico";
            this.cbSimplesNacionalCte.Size = new System.Drawing.Size(442, 20);
            this.cbSimplesNacionalCte.TabIndex = 2;
            // 
            // cbConsiderarRementeOpInterestadual
            // 
            this.cbConsiderarRementeOpInterestadual.Location = new System.Drawing.Point(9, 40);
            this.cbConsiderarRementeOpInterestadual.Name = "cbConsiderarRementeOpInterestadual";
            this.cbConsiderarRementeOpInterestadual.Properties.Caption = "Considerar o remetente ao definir se uma operação é interestadual";
            this.cbConsiderarRementeOpInterestadual.Size = new System.Drawing.Size(348, 20);
            this.cbConsiderarRementeOpInterestadual.TabIndex = 1;
            this.cbConsiderarRementeOpInterestadual.TabStop = false;
            this.cbConsiderarRementeOpInterestadual.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // cbUsarValorServicoBaseCalculoImposto
            // 
            this.cbUsarValorServicoBaseCalculoImposto.Location = new System.Drawing.Point(9, 17);
            this.cbUsarValorServicoBaseCalculoImposto.Name = "cbUsarValorServicoBaseCalculoImposto";
            this.cbUsarValorServicoBaseCalculoImposto.Properties.Caption = "Utilizar o Valor do Serviço na Base de Cálculo do Imposto";
            this.cbUsarValorServicoBaseCalculoImposto.Size = new System.Drawing.Size(297, 20);
            this.cbUsarValorServicoBaseCalculoImposto.TabIndex = 0;
            this.cbUsarValorServicoBaseCalculoImposto.TabStop = false;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.cbExigibilidadeISS);
            this.tabPage4.Controls.Add(this.nuAliqISSQN);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Controls.Add(this.label23);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(616, 109);
            this.tabPage4.Text = "ISSQN";
            // 
            // cbExigibilidadeISS
            // 
            this.cbExigibilidadeISS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbExigibilidadeISS.FormattingEnabled = true;
            this.cbExigibilidadeISS.Location = new System.Drawing.Point(122, 39);
            this.cbExigibilidadeISS.Name = "cbExigibilidadeISS";
            this.cbExigibilidadeISS.Size = new System.Drawing.Size(300, 21);
            this.cbExigibilidadeISS.TabIndex = 3;
            // 
            // nuAliqISSQN
            // 
            this.nuAliqISSQN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqISSQN.DecimalPlaces = 2;
            this.nuAliqISSQN.Location = new System.Drawing.Point(122, 13);
            this.nuAliqISSQN.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqISSQN.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqISSQN.Name = "nuAliqISSQN";
            this.nuAliqISSQN.Size = new System.Drawing.Size(90, 21);
            this.nuAliqISSQN.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(9, 43);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(107, 13);
            this.label32.TabIndex = 1;
            this.label32.Text = "Ind. Exigibilidade ISS";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(9, 17);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(62, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Alíq. ISSQN";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.layoutControl2);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(616, 109);
            this.tabPage8.Text = "Outros";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.ceReterIR);
            this.layoutControl2.Controls.Add(this.ceReterInss);
            this.layoutControl2.Controls.Add(this.ceReterCsll);
            this.layoutControl2.Controls.Add(this.nuPerRedBaseINSS);
            this.layoutControl2.Controls.Add(this.nuAliqCSLL);
            this.layoutControl2.Controls.Add(this.nuAliqIR);
            this.layoutControl2.Controls.Add(this.nuAliqINSS);
            this.layoutControl2.Controls.Add(this.nuValorIsencaoCSLLPISCOFINS);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(3, 3);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(622, 214, 450, 400);
            this.layoutControl2.Root = this.layoutControlGroup5;
            this.layoutControl2.Size = new System.Drawing.Size(610, 103);
            this.layoutControl2.TabIndex = 9;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // nuPerRedBaseINSS
            // 
            this.nuPerRedBaseINSS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPerRedBaseINSS.DecimalPlaces = 2;
            this.nuPerRedBaseINSS.Location = new System.Drawing.Point(256, 114);
            this.nuPerRedBaseINSS.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPerRedBaseINSS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPerRedBaseINSS.Name = "nuPerRedBaseINSS";
            this.nuPerRedBaseINSS.Size = new System.Drawing.Size(54, 21);
            this.nuPerRedBaseINSS.TabIndex = 2;
            // 
            // nuAliqCSLL
            // 
            this.nuAliqCSLL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqCSLL.DecimalPlaces = 2;
            this.nuAliqCSLL.Location = new System.Drawing.Point(111, 183);
            this.nuAliqCSLL.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqCSLL.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqCSLL.Name = "nuAliqCSLL";
            this.nuAliqCSLL.Size = new System.Drawing.Size(36, 21);
            this.nuAliqCSLL.TabIndex = 3;
            // 
            // nuAliqIR
            // 
            this.nuAliqIR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqIR.DecimalPlaces = 2;
            this.nuAliqIR.Location = new System.Drawing.Point(111, 45);
            this.nuAliqIR.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqIR.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqIR.Name = "nuAliqIR";
            this.nuAliqIR.Size = new System.Drawing.Size(54, 21);
            this.nuAliqIR.TabIndex = 0;
            // 
            // nuAliqINSS
            // 
            this.nuAliqINSS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqINSS.DecimalPlaces = 2;
            this.nuAliqINSS.Location = new System.Drawing.Point(111, 114);
            this.nuAliqINSS.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqINSS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqINSS.Name = "nuAliqINSS";
            this.nuAliqINSS.Size = new System.Drawing.Size(54, 21);
            this.nuAliqINSS.TabIndex = 1;
            // 
            // nuValorIsencaoCSLLPISCOFINS
            // 
            this.nuValorIsencaoCSLLPISCOFINS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorIsencaoCSLLPISCOFINS.DecimalPlaces = 2;
            this.nuValorIsencaoCSLLPISCOFINS.Location = new System.Drawing.Point(543, 183);
            this.nuValorIsencaoCSLLPISCOFINS.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuValorIsencaoCSLLPISCOFINS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorIsencaoCSLLPISCOFINS.Name = "nuValorIsencaoCSLLPISCOFINS";
            this.nuValorIsencaoCSLLPISCOFINS.Size = new System.Drawing.Size(33, 21);
            this.nuValorIsencaoCSLLPISCOFINS.TabIndex = 3;
            // 
            // ceReterIR
            // 
            this.ceReterIR.Location = new System.Drawing.Point(172, 45);
            this.ceReterIR.Name = "ceReterIR";
            this.ceReterIR.Properties.AutoWidth = true;
            this.ceReterIR.Properties.Caption = "Reter IR na NFS-e";
            this.ceReterIR.Size = new System.Drawing.Size(118, 20);
            this.ceReterIR.StyleController = this.layoutControl2;
            this.ceReterIR.TabIndex = 4;
            this.ceReterIR.ToolTip = "Marque para que o IR calculado por esta classificação seja destacado como RETIDO " +
    "na NFS-e (valor retido = valor calculado).\r\nDesmarcado, o IR sai apenas como déb" +
    "ito de apuração própria (não retido).\r\nNo faturamento de OS vale este cálculo, " +
    "não os retidos gravados na OS.";
            this.ceReterIR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceReterInss
            // 
            this.ceReterInss.Location = new System.Drawing.Point(317, 114);
            this.ceReterInss.Name = "ceReterInss";
            this.ceReterInss.Properties.AutoWidth = true;
            this.ceReterInss.Properties.Caption = "Reter INSS na NFS-e";
            this.ceReterInss.Size = new System.Drawing.Size(130, 20);
            this.ceReterInss.StyleController = this.layoutControl2;
            this.ceReterInss.TabIndex = 5;
            this.ceReterInss.ToolTip = "Marque para que o INSS calculado por esta classificação seja destacado como RETI" +
    "DO na NFS-e (valor retido = valor calculado).\r\nDesmarcado, o INSS sai apenas com" +
    "o débito de apuração própria (não retido).\r\nNo faturamento de OS vale este cálc" +
    "ulo, não os retidos gravados na OS.";
            this.ceReterInss.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceReterCsll
            // 
            this.ceReterCsll.Location = new System.Drawing.Point(172, 183);
            this.ceReterCsll.Name = "ceReterCsll";
            this.ceReterCsll.Properties.AutoWidth = true;
            this.ceReterCsll.Properties.Caption = "Reter CSLL na NFS-e";
            this.ceReterCsll.Size = new System.Drawing.Size(130, 20);
            this.ceReterCsll.StyleController = this.layoutControl2;
            this.ceReterCsll.TabIndex = 6;
            this.ceReterCsll.ToolTip = "Marque para que o CSLL calculado por esta classificação seja destacado como RETI" +
    "DO na NFS-e (valor retido = valor calculado).\r\nDesmarcado, o CSLL sai apenas com" +
    "o débito de apuração própria (não retido).\r\nNo faturamento de OS vale este cálc" +
    "ulo, não os retidos gravados na OS.";
            this.ceReterCsll.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup8,
            this.layoutControlGroup7,
            this.emptySpaceItem2});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(610, 261);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.lciCeReterIR,
            this.emptySpaceItem3});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(590, 69);
            this.layoutControlGroup6.Text = "IR - Imposto de Renda";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.nuAliqIR;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(145, 24);
            this.layoutControlItem31.Text = "Alíquota";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(82, 13);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // lciCeReterIR
            // 
            this.lciCeReterIR.Control = this.ceReterIR;
            this.lciCeReterIR.Location = new System.Drawing.Point(145, 0);
            this.lciCeReterIR.Name = "lciCeReterIR";
            this.lciCeReterIR.Size = new System.Drawing.Size(145, 24);
            this.lciCeReterIR.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(290, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(276, 24);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.lciCeReterCsll,
            this.emptySpaceItem4,
            this.layoutControlItem46});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 138);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(590, 93);
            this.layoutControlGroup8.Text = "CSLL";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.nuAliqCSLL;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(127, 24);
            this.layoutControlItem34.Text = "Alíquota";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(82, 13);
            this.layoutControlItem34.TextToControlDistance = 5;
            // 
            // lciCeReterCsll
            // 
            this.lciCeReterCsll.Control = this.ceReterCsll;
            this.lciCeReterCsll.Location = new System.Drawing.Point(127, 0);
            this.lciCeReterCsll.Name = "lciCeReterCsll";
            this.lciCeReterCsll.Size = new System.Drawing.Size(145, 24);
            this.lciCeReterCsll.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(272, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(294, 24);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.nuValorIsencaoCSLLPISCOFINS;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "Alíquota";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(566, 24);
            this.layoutControlItem46.Text = "Valor limite de Isenção de Contribuição Social (somando valor de PIS e COFINS)";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(380, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.lciCeReterInss,
            this.emptySpaceItem5});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(590, 69);
            this.layoutControlGroup7.Text = "INSS";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.nuAliqINSS;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(145, 24);
            this.layoutControlItem32.Text = "Alíquota";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(82, 13);
            this.layoutControlItem32.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.nuPerRedBaseINSS;
            this.layoutControlItem33.Location = new System.Drawing.Point(145, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(145, 24);
            this.layoutControlItem33.Text = "% Redução Base";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(82, 13);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // lciCeReterInss
            // 
            this.lciCeReterInss.Control = this.ceReterInss;
            this.lciCeReterInss.Location = new System.Drawing.Point(290, 0);
            this.lciCeReterInss.Name = "lciCeReterInss";
            this.lciCeReterInss.Size = new System.Drawing.Size(145, 24);
            this.lciCeReterInss.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(435, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(131, 24);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 231);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(590, 10);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(616, 109);
            this.xtraTabPage1.Text = "Parâmetros para Nota de Entrada";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.cbUsarAliquotasTributacaoCusto);
            this.groupControl2.Controls.Add(this.ceCreditoCSTSNnosCamposICMS);
            this.groupControl2.Controls.Add(this.ceCreditoSNnosCamposICMS);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.groupControl3);
            this.groupControl2.Controls.Add(this.cbObterCstNotaImportada);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 108);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(616, 1);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Opções";
            // 
            // cbUsarAliquotasTributacaoCusto
            // 
            this.cbUsarAliquotasTributacaoCusto.Location = new System.Drawing.Point(13, 216);
            this.cbUsarAliquotasTributacaoCusto.Margin = new System.Windows.Forms.Padding(2);
            this.cbUsarAliquotasTributacaoCusto.Name = "cbUsarAliquotasTributacaoCusto";
            this.cbUsarAliquotasTributacaoCusto.Properties.AutoWidth = true;
            this.cbUsarAliquotasTributacaoCusto.Properties.Caption = "Utilizar Alíquotas desta Tributação no Cálculo do Crédito (PIS/COFINS/ICMS)";
            this.cbUsarAliquotasTributacaoCusto.Size = new System.Drawing.Size(389, 20);
            this.cbUsarAliquotasTributacaoCusto.TabIndex = 6;
            this.cbUsarAliquotasTributacaoCusto.ToolTip = "Se marcado, no lançamento de crédito os valores dos campos desta tributação\r\n (Al" +
    "íquota e Valor do Pis/Cofins/ICMS da nota de compra) substituirão valores do XML " +
    "da nota de compra.";
            this.cbUsarAliquotasTributacaoCusto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbUsarAliquotasTributacaoCusto.ToolTipTitle = "Informação";
            // 
            // ceCreditoCSTSNnosCamposICMS
            // 
            this.ceCreditoCSTSNnosCamposICMS.Location = new System.Drawing.Point(13, 192);
            this.ceCreditoCSTSNnosCamposICMS.Margin = new System.Windows.Forms.Padding(2);
            this.ceCreditoCSTSNnosCamposICMS.Name = "ceCreditoCSTSNnosCamposICMS";
            this.ceCreditoCSTSNnosCamposICMS.Properties.AutoWidth = true;
            this.ceCreditoCSTSNnosCamposICMS.Properties.Caption = "Utilizar Valores de Crédito do Simples Nacional nos Campos do ICMS";
            this.ceCreditoCSTSNnosCamposICMS.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox;
            this.ceCreditoCSTSNnosCamposICMS.Properties.RadioGroupIndex = 0;
            this.ceCreditoCSTSNnosCamposICMS.Size = new System.Drawing.Size(346, 20);
            this.ceCreditoCSTSNnosCamposICMS.TabIndex = 5;
            this.ceCreditoCSTSNnosCamposICMS.TabStop = false;
            this.ceCreditoCSTSNnosCamposICMS.ToolTip = "Ao ativar este parâmetro, os valores de crédito destacados \r\npelo fornecedor do S" +
    "imples Nacional, serão alocados\r\nnos campos do ICMS.";
            // 
            // ceCreditoSNnosCamposICMS
            // 
            this.ceCreditoSNnosCamposICMS.Location = new System.Drawing.Point(13, 168);
            this.ceCreditoSNnosCamposICMS.Margin = new System.Windows.Forms.Padding(2);
            this.ceCreditoSNnosCamposICMS.Name = "ceCreditoSNnosCamposICMS";
            this.ceCreditoSNnosCamposICMS.Properties.AutoWidth = true;
            this.ceCreditoSNnosCamposICMS.Properties.Caption = "Utilizar Valores de Crédito e CSOSN do Simples Nacional nos Campos do ICMS";
            this.ceCreditoSNnosCamposICMS.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox;
            this.ceCreditoSNnosCamposICMS.Properties.RadioGroupIndex = 0;
            this.ceCreditoSNnosCamposICMS.Size = new System.Drawing.Size(392, 20);
            this.ceCreditoSNnosCamposICMS.TabIndex = 4;
            this.ceCreditoSNnosCamposICMS.TabStop = false;
            this.ceCreditoSNnosCamposICMS.ToolTip = "Ao ativar este parâmetro, os valores de crédito destacados \r\npelo fornecedor do S" +
    "imples Nacional, serão alocados\r\nnos campos do ICMS, e o CSOSN será considerado" +
    " no lugar\r\ndo CST.";
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl2.Location = new System.Drawing.Point(218, 25);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(531, 24);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "<b>Obter CST da NF-e importada:</b> Ative essa opção para que o sistema crie a CST" +
    " \r\nda operação fiscal vinculada ao item da nota que está sendo importada, \r\ncom" +
    " base nos valores que foram destacados no XML da NF-e a ser importada.";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.cbObterCofinsNotaImportada);
            this.groupControl3.Controls.Add(this.cbObterPisNotaImportada);
            this.groupControl3.Controls.Add(this.cbObterIpiNotaImportada);
            this.groupControl3.Controls.Add(this.cbObterIcmsStNotaImportada);
            this.groupControl3.Controls.Add(this.cbObterIcmsNotaImportada);
            this.groupControl3.Location = new System.Drawing.Point(13, 60);
            this.groupControl3.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(256, 103);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "Impostos a importar da Nota Fiscal importada";
        }
    }
}
