/*
 * Lays out the IBS/CBS, deferral and ICMS editors, formats and handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        /// <summary>
        /// Partilha editors use N4 masks; the others show two to four decimals.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.seIbsMunAliqEfet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunAliqEfet.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunAliqEfet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliqEfet.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunAliqEfet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliqEfet.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunAliqEfet.TabIndex = 3;
            // 
            // seIbsMunPercRed
            // 
            this.seIbsMunPercRed.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsMunPercRed.Location = new System.Drawing.Point(468, 26);
            this.seIbsMunPercRed.Name = "seIbsMunPercRed";
            this.seIbsMunPercRed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunPercRed.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunPercRed.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunPercRed.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunPercRed.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunPercRed.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunPercRed.TabIndex = 2;
            // 
            // seIbsUFAliqEfet
            // 
            this.seIbsUFAliqEfet.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsUFAliqEfet.Location = new System.Drawing.Point(289, 52);
            this.seIbsUFAliqEfet.Name = "seIbsUFAliqEfet";
            this.seIbsUFAliqEfet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFAliqEfet.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFAliqEfet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliqEfet.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFAliqEfet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliqEfet.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFAliqEfet.TabIndex = 1;
            // 
            // seIbsUFPercRed
            // 
            this.seIbsUFPercRed.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsUFPercRed.Location = new System.Drawing.Point(289, 26);
            this.seIbsUFPercRed.Name = "seIbsUFPercRed";
            this.seIbsUFPercRed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFPercRed.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFPercRed.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFPercRed.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFPercRed.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFPercRed.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFPercRed.TabIndex = 0;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(209, 30);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(69, 13);
            this.labelControl36.TabIndex = 26;
            this.labelControl36.Text = "% Red Alíq UF";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(209, 56);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(70, 13);
            this.labelControl37.TabIndex = 27;
            this.labelControl37.Text = "% Alíq Efet UF";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.seCbsDifValor);
            this.groupControl8.Controls.Add(this.seIbsMunDifValor);
            this.groupControl8.Controls.Add(this.labelControl39);
            this.groupControl8.Controls.Add(this.labelControl38);
            this.groupControl8.Controls.Add(this.seIbsUFDifPerc);
            this.groupControl8.Controls.Add(this.seIbsMunDifPerc);
            this.groupControl8.Controls.Add(this.seCbsDifPerc);
            this.groupControl8.Controls.Add(this.labelControl27);
            this.groupControl8.Controls.Add(this.labelControl35);
            this.groupControl8.Controls.Add(this.labelControl30);
            this.groupControl8.Controls.Add(this.seIbsUFDifValor);
            this.groupControl8.Controls.Add(this.labelControl33);
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl8.Location = new System.Drawing.Point(2, 105);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(960, 76);
            this.groupControl8.TabIndex = 1;
            this.groupControl8.Text = "Diferimento";
            // 
            // seCbsDifValor
            // 
            this.seCbsDifValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCbsDifValor.Location = new System.Drawing.Point(652, 52);
            this.seCbsDifValor.Name = "seCbsDifValor";
            this.seCbsDifValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsDifValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsDifValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsDifValor.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsDifValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsDifValor.Size = new System.Drawing.Size(80, 20);
            this.seCbsDifValor.TabIndex = 5;
            // 
            // seIbsMunDifValor
            // 
            this.seIbsMunDifValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsMunDifValor.Location = new System.Drawing.Point(468, 52);
            this.seIbsMunDifValor.Name = "seIbsMunDifValor";
            this.seIbsMunDifValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunDifValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunDifValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunDifValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunDifValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunDifValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunDifValor.TabIndex = 3;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(562, 56);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(66, 13);
            this.labelControl39.TabIndex = 27;
            this.labelControl39.Text = "Valor Dif. CBS";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(380, 55);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(67, 13);
            this.labelControl38.TabIndex = 26;
            this.labelControl38.Text = "Valor Dif. Mun";
            // 
            // seIbsUFDifPerc
            // 
            this.seIbsUFDifPerc.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsUFDifPerc.Location = new System.Drawing.Point(289, 26);
            this.seIbsUFDifPerc.Name = "seIbsUFDifPerc";
            this.seIbsUFDifPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFDifPerc.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFDifPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFDifPerc.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFDifPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFDifPerc.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFDifPerc.TabIndex = 0;
            // 
            // seIbsMunDifPerc
            // 
            this.seIbsMunDifPerc.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsMunDifPerc.Location = new System.Drawing.Point(468, 26);
            this.seIbsMunDifPerc.Name = "seIbsMunDifPerc";
            this.seIbsMunDifPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunDifPerc.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunDifPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunDifPerc.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunDifPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunDifPerc.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunDifPerc.TabIndex = 2;
            // 
            // seCbsDifPerc
            // 
            this.seCbsDifPerc.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCbsDifPerc.Location = new System.Drawing.Point(652, 26);
            this.seCbsDifPerc.Name = "seCbsDifPerc";
            this.seCbsDifPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsDifPerc.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsDifPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsDifPerc.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsDifPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsDifPerc.Size = new System.Drawing.Size(80, 20);
            this.seCbsDifPerc.TabIndex = 4;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(380, 30);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(64, 13);
            this.labelControl27.TabIndex = 16;
            this.labelControl27.Text = "% Difer. Mun";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(209, 56);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(60, 13);
            this.labelControl35.TabIndex = 25;
            this.labelControl35.Text = "Valor Dif. UF";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(562, 30);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(63, 13);
            this.labelControl30.TabIndex = 19;
            this.labelControl30.Text = "% Difer. CBS";
            // 
            // seIbsUFDifValor
            // 
            this.seIbsUFDifValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsUFDifValor.Location = new System.Drawing.Point(289, 52);
            this.seIbsUFDifValor.Name = "seIbsUFDifValor";
            this.seIbsUFDifValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFDifValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFDifValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFDifValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFDifValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFDifValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFDifValor.TabIndex = 1;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(209, 30);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(57, 13);
            this.labelControl33.TabIndex = 22;
            this.labelControl33.Text = "% Difer. UF";
            // 
            // panelControl14
            // 
            this.panelControl14.Controls.Add(this.teIbsCbsCST);
            this.panelControl14.Controls.Add(this.labelControl15);
            this.panelControl14.Controls.Add(this.labelControl24);
            this.panelControl14.Controls.Add(this.lueIbsCbsClassificacao);
            this.panelControl14.Controls.Add(this.seIbsUFAliq);
            this.panelControl14.Controls.Add(this.labelControl34);
            this.panelControl14.Controls.Add(this.seIbsUFValor);
            this.panelControl14.Controls.Add(this.seIbsCbsBaseCalculo);
            this.panelControl14.Controls.Add(this.labelControl32);
            this.panelControl14.Controls.Add(this.seIbsMunAliq);
            this.panelControl14.Controls.Add(this.labelControl31);
            this.panelControl14.Controls.Add(this.seIbsMunValor);
            this.panelControl14.Controls.Add(this.seCbsAliq);
            this.panelControl14.Controls.Add(this.labelControl29);
            this.panelControl14.Controls.Add(this.seCbsValor);
            this.panelControl14.Controls.Add(this.labelControl28);
            this.panelControl14.Controls.Add(this.labelControl25);
            this.panelControl14.Controls.Add(this.labelControl26);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl14.Location = new System.Drawing.Point(2, 23);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(960, 82);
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
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(15, 10);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(19, 13);
            this.labelControl15.TabIndex = 1;
            this.labelControl15.Text = "CST";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(15, 36);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(61, 13);
            this.labelControl24.TabIndex = 2;
            this.labelControl24.Text = "Classificação";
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
            this.seIbsUFAliq.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(15, 62);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(60, 13);
            this.labelControl34.TabIndex = 23;
            this.labelControl34.Text = "Base Cálculo";
            // 
            // seIbsUFValor
            // 
            this.seIbsUFValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.seIbsCbsBaseCalculo.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(209, 36);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(59, 13);
            this.labelControl32.TabIndex = 21;
            this.labelControl32.Text = "Valor IBS UF";
            // 
            // seIbsMunAliq
            // 
            this.seIbsMunAliq.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(209, 10);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(52, 13);
            this.labelControl31.TabIndex = 20;
            this.labelControl31.Text = "Alíq IBS UF";
            // 
            // seIbsMunValor
            // 
            this.seIbsMunValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.seCbsAliq.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(562, 36);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(46, 13);
            this.labelControl29.TabIndex = 18;
            this.labelControl29.Text = "Valor CBS";
            // 
            // seCbsValor
            // 
            this.seCbsValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(562, 10);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(39, 13);
            this.labelControl28.TabIndex = 17;
            this.labelControl28.Text = "Alíq CBS";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(380, 10);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(59, 13);
            this.labelControl25.TabIndex = 14;
            this.labelControl25.Text = "Alíq IBS Mun";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(380, 36);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(66, 13);
            this.labelControl26.TabIndex = 15;
            this.labelControl26.Text = "Valor IBS Mun";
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
            this.groupControl5.Location = new System.Drawing.Point(3, 134);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(964, 76);
            this.groupControl5.TabIndex = 2;
            this.groupControl5.Text = "Informações do ICMS de Partilha";
            // 
            // seValorIcmsUFInicioIcmsPartilha
            // 
            this.seValorIcmsUFInicioIcmsPartilha.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.seBaseIcmsPartilha.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.seValorIcmsUFTerminoIcmsPartilha.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.seValorFCPIcmsPartilha.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.seAliqIcmsPartilha.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.seAliqInterestadualIcmsPartilha.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.seAliqUfTerminoIcmsPartilha.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.seAliqFCPIcmsPartilha.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            // gbInformacoesICMS
            // 
            this.gbInformacoesICMS.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbInformacoesICMS.AppearanceCaption.Options.UseFont = true;
            this.gbInformacoesICMS.Controls.Add(this.label9);
            this.gbInformacoesICMS.Controls.Add(this.tbIcmsCST);
            this.gbInformacoesICMS.Controls.Add(this.nuValorICMS);
            this.gbInformacoesICMS.Controls.Add(this.label10);
            this.gbInformacoesICMS.Controls.Add(this.nuAliqICMS);
            this.gbInformacoesICMS.Controls.Add(this.label50);
            this.gbInformacoesICMS.Controls.Add(this.nuBaseICMS);
            this.gbInformacoesICMS.Controls.Add(this.label51);
            this.gbInformacoesICMS.Controls.Add(this.nuVlrCredIcmsStRetido);
            this.gbInformacoesICMS.Controls.Add(this.label39);
            this.gbInformacoesICMS.Controls.Add(this.nuValorIcmsStRetido);
            this.gbInformacoesICMS.Controls.Add(this.label40);
            this.gbInformacoesICMS.Controls.Add(this.nuAliqIcmsStRetido);
            this.gbInformacoesICMS.Controls.Add(this.label36);
            this.gbInformacoesICMS.Controls.Add(this.nuBaseCalcStRetido);
            this.gbInformacoesICMS.Controls.Add(this.label38);
            this.gbInformacoesICMS.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbInformacoesICMS.Location = new System.Drawing.Point(3, 58);
            this.gbInformacoesICMS.Name = "gbInformacoesICMS";
            this.gbInformacoesICMS.Size = new System.Drawing.Size(964, 76);
            this.gbInformacoesICMS.TabIndex = 1;
            this.gbInformacoesICMS.Text = "Informações do ICMS";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 29);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 14);
            this.label9.TabIndex = 40;
            this.label9.Text = "CST";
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
            this.nuValorICMS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuValorICMS.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuValorICMS.Name = "nuValorICMS";
            this.nuValorICMS.Size = new System.Drawing.Size(79, 21);
            this.nuValorICMS.TabIndex = 2;
            this.nuValorICMS.ThousandsSeparator = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(183, 29);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 14);
            this.label10.TabIndex = 38;
            this.label10.Text = "Valor ICMS";
            // 
            // nuAliqICMS
            // 
            this.nuAliqICMS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqICMS.DecimalPlaces = 4;
            this.nuAliqICMS.Location = new System.Drawing.Point(248, 52);
            this.nuAliqICMS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuAliqICMS.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuAliqICMS.Name = "nuAliqICMS";
            this.nuAliqICMS.Size = new System.Drawing.Size(79, 21);
            this.nuAliqICMS.TabIndex = 3;
            this.nuAliqICMS.ThousandsSeparator = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(183, 55);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(55, 14);
            this.label50.TabIndex = 37;
            this.label50.Text = "Aliq. ICMS";
            // 
            // nuBaseICMS
            // 
            this.nuBaseICMS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuBaseICMS.DecimalPlaces = 4;
            this.nuBaseICMS.Location = new System.Drawing.Point(83, 52);
            this.nuBaseICMS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
        }
    }
}
