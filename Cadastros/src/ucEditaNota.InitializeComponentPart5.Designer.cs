namespace Cadastros
{
    public partial class ucEditaNota : Componentes.ucCadastro
    {
        void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEditaNota));
            // 
            // seValorFCPIcmsPartilhaCTe
            // 
            this.seValorFCPIcmsPartilhaCTe.Location = new System.Drawing.Point(571, 52);
            this.seValorFCPIcmsPartilhaCTe.Name = "seValorFCPIcmsPartilhaCTe";
            this.seValorFCPIcmsPartilhaCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorFCPIcmsPartilhaCTe.Properties.DisplayFormat.FormatString = "N4";
            this.seValorFCPIcmsPartilhaCTe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFCPIcmsPartilhaCTe.Properties.EditFormat.FormatString = "N4";
            this.seValorFCPIcmsPartilhaCTe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFCPIcmsPartilhaCTe.Properties.Mask.EditMask = "N4";
            this.seValorFCPIcmsPartilhaCTe.Size = new System.Drawing.Size(80, 20);
            this.seValorFCPIcmsPartilhaCTe.TabIndex = 5;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(10, 56);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(100, 13);
            this.labelControl45.TabIndex = 1;
            this.labelControl45.Text = "Alíq. FCP UF Término";
            // 
            // seAliqIcmsPartilhaCTe
            // 
            this.seAliqIcmsPartilhaCTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAliqIcmsPartilhaCTe.Location = new System.Drawing.Point(571, 26);
            this.seAliqIcmsPartilhaCTe.Name = "seAliqIcmsPartilhaCTe";
            this.seAliqIcmsPartilhaCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqIcmsPartilhaCTe.Properties.DisplayFormat.FormatString = "N4";
            this.seAliqIcmsPartilhaCTe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqIcmsPartilhaCTe.Properties.EditFormat.FormatString = "N4";
            this.seAliqIcmsPartilhaCTe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqIcmsPartilhaCTe.Properties.Mask.EditMask = "N4";
            this.seAliqIcmsPartilhaCTe.Size = new System.Drawing.Size(80, 20);
            this.seAliqIcmsPartilhaCTe.TabIndex = 4;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(227, 30);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(117, 13);
            this.labelControl46.TabIndex = 2;
            this.labelControl46.Text = "Alíq. Interna UF Término";
            // 
            // seAliqInterestadualIcmsPartilhaCTe
            // 
            this.seAliqInterestadualIcmsPartilhaCTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAliqInterestadualIcmsPartilhaCTe.Location = new System.Drawing.Point(355, 52);
            this.seAliqInterestadualIcmsPartilhaCTe.Name = "seAliqInterestadualIcmsPartilhaCTe";
            this.seAliqInterestadualIcmsPartilhaCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqInterestadualIcmsPartilhaCTe.Properties.DisplayFormat.FormatString = "N4";
            this.seAliqInterestadualIcmsPartilhaCTe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqInterestadualIcmsPartilhaCTe.Properties.EditFormat.FormatString = "N4";
            this.seAliqInterestadualIcmsPartilhaCTe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqInterestadualIcmsPartilhaCTe.Properties.Mask.EditMask = "N4";
            this.seAliqInterestadualIcmsPartilhaCTe.Size = new System.Drawing.Size(80, 20);
            this.seAliqInterestadualIcmsPartilhaCTe.TabIndex = 3;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(227, 56);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(89, 13);
            this.labelControl47.TabIndex = 3;
            this.labelControl47.Text = "Alíq. Interestadual";
            // 
            // seAliqUfTerminoIcmsPartilhaCTe
            // 
            this.seAliqUfTerminoIcmsPartilhaCTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAliqUfTerminoIcmsPartilhaCTe.Location = new System.Drawing.Point(355, 26);
            this.seAliqUfTerminoIcmsPartilhaCTe.Name = "seAliqUfTerminoIcmsPartilhaCTe";
            this.seAliqUfTerminoIcmsPartilhaCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqUfTerminoIcmsPartilhaCTe.Properties.DisplayFormat.FormatString = "N4";
            this.seAliqUfTerminoIcmsPartilhaCTe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqUfTerminoIcmsPartilhaCTe.Properties.EditFormat.FormatString = "N4";
            this.seAliqUfTerminoIcmsPartilhaCTe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqUfTerminoIcmsPartilhaCTe.Properties.Mask.EditMask = "N4";
            this.seAliqUfTerminoIcmsPartilhaCTe.Size = new System.Drawing.Size(80, 20);
            this.seAliqUfTerminoIcmsPartilhaCTe.TabIndex = 2;
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(453, 30);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(103, 13);
            this.labelControl48.TabIndex = 4;
            this.labelControl48.Text = "Alíq. Partilha do ICMS";
            // 
            // seAliqFCPIcmsPartilhaCTe
            // 
            this.seAliqFCPIcmsPartilhaCTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAliqFCPIcmsPartilhaCTe.Location = new System.Drawing.Point(129, 52);
            this.seAliqFCPIcmsPartilhaCTe.Name = "seAliqFCPIcmsPartilhaCTe";
            this.seAliqFCPIcmsPartilhaCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqFCPIcmsPartilhaCTe.Properties.DisplayFormat.FormatString = "N4";
            this.seAliqFCPIcmsPartilhaCTe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqFCPIcmsPartilhaCTe.Properties.EditFormat.FormatString = "N4";
            this.seAliqFCPIcmsPartilhaCTe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqFCPIcmsPartilhaCTe.Properties.Mask.EditMask = "N4";
            this.seAliqFCPIcmsPartilhaCTe.Size = new System.Drawing.Size(80, 20);
            this.seAliqFCPIcmsPartilhaCTe.TabIndex = 1;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(453, 56);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(74, 13);
            this.labelControl49.TabIndex = 5;
            this.labelControl49.Text = "Valor ICMS FCP";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(673, 30);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(109, 13);
            this.labelControl50.TabIndex = 6;
            this.labelControl50.Text = "Valor ICMS UF Término";
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(673, 56);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(96, 13);
            this.labelControl51.TabIndex = 7;
            this.labelControl51.Text = "Valor ICMS UF Início";
            // 
            // gbInformacoesICMS
            // 
            this.gbInformacoesICMS.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbInformacoesICMS.AppearanceCaption.Options.UseFont = true;
            this.gbInformacoesICMS.Controls.Add(this.label55);
            this.gbInformacoesICMS.Controls.Add(this.tbIcmsCST);
            this.gbInformacoesICMS.Controls.Add(this.nuValorICMS);
            this.gbInformacoesICMS.Controls.Add(this.label56);
            this.gbInformacoesICMS.Controls.Add(this.nuAliqICMS);
            this.gbInformacoesICMS.Controls.Add(this.label60);
            this.gbInformacoesICMS.Controls.Add(this.nuBaseICMS);
            this.gbInformacoesICMS.Controls.Add(this.label74);
            this.gbInformacoesICMS.Controls.Add(this.nuVlrCredIcmsStRetido);
            this.gbInformacoesICMS.Controls.Add(this.label75);
            this.gbInformacoesICMS.Controls.Add(this.nuValorIcmsStRetido);
            this.gbInformacoesICMS.Controls.Add(this.label76);
            this.gbInformacoesICMS.Controls.Add(this.nuAliqIcmsStRetido);
            this.gbInformacoesICMS.Controls.Add(this.label77);
            this.gbInformacoesICMS.Controls.Add(this.nuBaseCalcStRetido);
            this.gbInformacoesICMS.Controls.Add(this.label78);
            this.gbInformacoesICMS.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbInformacoesICMS.Location = new System.Drawing.Point(0, 60);
            this.gbInformacoesICMS.Name = "gbInformacoesICMS";
            this.gbInformacoesICMS.Size = new System.Drawing.Size(608, 100);
            this.gbInformacoesICMS.TabIndex = 1;
            this.gbInformacoesICMS.Text = "Informações do ICMS";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(15, 29);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(27, 14);
            this.label55.TabIndex = 40;
            this.label55.Text = "CST";
            // 
            // tbIcmsCST
            // 
            this.tbIcmsCST.Location = new System.Drawing.Point(83, 26);
            this.tbIcmsCST.Name = "tbIcmsCST";
            this.tbIcmsCST.Size = new System.Drawing.Size(78, 21);
            this.tbIcmsCST.TabIndex = 0;
            // 
            // nuValorICMS
            // 
            this.nuValorICMS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorICMS.DecimalPlaces = 4;
            this.nuValorICMS.Location = new System.Drawing.Point(248, 26);
            this.nuValorICMS.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuValorICMS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorICMS.Name = "nuValorICMS";
            this.nuValorICMS.Size = new System.Drawing.Size(79, 21);
            this.nuValorICMS.TabIndex = 2;
            this.nuValorICMS.ThousandsSeparator = true;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(183, 29);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(59, 14);
            this.label56.TabIndex = 38;
            this.label56.Text = "Valor ICMS";
            // 
            // nuAliqICMS
            // 
            this.nuAliqICMS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqICMS.DecimalPlaces = 4;
            this.nuAliqICMS.Location = new System.Drawing.Point(248, 53);
            this.nuAliqICMS.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuAliqICMS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqICMS.Name = "nuAliqICMS";
            this.nuAliqICMS.Size = new System.Drawing.Size(79, 21);
            this.nuAliqICMS.TabIndex = 3;
            this.nuAliqICMS.ThousandsSeparator = true;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(183, 56);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(55, 14);
            this.label60.TabIndex = 37;
            this.label60.Text = "Aliq. ICMS";
            // 
            // nuBaseICMS
            // 
            this.nuBaseICMS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuBaseICMS.DecimalPlaces = 4;
            this.nuBaseICMS.Location = new System.Drawing.Point(83, 53);
            this.nuBaseICMS.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuBaseICMS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuBaseICMS.Name = "nuBaseICMS";
            this.nuBaseICMS.Size = new System.Drawing.Size(79, 21);
            this.nuBaseICMS.TabIndex = 1;
            this.nuBaseICMS.ThousandsSeparator = true;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(15, 56);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(62, 14);
            this.label74.TabIndex = 36;
            this.label74.Text = "Base Calc. ";
            // 
            // nuVlrCredIcmsStRetido
            // 
            this.nuVlrCredIcmsStRetido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuVlrCredIcmsStRetido.DecimalPlaces = 4;
            this.nuVlrCredIcmsStRetido.Location = new System.Drawing.Point(672, 53);
            this.nuVlrCredIcmsStRetido.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuVlrCredIcmsStRetido.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuVlrCredIcmsStRetido.Name = "nuVlrCredIcmsStRetido";
            this.nuVlrCredIcmsStRetido.Size = new System.Drawing.Size(79, 21);
            this.nuVlrCredIcmsStRetido.TabIndex = 7;
            this.nuVlrCredIcmsStRetido.ThousandsSeparator = true;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(558, 56);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(69, 14);
            this.label75.TabIndex = 32;
            this.label75.Text = "Valor Crédito";
            // 
            // nuValorIcmsStRetido
            // 
            this.nuValorIcmsStRetido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorIcmsStRetido.DecimalPlaces = 4;
            this.nuValorIcmsStRetido.Location = new System.Drawing.Point(672, 26);
            this.nuValorIcmsStRetido.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuValorIcmsStRetido.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorIcmsStRetido.Name = "nuValorIcmsStRetido";
            this.nuValorIcmsStRetido.Size = new System.Drawing.Size(79, 21);
            this.nuValorIcmsStRetido.TabIndex = 6;
            this.nuValorIcmsStRetido.ThousandsSeparator = true;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(558, 29);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(108, 14);
            this.label76.TabIndex = 31;
            this.label76.Text = "Valor ICMS ST Retido";
            // 
            // nuAliqIcmsStRetido
            // 
            this.nuAliqIcmsStRetido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqIcmsStRetido.DecimalPlaces = 4;
            this.nuAliqIcmsStRetido.Location = new System.Drawing.Point(461, 53);
            this.nuAliqIcmsStRetido.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuAliqIcmsStRetido.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqIcmsStRetido.Name = "nuAliqIcmsStRetido";
            this.nuAliqIcmsStRetido.Size = new System.Drawing.Size(79, 21);
            this.nuAliqIcmsStRetido.TabIndex = 5;
            this.nuAliqIcmsStRetido.ThousandsSeparator = true;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(347, 56);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(104, 14);
            this.label77.TabIndex = 28;
            this.label77.Text = "Aliq. ICMS ST Retido";
            // 
            // nuBaseCalcStRetido
            // 
            this.nuBaseCalcStRetido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuBaseCalcStRetido.DecimalPlaces = 4;
            this.nuBaseCalcStRetido.Location = new System.Drawing.Point(461, 26);
            this.nuBaseCalcStRetido.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuBaseCalcStRetido.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuBaseCalcStRetido.Name = "nuBaseCalcStRetido";
            this.nuBaseCalcStRetido.Size = new System.Drawing.Size(79, 21);
            this.nuBaseCalcStRetido.TabIndex = 4;
            this.nuBaseCalcStRetido.ThousandsSeparator = true;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(347, 29);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(108, 14);
            this.label78.TabIndex = 27;
            this.label78.Text = "Base Calc. ST Retido";
            // 
            // panelControl15
            // 
            this.panelControl15.Controls.Add(this.label54);
            this.panelControl15.Controls.Add(this.tbCFOPCte);
            this.panelControl15.Controls.Add(this.cbSimplesNacional);
            this.panelControl15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl15.Location = new System.Drawing.Point(0, 0);
            this.panelControl15.Name = "panelControl15";
            this.panelControl15.Size = new System.Drawing.Size(608, 60);
            this.panelControl15.TabIndex = 0;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(15, 35);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(34, 14);
            this.label54.TabIndex = 45;
            this.label54.Text = "CFOP";
            // 
            // tbCFOPCte
            // 
            this.tbCFOPCte.Location = new System.Drawing.Point(83, 32);
            this.tbCFOPCte.Name = "tbCFOPCte";
            this.tbCFOPCte.Size = new System.Drawing.Size(78, 21);
            this.tbCFOPCte.TabIndex = 44;
            // 
            // cbSimplesNacional
            // 
            this.cbSimplesNacional.AutoSize = true;
            this.cbSimplesNacional.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbSimplesNacional.Enabled = false;
            this.cbSimplesNacional.Location = new System.Drawing.Point(15, 9);
            this.cbSimplesNacional.Name = "cbSimplesNacional";
            this.cbSimplesNacional.Size = new System.Drawing.Size(204, 17);
            this.cbSimplesNacional.TabIndex = 43;
            this.cbSimplesNacional.Text = "Empresa optante do Simples Nacional";
            this.cbSimplesNacional.UseVisualStyleBackColor = true;
            // 
            // tpModalRodoviarioCTe
            // 
            this.tpModalRodoviarioCTe.Controls.Add(this.panelControl23);
            this.tpModalRodoviarioCTe.Controls.Add(this.panelControl25);
            this.tpModalRodoviarioCTe.Margin = new System.Windows.Forms.Padding(2);
            this.tpModalRodoviarioCTe.Name = "tpModalRodoviarioCTe";
            this.tpModalRodoviarioCTe.Size = new System.Drawing.Size(608, 163);
            this.tpModalRodoviarioCTe.Text = "Modal Rodoviário";
            // 
            // panelControl23
            // 
            this.panelControl23.Controls.Add(this.tcDadosRodoviario);
            this.panelControl23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl23.Location = new System.Drawing.Point(0, 36);
            this.panelControl23.Name = "panelControl23";
            this.panelControl23.Size = new System.Drawing.Size(608, 127);
            this.panelControl23.TabIndex = 4;
            // 
            // tcDadosRodoviario
            // 
            this.tcDadosRodoviario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDadosRodoviario.Location = new System.Drawing.Point(2, 2);
            this.tcDadosRodoviario.Name = "tcDadosRodoviario";
            this.tcDadosRodoviario.SelectedTabPage = this.tpOrdemColeta;
            this.tcDadosRodoviario.Size = new System.Drawing.Size(604, 123);
            this.tcDadosRodoviario.TabIndex = 1;
            this.tcDadosRodoviario.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpOrdemColeta,
            this.tpVeiculos,
            this.tpMotoristas,
            this.tpSeguro,
            this.tpValePedagio,
            this.tpLacres});
            // 
            // tpOrdemColeta
            // 
            this.tpOrdemColeta.Controls.Add(this.panel39);
            this.tpOrdemColeta.Controls.Add(this.panel38);
            this.tpOrdemColeta.Name = "tpOrdemColeta";
            this.tpOrdemColeta.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrdemColeta.Size = new System.Drawing.Size(602, 98);
            this.tpOrdemColeta.Text = "Ordens de Coleta";
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.dgvOrdensColeta);
            this.panel39.Controls.Add(this.panel40);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel39.Location = new System.Drawing.Point(3, 63);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(596, 32);
            this.panel39.TabIndex = 1;
            // 
            // dgvOrdensColeta
            // 
            this.dgvOrdensColeta.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOrdensColeta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrdensColeta.Location = new System.Drawing.Point(2, 2);
            this.dgvOrdensColeta.Name = "dgvOrdensColeta";
            this.dgvOrdensColeta.Size = new System.Drawing.Size(547, 28);
            this.dgvOrdensColeta.TabIndex = 1;
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.simpleButton12);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel40.Location = new System.Drawing.Point(549, 2);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(45, 28);
            this.panel40.TabIndex = 0;
            // 
            // simpleButton12
            // 
            this.simpleButton12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton12.ImageOptions.Image")));
            this.simpleButton12.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton12.Location = new System.Drawing.Point(0, 0);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(45, 40);
            this.simpleButton12.TabIndex = 6;
            this.simpleButton12.Click += new System.EventHandler(this.simpleButton12_Click);
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.tbOCCCnpjEmit);
            this.panel38.Controls.Add(this.simpleButton6);
            this.panel38.Controls.Add(this.tbOCCCodInternoTransp);
            this.panel38.Controls.Add(this.tbOCCTelefone);
            this.panel38.Controls.Add(this.cbOCCUF);
            this.panel38.Controls.Add(this.tbOCCIE);
            this.panel38.Controls.Add(this.dtOCCDataEmissao);
            this.panel38.Controls.Add(this.tbOCCNumero);
            this.panel38.Controls.Add(this.tbOCCSerie);
            this.panel38.Controls.Add(this.label90);
            this.panel38.Controls.Add(this.label93);
            this.panel38.Controls.Add(this.label94);
            this.panel38.Controls.Add(this.label95);
            this.panel38.Controls.Add(this.label96);
            this.panel38.Controls.Add(this.label97);
            this.panel38.Controls.Add(this.label105);
            this.panel38.Controls.Add(this.label106);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel38.Location = new System.Drawing.Point(3, 3);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(596, 60);
            this.panel38.TabIndex = 0;
            // 
            // tbOCCCnpjEmit
            // 
            this.tbOCCCnpjEmit.Location = new System.Drawing.Point(279, 33);
            this.tbOCCCnpjEmit.Name = "tbOCCCnpjEmit";
            this.tbOCCCnpjEmit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCCnpjEmit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbOCCCnpjEmit.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbOCCCnpjEmit.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbOCCCnpjEmit.Properties.UseMaskAsDisplayFormat = true;
            this.tbOCCCnpjEmit.Size = new System.Drawing.Size(120, 20);
            this.tbOCCCnpjEmit.TabIndex = 3;
            this.tbOCCCnpjEmit.EditValueChanged += new System.EventHandler(this.tbOCCCnpjEmit_EditValueChanged);
            // 
            // simpleButton6
            // 
            this.simpleButton6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton6.ImageOptions.Image")));
            this.simpleButton6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton6.Location = new System.Drawing.Point(847, 13);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(45, 40);
            this.simpleButton6.TabIndex = 8;
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            // 
            // tbOCCCodInternoTransp
            // 
            this.tbOCCCodInternoTransp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCCodInternoTransp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCCodInternoTransp.Location = new System.Drawing.Point(678, 33);
            this.tbOCCCodInternoTransp.MaxLength = 10;
            this.tbOCCCodInternoTransp.Name = "tbOCCCodInternoTransp";
            this.tbOCCCodInternoTransp.Size = new System.Drawing.Size(113, 21);
            this.tbOCCCodInternoTransp.TabIndex = 7;
            this.tbOCCCodInternoTransp.TextoWaterMark = null;
            // 
            // tbOCCTelefone
            // 
            this.tbOCCTelefone.Location = new System.Drawing.Point(678, 7);
            this.tbOCCTelefone.Mask = "(99)#0000-0000";
            this.tbOCCTelefone.Name = "tbOCCTelefone";
            this.tbOCCTelefone.Size = new System.Drawing.Size(113, 21);
            this.tbOCCTelefone.TabIndex = 6;
            this.tbOCCTelefone.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // cbOCCUF
            // 
            this.cbOCCUF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOCCUF.FormattingEnabled = true;
            this.cbOCCUF.Location = new System.Drawing.Point(460, 33);
            this.cbOCCUF.Name = "cbOCCUF";
            this.cbOCCUF.Size = new System.Drawing.Size(113, 21);
            this.cbOCCUF.TabIndex = 5;
            // 
            // tbOCCIE
            // 
            this.tbOCCIE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCIE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCIE.Location = new System.Drawing.Point(460, 7);
            this.tbOCCIE.MaxLength = 14;
            this.tbOCCIE.Name = "tbOCCIE";
            this.tbOCCIE.Size = new System.Drawing.Size(113, 21);
            this.tbOCCIE.TabIndex = 4;
            this.tbOCCIE.TextoWaterMark = null;
            // 
            // dtOCCDataEmissao
            // 
            this.dtOCCDataEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtOCCDataEmissao.Location = new System.Drawing.Point(279, 7);
            this.dtOCCDataEmissao.Name = "dtOCCDataEmissao";
            this.dtOCCDataEmissao.Size = new System.Drawing.Size(120, 21);
            this.dtOCCDataEmissao.TabIndex = 2;
            // 
            // tbOCCNumero
            // 
            this.tbOCCNumero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCNumero.Location = new System.Drawing.Point(84, 33);
            this.tbOCCNumero.MaxLength = 6;
            this.tbOCCNumero.Name = "tbOCCNumero";
            this.tbOCCNumero.Size = new System.Drawing.Size(100, 21);
            this.tbOCCNumero.TabIndex = 1;
            this.tbOCCNumero.TextoWaterMark = null;
            // 
            // tbOCCSerie
            // 
            this.tbOCCSerie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCSerie.Location = new System.Drawing.Point(84, 7);
            this.tbOCCSerie.MaxLength = 3;
            this.tbOCCSerie.Name = "tbOCCSerie";
            this.tbOCCSerie.Size = new System.Drawing.Size(100, 21);
            this.tbOCCSerie.TabIndex = 0;
            this.tbOCCSerie.TextoWaterMark = null;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(585, 37);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(86, 14);
            this.label90.TabIndex = 14;
            this.label90.Text = "Cod. Int. Transp.";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(585, 11);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(53, 14);
            this.label93.TabIndex = 13;
            this.label93.Text = "Fone Emit";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(410, 37);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(47, 14);
            this.label94.TabIndex = 12;
            this.label94.Text = "UF Emit";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(410, 11);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(43, 14);
            this.label95.TabIndex = 11;
            this.label95.Text = "IE Emit";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(193, 37);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(62, 14);
            this.label96.TabIndex = 10;
            this.label96.Text = "CNPJ Emit";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(193, 11);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(80, 14);
            this.label97.TabIndex = 9;
            this.label97.Text = "Data Emissão";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(7, 37);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(61, 14);
            this.label105.TabIndex = 8;
            this.label105.Text = "Nº da OCC";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(7, 11);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(72, 14);
            this.label106.TabIndex = 7;
            this.label106.Text = "Série da OCC";
            // 
            // tpVeiculos
            // 
            this.tpVeiculos.Controls.Add(this.panel16);
            this.tpVeiculos.Controls.Add(this.panel17);
            this.tpVeiculos.Controls.Add(this.panel15);
            this.tpVeiculos.Name = "tpVeiculos";
            this.tpVeiculos.Padding = new System.Windows.Forms.Padding(3);
            this.tpVeiculos.Size = new System.Drawing.Size(602, 98);
            this.tpVeiculos.Text = "Veículos";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.dgvVeiculos);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(3, 43);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(551, 52);
            this.panel16.TabIndex = 1;
            // 
            // dgvVeiculos
            // 
            this.dgvVeiculos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVeiculos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvVeiculos.Location = new System.Drawing.Point(2, 2);
            this.dgvVeiculos.Name = "dgvVeiculos";
            this.dgvVeiculos.Size = new System.Drawing.Size(547, 48);
            this.dgvVeiculos.TabIndex = 0;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.simpleButton8);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel17.Location = new System.Drawing.Point(554, 43);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(45, 52);
            this.panel17.TabIndex = 3;
            // 
            // simpleButton8
            // 
            this.simpleButton8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton8.ImageOptions.Image")));
            this.simpleButton8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton8.Location = new System.Drawing.Point(0, 0);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(45, 40);
            this.simpleButton8.TabIndex = 3;
            this.simpleButton8.Click += new System.EventHandler(this.simpleButton8_Click);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.simpleButton1);
            this.panel15.Controls.Add(this.tbVeiculo);
            this.panel15.Controls.Add(this.label57);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(596, 40);
            this.panel15.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton1.Location = new System.Drawing.Point(824, 0);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(45, 40);
            this.simpleButton1.TabIndex = 54;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // tbVeiculo
            // 
            this.tbVeiculo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVeiculo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVeiculo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.codigoProdutoPedido = 0;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = null;
            this.tbVeiculo.IdParceiroCliente = 0;
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(72, 9);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.numeroPalete = 0;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = false;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = 0M;
            this.tbVeiculo.quantidadeBalanca = 0M;
            this.tbVeiculo.quantidadeInformada = 0M;
            this.tbVeiculo.quantidadePalete = 0;
            this.tbVeiculo.quantidadeVolumesPalete = 0;
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.selecaoUnicaProdutos = true;
            this.tbVeiculo.Size = new System.Drawing.Size(737, 21);
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 6;
            this.tbVeiculo.TextoWaterMark = "pressione Enter para selecionar o veículo";
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            this.tbVeiculo.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbVeiculo_DepoisSelecao);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(19, 13);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(40, 13);
            this.label57.TabIndex = 0;
            this.label57.Text = "Veículo";
            // 
            // tpMotoristas
            // 
            this.tpMotoristas.Controls.Add(this.dgvMotoristas);
            this.tpMotoristas.Controls.Add(this.panel22);
            this.tpMotoristas.Controls.Add(this.panel21);
            this.tpMotoristas.Name = "tpMotoristas";
            this.tpMotoristas.Padding = new System.Windows.Forms.Padding(3);
            this.tpMotoristas.Size = new System.Drawing.Size(602, 98);
            this.tpMotoristas.Text = "Motoristas";
            // 
            // dgvMotoristas
            // 
            this.dgvMotoristas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMotoristas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMotoristas.Location = new System.Drawing.Point(3, 63);
            this.dgvMotoristas.Name = "dgvMotoristas";
            this.dgvMotoristas.Size = new System.Drawing.Size(551, 32);
            this.dgvMotoristas.TabIndex = 1;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.simpleButton10);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel22.Location = new System.Drawing.Point(554, 63);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(45, 32);
            this.panel22.TabIndex = 1;
            // 
            // simpleButton10
            // 
            this.simpleButton10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.ImageOptions.Image")));
            this.simpleButton10.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton10.Location = new System.Drawing.Point(0, 0);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(45, 40);
            this.simpleButton10.TabIndex = 0;
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.simpleButton9);
            this.panel21.Controls.Add(this.tbMotorista);
            this.panel21.Controls.Add(this.label58);
            this.panel21.Controls.Add(this.tbCPFMotorista);
            this.panel21.Controls.Add(this.label79);
            this.panel21.Controls.Add(this.tbNomeMotorista);
            this.panel21.Controls.Add(this.label80);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(3, 3);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(596, 60);
            this.panel21.TabIndex = 0;
            // 
            // simpleButton9
            // 
            this.simpleButton9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton9.ImageOptions.Image")));
            this.simpleButton9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton9.Location = new System.Drawing.Point(777, 13);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(45, 40);
            this.simpleButton9.TabIndex = 3;
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            // 
            // tbMotorista
            // 
            this.tbMotorista.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMotorista.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMotorista.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMotorista.codigoProdutoPedido = 0;
            this.tbMotorista.CodigoSelecao = null;
            this.tbMotorista.CodigoSelecaoClassificacao = null;
            this.tbMotorista.ConsideraPesoInvezValorEtiqueta = null;
            this.tbMotorista.executaDpsSelecaoAoLimpar = false;
            this.tbMotorista.ExibeBotaoIncluir = true;
            this.tbMotorista.FiltroSelecao = "(idnMotorista = 1) and (coalesce(idnBaixado, 0) = 0)";
            this.tbMotorista.IdParceiroCliente = 0;
            this.tbMotorista.ignorarEnterCodigoBarra = false;
            this.tbMotorista.Location = new System.Drawing.Point(66, 7);
            this.tbMotorista.Name = "tbMotorista";
            this.tbMotorista.NaoExecutarFocoNoProximoControle = false;
            this.tbMotorista.numeroPalete = 0;
            this.tbMotorista.ObjetoSelecionado = null;
            this.tbMotorista.PermiteCampoChaveZero = false;
            this.tbMotorista.permiteIgnorarClassificacao = false;
            this.tbMotorista.permiteInformarQuantidade = false;
            this.tbMotorista.PermiteNulo = false;
            this.tbMotorista.permiteSelecaoCodigoBarra = false;
            this.tbMotorista.precoProdutoBalanca = 0M;
            this.tbMotorista.quantidadeBalanca = 0M;
            this.tbMotorista.quantidadeInformada = 0M;
            this.tbMotorista.quantidadePalete = 0;
            this.tbMotorista.quantidadeVolumesPalete = 0;
            this.tbMotorista.retornoComCodigo = true;
            this.tbMotorista.selecaoMultipla = false;
            this.tbMotorista.selecaoUnicaProdutos = true;
            this.tbMotorista.Size = new System.Drawing.Size(486, 21);
            this.tbMotorista.TabelaSelecao = "parceiro";
            this.tbMotorista.TabIndex = 0;
            this.tbMotorista.TextoWaterMark = "Pressione enter para selecionar o motorista";
            this.tbMotorista.UtilizadoCodigoBarra = false;
            this.tbMotorista.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbMotorista_DepoisSelecao);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(12, 10);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(51, 14);
            this.label58.TabIndex = 57;
            this.label58.Text = "Motorista";
            // 
            // tbCPFMotorista
            // 
            this.tbCPFMotorista.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.tbCPFMotorista.Location = new System.Drawing.Point(609, 34);
            this.tbCPFMotorista.Mask = "999.999.999-99";
            this.tbCPFMotorista.Name = "tbCPFMotorista";
            this.tbCPFMotorista.Size = new System.Drawing.Size(128, 21);
            this.tbCPFMotorista.TabIndex = 2;
            this.tbCPFMotorista.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(576, 37);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(28, 14);
            this.label79.TabIndex = 56;
            this.label79.Text = "CPF";
            // 
            // tbNomeMotorista
            // 
            this.tbNomeMotorista.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNomeMotorista.Location = new System.Drawing.Point(66, 34);
            this.tbNomeMotorista.MaxLength = 60;
            this.tbNomeMotorista.Name = "tbNomeMotorista";
            this.tbNomeMotorista.Size = new System.Drawing.Size(486, 21);
            this.tbNomeMotorista.TabIndex = 1;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(12, 37);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(39, 14);
            this.label80.TabIndex = 0;
            this.label80.Text = "Nome";
            // 
            // tpSeguro
            // 
            this.tpSeguro.Controls.Add(this.dgvSeguro);
            this.tpSeguro.Controls.Add(this.panel3);
            this.tpSeguro.Controls.Add(this.panelControl12);
            this.tpSeguro.Name = "tpSeguro";
            this.tpSeguro.Padding = new System.Windows.Forms.Padding(3);
            this.tpSeguro.Size = new System.Drawing.Size(602, 98);
            this.tpSeguro.Text = "Seguro";
            // 
            // dgvSeguro
            // 
            this.dgvSeguro.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSeguro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSeguro.Location = new System.Drawing.Point(3, 93);
            this.dgvSeguro.Name = "dgvSeguro";
            this.dgvSeguro.Size = new System.Drawing.Size(551, 2);
            this.dgvSeguro.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(554, 93);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(45, 2);
            this.panel3.TabIndex = 4;
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton2.Location = new System.Drawing.Point(0, 0);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(45, 40);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // panelControl12
            // 
            this.panelControl12.Controls.Add(this.simpleButton11);
            this.panelControl12.Controls.Add(this.label81);
            this.panelControl12.Controls.Add(this.tbSeguradora);
            this.panelControl12.Controls.Add(this.nuValorCargaAverbacaoSeguro);
            this.panelControl12.Controls.Add(this.label82);
            this.panelControl12.Controls.Add(this.tbNumeroAverbacao);
            this.panelControl12.Controls.Add(this.label84);
            this.panelControl12.Controls.Add(this.tbNumeroApolice);
            this.panelControl12.Controls.Add(this.label85);
            this.panelControl12.Controls.Add(this.tbNomeSeguradora);
            this.panelControl12.Controls.Add(this.label86);
            this.panelControl12.Controls.Add(this.cbResponsavelSeguro);
            this.panelControl12.Controls.Add(this.label87);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl12.Location = new System.Drawing.Point(3, 3);
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(596, 90);
            this.panelControl12.TabIndex = 3;
            // 
            // simpleButton11
            // 
            this.simpleButton11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton11.ImageOptions.Image")));
            this.simpleButton11.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
        }
    }
}
