namespace Cadastros
{
    partial class ucDadosNota
    {
        private void InitializeComponentPart9()
        {
            // 
            // seIbsMunValorDevol
            // 
            this.seIbsMunValorDevol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunValorDevol.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunValorDevol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValorDevol.Properties.EditFormat.FormatString = "N2";
            this.seIbsMunValorDevol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValorDevol.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMunValorDevol.Size = new System.Drawing.Size(50, 20);
            this.seIbsMunValorDevol.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunValorDevol.TabIndex = 23;
            // 
            // seCbsAliq
            // 
            this.seCbsAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsAliq.Location = new System.Drawing.Point(133, 483);
            this.seCbsAliq.Name = "seCbsAliq";
            this.seCbsAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliq.Size = new System.Drawing.Size(50, 20);
            this.seCbsAliq.StyleController = this.lcDadosIbsCbs;
            this.seCbsAliq.TabIndex = 26;
            // 
            // seCbsValor
            // 
            this.seCbsValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsValor.Location = new System.Drawing.Point(133, 507);
            this.seCbsValor.Name = "seCbsValor";
            this.seCbsValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsValor.Size = new System.Drawing.Size(50, 20);
            this.seCbsValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsValor.TabIndex = 27;
            // 
            // seCbsPercDifer
            // 
            this.seCbsPercDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsPercDifer.Location = new System.Drawing.Point(307, 509);
            this.seCbsPercDifer.Name = "seCbsPercDifer";
            this.seCbsPercDifer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsPercDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsPercDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercDifer.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsPercDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercDifer.Size = new System.Drawing.Size(50, 20);
            this.seCbsPercDifer.StyleController = this.lcDadosIbsCbs;
            this.seCbsPercDifer.TabIndex = 28;
            // 
            // seCbsValorDifer
            // 
            this.seCbsValorDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsValorDifer.Location = new System.Drawing.Point(307, 533);
            this.seCbsValorDifer.Name = "seCbsValorDifer";
            this.seCbsValorDifer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsValorDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsValorDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorDifer.Properties.EditFormat.FormatString = "N2";
            this.seCbsValorDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorDifer.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsValorDifer.Size = new System.Drawing.Size(50, 20);
            this.seCbsValorDifer.StyleController = this.lcDadosIbsCbs;
            this.seCbsValorDifer.TabIndex = 29;
            // 
            // seCbsPercReducao
            // 
            this.seCbsPercReducao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsPercReducao.Location = new System.Drawing.Point(665, 509);
            this.seCbsPercReducao.Name = "seCbsPercReducao";
            this.seCbsPercReducao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsPercReducao.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsPercReducao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercReducao.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsPercReducao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercReducao.Size = new System.Drawing.Size(50, 20);
            this.seCbsPercReducao.StyleController = this.lcDadosIbsCbs;
            this.seCbsPercReducao.TabIndex = 31;
            // 
            // seCbsAliqEfet
            // 
            this.seCbsAliqEfet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsAliqEfet.Location = new System.Drawing.Point(665, 533);
            this.seCbsAliqEfet.Name = "seCbsAliqEfet";
            this.seCbsAliqEfet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsAliqEfet.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsAliqEfet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliqEfet.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsAliqEfet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliqEfet.Size = new System.Drawing.Size(50, 20);
            this.seCbsAliqEfet.StyleController = this.lcDadosIbsCbs;
            this.seCbsAliqEfet.TabIndex = 32;
            // 
            // seCbsValorDevol
            // 
            this.seCbsValorDevol.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsValorDevol.Location = new System.Drawing.Point(486, 509);
            this.seCbsValorDevol.Name = "seCbsValorDevol";
            this.seCbsValorDevol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsValorDevol.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsValorDevol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorDevol.Properties.EditFormat.FormatString = "N2";
            this.seCbsValorDevol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorDevol.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsValorDevol.Size = new System.Drawing.Size(50, 20);
            this.seCbsValorDevol.StyleController = this.lcDadosIbsCbs;
            this.seCbsValorDevol.TabIndex = 30;
            // 
            // seIbsValor
            // 
            this.seIbsValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsValor.Location = new System.Drawing.Point(486, 213);
            this.seIbsValor.Name = "seIbsValor";
            this.seIbsValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsValor.Size = new System.Drawing.Size(239, 20);
            this.seIbsValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsValor.TabIndex = 11;
            // 
            // teIbsCbsRegCST
            // 
            this.teIbsCbsRegCST.Enabled = false;
            this.teIbsCbsRegCST.Location = new System.Drawing.Point(133, 593);
            this.teIbsCbsRegCST.Name = "teIbsCbsRegCST";
            this.teIbsCbsRegCST.Size = new System.Drawing.Size(57, 20);
            this.teIbsCbsRegCST.StyleController = this.lcDadosIbsCbs;
            this.teIbsCbsRegCST.TabIndex = 33;
            // 
            // lueIbsCbsRegClassificacao
            // 
            this.lueIbsCbsRegClassificacao.Location = new System.Drawing.Point(133, 617);
            this.lueIbsCbsRegClassificacao.Name = "lueIbsCbsRegClassificacao";
            this.lueIbsCbsRegClassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIbsCbsRegClassificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição")});
            this.lueIbsCbsRegClassificacao.Properties.DisplayMember = "CodigoDescricao";
            this.lueIbsCbsRegClassificacao.Properties.NullText = "";
            this.lueIbsCbsRegClassificacao.Properties.ShowHeader = false;
            this.lueIbsCbsRegClassificacao.Properties.ValueMember = "codigo";
            this.lueIbsCbsRegClassificacao.Size = new System.Drawing.Size(57, 20);
            this.lueIbsCbsRegClassificacao.StyleController = this.lcDadosIbsCbs;
            this.lueIbsCbsRegClassificacao.TabIndex = 34;
            this.lueIbsCbsRegClassificacao.Validated += new System.EventHandler(this.lueIbsCbsRegClassificacao_Validated);
            // 
            // seIbsUFRegAliq
            // 
            this.seIbsUFRegAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFRegAliq.Location = new System.Drawing.Point(309, 593);
            this.seIbsUFRegAliq.Name = "seIbsUFRegAliq";
            this.seIbsUFRegAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegAliq.Size = new System.Drawing.Size(57, 20);
            this.seIbsUFRegAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFRegAliq.TabIndex = 35;
            // 
            // seIbsUFRegValor
            // 
            this.seIbsUFRegValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFRegValor.Location = new System.Drawing.Point(309, 617);
            this.seIbsUFRegValor.Name = "seIbsUFRegValor";
            this.seIbsUFRegValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsUFRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsUFRegValor.Size = new System.Drawing.Size(57, 20);
            this.seIbsUFRegValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFRegValor.TabIndex = 36;
            // 
            // seIbsMunRegAliq
            // 
            this.seIbsMunRegAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunRegAliq.Location = new System.Drawing.Point(485, 593);
            this.seIbsMunRegAliq.Name = "seIbsMunRegAliq";
            this.seIbsMunRegAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegAliq.Size = new System.Drawing.Size(58, 20);
            this.seIbsMunRegAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunRegAliq.TabIndex = 37;
            // 
            // seIbsMunRegValor
            // 
            this.seIbsMunRegValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunRegValor.Location = new System.Drawing.Point(485, 617);
            this.seIbsMunRegValor.Name = "seIbsMunRegValor";
            this.seIbsMunRegValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsMunRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMunRegValor.Size = new System.Drawing.Size(58, 20);
            this.seIbsMunRegValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunRegValor.TabIndex = 38;
            // 
            // seCbsRegAliq
            // 
            this.seCbsRegAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsRegAliq.Location = new System.Drawing.Point(662, 593);
            this.seCbsRegAliq.Name = "seCbsRegAliq";
            this.seCbsRegAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegAliq.Size = new System.Drawing.Size(58, 20);
            this.seCbsRegAliq.StyleController = this.lcDadosIbsCbs;
            this.seCbsRegAliq.TabIndex = 39;
            // 
            // seCbsRegValor
            // 
            this.seCbsRegValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsRegValor.Location = new System.Drawing.Point(662, 617);
            this.seCbsRegValor.Name = "seCbsRegValor";
            this.seCbsRegValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsRegValor.Size = new System.Drawing.Size(58, 20);
            this.seCbsRegValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsRegValor.TabIndex = 40;
            // 
            // seIbsCredPresValorSusp
            // 
            this.seIbsCredPresValorSusp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCredPresValorSusp.Location = new System.Drawing.Point(662, 1311);
            this.seIbsCredPresValorSusp.Name = "seIbsCredPresValorSusp";
            this.seIbsCredPresValorSusp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsCredPresValorSusp.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCredPresValorSusp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCredPresValorSusp.Properties.EditFormat.FormatString = "N2";
            this.seIbsCredPresValorSusp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCredPresValorSusp.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsCredPresValorSusp.Size = new System.Drawing.Size(58, 20);
            this.seIbsCredPresValorSusp.StyleController = this.lcDadosIbsCbs;
            this.seIbsCredPresValorSusp.TabIndex = 47;
            // 
            // lueIbsCbsCredPresCod
            // 
            this.lueIbsCbsCredPresCod.Location = new System.Drawing.Point(133, 1335);
            this.lueIbsCbsCredPresCod.Name = "lueIbsCbsCredPresCod";
            this.lueIbsCbsCredPresCod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIbsCbsCredPresCod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição")});
            this.lueIbsCbsCredPresCod.Properties.DisplayMember = "CodigoDescricao";
            this.lueIbsCbsCredPresCod.Properties.NullText = "";
            this.lueIbsCbsCredPresCod.Properties.ShowHeader = false;
            this.lueIbsCbsCredPresCod.Properties.ValueMember = "codigo";
            this.lueIbsCbsCredPresCod.Size = new System.Drawing.Size(57, 20);
            this.lueIbsCbsCredPresCod.StyleController = this.lcDadosIbsCbs;
            this.lueIbsCbsCredPresCod.TabIndex = 42;
            // 
            // seCbsCredPresPerc
            // 
            this.seCbsCredPresPerc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCredPresPerc.Location = new System.Drawing.Point(309, 1335);
            this.seCbsCredPresPerc.Name = "seCbsCredPresPerc";
            this.seCbsCredPresPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsCredPresPerc.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCredPresPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCredPresPerc.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsCredPresPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCredPresPerc.Size = new System.Drawing.Size(57, 20);
            this.seCbsCredPresPerc.StyleController = this.lcDadosIbsCbs;
            this.seCbsCredPresPerc.TabIndex = 44;
            // 
            // seCbsCredPresValor
            // 
            this.seCbsCredPresValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCredPresValor.Location = new System.Drawing.Point(485, 1335);
            this.seCbsCredPresValor.Name = "seCbsCredPresValor";
            this.seCbsCredPresValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsCredPresValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCredPresValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCredPresValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsCredPresValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCredPresValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsCredPresValor.Size = new System.Drawing.Size(58, 20);
            this.seCbsCredPresValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsCredPresValor.TabIndex = 46;
            // 
            // seCbsCredPresValorSusp
            // 
            this.seCbsCredPresValorSusp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCredPresValorSusp.Location = new System.Drawing.Point(662, 1335);
            this.seCbsCredPresValorSusp.Name = "seCbsCredPresValorSusp";
            this.seCbsCredPresValorSusp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsCredPresValorSusp.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCredPresValorSusp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCredPresValorSusp.Properties.EditFormat.FormatString = "N2";
            this.seCbsCredPresValorSusp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCredPresValorSusp.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsCredPresValorSusp.Size = new System.Drawing.Size(58, 20);
            this.seCbsCredPresValorSusp.StyleController = this.lcDadosIbsCbs;
            this.seCbsCredPresValorSusp.TabIndex = 48;
            // 
            // seIbsMonoRetenAliqAdRem
            // 
            this.seIbsMonoRetenAliqAdRem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMonoRetenAliqAdRem.Location = new System.Drawing.Point(370, 856);
            this.seIbsMonoRetenAliqAdRem.Name = "seIbsMonoRetenAliqAdRem";
            this.seIbsMonoRetenAliqAdRem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMonoRetenAliqAdRem.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMonoRetenAliqAdRem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoRetenAliqAdRem.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMonoRetenAliqAdRem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoRetenAliqAdRem.Size = new System.Drawing.Size(113, 20);
            this.seIbsMonoRetenAliqAdRem.StyleController = this.lcDadosIbsCbs;
            this.seIbsMonoRetenAliqAdRem.TabIndex = 61;
            // 
            // seCbsMonoRetenAliqAdRem
            // 
            this.seCbsMonoRetenAliqAdRem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsMonoRetenAliqAdRem.Location = new System.Drawing.Point(370, 880);
            this.seCbsMonoRetenAliqAdRem.Name = "seCbsMonoRetenAliqAdRem";
            this.seCbsMonoRetenAliqAdRem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsMonoRetenAliqAdRem.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsMonoRetenAliqAdRem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoRetenAliqAdRem.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsMonoRetenAliqAdRem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoRetenAliqAdRem.Size = new System.Drawing.Size(113, 20);
            this.seCbsMonoRetenAliqAdRem.StyleController = this.lcDadosIbsCbs;
            this.seCbsMonoRetenAliqAdRem.TabIndex = 62;
            // 
            // seIbsMonoRetenValor
            // 
            this.seIbsMonoRetenValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMonoRetenValor.Location = new System.Drawing.Point(602, 856);
            this.seIbsMonoRetenValor.Name = "seIbsMonoRetenValor";
            this.seIbsMonoRetenValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMonoRetenValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMonoRetenValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoRetenValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsMonoRetenValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoRetenValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMonoRetenValor.Size = new System.Drawing.Size(113, 20);
            this.seIbsMonoRetenValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsMonoRetenValor.TabIndex = 63;
            // 
            // seCbsMonoRetenValor
            // 
            this.seCbsMonoRetenValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsMonoRetenValor.Location = new System.Drawing.Point(602, 880);
            this.seCbsMonoRetenValor.Name = "seCbsMonoRetenValor";
            this.seCbsMonoRetenValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsMonoRetenValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsMonoRetenValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoRetenValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsMonoRetenValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoRetenValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsMonoRetenValor.Size = new System.Drawing.Size(113, 20);
            this.seCbsMonoRetenValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsMonoRetenValor.TabIndex = 64;
            // 
            // seIbsCbsMonoRetenQtdTrib
            // 
            this.seIbsCbsMonoRetenQtdTrib.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCbsMonoRetenQtdTrib.Location = new System.Drawing.Point(138, 856);
            this.seIbsCbsMonoRetenQtdTrib.Name = "seIbsCbsMonoRetenQtdTrib";
            this.seIbsCbsMonoRetenQtdTrib.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsCbsMonoRetenQtdTrib.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCbsMonoRetenQtdTrib.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsMonoRetenQtdTrib.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsCbsMonoRetenQtdTrib.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsMonoRetenQtdTrib.Size = new System.Drawing.Size(113, 20);
            this.seIbsCbsMonoRetenQtdTrib.StyleController = this.lcDadosIbsCbs;
            this.seIbsCbsMonoRetenQtdTrib.TabIndex = 60;
            // 
            // seIbsMonoRetAliqAdRem
            // 
            this.seIbsMonoRetAliqAdRem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMonoRetAliqAdRem.Location = new System.Drawing.Point(370, 935);
            this.seIbsMonoRetAliqAdRem.Name = "seIbsMonoRetAliqAdRem";
            this.seIbsMonoRetAliqAdRem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMonoRetAliqAdRem.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMonoRetAliqAdRem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoRetAliqAdRem.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMonoRetAliqAdRem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoRetAliqAdRem.Size = new System.Drawing.Size(113, 20);
            this.seIbsMonoRetAliqAdRem.StyleController = this.lcDadosIbsCbs;
            this.seIbsMonoRetAliqAdRem.TabIndex = 66;
            // 
            // seCbsMonoRetAliqAdRem
            // 
            this.seCbsMonoRetAliqAdRem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsMonoRetAliqAdRem.Location = new System.Drawing.Point(370, 959);
            this.seCbsMonoRetAliqAdRem.Name = "seCbsMonoRetAliqAdRem";
            this.seCbsMonoRetAliqAdRem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsMonoRetAliqAdRem.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsMonoRetAliqAdRem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoRetAliqAdRem.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsMonoRetAliqAdRem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoRetAliqAdRem.Size = new System.Drawing.Size(113, 20);
            this.seCbsMonoRetAliqAdRem.StyleController = this.lcDadosIbsCbs;
            this.seCbsMonoRetAliqAdRem.TabIndex = 67;
            // 
            // seIbsMonoRetValor
            // 
            this.seIbsMonoRetValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMonoRetValor.Location = new System.Drawing.Point(602, 935);
            this.seIbsMonoRetValor.Name = "seIbsMonoRetValor";
            this.seIbsMonoRetValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMonoRetValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMonoRetValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoRetValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsMonoRetValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoRetValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMonoRetValor.Size = new System.Drawing.Size(113, 20);
            this.seIbsMonoRetValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsMonoRetValor.TabIndex = 68;
            // 
            // seCbsMonoRetValor
            // 
            this.seCbsMonoRetValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsMonoRetValor.Location = new System.Drawing.Point(602, 959);
            this.seCbsMonoRetValor.Name = "seCbsMonoRetValor";
            this.seCbsMonoRetValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsMonoRetValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsMonoRetValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoRetValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsMonoRetValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoRetValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsMonoRetValor.Size = new System.Drawing.Size(113, 20);
            this.seCbsMonoRetValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsMonoRetValor.TabIndex = 69;
            // 
            // seIbsCbsMonoRetQtdTrib
            // 
            this.seIbsCbsMonoRetQtdTrib.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCbsMonoRetQtdTrib.Location = new System.Drawing.Point(138, 935);
            this.seIbsCbsMonoRetQtdTrib.Name = "seIbsCbsMonoRetQtdTrib";
            this.seIbsCbsMonoRetQtdTrib.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsCbsMonoRetQtdTrib.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCbsMonoRetQtdTrib.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsMonoRetQtdTrib.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsCbsMonoRetQtdTrib.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsMonoRetQtdTrib.Size = new System.Drawing.Size(113, 20);
            this.seIbsCbsMonoRetQtdTrib.StyleController = this.lcDadosIbsCbs;
            this.seIbsCbsMonoRetQtdTrib.TabIndex = 65;
            // 
            // ceDestacarIS
            // 
            this.ceDestacarIS.Location = new System.Drawing.Point(13, 34);
            this.ceDestacarIS.Name = "ceDestacarIS";
            this.ceDestacarIS.Properties.Caption = "Destacar IS";
            this.ceDestacarIS.Size = new System.Drawing.Size(712, 20);
            this.ceDestacarIS.StyleController = this.lcDadosIbsCbs;
            this.ceDestacarIS.TabIndex = 81;
            // 
            // ceDestacarIbsCbs
            // 
            this.ceDestacarIbsCbs.Location = new System.Drawing.Point(13, 165);
            this.ceDestacarIbsCbs.Name = "ceDestacarIbsCbs";
            this.ceDestacarIbsCbs.Properties.Caption = "Destacar IBS/CBS";
            this.ceDestacarIbsCbs.Size = new System.Drawing.Size(354, 20);
            this.ceDestacarIbsCbs.StyleController = this.lcDadosIbsCbs;
            this.ceDestacarIbsCbs.TabIndex = 82;
            // 
            // ceDoacaoIbsCbs
            // 
            this.ceDoacaoIbsCbs.Location = new System.Drawing.Point(371, 165);
            this.ceDoacaoIbsCbs.MenuManager = this.ribbonControl1;
            this.ceDoacaoIbsCbs.Name = "ceDoacaoIbsCbs";
            this.ceDoacaoIbsCbs.Properties.Caption = "Indicador de Doação do IBS/CBS";
            this.ceDoacaoIbsCbs.Size = new System.Drawing.Size(354, 20);
            this.ceDoacaoIbsCbs.StyleController = this.lcDadosIbsCbs;
            this.ceDoacaoIbsCbs.TabIndex = 83;
            this.ceDoacaoIbsCbs.ToolTip = "Indica a natureza da operação de doação, \r\norientando a apuração e a geração de" +
    " débitos ou \r\nestornos conforme o cenário.";
            this.ceDoacaoIbsCbs.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceDoacaoIbsCbs.ToolTipTitle = "Informação";
            // 
            // deIbsCbsPeriodoAjusteCompetencia
            // 
            this.deIbsCbsPeriodoAjusteCompetencia.EditValue = null;
            this.deIbsCbsPeriodoAjusteCompetencia.Location = new System.Drawing.Point(133, 1177);
            this.deIbsCbsPeriodoAjusteCompetencia.Name = "deIbsCbsPeriodoAjusteCompetencia";
            this.deIbsCbsPeriodoAjusteCompetencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deIbsCbsPeriodoAjusteCompetencia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deIbsCbsPeriodoAjusteCompetencia.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.deIbsCbsPeriodoAjusteCompetencia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deIbsCbsPeriodoAjusteCompetencia.Properties.EditFormat.FormatString = "MM/yyyy";
            this.deIbsCbsPeriodoAjusteCompetencia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deIbsCbsPeriodoAjusteCompetencia.Properties.MaskSettings.Set("mask", "MM/yyyy");
            this.deIbsCbsPeriodoAjusteCompetencia.Size = new System.Drawing.Size(234, 20);
            this.deIbsCbsPeriodoAjusteCompetencia.StyleController = this.lcDadosIbsCbs;
            this.deIbsCbsPeriodoAjusteCompetencia.TabIndex = 84;
            // 
            // seIbsValorAjusteCompetencia
            // 
            this.seIbsValorAjusteCompetencia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsValorAjusteCompetencia.Location = new System.Drawing.Point(133, 1201);
            this.seIbsValorAjusteCompetencia.MenuManager = this.ribbonControl1;
            this.seIbsValorAjusteCompetencia.Name = "seIbsValorAjusteCompetencia";
            this.seIbsValorAjusteCompetencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsValorAjusteCompetencia.Properties.DisplayFormat.FormatString = "N2";
            this.seIbsValorAjusteCompetencia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValorAjusteCompetencia.Properties.EditFormat.FormatString = "N2";
            this.seIbsValorAjusteCompetencia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValorAjusteCompetencia.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsValorAjusteCompetencia.Size = new System.Drawing.Size(234, 20);
            this.seIbsValorAjusteCompetencia.StyleController = this.lcDadosIbsCbs;
            this.seIbsValorAjusteCompetencia.TabIndex = 85;
            // 
            // seCbsValorAjusteCompetencia
            // 
            this.seCbsValorAjusteCompetencia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsValorAjusteCompetencia.Location = new System.Drawing.Point(486, 1201);
            this.seCbsValorAjusteCompetencia.MenuManager = this.ribbonControl1;
            this.seCbsValorAjusteCompetencia.Name = "seCbsValorAjusteCompetencia";
            this.seCbsValorAjusteCompetencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsValorAjusteCompetencia.Properties.DisplayFormat.FormatString = "N2";
            this.seCbsValorAjusteCompetencia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorAjusteCompetencia.Properties.EditFormat.FormatString = "N2";
            this.seCbsValorAjusteCompetencia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorAjusteCompetencia.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsValorAjusteCompetencia.Size = new System.Drawing.Size(234, 20);
            this.seCbsValorAjusteCompetencia.StyleController = this.lcDadosIbsCbs;
            this.seCbsValorAjusteCompetencia.TabIndex = 86;
            // 
            // seIbsValorEstornoCredito
            // 
            this.seIbsValorEstornoCredito.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsValorEstornoCredito.Location = new System.Drawing.Point(133, 1256);
            this.seIbsValorEstornoCredito.MenuManager = this.ribbonControl1;
            this.seIbsValorEstornoCredito.Name = "seIbsValorEstornoCredito";
            this.seIbsValorEstornoCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
