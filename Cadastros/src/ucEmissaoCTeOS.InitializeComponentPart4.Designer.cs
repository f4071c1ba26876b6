namespace Cadastros
{
    partial class ucEmissaoCTeOS
    {
        private void InitializeComponentPart4()
        {
            //
            // gcIbsCbs
            //
            this.gcIbsCbs.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcIbsCbs.Location = new System.Drawing.Point(3, 287);
            this.gcIbsCbs.Name = "gcIbsCbs";
            this.gcIbsCbs.Size = new System.Drawing.Size(894, 464);
            this.gcIbsCbs.TabIndex = 6;
            this.gcIbsCbs.Text = "Informações do IBS / CBS";
            //
            // groupControl7
            //
            this.groupControl7.Controls.Add(this.labelControl50);
            this.groupControl7.Controls.Add(this.labelControl51);
            this.groupControl7.Controls.Add(this.seCbsEstornoCreditoValor);
            this.groupControl7.Controls.Add(this.seIbsEstornoCreditoValor);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl7.Location = new System.Drawing.Point(2, 410);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(890, 52);
            this.groupControl7.TabIndex = 5;
            this.groupControl7.Text = "Estorno de Crédito";
            //
            // labelControl50
            //
            this.labelControl50.Location = new System.Drawing.Point(563, 32);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(80, 13);
            this.labelControl50.TabIndex = 37;
            this.labelControl50.Text = "Valor CBS estorn";
            //
            // labelControl51
            //
            this.labelControl51.Location = new System.Drawing.Point(210, 32);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(77, 13);
            this.labelControl51.TabIndex = 36;
            this.labelControl51.Text = "Valor IBS estorn";
            //
            // seCbsEstornoCreditoValor
            //
            this.seCbsEstornoCreditoValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCbsEstornoCreditoValor.Location = new System.Drawing.Point(653, 28);
            this.seCbsEstornoCreditoValor.Name = "seCbsEstornoCreditoValor";
            this.seCbsEstornoCreditoValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsEstornoCreditoValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsEstornoCreditoValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsEstornoCreditoValor.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsEstornoCreditoValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsEstornoCreditoValor.Size = new System.Drawing.Size(80, 20);
            this.seCbsEstornoCreditoValor.TabIndex = 35;
            //
            // seIbsEstornoCreditoValor
            //
            this.seIbsEstornoCreditoValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsEstornoCreditoValor.Location = new System.Drawing.Point(290, 28);
            this.seIbsEstornoCreditoValor.Name = "seIbsEstornoCreditoValor";
            this.seIbsEstornoCreditoValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsEstornoCreditoValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsEstornoCreditoValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsEstornoCreditoValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsEstornoCreditoValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsEstornoCreditoValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsEstornoCreditoValor.TabIndex = 34;
            //
            // groupControl12
            //
            this.groupControl12.Controls.Add(this.labelControl63);
            this.groupControl12.Controls.Add(this.labelControl62);
            this.groupControl12.Controls.Add(this.labelControl61);
            this.groupControl12.Controls.Add(this.labelControl60);
            this.groupControl12.Controls.Add(this.labelControl59);
            this.groupControl12.Controls.Add(this.labelControl58);
            this.groupControl12.Controls.Add(this.seCbsCompraGovValor);
            this.groupControl12.Controls.Add(this.seCbsCompraGovAliq);
            this.groupControl12.Controls.Add(this.seIbsMunCompraGovValor);
            this.groupControl12.Controls.Add(this.seIbsMunCompraGovAliq);
            this.groupControl12.Controls.Add(this.seIbsUFCompraGovValor);
            this.groupControl12.Controls.Add(this.seIbsUFCompraGovAliq);
            this.groupControl12.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl12.Location = new System.Drawing.Point(2, 333);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(890, 77);
            this.groupControl12.TabIndex = 4;
            this.groupControl12.Text = "Compra Governamental";
            //
            // labelControl63
            //
            this.labelControl63.Location = new System.Drawing.Point(562, 56);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(46, 13);
            this.labelControl63.TabIndex = 33;
            this.labelControl63.Text = "Valor CBS";
            //
            // labelControl62
            //
            this.labelControl62.Location = new System.Drawing.Point(562, 30);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(39, 13);
            this.labelControl62.TabIndex = 32;
            this.labelControl62.Text = "Alíq CBS";
            //
            // labelControl61
            //
            this.labelControl61.Location = new System.Drawing.Point(380, 56);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(66, 13);
            this.labelControl61.TabIndex = 31;
            this.labelControl61.Text = "Valor IBS Mun";
            //
            // labelControl60
            //
            this.labelControl60.Location = new System.Drawing.Point(380, 30);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(59, 13);
            this.labelControl60.TabIndex = 30;
            this.labelControl60.Text = "Alíq IBS Mun";
            //
            // labelControl59
            //
            this.labelControl59.Location = new System.Drawing.Point(209, 56);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(59, 13);
            this.labelControl59.TabIndex = 29;
            this.labelControl59.Text = "Valor IBS UF";
            //
            // labelControl58
            //
            this.labelControl58.Location = new System.Drawing.Point(209, 30);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(52, 13);
            this.labelControl58.TabIndex = 28;
            this.labelControl58.Text = "Alíq IBS UF";
            //
            // seCbsCompraGovValor
            //
            this.seCbsCompraGovValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCbsCompraGovValor.Location = new System.Drawing.Point(652, 52);
            this.seCbsCompraGovValor.Name = "seCbsCompraGovValor";
            this.seCbsCompraGovValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovValor.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovValor.Size = new System.Drawing.Size(80, 20);
            this.seCbsCompraGovValor.TabIndex = 5;
            //
            // seCbsCompraGovAliq
            //
            this.seCbsCompraGovAliq.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCbsCompraGovAliq.Location = new System.Drawing.Point(652, 26);
            this.seCbsCompraGovAliq.Name = "seCbsCompraGovAliq";
            this.seCbsCompraGovAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovAliq.Size = new System.Drawing.Size(80, 20);
            this.seCbsCompraGovAliq.TabIndex = 4;
            //
            // seIbsMunCompraGovValor
            //
            this.seIbsMunCompraGovValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsMunCompraGovValor.Location = new System.Drawing.Point(468, 52);
            this.seIbsMunCompraGovValor.Name = "seIbsMunCompraGovValor";
            this.seIbsMunCompraGovValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunCompraGovValor.TabIndex = 3;
            //
            // seIbsMunCompraGovAliq
            //
            this.seIbsMunCompraGovAliq.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsMunCompraGovAliq.Location = new System.Drawing.Point(468, 26);
            this.seIbsMunCompraGovAliq.Name = "seIbsMunCompraGovAliq";
            this.seIbsMunCompraGovAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovAliq.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunCompraGovAliq.TabIndex = 2;
            //
            // seIbsUFCompraGovValor
            //
            this.seIbsUFCompraGovValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsUFCompraGovValor.Location = new System.Drawing.Point(289, 52);
            this.seIbsUFCompraGovValor.Name = "seIbsUFCompraGovValor";
            this.seIbsUFCompraGovValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFCompraGovValor.TabIndex = 1;
            //
            // seIbsUFCompraGovAliq
            //
            this.seIbsUFCompraGovAliq.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsUFCompraGovAliq.Location = new System.Drawing.Point(289, 26);
            this.seIbsUFCompraGovAliq.Name = "seIbsUFCompraGovAliq";
            this.seIbsUFCompraGovAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovAliq.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFCompraGovAliq.TabIndex = 0;
            //
            // groupControl10
            //
            this.groupControl10.Controls.Add(this.teIbsCbsRegCST);
            this.groupControl10.Controls.Add(this.labelControl64);
            this.groupControl10.Controls.Add(this.labelControl65);
            this.groupControl10.Controls.Add(this.lueIbsCbsRegClassificacao);
            this.groupControl10.Controls.Add(this.labelControl49);
            this.groupControl10.Controls.Add(this.labelControl48);
            this.groupControl10.Controls.Add(this.labelControl47);
            this.groupControl10.Controls.Add(this.labelControl46);
            this.groupControl10.Controls.Add(this.labelControl45);
            this.groupControl10.Controls.Add(this.labelControl44);
            this.groupControl10.Controls.Add(this.seCbsRegValor);
            this.groupControl10.Controls.Add(this.seCbsRegAliq);
            this.groupControl10.Controls.Add(this.seIbsMunRegValor);
            this.groupControl10.Controls.Add(this.seIbsMunRegAliq);
            this.groupControl10.Controls.Add(this.seIbsUFRegValor);
            this.groupControl10.Controls.Add(this.seIbsUFRegAliq);
            this.groupControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl10.Location = new System.Drawing.Point(2, 257);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(890, 76);
            this.groupControl10.TabIndex = 3;
            this.groupControl10.Text = "Tributação Regular";
            //
            // teIbsCbsRegCST
            //
            this.teIbsCbsRegCST.Enabled = false;
            this.teIbsCbsRegCST.Location = new System.Drawing.Point(94, 26);
            this.teIbsCbsRegCST.Name = "teIbsCbsRegCST";
            this.teIbsCbsRegCST.Size = new System.Drawing.Size(100, 20);
            this.teIbsCbsRegCST.TabIndex = 0;
            //
            // labelControl64
            //
            this.labelControl64.Location = new System.Drawing.Point(15, 30);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(19, 13);
            this.labelControl64.TabIndex = 34;
            this.labelControl64.Text = "CST";
            //
            // labelControl65
            //
            this.labelControl65.Location = new System.Drawing.Point(15, 56);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(61, 13);
            this.labelControl65.TabIndex = 35;
            this.labelControl65.Text = "Classificação";
            //
            // lueIbsCbsRegClassificacao
            //
            this.lueIbsCbsRegClassificacao.Location = new System.Drawing.Point(94, 52);
            this.lueIbsCbsRegClassificacao.Name = "lueIbsCbsRegClassificacao";
            this.lueIbsCbsRegClassificacao.Properties.AllowMouseWheel = false;
            this.lueIbsCbsRegClassificacao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueIbsCbsRegClassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIbsCbsRegClassificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição")});
            this.lueIbsCbsRegClassificacao.Properties.DisplayMember = "CodigoDescricao";
            this.lueIbsCbsRegClassificacao.Properties.NullText = "";
            this.lueIbsCbsRegClassificacao.Properties.PopupWidth = 600;
            this.lueIbsCbsRegClassificacao.Properties.ShowHeader = false;
            this.lueIbsCbsRegClassificacao.Properties.ValueMember = "codigo";
            this.lueIbsCbsRegClassificacao.Size = new System.Drawing.Size(100, 20);
            this.lueIbsCbsRegClassificacao.TabIndex = 1;
            this.lueIbsCbsRegClassificacao.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueIbsCbsRegClassificacao_Closed);
            this.lueIbsCbsRegClassificacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueIbsCbsRegClassificacao_KeyDown);
            this.lueIbsCbsRegClassificacao.Validated += new System.EventHandler(this.lueIbsCbsRegClassificacao_Validated);
            //
            // labelControl49
            //
            this.labelControl49.Location = new System.Drawing.Point(562, 56);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(46, 13);
            this.labelControl49.TabIndex = 32;
            this.labelControl49.Text = "Valor CBS";
            //
            // labelControl48
            //
            this.labelControl48.Location = new System.Drawing.Point(562, 30);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(62, 13);
            this.labelControl48.TabIndex = 31;
            this.labelControl48.Text = "Alíq Efet CBS";
            //
            // labelControl47
            //
            this.labelControl47.Location = new System.Drawing.Point(380, 56);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(66, 13);
            this.labelControl47.TabIndex = 30;
            this.labelControl47.Text = "Valor IBS Mun";
            //
            // labelControl46
            //
            this.labelControl46.Location = new System.Drawing.Point(380, 30);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(82, 13);
            this.labelControl46.TabIndex = 29;
            this.labelControl46.Text = "Alíq Efet IBS Mun";
            //
            // labelControl45
            //
            this.labelControl45.Location = new System.Drawing.Point(209, 56);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(59, 13);
            this.labelControl45.TabIndex = 28;
            this.labelControl45.Text = "Valor IBS UF";
            //
            // labelControl44
            //
            this.labelControl44.Location = new System.Drawing.Point(209, 30);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(75, 13);
            this.labelControl44.TabIndex = 27;
            this.labelControl44.Text = "Alíq Efet IBS UF";
            //
            // seCbsRegValor
            //
            this.seCbsRegValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCbsRegValor.Location = new System.Drawing.Point(652, 52);
            this.seCbsRegValor.Name = "seCbsRegValor";
            this.seCbsRegValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegValor.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegValor.Size = new System.Drawing.Size(80, 20);
            this.seCbsRegValor.TabIndex = 7;
            //
            // seCbsRegAliq
            //
            this.seCbsRegAliq.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCbsRegAliq.Location = new System.Drawing.Point(652, 26);
            this.seCbsRegAliq.Name = "seCbsRegAliq";
            this.seCbsRegAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegAliq.Size = new System.Drawing.Size(80, 20);
            this.seCbsRegAliq.TabIndex = 6;
            //
            // seIbsMunRegValor
            //
            this.seIbsMunRegValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsMunRegValor.Location = new System.Drawing.Point(468, 52);
            this.seIbsMunRegValor.Name = "seIbsMunRegValor";
            this.seIbsMunRegValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunRegValor.TabIndex = 5;
            //
            // seIbsMunRegAliq
            //
            this.seIbsMunRegAliq.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsMunRegAliq.Location = new System.Drawing.Point(468, 26);
            this.seIbsMunRegAliq.Name = "seIbsMunRegAliq";
            this.seIbsMunRegAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegAliq.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunRegAliq.TabIndex = 4;
            //
            // seIbsUFRegValor
            //
            this.seIbsUFRegValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsUFRegValor.Location = new System.Drawing.Point(289, 52);
            this.seIbsUFRegValor.Name = "seIbsUFRegValor";
            this.seIbsUFRegValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFRegValor.TabIndex = 3;
            //
            // seIbsUFRegAliq
            //
            this.seIbsUFRegAliq.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsUFRegAliq.Location = new System.Drawing.Point(289, 26);
            this.seIbsUFRegAliq.Name = "seIbsUFRegAliq";
            this.seIbsUFRegAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegAliq.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFRegAliq.TabIndex = 2;
            //
            // groupControl9
            //
            this.groupControl9.Controls.Add(this.labelControl43);
            this.groupControl9.Controls.Add(this.labelControl42);
            this.groupControl9.Controls.Add(this.labelControl41);
            this.groupControl9.Controls.Add(this.labelControl40);
            this.groupControl9.Controls.Add(this.seCbsAliqEfet);
            this.groupControl9.Controls.Add(this.seCbsPercRed);
            this.groupControl9.Controls.Add(this.seIbsMunAliqEfet);
            this.groupControl9.Controls.Add(this.seIbsMunPercRed);
            this.groupControl9.Controls.Add(this.seIbsUFAliqEfet);
            this.groupControl9.Controls.Add(this.seIbsUFPercRed);
            this.groupControl9.Controls.Add(this.labelControl37);
            this.groupControl9.Controls.Add(this.labelControl39);
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl9.Location = new System.Drawing.Point(2, 181);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(890, 76);
            this.groupControl9.TabIndex = 2;
            this.groupControl9.Text = "Redução de Alíquota";
            //
            // labelControl43
            //
            this.labelControl43.Location = new System.Drawing.Point(562, 56);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(76, 13);
            this.labelControl43.TabIndex = 37;
            this.labelControl43.Text = "% Alíq Efet CBS";
            //
            // labelControl42
            //
            this.labelControl42.Location = new System.Drawing.Point(562, 30);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(75, 13);
            this.labelControl42.TabIndex = 36;
            this.labelControl42.Text = "% Red Alíq CBS";
            //
            // labelControl41
            //
            this.labelControl41.Location = new System.Drawing.Point(380, 56);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(77, 13);
            this.labelControl41.TabIndex = 35;
            this.labelControl41.Text = "% Alíq Efet Mun";
            //
            // labelControl40
            //
            this.labelControl40.Location = new System.Drawing.Point(380, 30);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(76, 13);
            this.labelControl40.TabIndex = 34;
            this.labelControl40.Text = "% Red Alíq Mun";
            //
            // seCbsAliqEfet
            //
            this.seCbsAliqEfet.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCbsAliqEfet.Location = new System.Drawing.Point(652, 52);
            this.seCbsAliqEfet.Name = "seCbsAliqEfet";
            this.seCbsAliqEfet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsAliqEfet.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsAliqEfet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliqEfet.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsAliqEfet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliqEfet.Size = new System.Drawing.Size(80, 20);
            this.seCbsAliqEfet.TabIndex = 5;
            //
            // seCbsPercRed
            //
            this.seCbsPercRed.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCbsPercRed.Location = new System.Drawing.Point(652, 26);
            this.seCbsPercRed.Name = "seCbsPercRed";
            this.seCbsPercRed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsPercRed.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsPercRed.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercRed.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsPercRed.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercRed.Size = new System.Drawing.Size(80, 20);
            this.seCbsPercRed.TabIndex = 4;
            //
            // seIbsMunAliqEfet
            //
            this.seIbsMunAliqEfet.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIbsMunAliqEfet.Location = new System.Drawing.Point(468, 52);
            this.seIbsMunAliqEfet.Name = "seIbsMunAliqEfet";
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
            // labelControl37
            //
            this.labelControl37.Location = new System.Drawing.Point(209, 30);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(69, 13);
            this.labelControl37.TabIndex = 26;
            this.labelControl37.Text = "% Red Alíq UF";
            //
            // labelControl39
            //
            this.labelControl39.Location = new System.Drawing.Point(209, 56);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(70, 13);
            this.labelControl39.TabIndex = 27;
            this.labelControl39.Text = "% Alíq Efet UF";
            //
            // groupControl8
            //
            this.groupControl8.Controls.Add(this.seCbsDifValor);
            this.groupControl8.Controls.Add(this.seIbsMunDifValor);
            this.groupControl8.Controls.Add(this.labelControl66);
            this.groupControl8.Controls.Add(this.labelControl67);
            this.groupControl8.Controls.Add(this.seIbsUFDifPerc);
            this.groupControl8.Controls.Add(this.seIbsMunDifPerc);
            this.groupControl8.Controls.Add(this.seCbsDifPerc);
            this.groupControl8.Controls.Add(this.labelControl68);
            this.groupControl8.Controls.Add(this.labelControl69);
            this.groupControl8.Controls.Add(this.labelControl70);
            this.groupControl8.Controls.Add(this.seIbsUFDifValor);
            this.groupControl8.Controls.Add(this.labelControl71);
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl8.Location = new System.Drawing.Point(2, 105);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(890, 76);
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
            // labelControl66
            //
            this.labelControl66.Location = new System.Drawing.Point(562, 56);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(66, 13);
            this.labelControl66.TabIndex = 27;
            this.labelControl66.Text = "Valor Dif. CBS";
            //
            // labelControl67
            //
            this.labelControl67.Location = new System.Drawing.Point(380, 55);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(67, 13);
            this.labelControl67.TabIndex = 26;
            this.labelControl67.Text = "Valor Dif. Mun";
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
            // labelControl68
            //
            this.labelControl68.Location = new System.Drawing.Point(380, 30);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(64, 13);
            this.labelControl68.TabIndex = 16;
            this.labelControl68.Text = "% Difer. Mun";
            //
            // labelControl69
            //
            this.labelControl69.Location = new System.Drawing.Point(209, 56);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(60, 13);
            this.labelControl69.TabIndex = 25;
            this.labelControl69.Text = "Valor Dif. UF";
            //
            // labelControl70
            //
            this.labelControl70.Location = new System.Drawing.Point(562, 30);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(63, 13);
            this.labelControl70.TabIndex = 19;
            this.labelControl70.Text = "% Difer. CBS";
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
            // labelControl71
            //
            this.labelControl71.Location = new System.Drawing.Point(209, 30);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(57, 13);
            this.labelControl71.TabIndex = 22;
            this.labelControl71.Text = "% Difer. UF";
            //
            // panelControl14
            //
            this.panelControl14.Controls.Add(this.teIbsCbsCST);
            this.panelControl14.Controls.Add(this.labelControl72);
            this.panelControl14.Controls.Add(this.labelControl73);
            this.panelControl14.Controls.Add(this.lueIbsCbsClassificacao);
            this.panelControl14.Controls.Add(this.seIbsUFAliq);
            this.panelControl14.Controls.Add(this.labelControl74);
            this.panelControl14.Controls.Add(this.seIbsUFValor);
            this.panelControl14.Controls.Add(this.seIbsCbsBaseCalculo);
            this.panelControl14.Controls.Add(this.labelControl75);
            this.panelControl14.Controls.Add(this.seIbsMunAliq);
            this.panelControl14.Controls.Add(this.labelControl76);
            this.panelControl14.Controls.Add(this.seIbsMunValor);
            this.panelControl14.Controls.Add(this.seCbsAliq);
        }
    }
}
