namespace Cadastros
{
    partial class ucEditaNota
    {
        private void InitializeComponentPart12()
        {
            // 
            // labelControl72
            // 
            this.labelControl72.Location = new System.Drawing.Point(352, 30);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(50, 13);
            this.labelControl72.TabIndex = 9;
            this.labelControl72.Text = "Valor CSLL";
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(181, 56);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(50, 13);
            this.labelControl71.TabIndex = 8;
            this.labelControl71.Text = "Valor INSS";
            // 
            // labelControl70
            // 
            this.labelControl70.Location = new System.Drawing.Point(181, 30);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(38, 13);
            this.labelControl70.TabIndex = 7;
            this.labelControl70.Text = "Valor IR";
            // 
            // labelControl69
            // 
            this.labelControl69.Location = new System.Drawing.Point(10, 56);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(65, 13);
            this.labelControl69.TabIndex = 6;
            this.labelControl69.Text = "Valor COFINS";
            // 
            // labelControl68
            // 
            this.labelControl68.Location = new System.Drawing.Point(10, 30);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(43, 13);
            this.labelControl68.TabIndex = 5;
            this.labelControl68.Text = "Valor PIS";
            // 
            // seValorCSLL
            // 
            this.seValorCSLL.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seValorCSLL.Location = new System.Drawing.Point(428, 26);
            this.seValorCSLL.Name = "seValorCSLL";
            this.seValorCSLL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorCSLL.Properties.DisplayFormat.FormatString = "N4";
            this.seValorCSLL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCSLL.Properties.EditFormat.FormatString = "N4";
            this.seValorCSLL.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCSLL.Properties.Mask.EditMask = "N4";
            this.seValorCSLL.Properties.ReadOnly = true;
            this.seValorCSLL.Size = new System.Drawing.Size(80, 20);
            this.seValorCSLL.TabIndex = 4;
            // 
            // seValorPIS
            // 
            this.seValorPIS.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seValorPIS.Location = new System.Drawing.Point(89, 26);
            this.seValorPIS.Name = "seValorPIS";
            this.seValorPIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorPIS.Properties.DisplayFormat.FormatString = "N4";
            this.seValorPIS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorPIS.Properties.EditFormat.FormatString = "N4";
            this.seValorPIS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorPIS.Properties.Mask.EditMask = "N4";
            this.seValorPIS.Properties.ReadOnly = true;
            this.seValorPIS.Size = new System.Drawing.Size(80, 20);
            this.seValorPIS.TabIndex = 0;
            // 
            // seValorINSS
            // 
            this.seValorINSS.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seValorINSS.Location = new System.Drawing.Point(263, 52);
            this.seValorINSS.Name = "seValorINSS";
            this.seValorINSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorINSS.Properties.DisplayFormat.FormatString = "N4";
            this.seValorINSS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorINSS.Properties.EditFormat.FormatString = "N4";
            this.seValorINSS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorINSS.Properties.Mask.EditMask = "N4";
            this.seValorINSS.Properties.ReadOnly = true;
            this.seValorINSS.Size = new System.Drawing.Size(80, 20);
            this.seValorINSS.TabIndex = 3;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(40, -340);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(43, 13);
            this.labelControl39.TabIndex = 0;
            this.labelControl39.Text = "Valor PIS";
            // 
            // seValorIR
            // 
            this.seValorIR.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seValorIR.Location = new System.Drawing.Point(263, 26);
            this.seValorIR.Name = "seValorIR";
            this.seValorIR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorIR.Properties.DisplayFormat.FormatString = "N4";
            this.seValorIR.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIR.Properties.EditFormat.FormatString = "N4";
            this.seValorIR.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIR.Properties.Mask.EditMask = "N4";
            this.seValorIR.Properties.ReadOnly = true;
            this.seValorIR.Size = new System.Drawing.Size(80, 20);
            this.seValorIR.TabIndex = 2;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(18, -314);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(65, 13);
            this.labelControl40.TabIndex = 1;
            this.labelControl40.Text = "Valor COFINS";
            // 
            // seValorCOFINS
            // 
            this.seValorCOFINS.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seValorCOFINS.Location = new System.Drawing.Point(89, 52);
            this.seValorCOFINS.Name = "seValorCOFINS";
            this.seValorCOFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorCOFINS.Properties.DisplayFormat.FormatString = "N4";
            this.seValorCOFINS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCOFINS.Properties.EditFormat.FormatString = "N4";
            this.seValorCOFINS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCOFINS.Properties.Mask.EditMask = "N4";
            this.seValorCOFINS.Properties.ReadOnly = true;
            this.seValorCOFINS.Size = new System.Drawing.Size(80, 20);
            this.seValorCOFINS.TabIndex = 1;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(219, -340);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(38, 13);
            this.labelControl41.TabIndex = 2;
            this.labelControl41.Text = "Valor IR";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(207, -314);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(50, 13);
            this.labelControl42.TabIndex = 3;
            this.labelControl42.Text = "Valor INSS";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(372, -340);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(50, 13);
            this.labelControl43.TabIndex = 4;
            this.labelControl43.Text = "Valor CSLL";
            // 
            // groupControl5
            // 
            this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Controls.Add(this.seValorIcmsUFInicioIcmsPartilha);
            this.groupControl5.Controls.Add(this.seBaseIcmsPartilha);
            this.groupControl5.Controls.Add(this.seValorIcmsUFTerminoIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl30);
            this.groupControl5.Controls.Add(this.seValorFCPIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl31);
            this.groupControl5.Controls.Add(this.seAliqIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl33);
            this.groupControl5.Controls.Add(this.seAliqInterestadualIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl34);
            this.groupControl5.Controls.Add(this.seAliqUfTerminoIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl35);
            this.groupControl5.Controls.Add(this.seAliqFCPIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl36);
            this.groupControl5.Controls.Add(this.labelControl37);
            this.groupControl5.Controls.Add(this.labelControl38);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl5.Location = new System.Drawing.Point(0, 130);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(614, 80);
            this.groupControl5.TabIndex = 6;
            this.groupControl5.Text = "Informações do ICMS de Partilha";
            // 
            // seValorIcmsUFInicioIcmsPartilha
            // 
            this.seValorIcmsUFInicioIcmsPartilha.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seValorIcmsUFInicioIcmsPartilha.Location = new System.Drawing.Point(791, 52);
            this.seValorIcmsUFInicioIcmsPartilha.Name = "seValorIcmsUFInicioIcmsPartilha";
            this.seValorIcmsUFInicioIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorIcmsUFInicioIcmsPartilha.Properties.DisplayFormat.FormatString = "N4";
            this.seValorIcmsUFInicioIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFInicioIcmsPartilha.Properties.EditFormat.FormatString = "N4";
            this.seValorIcmsUFInicioIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFInicioIcmsPartilha.Properties.Mask.EditMask = "N4";
            this.seValorIcmsUFInicioIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seValorIcmsUFInicioIcmsPartilha.TabIndex = 7;
            // 
            // seBaseIcmsPartilha
            // 
            this.seBaseIcmsPartilha.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seBaseIcmsPartilha.Location = new System.Drawing.Point(129, 26);
            this.seBaseIcmsPartilha.Name = "seBaseIcmsPartilha";
            this.seBaseIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seBaseIcmsPartilha.Properties.DisplayFormat.FormatString = "N4";
            this.seBaseIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBaseIcmsPartilha.Properties.EditFormat.FormatString = "N4";
            this.seBaseIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBaseIcmsPartilha.Properties.Mask.EditMask = "N4";
            this.seBaseIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seBaseIcmsPartilha.TabIndex = 0;
            // 
            // seValorIcmsUFTerminoIcmsPartilha
            // 
            this.seValorIcmsUFTerminoIcmsPartilha.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seValorIcmsUFTerminoIcmsPartilha.Location = new System.Drawing.Point(791, 26);
            this.seValorIcmsUFTerminoIcmsPartilha.Name = "seValorIcmsUFTerminoIcmsPartilha";
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.DisplayFormat.FormatString = "N4";
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.EditFormat.FormatString = "N4";
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.Mask.EditMask = "N4";
            this.seValorIcmsUFTerminoIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seValorIcmsUFTerminoIcmsPartilha.TabIndex = 6;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(10, 30);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(107, 13);
            this.labelControl30.TabIndex = 0;
            this.labelControl30.Text = "Base Cálc. UF Término";
            // 
            // seValorFCPIcmsPartilha
            // 
            this.seValorFCPIcmsPartilha.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seValorFCPIcmsPartilha.Location = new System.Drawing.Point(571, 52);
            this.seValorFCPIcmsPartilha.Name = "seValorFCPIcmsPartilha";
            this.seValorFCPIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorFCPIcmsPartilha.Properties.DisplayFormat.FormatString = "N4";
            this.seValorFCPIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFCPIcmsPartilha.Properties.EditFormat.FormatString = "N4";
            this.seValorFCPIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFCPIcmsPartilha.Properties.Mask.EditMask = "N4";
            this.seValorFCPIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seValorFCPIcmsPartilha.TabIndex = 5;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(10, 56);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(100, 13);
            this.labelControl31.TabIndex = 1;
            this.labelControl31.Text = "Alíq. FCP UF Término";
            // 
            // seAliqIcmsPartilha
            // 
            this.seAliqIcmsPartilha.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seAliqIcmsPartilha.Location = new System.Drawing.Point(571, 26);
            this.seAliqIcmsPartilha.Name = "seAliqIcmsPartilha";
            this.seAliqIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqIcmsPartilha.Properties.DisplayFormat.FormatString = "N4";
            this.seAliqIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqIcmsPartilha.Properties.EditFormat.FormatString = "N4";
            this.seAliqIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqIcmsPartilha.Properties.Mask.EditMask = "N4";
            this.seAliqIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seAliqIcmsPartilha.TabIndex = 4;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(227, 30);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(117, 13);
            this.labelControl33.TabIndex = 2;
            this.labelControl33.Text = "Alíq. Interna UF Término";
            // 
            // seAliqInterestadualIcmsPartilha
            // 
            this.seAliqInterestadualIcmsPartilha.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seAliqInterestadualIcmsPartilha.Location = new System.Drawing.Point(355, 52);
            this.seAliqInterestadualIcmsPartilha.Name = "seAliqInterestadualIcmsPartilha";
            this.seAliqInterestadualIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqInterestadualIcmsPartilha.Properties.DisplayFormat.FormatString = "N4";
            this.seAliqInterestadualIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqInterestadualIcmsPartilha.Properties.EditFormat.FormatString = "N4";
            this.seAliqInterestadualIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqInterestadualIcmsPartilha.Properties.Mask.EditMask = "N4";
            this.seAliqInterestadualIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seAliqInterestadualIcmsPartilha.TabIndex = 3;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(227, 56);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(89, 13);
            this.labelControl34.TabIndex = 3;
            this.labelControl34.Text = "Alíq. Interestadual";
            // 
            // seAliqUfTerminoIcmsPartilha
            // 
            this.seAliqUfTerminoIcmsPartilha.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seAliqUfTerminoIcmsPartilha.Location = new System.Drawing.Point(355, 26);
            this.seAliqUfTerminoIcmsPartilha.Name = "seAliqUfTerminoIcmsPartilha";
            this.seAliqUfTerminoIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqUfTerminoIcmsPartilha.Properties.DisplayFormat.FormatString = "N4";
            this.seAliqUfTerminoIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqUfTerminoIcmsPartilha.Properties.EditFormat.FormatString = "N4";
            this.seAliqUfTerminoIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqUfTerminoIcmsPartilha.Properties.Mask.EditMask = "N4";
            this.seAliqUfTerminoIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seAliqUfTerminoIcmsPartilha.TabIndex = 2;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(453, 30);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(103, 13);
            this.labelControl35.TabIndex = 4;
            this.labelControl35.Text = "Alíq. Partilha do ICMS";
            // 
            // seAliqFCPIcmsPartilha
            // 
            this.seAliqFCPIcmsPartilha.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seAliqFCPIcmsPartilha.Location = new System.Drawing.Point(129, 52);
            this.seAliqFCPIcmsPartilha.Name = "seAliqFCPIcmsPartilha";
            this.seAliqFCPIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqFCPIcmsPartilha.Properties.DisplayFormat.FormatString = "N4";
            this.seAliqFCPIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqFCPIcmsPartilha.Properties.EditFormat.FormatString = "N4";
            this.seAliqFCPIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqFCPIcmsPartilha.Properties.Mask.EditMask = "N4";
            this.seAliqFCPIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seAliqFCPIcmsPartilha.TabIndex = 1;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(453, 56);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(74, 13);
            this.labelControl36.TabIndex = 5;
            this.labelControl36.Text = "Valor ICMS FCP";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(673, 30);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(109, 13);
            this.labelControl37.TabIndex = 6;
            this.labelControl37.Text = "Valor ICMS UF Término";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(673, 56);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(96, 13);
            this.labelControl38.TabIndex = 7;
            this.labelControl38.Text = "Valor ICMS UF Início";
            // 
            // groupControl4
            // 
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.label125);
            this.groupControl4.Controls.Add(this.tbIcmsCSTCTeOS);
            this.groupControl4.Controls.Add(this.nuVlrCredIcmsStRetidoCTeOS);
            this.groupControl4.Controls.Add(this.label126);
            this.groupControl4.Controls.Add(this.label127);
            this.groupControl4.Controls.Add(this.nuValorICMSCTeOS);
            this.groupControl4.Controls.Add(this.label128);
            this.groupControl4.Controls.Add(this.nuBaseCalcStRetidoCTeOS);
            this.groupControl4.Controls.Add(this.nuValorIcmsStRetidoCTeOS);
            this.groupControl4.Controls.Add(this.label129);
            this.groupControl4.Controls.Add(this.nuBaseICMSCTeOS);
            this.groupControl4.Controls.Add(this.label130);
            this.groupControl4.Controls.Add(this.label131);
            this.groupControl4.Controls.Add(this.nuAliqICMSCTeOS);
            this.groupControl4.Controls.Add(this.label134);
            this.groupControl4.Controls.Add(this.nuAliqIcmsStRetidoCTeOS);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Location = new System.Drawing.Point(0, 50);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(614, 80);
            this.groupControl4.TabIndex = 5;
            this.groupControl4.Text = "Informações do ICMS";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(10, 29);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(27, 14);
            this.label125.TabIndex = 40;
            this.label125.Text = "CST";
            // 
            // tbIcmsCSTCTeOS
            // 
            this.tbIcmsCSTCTeOS.Location = new System.Drawing.Point(78, 26);
            this.tbIcmsCSTCTeOS.Name = "tbIcmsCSTCTeOS";
            this.tbIcmsCSTCTeOS.Size = new System.Drawing.Size(78, 21);
            this.tbIcmsCSTCTeOS.TabIndex = 0;
            // 
            // nuVlrCredIcmsStRetidoCTeOS
            // 
            this.nuVlrCredIcmsStRetidoCTeOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuVlrCredIcmsStRetidoCTeOS.DecimalPlaces = 4;
            this.nuVlrCredIcmsStRetidoCTeOS.Location = new System.Drawing.Point(667, 53);
            this.nuVlrCredIcmsStRetidoCTeOS.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuVlrCredIcmsStRetidoCTeOS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuVlrCredIcmsStRetidoCTeOS.Name = "nuVlrCredIcmsStRetidoCTeOS";
            this.nuVlrCredIcmsStRetidoCTeOS.Size = new System.Drawing.Size(79, 21);
            this.nuVlrCredIcmsStRetidoCTeOS.TabIndex = 7;
            this.nuVlrCredIcmsStRetidoCTeOS.ThousandsSeparator = true;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(342, 29);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(108, 14);
            this.label126.TabIndex = 27;
            this.label126.Text = "Base Calc. ST Retido";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(553, 56);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(69, 14);
            this.label127.TabIndex = 32;
            this.label127.Text = "Valor Crédito";
            // 
            // nuValorICMSCTeOS
            // 
            this.nuValorICMSCTeOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorICMSCTeOS.DecimalPlaces = 4;
            this.nuValorICMSCTeOS.Location = new System.Drawing.Point(243, 26);
            this.nuValorICMSCTeOS.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuValorICMSCTeOS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorICMSCTeOS.Name = "nuValorICMSCTeOS";
            this.nuValorICMSCTeOS.Size = new System.Drawing.Size(79, 21);
            this.nuValorICMSCTeOS.TabIndex = 2;
            this.nuValorICMSCTeOS.ThousandsSeparator = true;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(10, 56);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(62, 14);
            this.label128.TabIndex = 36;
            this.label128.Text = "Base Calc. ";
            // 
            // nuBaseCalcStRetidoCTeOS
            // 
            this.nuBaseCalcStRetidoCTeOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuBaseCalcStRetidoCTeOS.DecimalPlaces = 4;
            this.nuBaseCalcStRetidoCTeOS.Location = new System.Drawing.Point(456, 26);
            this.nuBaseCalcStRetidoCTeOS.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuBaseCalcStRetidoCTeOS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuBaseCalcStRetidoCTeOS.Name = "nuBaseCalcStRetidoCTeOS";
            this.nuBaseCalcStRetidoCTeOS.Size = new System.Drawing.Size(79, 21);
            this.nuBaseCalcStRetidoCTeOS.TabIndex = 4;
            this.nuBaseCalcStRetidoCTeOS.ThousandsSeparator = true;
            // 
            // nuValorIcmsStRetidoCTeOS
            // 
            this.nuValorIcmsStRetidoCTeOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorIcmsStRetidoCTeOS.DecimalPlaces = 4;
            this.nuValorIcmsStRetidoCTeOS.Location = new System.Drawing.Point(667, 26);
            this.nuValorIcmsStRetidoCTeOS.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuValorIcmsStRetidoCTeOS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorIcmsStRetidoCTeOS.Name = "nuValorIcmsStRetidoCTeOS";
            this.nuValorIcmsStRetidoCTeOS.Size = new System.Drawing.Size(79, 21);
            this.nuValorIcmsStRetidoCTeOS.TabIndex = 6;
            this.nuValorIcmsStRetidoCTeOS.ThousandsSeparator = true;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(178, 29);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(59, 14);
            this.label129.TabIndex = 38;
            this.label129.Text = "Valor ICMS";
            // 
            // nuBaseICMSCTeOS
            // 
            this.nuBaseICMSCTeOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuBaseICMSCTeOS.DecimalPlaces = 4;
            this.nuBaseICMSCTeOS.Location = new System.Drawing.Point(77, 53);
            this.nuBaseICMSCTeOS.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuBaseICMSCTeOS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuBaseICMSCTeOS.Name = "nuBaseICMSCTeOS";
            this.nuBaseICMSCTeOS.Size = new System.Drawing.Size(79, 21);
            this.nuBaseICMSCTeOS.TabIndex = 1;
            this.nuBaseICMSCTeOS.ThousandsSeparator = true;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(342, 56);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(104, 14);
            this.label130.TabIndex = 28;
            this.label130.Text = "Aliq. ICMS ST Retido";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(553, 29);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(108, 14);
            this.label131.TabIndex = 31;
            this.label131.Text = "Valor ICMS ST Retido";
            // 
            // nuAliqICMSCTeOS
            // 
            this.nuAliqICMSCTeOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqICMSCTeOS.DecimalPlaces = 4;
            this.nuAliqICMSCTeOS.Location = new System.Drawing.Point(243, 53);
            this.nuAliqICMSCTeOS.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuAliqICMSCTeOS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqICMSCTeOS.Name = "nuAliqICMSCTeOS";
            this.nuAliqICMSCTeOS.Size = new System.Drawing.Size(79, 21);
            this.nuAliqICMSCTeOS.TabIndex = 3;
            this.nuAliqICMSCTeOS.ThousandsSeparator = true;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(178, 56);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(55, 14);
            this.label134.TabIndex = 37;
            this.label134.Text = "Aliq. ICMS";
            // 
            // nuAliqIcmsStRetidoCTeOS
            // 
            this.nuAliqIcmsStRetidoCTeOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqIcmsStRetidoCTeOS.DecimalPlaces = 4;
            this.nuAliqIcmsStRetidoCTeOS.Location = new System.Drawing.Point(456, 53);
            this.nuAliqIcmsStRetidoCTeOS.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuAliqIcmsStRetidoCTeOS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqIcmsStRetidoCTeOS.Name = "nuAliqIcmsStRetidoCTeOS";
            this.nuAliqIcmsStRetidoCTeOS.Size = new System.Drawing.Size(79, 21);
            this.nuAliqIcmsStRetidoCTeOS.TabIndex = 5;
            this.nuAliqIcmsStRetidoCTeOS.ThousandsSeparator = true;
            // 
            // panelControl31
            // 
            this.panelControl31.Controls.Add(this.label124);
            this.panelControl31.Controls.Add(this.cbSimplesNacionalCTeOS);
            this.panelControl31.Controls.Add(this.tbCFOPCTeOS);
            this.panelControl31.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl31.Location = new System.Drawing.Point(0, 0);
            this.panelControl31.Name = "panelControl31";
            this.panelControl31.Size = new System.Drawing.Size(614, 50);
            this.panelControl31.TabIndex = 4;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(237, 18);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(34, 14);
            this.label124.TabIndex = 42;
            this.label124.Text = "CFOP";
            // 
            // cbSimplesNacionalCTeOS
            // 
            this.cbSimplesNacionalCTeOS.AutoSize = true;
            this.cbSimplesNacionalCTeOS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbSimplesNacionalCTeOS.Enabled = false;
            this.cbSimplesNacionalCTeOS.Location = new System.Drawing.Point(10, 17);
            this.cbSimplesNacionalCTeOS.Name = "cbSimplesNacionalCTeOS";
            this.cbSimplesNacionalCTeOS.Size = new System.Drawing.Size(206, 17);
            this.cbSimplesNacionalCTeOS.TabIndex = 0;
            this.cbSimplesNacionalCTeOS.Text = "Empresa Optante do Simples Nacional";
            this.cbSimplesNacionalCTeOS.UseVisualStyleBackColor = true;
            // 
            // tbCFOPCTeOS
            // 
            this.tbCFOPCTeOS.Location = new System.Drawing.Point(281, 15);
            this.tbCFOPCTeOS.Name = "tbCFOPCTeOS";
            this.tbCFOPCTeOS.Size = new System.Drawing.Size(78, 21);
            this.tbCFOPCTeOS.TabIndex = 1;
            // 
            // cteComplementoBindingSource
            // 
            this.cteComplementoBindingSource.DataSource = typeof(BancoDados.cteComplemento);
            // 
            // ucEditaNota
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucEditaNota";
            this.Size = new System.Drawing.Size(945, 392);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            this.panelControl14.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReboques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            this.panelControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtdVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPesoBruto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPesoLiq)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuFatAliqICMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuFatValorOutros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuFatValorIsento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuFatValorICMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuFatBaseCalcICMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuFatValorFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).EndInit();
            this.tabControl3.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorCofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuBaseCalculoCofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqCofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorPis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuBaseCalculoPis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqPis)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel10)).EndInit();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNFeReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel11)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel9)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnpjEmitenteNFe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorNotaNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroNFe)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel13)).EndInit();
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNfReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel14)).EndInit();
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel12)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelPesoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrNota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrIcmsSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrBcIcmsSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrIcms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrBcIcms)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel24)).EndInit();
            this.panel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOutrosReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel25)).EndInit();
            this.panel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel23)).EndInit();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuOutrosRelValor)).EndInit();
            this.tpRefDocumentosAnteriores.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcDocumentoAnterior)).EndInit();
            this.tcDocumentoAnterior.ResumeLayout(false);
            this.tpDocumentoPapel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel64)).EndInit();
            this.panel64.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocAnteriorPapel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel65)).EndInit();
            this.panel65.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel62)).EndInit();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.tpDocumentoEletronico.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel66)).EndInit();
            this.panel66.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocAnteriorEletronico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel67)).EndInit();
            this.panel67.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel63)).EndInit();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel61)).EndInit();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.tpCteMultiModal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).EndInit();
            this.panelControl24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl46)).EndInit();
            this.panelControl46.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCteMultiModalRelacionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCteMultiModalRelacionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl47)).EndInit();
            this.panelControl47.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl48)).EndInit();
            this.panelControl48.ResumeLayout(false);
            this.panelControl48.PerformLayout();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValorIcmsUFInicioIcmsPartilhaCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBaseIcmsPartilhaCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorIcmsUFTerminoIcmsPartilhaCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFCPIcmsPartilhaCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAliqIcmsPartilhaCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAliqInterestadualIcmsPartilhaCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAliqUfTerminoIcmsPartilhaCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAliqFCPIcmsPartilhaCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbInformacoesICMS)).EndInit();
            this.gbInformacoesICMS.ResumeLayout(false);
            this.gbInformacoesICMS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorICMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqICMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuBaseICMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrCredIcmsStRetido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorIcmsStRetido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqIcmsStRetido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuBaseCalcStRetido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
            this.panelControl15.ResumeLayout(false);
            this.panelControl15.PerformLayout();
            this.tpModalRodoviarioCTe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl23)).EndInit();
            this.panelControl23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcDadosRodoviario)).EndInit();
            this.tcDadosRodoviario.ResumeLayout(false);
            this.tpOrdemColeta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel39)).EndInit();
            this.panel39.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrdensColeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel40)).EndInit();
            this.panel40.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel38)).EndInit();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbOCCCnpjEmit.Properties)).EndInit();
            this.tpVeiculos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel16)).EndInit();
            this.panel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel17)).EndInit();
            this.panel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel15)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.tpMotoristas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMotoristas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel22)).EndInit();
        }

        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.SpinEdit seValorINSS;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.SpinEdit seValorCSLL;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.SpinEdit seValorIR;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.SpinEdit seValorCOFINS;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.SpinEdit seValorPIS;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.SpinEdit seValorIcmsUFInicioIcmsPartilha;
        private DevExpress.XtraEditors.SpinEdit seBaseIcmsPartilha;
        private DevExpress.XtraEditors.SpinEdit seValorIcmsUFTerminoIcmsPartilha;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.SpinEdit seValorFCPIcmsPartilha;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.SpinEdit seAliqIcmsPartilha;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.SpinEdit seAliqInterestadualIcmsPartilha;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.SpinEdit seAliqUfTerminoIcmsPartilha;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.SpinEdit seAliqFCPIcmsPartilha;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox tbIcmsCSTCTeOS;
        private System.Windows.Forms.NumericUpDown nuVlrCredIcmsStRetidoCTeOS;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.NumericUpDown nuValorICMSCTeOS;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.NumericUpDown nuBaseCalcStRetidoCTeOS;
        private System.Windows.Forms.NumericUpDown nuValorIcmsStRetidoCTeOS;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.NumericUpDown nuBaseICMSCTeOS;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.NumericUpDown nuAliqICMSCTeOS;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.NumericUpDown nuAliqIcmsStRetidoCTeOS;
        private DevExpress.XtraEditors.PanelControl panelControl31;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.CheckBox cbSimplesNacionalCTeOS;
        private System.Windows.Forms.TextBox tbCFOPCTeOS;
        private System.Windows.Forms.BindingSource cteComplementoBindingSource;


    }
}
