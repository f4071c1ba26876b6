namespace Cadastros
{
    partial class ucDadosNota
    {

        private void InitializeComponentPart10()
        {
            // seIbsValorEstornoCredito
            // 
            this.seIbsValorEstornoCredito.Properties.DisplayFormat.FormatString = "N2";
            this.seIbsValorEstornoCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValorEstornoCredito.Properties.EditFormat.FormatString = "N2";
            this.seIbsValorEstornoCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValorEstornoCredito.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsValorEstornoCredito.Size = new System.Drawing.Size(234, 20);
            this.seIbsValorEstornoCredito.StyleController = this.lcDadosIbsCbs;
            this.seIbsValorEstornoCredito.TabIndex = 87;
            // 
            // seCbsValorEstornoCredito
            // 
            this.seCbsValorEstornoCredito.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsValorEstornoCredito.Location = new System.Drawing.Point(486, 1256);
            this.seCbsValorEstornoCredito.MenuManager = this.ribbonControl1;
            this.seCbsValorEstornoCredito.Name = "seCbsValorEstornoCredito";
            this.seCbsValorEstornoCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.seCbsValorEstornoCredito.Properties.DisplayFormat.FormatString = "N2";
            this.seCbsValorEstornoCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorEstornoCredito.Properties.EditFormat.FormatString = "N2";
            this.seCbsValorEstornoCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorEstornoCredito.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsValorEstornoCredito.Size = new System.Drawing.Size(234, 20);
            this.seCbsValorEstornoCredito.StyleController = this.lcDadosIbsCbs;
            this.seCbsValorEstornoCredito.TabIndex = 88;
            // 
            // seIbsCbsCredPresBaseCalculo
            // 
            this.seIbsCbsCredPresBaseCalculo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCbsCredPresBaseCalculo.Location = new System.Drawing.Point(133, 1311);
            this.seIbsCbsCredPresBaseCalculo.MenuManager = this.ribbonControl1;
            this.seIbsCbsCredPresBaseCalculo.Name = "seIbsCbsCredPresBaseCalculo";
            this.seIbsCbsCredPresBaseCalculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.seIbsCbsCredPresBaseCalculo.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCbsCredPresBaseCalculo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsCredPresBaseCalculo.Properties.EditFormat.FormatString = "N2";
            this.seIbsCbsCredPresBaseCalculo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsCredPresBaseCalculo.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsCbsCredPresBaseCalculo.Size = new System.Drawing.Size(57, 20);
            this.seIbsCbsCredPresBaseCalculo.StyleController = this.lcDadosIbsCbs;
            this.seIbsCbsCredPresBaseCalculo.TabIndex = 89;
            // 
            // deIbsPeriodoCredPresumidoZFM
            // 
            this.deIbsPeriodoCredPresumidoZFM.EditValue = null;
            this.deIbsPeriodoCredPresumidoZFM.Location = new System.Drawing.Point(133, 1390);
            this.deIbsPeriodoCredPresumidoZFM.MenuManager = this.ribbonControl1;
            this.deIbsPeriodoCredPresumidoZFM.Name = "deIbsPeriodoCredPresumidoZFM";
            this.deIbsPeriodoCredPresumidoZFM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.deIbsPeriodoCredPresumidoZFM.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.deIbsPeriodoCredPresumidoZFM.Size = new System.Drawing.Size(234, 20);
            this.deIbsPeriodoCredPresumidoZFM.StyleController = this.lcDadosIbsCbs;
            this.deIbsPeriodoCredPresumidoZFM.TabIndex = 90;
            // 
            // layoutControlGroup23
            // 
            this.layoutControlGroup23.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup23.GroupBordersVisible = false;
            this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup24,
            this.layoutControlGroup25,
            this.emptySpaceItem4});
            this.layoutControlGroup23.Name = "Root";
            this.layoutControlGroup23.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup23.Size = new System.Drawing.Size(738, 1462);
            this.layoutControlGroup23.TextVisible = false;
            // 
            // layoutControlGroup24
            // 
            this.layoutControlGroup24.ExpandButtonVisible = true;
            this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem132,
            this.layoutControlItem134,
            this.layoutControlItem135,
            this.layoutControlItem136,
            this.layoutControlItem137,
            this.layoutControlItem138,
            this.layoutControlItem139,
            this.layoutControlItem140,
            this.layoutControlItem141});
            this.layoutControlGroup24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup24.Name = "layoutControlGroup1";
            this.layoutControlGroup24.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup24.Size = new System.Drawing.Size(730, 131);
            this.layoutControlGroup24.Text = "IS - Imposto Seletivo";
            // 
            // layoutControlItem132
            // 
            this.layoutControlItem132.Control = this.teIsCST;
            this.layoutControlItem132.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem132.Name = "layoutControlItem1";
            this.layoutControlItem132.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem132.Text = "CST";
            this.layoutControlItem132.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem134
            // 
            this.layoutControlItem134.Control = this.lueIsClassificacao;
            this.layoutControlItem134.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem134.Name = "layoutControlItem2";
            this.layoutControlItem134.Size = new System.Drawing.Size(239, 48);
            this.layoutControlItem134.Text = "Classificação";
            this.layoutControlItem134.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem135
            // 
            this.layoutControlItem135.Control = this.seIsBaseCalculo;
            this.layoutControlItem135.Location = new System.Drawing.Point(239, 24);
            this.layoutControlItem135.Name = "layoutControlItem3";
            this.layoutControlItem135.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem135.Text = "Base Cálculo";
            this.layoutControlItem135.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem136
            // 
            this.layoutControlItem136.Control = this.seIsAliqEspec;
            this.layoutControlItem136.Location = new System.Drawing.Point(477, 24);
            this.layoutControlItem136.Name = "layoutControlItem5";
            this.layoutControlItem136.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem136.Text = "Alíq Específica";
            this.layoutControlItem136.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem137
            // 
            this.layoutControlItem137.Control = this.seIsValor;
            this.layoutControlItem137.Location = new System.Drawing.Point(239, 72);
            this.layoutControlItem137.Name = "layoutControlItem6";
            this.layoutControlItem137.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem137.Text = "Valor";
            this.layoutControlItem137.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem138
            // 
            this.layoutControlItem138.Control = this.seIsAliq;
            this.layoutControlItem138.Location = new System.Drawing.Point(239, 48);
            this.layoutControlItem138.Name = "layoutControlItem4";
            this.layoutControlItem138.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem138.Text = "Alíquota";
            this.layoutControlItem138.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem139
            // 
            this.layoutControlItem139.Control = this.seIsQtdTributavel;
            this.layoutControlItem139.Location = new System.Drawing.Point(477, 72);
            this.layoutControlItem139.Name = "layoutControlItem7";
            this.layoutControlItem139.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem139.Text = "Qtde Tributável";
            this.layoutControlItem139.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem140
            // 
            this.layoutControlItem140.Control = this.lueIsUnidTributavel;
            this.layoutControlItem140.Location = new System.Drawing.Point(477, 48);
            this.layoutControlItem140.Name = "layoutControlItem8";
            this.layoutControlItem140.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem140.Text = "Unid. Tributável";
            this.layoutControlItem140.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem141
            // 
            this.layoutControlItem141.Control = this.ceDestacarIS;
            this.layoutControlItem141.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem141.Name = "layoutControlItem82";
            this.layoutControlItem141.Size = new System.Drawing.Size(716, 24);
            this.layoutControlItem141.TextVisible = false;
            // 
            // layoutControlGroup25
            // 
            this.layoutControlGroup25.ExpandButtonVisible = true;
            this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem142,
            this.layoutControlItem143,
            this.layoutControlGroup26,
            this.layoutControlGroup30,
            this.layoutControlGroup34,
            this.layoutControlItem165,
            this.layoutControlItem166,
            this.layoutControlGroup38,
            this.layoutControlGroup40,
            this.layoutControlGroup45,
            this.layoutControlGroup46,
            this.layoutControlGroup47,
            this.layoutControlItem214,
            this.layoutControlItem217,
            this.layoutControlGroup48,
            this.layoutControlGroup49,
            this.layoutControlGroup39});
            this.layoutControlGroup25.Location = new System.Drawing.Point(0, 131);
            this.layoutControlGroup25.Name = "layoutControlGroup2";
            this.layoutControlGroup25.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup25.Size = new System.Drawing.Size(730, 1313);
            this.layoutControlGroup25.Text = "IBS (Imposto de bens e serviços) / CBS (Contribução de bens e serviços)";
            // 
            // layoutControlItem142
            // 
            this.layoutControlItem142.Control = this.teIbsCbsCST;
            this.layoutControlItem142.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem142.CustomizationFormText = "CST";
            this.layoutControlItem142.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem142.Name = "layoutControlItem9";
            this.layoutControlItem142.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem142.Text = "CST";
            this.layoutControlItem142.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem143
            // 
            this.layoutControlItem143.Control = this.lueIbsCbsClassificacao;
            this.layoutControlItem143.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem143.CustomizationFormText = "Classificação";
            this.layoutControlItem143.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem143.Name = "layoutControlItem10";
            this.layoutControlItem143.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem143.Text = "Classificação";
            this.layoutControlItem143.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup26
            // 
            this.layoutControlGroup26.ExpandButtonVisible = true;
            this.layoutControlGroup26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem144,
            this.layoutControlItem145,
            this.layoutControlGroup27,
            this.layoutControlGroup28,
            this.layoutControlGroup29});
            this.layoutControlGroup26.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup26.Name = "layoutControlGroup3";
            this.layoutControlGroup26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup26.Size = new System.Drawing.Size(716, 110);
            this.layoutControlGroup26.Text = "IBS UF";
            // 
            // layoutControlItem144
            // 
            this.layoutControlItem144.Control = this.seIbsUFAliq;
            this.layoutControlItem144.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem144.CustomizationFormText = "Alíquota";
            this.layoutControlItem144.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem144.Name = "layoutControlItem12";
            this.layoutControlItem144.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem144.Text = "Alíquota IBS UF";
            this.layoutControlItem144.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem145
            // 
            this.layoutControlItem145.Control = this.seIbsUFValor;
            this.layoutControlItem145.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem145.CustomizationFormText = "Valor";
            this.layoutControlItem145.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem145.Name = "layoutControlItem13";
            this.layoutControlItem145.Size = new System.Drawing.Size(169, 55);
            this.layoutControlItem145.Text = "Valor IBS UF";
            this.layoutControlItem145.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.ExpandButtonVisible = true;
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem146,
            this.layoutControlItem147});
            this.layoutControlGroup27.Location = new System.Drawing.Point(169, 0);
            this.layoutControlGroup27.Name = "layoutControlGroup4";
            this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup27.Size = new System.Drawing.Size(179, 79);
            this.layoutControlGroup27.Text = "Diferimento";
            // 
            // layoutControlItem146
            // 
            this.layoutControlItem146.Control = this.seIbsUFPercDifer;
            this.layoutControlItem146.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem146.CustomizationFormText = "Alíquota";
            this.layoutControlItem146.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem146.Name = "layoutControlItem14";
            this.layoutControlItem146.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem146.Text = "% Diferimento";
            this.layoutControlItem146.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem147
            // 
            this.layoutControlItem147.Control = this.seIbsUFValorDifer;
            this.layoutControlItem147.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem147.CustomizationFormText = "Valor";
            this.layoutControlItem147.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem147.Name = "layoutControlItem15";
            this.layoutControlItem147.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem147.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem147.Text = "Valor Diferimento";
            this.layoutControlItem147.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup28
            // 
            this.layoutControlGroup28.ExpandButtonVisible = true;
            this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem148,
            this.layoutControlItem149});
            this.layoutControlGroup28.Location = new System.Drawing.Point(527, 0);
            this.layoutControlGroup28.Name = "layoutControlGroup5";
            this.layoutControlGroup28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup28.Size = new System.Drawing.Size(179, 79);
            this.layoutControlGroup28.Text = "Redução da Alíquota";
            // 
            // layoutControlItem148
            // 
            this.layoutControlItem148.Control = this.seIbsUFPercReducao;
            this.layoutControlItem148.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem148.CustomizationFormText = "Alíquota";
            this.layoutControlItem148.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem148.Name = "layoutControlItem17";
            this.layoutControlItem148.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem148.Text = "% Redução";
            this.layoutControlItem148.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem149
            // 
            this.layoutControlItem149.Control = this.seIbsUFAliqEfet;
            this.layoutControlItem149.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem149.CustomizationFormText = "Alíquota";
            this.layoutControlItem149.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem149.Name = "layoutControlItem18";
            this.layoutControlItem149.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem149.Text = "Alíquota Efetiva";
            this.layoutControlItem149.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup29
            // 
            this.layoutControlGroup29.ExpandButtonVisible = true;
            this.layoutControlGroup29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem150});
            this.layoutControlGroup29.Location = new System.Drawing.Point(348, 0);
            this.layoutControlGroup29.Name = "layoutControlGroup6";
            this.layoutControlGroup29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup29.Size = new System.Drawing.Size(179, 79);
            this.layoutControlGroup29.Text = "Devolução de Tributos";
            // 
            // layoutControlItem150
            // 
            this.layoutControlItem150.Control = this.seIbsUFValorDevol;
            this.layoutControlItem150.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem150.CustomizationFormText = "Valor";
            this.layoutControlItem150.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem150.Name = "layoutControlItem16";
            this.layoutControlItem150.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem150.Size = new System.Drawing.Size(169, 48);
            this.layoutControlItem150.Text = "Valor Devolvido";
            this.layoutControlItem150.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup30
            // 
            this.layoutControlGroup30.CustomizationFormText = "IBS Município";
            this.layoutControlGroup30.ExpandButtonVisible = true;
            this.layoutControlGroup30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem151,
            this.layoutControlItem152,
            this.layoutControlGroup31,
            this.layoutControlGroup32,
            this.layoutControlGroup33});
            this.layoutControlGroup30.Location = new System.Drawing.Point(0, 182);
            this.layoutControlGroup30.Name = "layoutControlGroup8";
            this.layoutControlGroup30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup30.Size = new System.Drawing.Size(716, 110);
            this.layoutControlGroup30.Text = "IBS Município";
            // 
            // layoutControlItem151
            // 
            this.layoutControlItem151.Control = this.seIbsMunAliq;
            this.layoutControlItem151.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem151.CustomizationFormText = "Alíquota";
            this.layoutControlItem151.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem151.Name = "layoutControlItem19";
            this.layoutControlItem151.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem151.Text = "Alíquota IBS Mun";
            this.layoutControlItem151.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem152
            // 
            this.layoutControlItem152.Control = this.seIbsMunValor;
            this.layoutControlItem152.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem152.CustomizationFormText = "Valor";
            this.layoutControlItem152.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem152.Name = "layoutControlItem20";
            this.layoutControlItem152.Size = new System.Drawing.Size(169, 55);
            this.layoutControlItem152.Text = "Valor IBS Mun";
            this.layoutControlItem152.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup31
            // 
            this.layoutControlGroup31.ExpandButtonVisible = true;
            this.layoutControlGroup31.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem153,
            this.layoutControlItem154});
            this.layoutControlGroup31.Location = new System.Drawing.Point(169, 0);
            this.layoutControlGroup31.Name = "layoutControlGroup9";
            this.layoutControlGroup31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup31.Size = new System.Drawing.Size(179, 79);
            this.layoutControlGroup31.Text = "Diferimento";
            // 
            // layoutControlItem153
            // 
            this.layoutControlItem153.Control = this.seIbsMunPercDifer;
            this.layoutControlItem153.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem153.CustomizationFormText = "Alíquota";
            this.layoutControlItem153.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem153.Name = "layoutControlItem21";
            this.layoutControlItem153.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem153.Text = "% Diferimento";
            this.layoutControlItem153.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem154
            // 
            this.layoutControlItem154.Control = this.seIbsMunValorDifer;
            this.layoutControlItem154.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem154.CustomizationFormText = "Valor";
            this.layoutControlItem154.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem154.Name = "layoutControlItem22";
            this.layoutControlItem154.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem154.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem154.Text = "Valor Diferimento";
            this.layoutControlItem154.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup32
            // 
            this.layoutControlGroup32.ExpandButtonVisible = true;
            this.layoutControlGroup32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem155,
            this.layoutControlItem156});
            this.layoutControlGroup32.Location = new System.Drawing.Point(527, 0);
            this.layoutControlGroup32.Name = "layoutControlGroup10";
            this.layoutControlGroup32.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup32.Size = new System.Drawing.Size(179, 79);
            this.layoutControlGroup32.Text = "Redução da Alíquota";
            // 
            // layoutControlItem155
            // 
            this.layoutControlItem155.Control = this.seIbsMunPercReducao;
            this.layoutControlItem155.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem155.CustomizationFormText = "Alíquota";
            this.layoutControlItem155.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem155.Name = "layoutControlItem23";
            this.layoutControlItem155.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem155.Text = "% Redução";
            this.layoutControlItem155.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem156
            // 
            this.layoutControlItem156.Control = this.seIbsMunAliqEfet;
            this.layoutControlItem156.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem156.CustomizationFormText = "Alíquota";
            this.layoutControlItem156.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem156.Name = "layoutControlItem24";
            this.layoutControlItem156.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem156.Text = "Alíquota Efetiva";
            this.layoutControlItem156.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup33
            // 
            this.layoutControlGroup33.ExpandButtonVisible = true;
            this.layoutControlGroup33.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem157});
            this.layoutControlGroup33.Location = new System.Drawing.Point(348, 0);
            this.layoutControlGroup33.Name = "layoutControlGroup11";
            this.layoutControlGroup33.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup33.Size = new System.Drawing.Size(179, 79);
            this.layoutControlGroup33.Text = "Devolução de Tributos";
            // 
            // layoutControlItem157
            // 
            this.layoutControlItem157.Control = this.seIbsMunValorDevol;
            this.layoutControlItem157.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem157.CustomizationFormText = "Valor";
            this.layoutControlItem157.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem157.Name = "layoutControlItem25";
            this.layoutControlItem157.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem157.Size = new System.Drawing.Size(169, 48);
            this.layoutControlItem157.Text = "Valor Devolvido";
            this.layoutControlItem157.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup34
            // 
            this.layoutControlGroup34.CustomizationFormText = "CBS";
            this.layoutControlGroup34.ExpandButtonVisible = true;
            this.layoutControlGroup34.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem158,
            this.layoutControlItem159,
            this.layoutControlGroup35,
            this.layoutControlGroup36,
            this.layoutControlGroup37});
            this.layoutControlGroup34.Location = new System.Drawing.Point(0, 292);
            this.layoutControlGroup34.Name = "layoutControlGroup12";
            this.layoutControlGroup34.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup34.Size = new System.Drawing.Size(716, 110);
            this.layoutControlGroup34.Text = "CBS";
            // 
            // layoutControlItem158
            // 
            this.layoutControlItem158.Control = this.seCbsAliq;
            this.layoutControlItem158.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem158.CustomizationFormText = "Alíquota";
            this.layoutControlItem158.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem158.Name = "layoutControlItem26";
            this.layoutControlItem158.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem158.Text = "Alíquota CBS";
            this.layoutControlItem158.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem159
            // 
            this.layoutControlItem159.Control = this.seCbsValor;
            this.layoutControlItem159.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem159.CustomizationFormText = "Valor";
            this.layoutControlItem159.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem159.Name = "layoutControlItem27";
            this.layoutControlItem159.Size = new System.Drawing.Size(169, 55);
            this.layoutControlItem159.Text = "Valor CBS";
            this.layoutControlItem159.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup35
            // 
            this.layoutControlGroup35.ExpandButtonVisible = true;
            this.layoutControlGroup35.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem160,
            this.layoutControlItem161});
            this.layoutControlGroup35.Location = new System.Drawing.Point(169, 0);
            this.layoutControlGroup35.Name = "layoutControlGroup13";
            this.layoutControlGroup35.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup35.Size = new System.Drawing.Size(179, 79);
            this.layoutControlGroup35.Text = "Diferimento";
            // 
            // layoutControlItem160
            // 
            this.layoutControlItem160.Control = this.seCbsPercDifer;
            this.layoutControlItem160.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem160.CustomizationFormText = "Alíquota";
            this.layoutControlItem160.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem160.Name = "layoutControlItem28";
            this.layoutControlItem160.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem160.Text = "% Diferimento";
            this.layoutControlItem160.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem161
            // 
            this.layoutControlItem161.Control = this.seCbsValorDifer;
            this.layoutControlItem161.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem161.CustomizationFormText = "Valor";
            this.layoutControlItem161.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem161.Name = "layoutControlItem29";
            this.layoutControlItem161.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem161.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem161.Text = "Valor Diferimento";
            this.layoutControlItem161.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup36
            // 
            this.layoutControlGroup36.ExpandButtonVisible = true;
            this.layoutControlGroup36.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem162,
            this.layoutControlItem163});
            this.layoutControlGroup36.Location = new System.Drawing.Point(527, 0);
            this.layoutControlGroup36.Name = "layoutControlGroup14";
            this.layoutControlGroup36.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup36.Size = new System.Drawing.Size(179, 79);
            this.layoutControlGroup36.Text = "Redução da Alíquota";
            // 
            // layoutControlItem162
            // 
            this.layoutControlItem162.Control = this.seCbsPercReducao;
            this.layoutControlItem162.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem162.CustomizationFormText = "Alíquota";
            this.layoutControlItem162.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem162.Name = "layoutControlItem30";
            this.layoutControlItem162.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem162.Text = "% Redução";
            this.layoutControlItem162.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem163
            // 
            this.layoutControlItem163.Control = this.seCbsAliqEfet;
            this.layoutControlItem163.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem163.CustomizationFormText = "Alíquota";
            this.layoutControlItem163.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem163.Name = "layoutControlItem31";
            this.layoutControlItem163.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem163.Text = "Alíquota Efetiva";
            this.layoutControlItem163.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup37
            // 
            this.layoutControlGroup37.ExpandButtonVisible = true;
            this.layoutControlGroup37.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem164});
            this.layoutControlGroup37.Location = new System.Drawing.Point(348, 0);
            this.layoutControlGroup37.Name = "layoutControlGroup15";
            this.layoutControlGroup37.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup37.Size = new System.Drawing.Size(179, 79);
            this.layoutControlGroup37.Text = "Devolução de Tributos";
            // 
            // layoutControlItem164
            // 
            this.layoutControlItem164.Control = this.seCbsValorDevol;
            this.layoutControlItem164.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem164.CustomizationFormText = "Valor";
            this.layoutControlItem164.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem164.Name = "layoutControlItem32";
            this.layoutControlItem164.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem164.Size = new System.Drawing.Size(169, 48);
            this.layoutControlItem164.Text = "Valor Devolvido";
            this.layoutControlItem164.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem165
            // 
            this.layoutControlItem165.Control = this.seIbsCbsBaseCalculo;
            this.layoutControlItem165.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem165.CustomizationFormText = "Base Cálculo";
            this.layoutControlItem165.Location = new System.Drawing.Point(358, 24);
            this.layoutControlItem165.Name = "layoutControlItem11";
            this.layoutControlItem165.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem165.Text = "Base Cálculo";
            this.layoutControlItem165.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem166
            // 
            this.layoutControlItem166.Control = this.seIbsValor;
            this.layoutControlItem166.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem166.CustomizationFormText = "Valor";
            this.layoutControlItem166.Location = new System.Drawing.Point(358, 48);
            this.layoutControlItem166.Name = "layoutControlItem33";
            this.layoutControlItem166.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem166.Text = "Valor IBS";
            this.layoutControlItem166.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup38
            // 
            this.layoutControlGroup38.ExpandButtonVisible = true;
            this.layoutControlGroup38.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem167,
            this.layoutControlItem168,
            this.layoutControlItem169,
            this.layoutControlItem170,
            this.layoutControlItem171,
            this.layoutControlItem172,
            this.layoutControlItem173,
            this.layoutControlItem174});
            this.layoutControlGroup38.Location = new System.Drawing.Point(0, 402);
            this.layoutControlGroup38.Name = "layoutControlGroup7";
            this.layoutControlGroup38.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup38.Size = new System.Drawing.Size(716, 79);
            this.layoutControlGroup38.Text = "Tributação Regular";
            // 
            // layoutControlItem167
            // 
            this.layoutControlItem167.Control = this.teIbsCbsRegCST;
            this.layoutControlItem167.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem167.CustomizationFormText = "CST";
            this.layoutControlItem167.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem167.Name = "layoutControlItem34";
            this.layoutControlItem167.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem167.Text = "CST";
            this.layoutControlItem167.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem168
            // 
            this.layoutControlItem168.Control = this.lueIbsCbsRegClassificacao;
            this.layoutControlItem168.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem168.CustomizationFormText = "Classificação";
            this.layoutControlItem168.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem168.Name = "layoutControlItem35";
            this.layoutControlItem168.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem168.Text = "Classificação";
            this.layoutControlItem168.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem169
            // 
            this.layoutControlItem169.Control = this.seIbsUFRegAliq;
            this.layoutControlItem169.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem169.CustomizationFormText = "Alíquota";
            this.layoutControlItem169.Location = new System.Drawing.Point(176, 0);
            this.layoutControlItem169.Name = "layoutControlItem36";
            this.layoutControlItem169.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem169.Text = "Alíquota IBS UF";
            this.layoutControlItem169.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem170
            // 
            this.layoutControlItem170.Control = this.seIbsUFRegValor;
            this.layoutControlItem170.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem170.CustomizationFormText = "Valor";
            this.layoutControlItem170.Location = new System.Drawing.Point(176, 24);
            this.layoutControlItem170.Name = "layoutControlItem37";
            this.layoutControlItem170.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem170.Text = "Valor IBS UF";
            this.layoutControlItem170.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem171
            // 
            this.layoutControlItem171.Control = this.seIbsMunRegAliq;
            this.layoutControlItem171.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem171.CustomizationFormText = "Alíquota";
            this.layoutControlItem171.Location = new System.Drawing.Point(352, 0);
            this.layoutControlItem171.Name = "layoutControlItem38";
            this.layoutControlItem171.Size = new System.Drawing.Size(177, 24);
            this.layoutControlItem171.Text = "Alíquota IBS Mun";
            this.layoutControlItem171.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem172
            // 
            this.layoutControlItem172.Control = this.seIbsMunRegValor;
            this.layoutControlItem172.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem172.CustomizationFormText = "Valor";
            this.layoutControlItem172.Location = new System.Drawing.Point(352, 24);
            this.layoutControlItem172.Name = "layoutControlItem39";
            this.layoutControlItem172.Size = new System.Drawing.Size(177, 24);
            this.layoutControlItem172.Text = "Valor IBS Mun";
            this.layoutControlItem172.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem173
            // 
            this.layoutControlItem173.Control = this.seCbsRegAliq;
            this.layoutControlItem173.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem173.CustomizationFormText = "Alíquota";
            this.layoutControlItem173.Location = new System.Drawing.Point(529, 0);
            this.layoutControlItem173.Name = "layoutControlItem40";
            this.layoutControlItem173.Size = new System.Drawing.Size(177, 24);
            this.layoutControlItem173.Text = "Alíquota CBS";
            this.layoutControlItem173.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem174
            // 
            this.layoutControlItem174.Control = this.seCbsRegValor;
            this.layoutControlItem174.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem174.CustomizationFormText = "Valor";
            this.layoutControlItem174.Location = new System.Drawing.Point(529, 24);
            this.layoutControlItem174.Name = "layoutControlItem41";
            this.layoutControlItem174.Size = new System.Drawing.Size(177, 24);
            this.layoutControlItem174.Text = "Valor CBS";
            this.layoutControlItem174.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup40
            // 
            this.layoutControlGroup40.ExpandButtonVisible = true;
            this.layoutControlGroup40.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup41,
            this.layoutControlGroup42,
            this.layoutControlGroup43,
            this.layoutControlGroup44,
            this.layoutControlItem202,
            this.layoutControlItem203});
            this.layoutControlGroup40.Location = new System.Drawing.Point(0, 560);
            this.layoutControlGroup40.Name = "layoutControlGroup18";
            this.layoutControlGroup40.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup40.Size = new System.Drawing.Size(716, 371);
            this.layoutControlGroup40.Text = "Imposto Monofásico";
            // 
            // layoutControlGroup41
            // 
            this.layoutControlGroup41.ExpandButtonVisible = true;
            this.layoutControlGroup41.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem183,
            this.layoutControlItem184,
            this.layoutControlItem185,
            this.layoutControlItem186,
            this.layoutControlItem187});
            this.layoutControlGroup41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup41.Name = "layoutControlGroup19";
            this.layoutControlGroup41.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup41.Size = new System.Drawing.Size(706, 79);
            this.layoutControlGroup41.Text = "Padrão";
            // 
            // layoutControlItem183
            // 
            this.layoutControlItem183.Control = this.seIbsCbsMonoPadraoQtdTrib;
            this.layoutControlItem183.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem183.Name = "layoutControlItem50";
            this.layoutControlItem183.Size = new System.Drawing.Size(232, 48);
            this.layoutControlItem183.Text = "Qtde Tributada";
            this.layoutControlItem183.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem184
            // 
            this.layoutControlItem184.Control = this.seIbsMonoPadraoAliqAdRem;
            this.layoutControlItem184.Location = new System.Drawing.Point(232, 0);
            this.layoutControlItem184.Name = "layoutControlItem52";
            this.layoutControlItem184.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem184.Text = "Alíq Ad Rem IBS";
            this.layoutControlItem184.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem185
            // 
            this.layoutControlItem185.Control = this.seCbsMonoPadraoValor;
            this.layoutControlItem185.Location = new System.Drawing.Point(464, 24);
            this.layoutControlItem185.Name = "layoutControlItem55";
            this.layoutControlItem185.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem185.Text = "Valor CBS Mono";
            this.layoutControlItem185.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem186
            // 
            this.layoutControlItem186.Control = this.seCbsMonoPadraoAliqAdRem;
        }
    }
}
