namespace Cadastros
{
    partial class ucEmissaoCTeOS
    {
        private void InitializeComponentPart5()
        {
            this.panelControl14.Controls.Add(this.labelControl77);
            this.panelControl14.Controls.Add(this.seCbsValor);
            this.panelControl14.Controls.Add(this.labelControl78);
            this.panelControl14.Controls.Add(this.labelControl79);
            this.panelControl14.Controls.Add(this.labelControl80);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl14.Location = new System.Drawing.Point(2, 23);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(890, 82);
            this.panelControl14.TabIndex = 0;
            // 
            // teIbsCbsCST
            // 
            this.teIbsCbsCST.Enabled = false;
            this.teIbsCbsCST.Location = new System.Drawing.Point(94, 6);
            this.teIbsCbsCST.Name = "teIbsCbsCST";
            this.teIbsCbsCST.Size = new System.Drawing.Size(100, 20);
            this.teIbsCbsCST.TabIndex = 0;
            // 
            // labelControl72
            // 
            this.labelControl72.Location = new System.Drawing.Point(15, 10);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(19, 13);
            this.labelControl72.TabIndex = 1;
            this.labelControl72.Text = "CST";
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(15, 36);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(61, 13);
            this.labelControl73.TabIndex = 2;
            this.labelControl73.Text = "Classificação";
            // 
            // lueIbsCbsClassificacao
            // 
            this.lueIbsCbsClassificacao.Location = new System.Drawing.Point(94, 32);
            this.lueIbsCbsClassificacao.Name = "lueIbsCbsClassificacao";
            this.lueIbsCbsClassificacao.Properties.AllowMouseWheel = false;
            this.lueIbsCbsClassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIbsCbsClassificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição")});
            this.lueIbsCbsClassificacao.Properties.DisplayMember = "CodigoDescricao";
            this.lueIbsCbsClassificacao.Properties.NullText = "";
            this.lueIbsCbsClassificacao.Properties.PopupWidth = 600;
            this.lueIbsCbsClassificacao.Properties.ShowHeader = false;
            this.lueIbsCbsClassificacao.Properties.ValueMember = "codigo";
            this.lueIbsCbsClassificacao.Size = new System.Drawing.Size(100, 20);
            this.lueIbsCbsClassificacao.TabIndex = 1;
            this.lueIbsCbsClassificacao.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueIbsCbsClassificacao_Closed);
            this.lueIbsCbsClassificacao.Validated += new System.EventHandler(this.lueIbsCbsClassificacao_Validated);
            // 
            // seIbsUFAliq
            // 
            this.seIbsUFAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFAliq.Location = new System.Drawing.Point(289, 6);
            this.seIbsUFAliq.Name = "seIbsUFAliq";
            this.seIbsUFAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliq.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFAliq.TabIndex = 3;
            // 
            // labelControl74
            // 
            this.labelControl74.Location = new System.Drawing.Point(15, 62);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(60, 13);
            this.labelControl74.TabIndex = 23;
            this.labelControl74.Text = "Base Cálculo";
            // 
            // seIbsUFValor
            // 
            this.seIbsUFValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFValor.Location = new System.Drawing.Point(289, 32);
            this.seIbsUFValor.Name = "seIbsUFValor";
            this.seIbsUFValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFValor.TabIndex = 4;
            // 
            // seIbsCbsBaseCalculo
            // 
            this.seIbsCbsBaseCalculo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCbsBaseCalculo.Location = new System.Drawing.Point(94, 58);
            this.seIbsCbsBaseCalculo.Name = "seIbsCbsBaseCalculo";
            this.seIbsCbsBaseCalculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsCbsBaseCalculo.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCbsBaseCalculo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsBaseCalculo.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsCbsBaseCalculo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsBaseCalculo.Size = new System.Drawing.Size(100, 20);
            this.seIbsCbsBaseCalculo.TabIndex = 2;
            // 
            // labelControl75
            // 
            this.labelControl75.Location = new System.Drawing.Point(209, 36);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(59, 13);
            this.labelControl75.TabIndex = 21;
            this.labelControl75.Text = "Valor IBS UF";
            // 
            // seIbsMunAliq
            // 
            this.seIbsMunAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunAliq.Location = new System.Drawing.Point(468, 6);
            this.seIbsMunAliq.Name = "seIbsMunAliq";
            this.seIbsMunAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliq.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunAliq.TabIndex = 5;
            // 
            // labelControl76
            // 
            this.labelControl76.Location = new System.Drawing.Point(209, 10);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(52, 13);
            this.labelControl76.TabIndex = 20;
            this.labelControl76.Text = "Alíq IBS UF";
            // 
            // seIbsMunValor
            // 
            this.seIbsMunValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunValor.Location = new System.Drawing.Point(468, 32);
            this.seIbsMunValor.Name = "seIbsMunValor";
            this.seIbsMunValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunValor.TabIndex = 6;
            // 
            // seCbsAliq
            // 
            this.seCbsAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsAliq.Location = new System.Drawing.Point(652, 6);
            this.seCbsAliq.Name = "seCbsAliq";
            this.seCbsAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliq.Size = new System.Drawing.Size(80, 20);
            this.seCbsAliq.TabIndex = 7;
            // 
            // labelControl77
            // 
            this.labelControl77.Location = new System.Drawing.Point(562, 36);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(46, 13);
            this.labelControl77.TabIndex = 18;
            this.labelControl77.Text = "Valor CBS";
            // 
            // seCbsValor
            // 
            this.seCbsValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsValor.Location = new System.Drawing.Point(652, 32);
            this.seCbsValor.Name = "seCbsValor";
            this.seCbsValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValor.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValor.Size = new System.Drawing.Size(80, 20);
            this.seCbsValor.TabIndex = 8;
            // 
            // labelControl78
            // 
            this.labelControl78.Location = new System.Drawing.Point(562, 10);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(39, 13);
            this.labelControl78.TabIndex = 17;
            this.labelControl78.Text = "Alíq CBS";
            // 
            // labelControl79
            // 
            this.labelControl79.Location = new System.Drawing.Point(380, 10);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(59, 13);
            this.labelControl79.TabIndex = 14;
            this.labelControl79.Text = "Alíq IBS Mun";
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(380, 36);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(66, 13);
            this.labelControl80.TabIndex = 15;
            this.labelControl80.Text = "Valor IBS Mun";
            // 
            // groupControl6
            // 
            this.groupControl6.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl6.AppearanceCaption.Options.UseFont = true;
            this.groupControl6.Controls.Add(this.seValorCSLL);
            this.groupControl6.Controls.Add(this.seValorPIS);
            this.groupControl6.Controls.Add(this.seValorINSS);
            this.groupControl6.Controls.Add(this.labelControl24);
            this.groupControl6.Controls.Add(this.seValorIR);
            this.groupControl6.Controls.Add(this.labelControl25);
            this.groupControl6.Controls.Add(this.seValorCOFINS);
            this.groupControl6.Controls.Add(this.labelControl26);
            this.groupControl6.Controls.Add(this.labelControl27);
            this.groupControl6.Controls.Add(this.labelControl28);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl6.Location = new System.Drawing.Point(3, 209);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(894, 78);
            this.groupControl6.TabIndex = 5;
            this.groupControl6.Text = "Informações dos Tributos Federais";
            // 
            // seValorCSLL
            // 
            this.seValorCSLL.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorCSLL.Location = new System.Drawing.Point(428, 26);
            this.seValorCSLL.Name = "seValorCSLL";
            this.seValorCSLL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorCSLL.Properties.DisplayFormat.FormatString = "N2";
            this.seValorCSLL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCSLL.Properties.EditFormat.FormatString = "N2";
            this.seValorCSLL.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCSLL.Properties.Mask.EditMask = "N2";
            this.seValorCSLL.Properties.ReadOnly = true;
            this.seValorCSLL.Size = new System.Drawing.Size(80, 20);
            this.seValorCSLL.TabIndex = 4;
            // 
            // seValorPIS
            // 
            this.seValorPIS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorPIS.Location = new System.Drawing.Point(89, 26);
            this.seValorPIS.Name = "seValorPIS";
            this.seValorPIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorPIS.Properties.DisplayFormat.FormatString = "N2";
            this.seValorPIS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorPIS.Properties.EditFormat.FormatString = "N2";
            this.seValorPIS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorPIS.Properties.Mask.EditMask = "N2";
            this.seValorPIS.Properties.ReadOnly = true;
            this.seValorPIS.Size = new System.Drawing.Size(80, 20);
            this.seValorPIS.TabIndex = 0;
            // 
            // seValorINSS
            // 
            this.seValorINSS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorINSS.Location = new System.Drawing.Point(263, 52);
            this.seValorINSS.Name = "seValorINSS";
            this.seValorINSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorINSS.Properties.DisplayFormat.FormatString = "N2";
            this.seValorINSS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorINSS.Properties.EditFormat.FormatString = "N2";
            this.seValorINSS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorINSS.Properties.Mask.EditMask = "N2";
            this.seValorINSS.Size = new System.Drawing.Size(80, 20);
            this.seValorINSS.TabIndex = 3;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(10, 30);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(43, 13);
            this.labelControl24.TabIndex = 0;
            this.labelControl24.Text = "Valor PIS";
            // 
            // seValorIR
            // 
            this.seValorIR.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorIR.Location = new System.Drawing.Point(263, 26);
            this.seValorIR.Name = "seValorIR";
            this.seValorIR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorIR.Properties.DisplayFormat.FormatString = "N2";
            this.seValorIR.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIR.Properties.EditFormat.FormatString = "N2";
            this.seValorIR.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIR.Properties.Mask.EditMask = "N2";
            this.seValorIR.Properties.ReadOnly = true;
            this.seValorIR.Size = new System.Drawing.Size(80, 20);
            this.seValorIR.TabIndex = 2;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(10, 56);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(65, 13);
            this.labelControl25.TabIndex = 1;
            this.labelControl25.Text = "Valor COFINS";
            // 
            // seValorCOFINS
            // 
            this.seValorCOFINS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorCOFINS.Location = new System.Drawing.Point(89, 52);
            this.seValorCOFINS.Name = "seValorCOFINS";
            this.seValorCOFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorCOFINS.Properties.DisplayFormat.FormatString = "N2";
            this.seValorCOFINS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCOFINS.Properties.EditFormat.FormatString = "N2";
            this.seValorCOFINS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCOFINS.Properties.Mask.EditMask = "N2";
            this.seValorCOFINS.Properties.ReadOnly = true;
            this.seValorCOFINS.Size = new System.Drawing.Size(80, 20);
            this.seValorCOFINS.TabIndex = 1;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(200, 30);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(38, 13);
            this.labelControl26.TabIndex = 2;
            this.labelControl26.Text = "Valor IR";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(200, 56);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(50, 13);
            this.labelControl27.TabIndex = 3;
            this.labelControl27.Text = "Valor INSS";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(369, 30);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(50, 13);
            this.labelControl28.TabIndex = 4;
            this.labelControl28.Text = "Valor CSLL";
            // 
            // groupControl5
            // 
            this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Controls.Add(this.seValorIcmsUFInicioIcmsPartilha);
            this.groupControl5.Controls.Add(this.seBaseIcmsPartilha);
            this.groupControl5.Controls.Add(this.seValorIcmsUFTerminoIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl16);
            this.groupControl5.Controls.Add(this.seValorFCPIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl17);
            this.groupControl5.Controls.Add(this.seAliqIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl18);
            this.groupControl5.Controls.Add(this.seAliqInterestadualIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl19);
            this.groupControl5.Controls.Add(this.seAliqUfTerminoIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl20);
            this.groupControl5.Controls.Add(this.seAliqFCPIcmsPartilha);
            this.groupControl5.Controls.Add(this.labelControl21);
            this.groupControl5.Controls.Add(this.labelControl22);
            this.groupControl5.Controls.Add(this.labelControl23);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl5.Location = new System.Drawing.Point(3, 131);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(894, 78);
            this.groupControl5.TabIndex = 4;
            this.groupControl5.Text = "Informações do ICMS de Partilha";
            // 
            // seValorIcmsUFInicioIcmsPartilha
            // 
            this.seValorIcmsUFInicioIcmsPartilha.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorIcmsUFInicioIcmsPartilha.Location = new System.Drawing.Point(791, 52);
            this.seValorIcmsUFInicioIcmsPartilha.Name = "seValorIcmsUFInicioIcmsPartilha";
            this.seValorIcmsUFInicioIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorIcmsUFInicioIcmsPartilha.Properties.DisplayFormat.FormatString = "N2";
            this.seValorIcmsUFInicioIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFInicioIcmsPartilha.Properties.EditFormat.FormatString = "N2";
            this.seValorIcmsUFInicioIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFInicioIcmsPartilha.Properties.Mask.EditMask = "N2";
            this.seValorIcmsUFInicioIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seValorIcmsUFInicioIcmsPartilha.TabIndex = 7;
            // 
            // seBaseIcmsPartilha
            // 
            this.seBaseIcmsPartilha.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBaseIcmsPartilha.Location = new System.Drawing.Point(129, 26);
            this.seBaseIcmsPartilha.Name = "seBaseIcmsPartilha";
            this.seBaseIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seBaseIcmsPartilha.Properties.DisplayFormat.FormatString = "N2";
            this.seBaseIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBaseIcmsPartilha.Properties.EditFormat.FormatString = "N2";
            this.seBaseIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBaseIcmsPartilha.Properties.Mask.EditMask = "N2";
            this.seBaseIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seBaseIcmsPartilha.TabIndex = 0;
            // 
            // seValorIcmsUFTerminoIcmsPartilha
            // 
            this.seValorIcmsUFTerminoIcmsPartilha.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorIcmsUFTerminoIcmsPartilha.Location = new System.Drawing.Point(791, 26);
            this.seValorIcmsUFTerminoIcmsPartilha.Name = "seValorIcmsUFTerminoIcmsPartilha";
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.DisplayFormat.FormatString = "N2";
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.EditFormat.FormatString = "N2";
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFTerminoIcmsPartilha.Properties.Mask.EditMask = "N2";
            this.seValorIcmsUFTerminoIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seValorIcmsUFTerminoIcmsPartilha.TabIndex = 6;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(10, 30);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(107, 13);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "Base Cálc. UF Término";
            // 
            // seValorFCPIcmsPartilha
            // 
            this.seValorFCPIcmsPartilha.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorFCPIcmsPartilha.Location = new System.Drawing.Point(571, 52);
            this.seValorFCPIcmsPartilha.Name = "seValorFCPIcmsPartilha";
            this.seValorFCPIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorFCPIcmsPartilha.Properties.DisplayFormat.FormatString = "N2";
            this.seValorFCPIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFCPIcmsPartilha.Properties.EditFormat.FormatString = "N2";
            this.seValorFCPIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFCPIcmsPartilha.Properties.Mask.EditMask = "N2";
            this.seValorFCPIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seValorFCPIcmsPartilha.TabIndex = 5;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 56);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(100, 13);
            this.labelControl17.TabIndex = 1;
            this.labelControl17.Text = "Alíq. FCP UF Término";
            // 
            // seAliqIcmsPartilha
            // 
            this.seAliqIcmsPartilha.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAliqIcmsPartilha.Location = new System.Drawing.Point(571, 26);
            this.seAliqIcmsPartilha.Name = "seAliqIcmsPartilha";
            this.seAliqIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqIcmsPartilha.Properties.DisplayFormat.FormatString = "N2";
            this.seAliqIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqIcmsPartilha.Properties.EditFormat.FormatString = "N2";
            this.seAliqIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqIcmsPartilha.Properties.Mask.EditMask = "N2";
            this.seAliqIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seAliqIcmsPartilha.TabIndex = 4;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(227, 30);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(117, 13);
            this.labelControl18.TabIndex = 2;
            this.labelControl18.Text = "Alíq. Interna UF Término";
            // 
            // seAliqInterestadualIcmsPartilha
            // 
            this.seAliqInterestadualIcmsPartilha.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAliqInterestadualIcmsPartilha.Location = new System.Drawing.Point(355, 52);
            this.seAliqInterestadualIcmsPartilha.Name = "seAliqInterestadualIcmsPartilha";
            this.seAliqInterestadualIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqInterestadualIcmsPartilha.Properties.DisplayFormat.FormatString = "N2";
            this.seAliqInterestadualIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqInterestadualIcmsPartilha.Properties.EditFormat.FormatString = "N2";
            this.seAliqInterestadualIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqInterestadualIcmsPartilha.Properties.Mask.EditMask = "N2";
            this.seAliqInterestadualIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seAliqInterestadualIcmsPartilha.TabIndex = 3;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(227, 56);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(89, 13);
            this.labelControl19.TabIndex = 3;
            this.labelControl19.Text = "Alíq. Interestadual";
            // 
            // seAliqUfTerminoIcmsPartilha
            // 
            this.seAliqUfTerminoIcmsPartilha.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAliqUfTerminoIcmsPartilha.Location = new System.Drawing.Point(355, 26);
            this.seAliqUfTerminoIcmsPartilha.Name = "seAliqUfTerminoIcmsPartilha";
            this.seAliqUfTerminoIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqUfTerminoIcmsPartilha.Properties.DisplayFormat.FormatString = "N2";
            this.seAliqUfTerminoIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqUfTerminoIcmsPartilha.Properties.EditFormat.FormatString = "N2";
            this.seAliqUfTerminoIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqUfTerminoIcmsPartilha.Properties.Mask.EditMask = "N2";
            this.seAliqUfTerminoIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seAliqUfTerminoIcmsPartilha.TabIndex = 2;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(453, 30);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(103, 13);
            this.labelControl20.TabIndex = 4;
            this.labelControl20.Text = "Alíq. Partilha do ICMS";
            // 
            // seAliqFCPIcmsPartilha
            // 
            this.seAliqFCPIcmsPartilha.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAliqFCPIcmsPartilha.Location = new System.Drawing.Point(129, 52);
            this.seAliqFCPIcmsPartilha.Name = "seAliqFCPIcmsPartilha";
            this.seAliqFCPIcmsPartilha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqFCPIcmsPartilha.Properties.DisplayFormat.FormatString = "N2";
            this.seAliqFCPIcmsPartilha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqFCPIcmsPartilha.Properties.EditFormat.FormatString = "N2";
            this.seAliqFCPIcmsPartilha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqFCPIcmsPartilha.Properties.Mask.EditMask = "N2";
            this.seAliqFCPIcmsPartilha.Size = new System.Drawing.Size(80, 20);
            this.seAliqFCPIcmsPartilha.TabIndex = 1;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(453, 56);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(74, 13);
            this.labelControl21.TabIndex = 5;
            this.labelControl21.Text = "Valor ICMS FCP";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(673, 30);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(109, 13);
            this.labelControl22.TabIndex = 6;
            this.labelControl22.Text = "Valor ICMS UF Término";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(673, 56);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(96, 13);
            this.labelControl23.TabIndex = 7;
            this.labelControl23.Text = "Valor ICMS UF Início";
            // 
            // groupControl4
            // 
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.label9);
            this.groupControl4.Controls.Add(this.tbIcmsCST);
            this.groupControl4.Controls.Add(this.nuVlrCredIcmsStRetido);
            this.groupControl4.Controls.Add(this.label38);
            this.groupControl4.Controls.Add(this.label39);
            this.groupControl4.Controls.Add(this.nuValorICMS);
            this.groupControl4.Controls.Add(this.label51);
            this.groupControl4.Controls.Add(this.nuBaseCalcStRetido);
            this.groupControl4.Controls.Add(this.nuValorIcmsStRetido);
            this.groupControl4.Controls.Add(this.label10);
            this.groupControl4.Controls.Add(this.nuBaseICMS);
            this.groupControl4.Controls.Add(this.label36);
            this.groupControl4.Controls.Add(this.label40);
            this.groupControl4.Controls.Add(this.nuAliqICMS);
            this.groupControl4.Controls.Add(this.label50);
            this.groupControl4.Controls.Add(this.nuAliqIcmsStRetido);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Location = new System.Drawing.Point(3, 53);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(894, 78);
            this.groupControl4.TabIndex = 2;
            this.groupControl4.Text = "Informações do ICMS";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 29);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 14);
            this.label9.TabIndex = 40;
            this.label9.Text = "CST";
            // 
            // tbIcmsCST
            // 
            this.tbIcmsCST.Location = new System.Drawing.Point(78, 26);
            this.tbIcmsCST.Name = "tbIcmsCST";
            this.tbIcmsCST.Size = new System.Drawing.Size(78, 21);
            this.tbIcmsCST.TabIndex = 0;
            // 
            // nuVlrCredIcmsStRetido
            // 
            this.nuVlrCredIcmsStRetido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuVlrCredIcmsStRetido.DecimalPlaces = 2;
            this.nuVlrCredIcmsStRetido.Location = new System.Drawing.Point(667, 53);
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
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(342, 29);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(108, 14);
            this.label38.TabIndex = 27;
            this.label38.Text = "Base Calc. ST Retido";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(553, 56);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(69, 14);
            this.label39.TabIndex = 32;
            this.label39.Text = "Valor Crédito";
            // 
            // nuValorICMS
            // 
            this.nuValorICMS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorICMS.DecimalPlaces = 2;
            this.nuValorICMS.Location = new System.Drawing.Point(243, 26);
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
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(10, 56);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(62, 14);
            this.label51.TabIndex = 36;
            this.label51.Text = "Base Calc. ";
            // 
            // nuBaseCalcStRetido
            // 
            this.nuBaseCalcStRetido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuBaseCalcStRetido.DecimalPlaces = 2;
            this.nuBaseCalcStRetido.Location = new System.Drawing.Point(456, 26);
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
            // nuValorIcmsStRetido
            // 
            this.nuValorIcmsStRetido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorIcmsStRetido.DecimalPlaces = 2;
            this.nuValorIcmsStRetido.Location = new System.Drawing.Point(667, 26);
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(178, 29);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 14);
            this.label10.TabIndex = 38;
            this.label10.Text = "Valor ICMS";
            // 
            // nuBaseICMS
            // 
            this.nuBaseICMS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuBaseICMS.DecimalPlaces = 2;
            this.nuBaseICMS.Location = new System.Drawing.Point(77, 53);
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
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(342, 56);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(104, 14);
            this.label36.TabIndex = 28;
            this.label36.Text = "Aliq. ICMS ST Retido";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(553, 29);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(108, 14);
            this.label40.TabIndex = 31;
            this.label40.Text = "Valor ICMS ST Retido";
            // 
            // nuAliqICMS
            // 
            this.nuAliqICMS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqICMS.DecimalPlaces = 2;
            this.nuAliqICMS.Location = new System.Drawing.Point(243, 53);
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
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(178, 56);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(55, 14);
            this.label50.TabIndex = 37;
            this.label50.Text = "Aliq. ICMS";
            // 
            // nuAliqIcmsStRetido
            // 
            this.nuAliqIcmsStRetido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqIcmsStRetido.DecimalPlaces = 2;
            this.nuAliqIcmsStRetido.Location = new System.Drawing.Point(456, 53);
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
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.ceDoacaoIbsCbs);
            this.panelControl10.Controls.Add(this.ceDestacarIbsCbs);
            this.panelControl10.Controls.Add(this.label52);
            this.panelControl10.Controls.Add(this.cbSimplesNacional);
            this.panelControl10.Controls.Add(this.tbCFOP);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(3, 3);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(894, 50);
            this.panelControl10.TabIndex = 3;
            // 
            // ceDoacaoIbsCbs
            // 
            this.ceDoacaoIbsCbs.Location = new System.Drawing.Point(520, 15);
            this.ceDoacaoIbsCbs.Name = "ceDoacaoIbsCbs";
            this.ceDoacaoIbsCbs.Properties.AutoWidth = true;
            this.ceDoacaoIbsCbs.Properties.Caption = "Indicador de Doação do IBS/CBS";
            this.ceDoacaoIbsCbs.Size = new System.Drawing.Size(179, 20);
            this.ceDoacaoIbsCbs.TabIndex = 45;
            this.ceDoacaoIbsCbs.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceDoacaoIbsCbs.ToolTipTitle = "Informação";
            // 
            // ceDestacarIbsCbs
            // 
            this.ceDestacarIbsCbs.Location = new System.Drawing.Point(390, 15);
            this.ceDestacarIbsCbs.Name = "ceDestacarIbsCbs";
        }
    }
}
