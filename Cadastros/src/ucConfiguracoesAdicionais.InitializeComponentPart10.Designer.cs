namespace Cadastros {
    partial class ucConfiguracoesAdicionais {
        private void InitializeComponentPart10() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            this.lueFilialSitef.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialSitef.Properties.DisplayMember = "razaosocial";
            this.lueFilialSitef.Properties.NullText = "";
            this.lueFilialSitef.Properties.ValueMember = "id";
            this.lueFilialSitef.Size = new System.Drawing.Size(433, 20);
            this.lueFilialSitef.StyleController = this.tryLayoutControl16;
            this.lueFilialSitef.TabIndex = 0;
            this.lueFilialSitef.EditValueChanged += new System.EventHandler(this.lueFilialSitef_EditValueChanged);
            this.teNumLojaSitef.Enabled = false;
            this.teNumLojaSitef.Location = new System.Drawing.Point(191, 93);
            this.teNumLojaSitef.Name = "teNumLojaSitef";
            this.teNumLojaSitef.Properties.MaxLength = 8;
            this.teNumLojaSitef.Size = new System.Drawing.Size(433, 20);
            this.teNumLojaSitef.StyleController = this.tryLayoutControl16;
            this.teNumLojaSitef.TabIndex = 2;
            this.btnSalvarDadosSitef.Enabled = false;
            this.btnSalvarDadosSitef.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvarDadosSitef.ImageOptions.ImageToTextIndent = 15;
            this.btnSalvarDadosSitef.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarDadosSitef.ImageOptions.SvgImage")));
            this.btnSalvarDadosSitef.Location = new System.Drawing.Point(24, 189);
            this.btnSalvarDadosSitef.Name = "btnSalvarDadosSitef";
            this.btnSalvarDadosSitef.Size = new System.Drawing.Size(600, 36);
            this.btnSalvarDadosSitef.StyleController = this.tryLayoutControl16;
            this.btnSalvarDadosSitef.TabIndex = 6;
            this.btnSalvarDadosSitef.Text = "Salvar";
            this.btnSalvarDadosSitef.Click += new System.EventHandler(this.btnSalvarDadosSitef_Click);
            this.teEnderecoSitef.Enabled = false;
            this.teEnderecoSitef.Location = new System.Drawing.Point(191, 69);
            this.teEnderecoSitef.Name = "teEnderecoSitef";
            this.teEnderecoSitef.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teEnderecoSitef.Properties.MaxLength = 100;
            this.teEnderecoSitef.Size = new System.Drawing.Size(433, 20);
            this.teEnderecoSitef.StyleController = this.tryLayoutControl16;
            this.teEnderecoSitef.TabIndex = 1;
            this.teNumLogicoSitef.Enabled = false;
            this.teNumLogicoSitef.Location = new System.Drawing.Point(191, 165);
            this.teNumLogicoSitef.Name = "teNumLogicoSitef";
            this.teNumLogicoSitef.Properties.MaxLength = 20;
            this.teNumLogicoSitef.Size = new System.Drawing.Size(433, 20);
            this.teNumLogicoSitef.StyleController = this.tryLayoutControl16;
            this.teNumLogicoSitef.TabIndex = 5;
            this.teParamsAdicionaisIniciaSitef.Enabled = false;
            this.teParamsAdicionaisIniciaSitef.Location = new System.Drawing.Point(191, 141);
            this.teParamsAdicionaisIniciaSitef.Name = "teParamsAdicionaisIniciaSitef";
            this.teParamsAdicionaisIniciaSitef.Size = new System.Drawing.Size(433, 20);
            this.teParamsAdicionaisIniciaSitef.StyleController = this.tryLayoutControl16;
            this.teParamsAdicionaisIniciaSitef.TabIndex = 4;
            this.teParamsAdicionaisIniciaSitef.ToolTip = "Parâmetros Adicionais da Função \"IniciaFuncaoSiTefInterativo\"";
            this.teParamsAdicionaisIniciaSitef.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.teParamsAdicionaisIniciaSitef.ToolTipTitle = "Informação";
            this.teParamsAdicionaisConfiguraSitef.Enabled = false;
            this.teParamsAdicionaisConfiguraSitef.Location = new System.Drawing.Point(191, 117);
            this.teParamsAdicionaisConfiguraSitef.Name = "teParamsAdicionaisConfiguraSitef";
            this.teParamsAdicionaisConfiguraSitef.Size = new System.Drawing.Size(433, 20);
            this.teParamsAdicionaisConfiguraSitef.StyleController = this.tryLayoutControl16;
            this.teParamsAdicionaisConfiguraSitef.TabIndex = 3;
            this.teParamsAdicionaisConfiguraSitef.ToolTip = "Parâmetros Adicionais da Função \"ConfiguraIntSiTefInterativoEx\"";
            this.teParamsAdicionaisConfiguraSitef.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.teParamsAdicionaisConfiguraSitef.ToolTipTitle = "Informação";
            this.layoutControlGroup31.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup31.GroupBordersVisible = false;
            this.layoutControlGroup31.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup33,
            this.emptySpaceItem23,
            this.emptySpaceItem24});
            this.layoutControlGroup31.Name = "Root";
            this.layoutControlGroup31.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup31.TextVisible = false;
            this.layoutControlGroup33.CustomizationFormText = "Configuração por Filial";
            this.layoutControlGroup33.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem113,
            this.layoutControlItem114,
            this.layoutControlItem115,
            this.layoutControlItem116,
            this.layoutControlItem117,
            this.layoutControlItem118,
            this.layoutControlItem119});
            this.layoutControlGroup33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup33.Name = "layoutControlGroup33";
            this.layoutControlGroup33.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup33.Size = new System.Drawing.Size(628, 229);
            this.layoutControlGroup33.Text = "Configuração por Filial";
            this.layoutControlItem113.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem113.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem113.Control = this.lueFilialSitef;
            this.layoutControlItem113.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem113.CustomizationFormText = "Filial";
            this.layoutControlItem113.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem113.Name = "layoutControlItem113";
            this.layoutControlItem113.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem113.Text = "Filial";
            this.layoutControlItem113.TextSize = new System.Drawing.Size(155, 13);
            this.layoutControlItem114.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem114.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem114.Control = this.teNumLojaSitef;
            this.layoutControlItem114.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem114.CustomizationFormText = "Token";
            this.layoutControlItem114.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem114.Name = "layoutControlItem114";
            this.layoutControlItem114.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem114.Text = "Número da Loja";
            this.layoutControlItem114.TextSize = new System.Drawing.Size(155, 13);
            this.layoutControlItem115.Control = this.btnSalvarDadosSitef;
            this.layoutControlItem115.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem115.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem115.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem115.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem115.MinSize = new System.Drawing.Size(76, 40);
            this.layoutControlItem115.Name = "layoutControlItem115";
            this.layoutControlItem115.Size = new System.Drawing.Size(604, 40);
            this.layoutControlItem115.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem115.Text = "layoutControlItem72";
            this.layoutControlItem115.TextVisible = false;
            this.layoutControlItem116.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem116.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem116.Control = this.teEnderecoSitef;
            this.layoutControlItem116.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem116.CustomizationFormText = "CNPJ Aplicação";
            this.layoutControlItem116.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem116.Name = "layoutControlItem116";
            this.layoutControlItem116.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem116.Text = "Endereço SiTef";
            this.layoutControlItem116.TextSize = new System.Drawing.Size(155, 13);
            this.layoutControlItem117.Control = this.teNumLogicoSitef;
            this.layoutControlItem117.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem117.Name = "layoutControlItem117";
            this.layoutControlItem117.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem117.Text = "Número Lógico";
            this.layoutControlItem117.TextSize = new System.Drawing.Size(155, 13);
            this.layoutControlItem118.Control = this.teParamsAdicionaisIniciaSitef;
            this.layoutControlItem118.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem118.Name = "layoutControlItem118";
            this.layoutControlItem118.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem118.Text = "Parâm. Adicionais (IniciaFuncao)";
            this.layoutControlItem118.TextSize = new System.Drawing.Size(155, 13);
            this.layoutControlItem119.Control = this.teParamsAdicionaisConfiguraSitef;
            this.layoutControlItem119.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem119.CustomizationFormText = "Parâmetros Adicionais";
            this.layoutControlItem119.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem119.Name = "layoutControlItem119";
            this.layoutControlItem119.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem119.Text = "Parâm. Adicionais (Configura)";
            this.layoutControlItem119.TextSize = new System.Drawing.Size(155, 13);
            this.emptySpaceItem23.Location = new System.Drawing.Point(0, 229);
            this.emptySpaceItem23.Name = "emptySpaceItem23";
            this.emptySpaceItem23.Size = new System.Drawing.Size(1024, 328);
            this.emptySpaceItem24.Location = new System.Drawing.Point(628, 0);
            this.emptySpaceItem24.Name = "emptySpaceItem24";
            this.emptySpaceItem24.Size = new System.Drawing.Size(396, 229);
            this.tpTefCloud.Controls.Add(this.lcTefCloud);
            this.tpTefCloud.Name = "tpTefCloud";
            this.tpTefCloud.Size = new System.Drawing.Size(1044, 577);
            this.tpTefCloud.Text = "TEF Cloud";
            this.lcTefCloud.AllowCustomization = false;
            this.lcTefCloud.Controls.Add(this.lueFilialTefCloud);
            this.lcTefCloud.Controls.Add(this.ceProducaoTefCloud);
            this.lcTefCloud.Controls.Add(this.cbeProvedorTefCloud);
            this.lcTefCloud.Controls.Add(this.teUrlApiTefCloud);
            this.lcTefCloud.Controls.Add(this.teChaveIntegracaoTefCloud);
            this.lcTefCloud.Controls.Add(this.teTerminalPadraoTefCloud);
            this.lcTefCloud.Controls.Add(this.teSenhaTecnicaTefCloud);
            this.lcTefCloud.Controls.Add(this.seProdutoPadraoIdTefCloud);
            this.lcTefCloud.Controls.Add(this.seTimeoutTefCloud);
            this.lcTefCloud.Controls.Add(this.seIntervaloPollingTefCloud);
            this.lcTefCloud.Controls.Add(this.ceAtivoTefCloud);
            this.lcTefCloud.Controls.Add(this.teSenhaLoginTefCloud);
            this.lcTefCloud.Controls.Add(this.btnLoginTefCloud);
            this.lcTefCloud.Controls.Add(this.btnTestarConexaoTefCloud);
            this.lcTefCloud.Controls.Add(this.btnSalvarTefCloud);
            this.lcTefCloud.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcTefCloud.Location = new System.Drawing.Point(0, 0);
            this.lcTefCloud.Name = "lcTefCloud";
            this.lcTefCloud.Root = this.lcgTefCloud;
            this.lcTefCloud.Size = new System.Drawing.Size(1044, 577);
            this.lcTefCloud.TabIndex = 0;
            this.lcTefCloud.Text = "tryLayoutControl28";
            this.lueFilialTefCloud.Location = new System.Drawing.Point(180, 41);
            this.lueFilialTefCloud.Name = "lueFilialTefCloud";
            this.lueFilialTefCloud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialTefCloud.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialTefCloud.Properties.DisplayMember = "razaosocial";
            this.lueFilialTefCloud.Properties.NullText = "[Selecione a Filial]";
            this.lueFilialTefCloud.Properties.ValueMember = "id";
            this.lueFilialTefCloud.Size = new System.Drawing.Size(448, 20);
            this.lueFilialTefCloud.StyleController = this.lcTefCloud;
            this.lueFilialTefCloud.TabIndex = 0;
            this.lueFilialTefCloud.EditValueChanged += new System.EventHandler(this.lueFilialTefCloud_EditValueChanged);
            this.ceProducaoTefCloud.Enabled = false;
            this.ceProducaoTefCloud.Location = new System.Drawing.Point(20, 283);
            this.ceProducaoTefCloud.Name = "ceProducaoTefCloud";
            this.ceProducaoTefCloud.Properties.Caption = "Produção";
            this.ceProducaoTefCloud.Size = new System.Drawing.Size(608, 20);
            this.ceProducaoTefCloud.StyleController = this.lcTefCloud;
            this.ceProducaoTefCloud.TabIndex = 4;
            this.ceProducaoTefCloud.CheckedChanged += new System.EventHandler(this.ceProducaoTefCloud_CheckedChanged);
            this.cbeProvedorTefCloud.EditValue = "ControlPay";
            this.cbeProvedorTefCloud.Enabled = false;
            this.cbeProvedorTefCloud.Location = new System.Drawing.Point(180, 65);
            this.cbeProvedorTefCloud.Name = "cbeProvedorTefCloud";
            this.cbeProvedorTefCloud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeProvedorTefCloud.Properties.Items.AddRange(new object[] {
            "ControlPay"});
            this.cbeProvedorTefCloud.Size = new System.Drawing.Size(448, 20);
            this.cbeProvedorTefCloud.StyleController = this.lcTefCloud;
            this.cbeProvedorTefCloud.TabIndex = 5;
            this.teUrlApiTefCloud.Enabled = false;
            this.teUrlApiTefCloud.Location = new System.Drawing.Point(180, 89);
            this.teUrlApiTefCloud.Name = "teUrlApiTefCloud";
            this.teUrlApiTefCloud.Properties.MaxLength = 200;
            this.teUrlApiTefCloud.Size = new System.Drawing.Size(448, 20);
            this.teUrlApiTefCloud.StyleController = this.lcTefCloud;
            this.teUrlApiTefCloud.TabIndex = 6;
            this.teChaveIntegracaoTefCloud.Enabled = false;
            this.teChaveIntegracaoTefCloud.Location = new System.Drawing.Point(180, 139);
            this.teChaveIntegracaoTefCloud.Name = "teChaveIntegracaoTefCloud";
            this.teChaveIntegracaoTefCloud.Properties.MaxLength = 200;
            this.teChaveIntegracaoTefCloud.Size = new System.Drawing.Size(448, 20);
            this.teChaveIntegracaoTefCloud.StyleController = this.lcTefCloud;
            this.teChaveIntegracaoTefCloud.TabIndex = 7;
            this.teTerminalPadraoTefCloud.Enabled = false;
            this.teTerminalPadraoTefCloud.Location = new System.Drawing.Point(180, 163);
            this.teTerminalPadraoTefCloud.Name = "teTerminalPadraoTefCloud";
            this.teTerminalPadraoTefCloud.Properties.MaxLength = 50;
            this.teTerminalPadraoTefCloud.Size = new System.Drawing.Size(448, 20);
            this.teTerminalPadraoTefCloud.StyleController = this.lcTefCloud;
            this.teTerminalPadraoTefCloud.TabIndex = 8;
            this.teSenhaTecnicaTefCloud.Enabled = false;
            this.teSenhaTecnicaTefCloud.Location = new System.Drawing.Point(180, 187);
            this.teSenhaTecnicaTefCloud.Name = "teSenhaTecnicaTefCloud";
            this.teSenhaTecnicaTefCloud.Properties.MaxLength = 100;
            this.teSenhaTecnicaTefCloud.Properties.PasswordChar = '*';
            this.teSenhaTecnicaTefCloud.Size = new System.Drawing.Size(448, 20);
            this.teSenhaTecnicaTefCloud.StyleController = this.lcTefCloud;
            this.teSenhaTecnicaTefCloud.TabIndex = 9;
            this.seProdutoPadraoIdTefCloud.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seProdutoPadraoIdTefCloud.Enabled = false;
            this.seProdutoPadraoIdTefCloud.Location = new System.Drawing.Point(180, 211);
            this.seProdutoPadraoIdTefCloud.Name = "seProdutoPadraoIdTefCloud";
            this.seProdutoPadraoIdTefCloud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seProdutoPadraoIdTefCloud.Properties.IsFloatValue = false;
            this.seProdutoPadraoIdTefCloud.Properties.MaskSettings.Set("mask", "N00");
            this.seProdutoPadraoIdTefCloud.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.seProdutoPadraoIdTefCloud.Size = new System.Drawing.Size(448, 20);
            this.seProdutoPadraoIdTefCloud.StyleController = this.lcTefCloud;
            this.seProdutoPadraoIdTefCloud.TabIndex = 10;
            this.seTimeoutTefCloud.EditValue = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.seTimeoutTefCloud.Enabled = false;
            this.seTimeoutTefCloud.Location = new System.Drawing.Point(180, 235);
            this.seTimeoutTefCloud.Name = "seTimeoutTefCloud";
            this.seTimeoutTefCloud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTimeoutTefCloud.Properties.IsFloatValue = false;
            this.seTimeoutTefCloud.Properties.MaskSettings.Set("mask", "N00");
            this.seTimeoutTefCloud.Properties.MaxValue = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.seTimeoutTefCloud.Properties.MinValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.seTimeoutTefCloud.Size = new System.Drawing.Size(448, 20);
            this.seTimeoutTefCloud.StyleController = this.lcTefCloud;
            this.seTimeoutTefCloud.TabIndex = 11;
            this.seIntervaloPollingTefCloud.EditValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.seIntervaloPollingTefCloud.Enabled = false;
            this.seIntervaloPollingTefCloud.Location = new System.Drawing.Point(180, 259);
            this.seIntervaloPollingTefCloud.Name = "seIntervaloPollingTefCloud";
            this.seIntervaloPollingTefCloud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIntervaloPollingTefCloud.Properties.IsFloatValue = false;
            this.seIntervaloPollingTefCloud.Properties.MaskSettings.Set("mask", "N00");
            this.seIntervaloPollingTefCloud.Properties.MaxValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.seIntervaloPollingTefCloud.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seIntervaloPollingTefCloud.Size = new System.Drawing.Size(448, 20);
            this.seIntervaloPollingTefCloud.StyleController = this.lcTefCloud;
            this.seIntervaloPollingTefCloud.TabIndex = 12;
            this.ceAtivoTefCloud.Enabled = false;
            this.ceAtivoTefCloud.Location = new System.Drawing.Point(20, 307);
            this.ceAtivoTefCloud.Name = "ceAtivoTefCloud";
            this.ceAtivoTefCloud.Properties.Caption = "Ativo";
            this.ceAtivoTefCloud.Size = new System.Drawing.Size(608, 20);
            this.ceAtivoTefCloud.StyleController = this.lcTefCloud;
            this.ceAtivoTefCloud.TabIndex = 13;
            this.teSenhaLoginTefCloud.Enabled = false;
            this.teSenhaLoginTefCloud.Location = new System.Drawing.Point(180, 113);
            this.teSenhaLoginTefCloud.Name = "teSenhaLoginTefCloud";
            this.teSenhaLoginTefCloud.Properties.MaxLength = 100;
            this.teSenhaLoginTefCloud.Properties.PasswordChar = '*';
            this.teSenhaLoginTefCloud.Size = new System.Drawing.Size(186, 20);
            this.teSenhaLoginTefCloud.StyleController = this.lcTefCloud;
            this.teSenhaLoginTefCloud.TabIndex = 16;
            this.btnLoginTefCloud.Enabled = false;
            this.btnLoginTefCloud.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnLoginTefCloud.ImageOptions.ImageToTextIndent = 15;
            this.btnLoginTefCloud.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLoginTefCloud.ImageOptions.SvgImage")));
            this.btnLoginTefCloud.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnLoginTefCloud.Location = new System.Drawing.Point(370, 113);
            this.btnLoginTefCloud.Name = "btnLoginTefCloud";
            this.btnLoginTefCloud.Size = new System.Drawing.Size(258, 22);
            this.btnLoginTefCloud.StyleController = this.lcTefCloud;
            this.btnLoginTefCloud.TabIndex = 17;
            this.btnLoginTefCloud.Text = "Login / Obter Chave";
            this.btnLoginTefCloud.Click += new System.EventHandler(this.btnLoginTefCloud_Click);
            this.btnTestarConexaoTefCloud.Enabled = false;
            this.btnTestarConexaoTefCloud.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTestarConexaoTefCloud.ImageOptions.ImageToTextIndent = 15;
            this.btnTestarConexaoTefCloud.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestarConexaoTefCloud.ImageOptions.SvgImage")));
            this.btnTestarConexaoTefCloud.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnTestarConexaoTefCloud.Location = new System.Drawing.Point(12, 339);
            this.btnTestarConexaoTefCloud.Name = "btnTestarConexaoTefCloud";
            this.btnTestarConexaoTefCloud.Size = new System.Drawing.Size(310, 22);
            this.btnTestarConexaoTefCloud.StyleController = this.lcTefCloud;
            this.btnTestarConexaoTefCloud.TabIndex = 14;
            this.btnTestarConexaoTefCloud.Text = "Testar Conexão";
            this.btnTestarConexaoTefCloud.Click += new System.EventHandler(this.btnTestarConexaoTefCloud_Click);
            this.btnSalvarTefCloud.Enabled = false;
            this.btnSalvarTefCloud.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvarTefCloud.ImageOptions.ImageToTextIndent = 15;
            this.btnSalvarTefCloud.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarTefCloud.ImageOptions.SvgImage")));
            this.btnSalvarTefCloud.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnSalvarTefCloud.Location = new System.Drawing.Point(326, 339);
            this.btnSalvarTefCloud.Name = "btnSalvarTefCloud";
            this.btnSalvarTefCloud.Size = new System.Drawing.Size(310, 22);
            this.btnSalvarTefCloud.StyleController = this.lcTefCloud;
            this.btnSalvarTefCloud.TabIndex = 15;
            this.btnSalvarTefCloud.Text = "Salvar";
            this.btnSalvarTefCloud.Click += new System.EventHandler(this.btnSalvarTefCloud_Click);
            this.lcgTefCloud.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgTefCloud.GroupBordersVisible = false;
            this.lcgTefCloud.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgFilialTefCloud,
            this.esiTefCloud1,
            this.esiTefCloud2,
            this.lciTestarConexaoTefCloud,
            this.lciSalvarTefCloud});
            this.lcgTefCloud.Name = "lcgTefCloud";
            this.lcgTefCloud.Size = new System.Drawing.Size(1044, 577);
            this.lcgTefCloud.TextVisible = false;
            this.lcgFilialTefCloud.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFilialTefCloud,
            this.lciProducaoTefCloud,
            this.lciProvedorTefCloud,
            this.lciUrlApiTefCloud,
            this.lciSenhaLoginTefCloud,
            this.lciChaveTefCloud,
            this.lciTerminalTefCloud,
            this.lciSenhaTecnicaTefCloud,
            this.lciProdutoTefCloud,
            this.lciTimeoutTefCloud,
            this.lciAtivoTefCloud,
            this.lciIntervaloPollingTefCloud,
            this.lciLoginTefCloud});
            this.lcgFilialTefCloud.Location = new System.Drawing.Point(0, 0);
            this.lcgFilialTefCloud.Name = "lcgFilialTefCloud";
            this.lcgFilialTefCloud.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgFilialTefCloud.Size = new System.Drawing.Size(628, 327);
            this.lcgFilialTefCloud.Text = "Configuração por Filial";
            this.lciFilialTefCloud.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciFilialTefCloud.AppearanceItemCaption.Options.UseFont = true;
            this.lciFilialTefCloud.Control = this.lueFilialTefCloud;
            this.lciFilialTefCloud.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciFilialTefCloud.CustomizationFormText = "Filial";
            this.lciFilialTefCloud.Location = new System.Drawing.Point(0, 0);
            this.lciFilialTefCloud.Name = "lciFilialTefCloud";
            this.lciFilialTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciFilialTefCloud.Text = "Filial";
            this.lciFilialTefCloud.TextSize = new System.Drawing.Size(148, 13);
            this.lciProducaoTefCloud.Control = this.ceProducaoTefCloud;
            this.lciProducaoTefCloud.Location = new System.Drawing.Point(0, 242);
            this.lciProducaoTefCloud.Name = "lciProducaoTefCloud";
            this.lciProducaoTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciProducaoTefCloud.TextVisible = false;
            this.lciProvedorTefCloud.Control = this.cbeProvedorTefCloud;
            this.lciProvedorTefCloud.Location = new System.Drawing.Point(0, 24);
            this.lciProvedorTefCloud.Name = "lciProvedorTefCloud";
            this.lciProvedorTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciProvedorTefCloud.Text = "Provedor";
            this.lciProvedorTefCloud.TextSize = new System.Drawing.Size(148, 13);
            this.lciUrlApiTefCloud.Control = this.teUrlApiTefCloud;
            this.lciUrlApiTefCloud.Location = new System.Drawing.Point(0, 48);
            this.lciUrlApiTefCloud.Name = "lciUrlApiTefCloud";
            this.lciUrlApiTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciUrlApiTefCloud.Text = "URL da API";
            this.lciUrlApiTefCloud.TextSize = new System.Drawing.Size(148, 13);
            this.lciSenhaLoginTefCloud.Control = this.teSenhaLoginTefCloud;
            this.lciSenhaLoginTefCloud.Location = new System.Drawing.Point(0, 72);
            this.lciSenhaLoginTefCloud.Name = "lciSenhaLoginTefCloud";
            this.lciSenhaLoginTefCloud.Size = new System.Drawing.Size(350, 26);
            this.lciSenhaLoginTefCloud.Text = "Senha ControlPay (Login)";
            this.lciSenhaLoginTefCloud.TextSize = new System.Drawing.Size(148, 13);
            this.lciChaveTefCloud.Control = this.teChaveIntegracaoTefCloud;
            this.lciChaveTefCloud.Location = new System.Drawing.Point(0, 98);
            this.lciChaveTefCloud.Name = "lciChaveTefCloud";
            this.lciChaveTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciChaveTefCloud.Text = "Chave de Integração";
            this.lciChaveTefCloud.TextSize = new System.Drawing.Size(148, 13);
            this.lciTerminalTefCloud.Control = this.teTerminalPadraoTefCloud;
            this.lciTerminalTefCloud.Location = new System.Drawing.Point(0, 122);
            this.lciTerminalTefCloud.Name = "lciTerminalTefCloud";
            this.lciTerminalTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciTerminalTefCloud.Text = "Terminal Padrão";
            this.lciTerminalTefCloud.TextSize = new System.Drawing.Size(148, 13);
            this.lciSenhaTecnicaTefCloud.Control = this.teSenhaTecnicaTefCloud;
            this.lciSenhaTecnicaTefCloud.Location = new System.Drawing.Point(0, 146);
            this.lciSenhaTecnicaTefCloud.Name = "lciSenhaTecnicaTefCloud";
            this.lciSenhaTecnicaTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciSenhaTecnicaTefCloud.Text = "Senha Técnica (Cancelamento)";
            this.lciSenhaTecnicaTefCloud.TextSize = new System.Drawing.Size(148, 13);
            this.lciProdutoTefCloud.Control = this.seProdutoPadraoIdTefCloud;
            this.lciProdutoTefCloud.Enabled = false;
            this.lciProdutoTefCloud.Location = new System.Drawing.Point(0, 170);
            this.lciProdutoTefCloud.Name = "lciProdutoTefCloud";
            this.lciProdutoTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciProdutoTefCloud.Text = "ID Produto Padrão";
            this.lciProdutoTefCloud.TextSize = new System.Drawing.Size(148, 13);
            this.lciProdutoTefCloud.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciTimeoutTefCloud.Control = this.seTimeoutTefCloud;
            this.lciTimeoutTefCloud.Location = new System.Drawing.Point(0, 194);
            this.lciTimeoutTefCloud.Name = "lciTimeoutTefCloud";
            this.lciTimeoutTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciTimeoutTefCloud.Text = "Timeout (segundos)";
            this.lciTimeoutTefCloud.TextSize = new System.Drawing.Size(148, 13);
            this.lciAtivoTefCloud.Control = this.ceAtivoTefCloud;
            this.lciAtivoTefCloud.Location = new System.Drawing.Point(0, 266);
            this.lciAtivoTefCloud.Name = "lciAtivoTefCloud";
            this.lciAtivoTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciAtivoTefCloud.TextVisible = false;
            this.lciIntervaloPollingTefCloud.Control = this.seIntervaloPollingTefCloud;
            this.lciIntervaloPollingTefCloud.Location = new System.Drawing.Point(0, 218);
            this.lciIntervaloPollingTefCloud.Name = "lciIntervaloPollingTefCloud";
            this.lciIntervaloPollingTefCloud.Size = new System.Drawing.Size(612, 24);
            this.lciIntervaloPollingTefCloud.Text = "Intervalo Polling (segundos)";
            this.lciIntervaloPollingTefCloud.TextSize = new System.Drawing.Size(148, 13);
            this.lciLoginTefCloud.Control = this.btnLoginTefCloud;
            this.lciLoginTefCloud.Location = new System.Drawing.Point(350, 72);
            this.lciLoginTefCloud.Name = "lciLoginTefCloud";
            this.lciLoginTefCloud.Size = new System.Drawing.Size(262, 26);
            this.lciLoginTefCloud.TextVisible = false;
            this.esiTefCloud1.Location = new System.Drawing.Point(628, 0);
            this.esiTefCloud1.Name = "esiTefCloud1";
            this.esiTefCloud1.Size = new System.Drawing.Size(396, 557);
            this.esiTefCloud2.Location = new System.Drawing.Point(0, 353);
            this.esiTefCloud2.Name = "esiTefCloud2";
            this.esiTefCloud2.Size = new System.Drawing.Size(628, 204);
            this.lciTestarConexaoTefCloud.Control = this.btnTestarConexaoTefCloud;
            this.lciTestarConexaoTefCloud.Location = new System.Drawing.Point(0, 327);
            this.lciTestarConexaoTefCloud.Name = "lciTestarConexaoTefCloud";
            this.lciTestarConexaoTefCloud.Size = new System.Drawing.Size(314, 26);
            this.lciTestarConexaoTefCloud.TextVisible = false;
            this.lciSalvarTefCloud.Control = this.btnSalvarTefCloud;
            this.lciSalvarTefCloud.Location = new System.Drawing.Point(314, 327);
            this.lciSalvarTefCloud.Name = "lciSalvarTefCloud";
            this.lciSalvarTefCloud.Size = new System.Drawing.Size(314, 26);
            this.lciSalvarTefCloud.TextVisible = false;
            this.xtraTabPage13.Controls.Add(this.tryLayoutControl17);
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage13.Text = "Sistema Domínio";
            this.tryLayoutControl17.AllowCustomization = false;
            this.tryLayoutControl17.Controls.Add(this.btnConfigurarRecDespFinanceiroDominio);
            this.tryLayoutControl17.Controls.Add(this.lueFilialDominio);
            this.tryLayoutControl17.Controls.Add(this.btnSalvarDadosDominio);
            this.tryLayoutControl17.Controls.Add(this.teChaveClienteDominio);
            this.tryLayoutControl17.Controls.Add(this.ceDesabilitarDominio);
            this.tryLayoutControl17.Controls.Add(this.teCodigoEmitFinanceiro);
            this.tryLayoutControl17.Controls.Add(this.lueFilialDominioFinanceiro);
            this.tryLayoutControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl17.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl17.Name = "tryLayoutControl17";
            this.tryLayoutControl17.Root = this.layoutControlGroup32;
            this.tryLayoutControl17.Size = new System.Drawing.Size(1044, 577);
            this.tryLayoutControl17.TabIndex = 0;
            this.tryLayoutControl17.Text = "tryLayoutControl17";
            this.btnConfigurarRecDespFinanceiroDominio.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnConfigurarRecDespFinanceiroDominio.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConfigurarRecDespFinanceiroDominio.ImageOptions.SvgImage")));
            this.btnConfigurarRecDespFinanceiroDominio.Location = new System.Drawing.Point(24, 250);
            this.btnConfigurarRecDespFinanceiroDominio.Name = "btnConfigurarRecDespFinanceiroDominio";
            this.btnConfigurarRecDespFinanceiroDominio.Size = new System.Drawing.Size(601, 36);
            this.btnConfigurarRecDespFinanceiroDominio.StyleController = this.tryLayoutControl17;
            this.btnConfigurarRecDespFinanceiroDominio.TabIndex = 13;
            this.btnConfigurarRecDespFinanceiroDominio.Text = "Configurar";
            this.btnConfigurarRecDespFinanceiroDominio.Click += new System.EventHandler(this.btnConfigurarRecDespFinanceiroDominio_Click);
            this.lueFilialDominio.Location = new System.Drawing.Point(132, 45); this.lueFilialDominio.Name = "lueFilialDominio";
            this.lueFilialDominio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialDominio.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialDominio.Properties.DisplayMember = "razaosocial";
            this.lueFilialDominio.Properties.NullText = "";
            this.lueFilialDominio.Properties.ValueMember = "id";
            this.lueFilialDominio.Size = new System.Drawing.Size(493, 20);
            this.lueFilialDominio.StyleController = this.tryLayoutControl17;
            this.lueFilialDominio.TabIndex = 0;
            this.lueFilialDominio.EditValueChanged += new System.EventHandler(this.lueFilialDominio_EditValueChanged);
            this.btnSalvarDadosDominio.Enabled = false;
            this.btnSalvarDadosDominio.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvarDadosDominio.ImageOptions.ImageToTextIndent = 15;
            this.btnSalvarDadosDominio.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarDadosDominio.ImageOptions.SvgImage")));
            this.btnSalvarDadosDominio.Location = new System.Drawing.Point(24, 93);
            this.btnSalvarDadosDominio.Name = "btnSalvarDadosDominio";
            this.btnSalvarDadosDominio.Size = new System.Drawing.Size(601, 36);
            this.btnSalvarDadosDominio.StyleController = this.tryLayoutControl17;
            this.btnSalvarDadosDominio.TabIndex = 6;
            this.btnSalvarDadosDominio.Text = "Autenticar e Salvar";
            this.btnSalvarDadosDominio.Click += new System.EventHandler(this.btnSalvarDadosDominio_Click);
            this.teChaveClienteDominio.Enabled = false;
            this.teChaveClienteDominio.Location = new System.Drawing.Point(132, 69);
            this.teChaveClienteDominio.Name = "teChaveClienteDominio";
            this.teChaveClienteDominio.Size = new System.Drawing.Size(493, 20);
            this.teChaveClienteDominio.StyleController = this.tryLayoutControl17;
            this.teChaveClienteDominio.TabIndex = 7;
            this.teChaveClienteDominio.ToolTip = "Insira a chave enviada pelo Contador (x-integration-key)";
            this.teChaveClienteDominio.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.teChaveClienteDominio.ToolTipTitle = "Informação";
            this.ceDesabilitarDominio.Enabled = false;
            this.ceDesabilitarDominio.Location = new System.Drawing.Point(24, 133);
            this.ceDesabilitarDominio.Name = "ceDesabilitarDominio";
            this.ceDesabilitarDominio.Properties.Caption = "Desabilitar a Sincronização dos arquivos";
            this.ceDesabilitarDominio.Size = new System.Drawing.Size(601, 20);
            this.ceDesabilitarDominio.StyleController = this.tryLayoutControl17;
            this.ceDesabilitarDominio.TabIndex = 8;
            this.ceDesabilitarDominio.CheckedChanged += new System.EventHandler(this.ceDesabilitarDominio_CheckedChanged);
            this.teCodigoEmitFinanceiro.Enabled = false;
            this.teCodigoEmitFinanceiro.Location = new System.Drawing.Point(132, 226);
            this.teCodigoEmitFinanceiro.Name = "teCodigoEmitFinanceiro";
            this.teCodigoEmitFinanceiro.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teCodigoEmitFinanceiro.Properties.MaskSettings.Set("mask", "d");
            this.teCodigoEmitFinanceiro.Size = new System.Drawing.Size(493, 20);
            this.teCodigoEmitFinanceiro.StyleController = this.tryLayoutControl17;
            this.teCodigoEmitFinanceiro.TabIndex = 9;
            this.lueFilialDominioFinanceiro.Location = new System.Drawing.Point(132, 202); this.lueFilialDominioFinanceiro.Name = "lueFilialDominioFinanceiro";
            this.lueFilialDominioFinanceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialDominioFinanceiro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialDominioFinanceiro.Properties.DisplayMember = "razaosocial";
        }
    }
}
