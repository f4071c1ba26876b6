#pragma warning disable

namespace Cadastros
{
    partial class ucConfiguracoesAdicionais
    {
        #region Component Designer generated code

        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            this.btIfoodAuth.Click += new System.EventHandler(this.btIfoodAuth_Click);
            // 
            // btIfoodToken
            // 
            this.btIfoodToken.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btIfoodToken.ImageOptions.ImageToTextIndent = 15;
            this.btIfoodToken.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btIfoodToken.ImageOptions.SvgImage")));
            this.btIfoodToken.Location = new System.Drawing.Point(343, 132);
            this.btIfoodToken.Margin = new System.Windows.Forms.Padding(2);
            this.btIfoodToken.Name = "btIfoodToken";
            this.btIfoodToken.Size = new System.Drawing.Size(329, 36);
            this.btIfoodToken.StyleController = this.tryLayoutControl14;
            this.btIfoodToken.TabIndex = 6;
            this.btIfoodToken.Text = "Solicitar Token";
            this.btIfoodToken.Click += new System.EventHandler(this.btIfoodToken_Click);
            // 
            // teIfoodClientId
            // 
            this.teIfoodClientId.Location = new System.Drawing.Point(132, 36);
            this.teIfoodClientId.Margin = new System.Windows.Forms.Padding(2);
            this.teIfoodClientId.Name = "teIfoodClientId";
            this.teIfoodClientId.Size = new System.Drawing.Size(540, 20);
            this.teIfoodClientId.StyleController = this.tryLayoutControl14;
            this.teIfoodClientId.TabIndex = 7;
            // 
            // teIfoodClientSecret
            // 
            this.teIfoodClientSecret.Location = new System.Drawing.Point(132, 60);
            this.teIfoodClientSecret.Margin = new System.Windows.Forms.Padding(2);
            this.teIfoodClientSecret.Name = "teIfoodClientSecret";
            this.teIfoodClientSecret.Size = new System.Drawing.Size(540, 20);
            this.teIfoodClientSecret.StyleController = this.tryLayoutControl14;
            this.teIfoodClientSecret.TabIndex = 8;
            // 
            // teIfoodAuthorizationCode
            // 
            this.teIfoodAuthorizationCode.Location = new System.Drawing.Point(132, 84);
            this.teIfoodAuthorizationCode.Margin = new System.Windows.Forms.Padding(2);
            this.teIfoodAuthorizationCode.Name = "teIfoodAuthorizationCode";
            this.teIfoodAuthorizationCode.Size = new System.Drawing.Size(540, 20);
            this.teIfoodAuthorizationCode.StyleController = this.tryLayoutControl14;
            this.teIfoodAuthorizationCode.TabIndex = 10;
            // 
            // layoutControlGroup26
            // 
            this.layoutControlGroup26.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup26.GroupBordersVisible = false;
            this.layoutControlGroup26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem93,
            this.emptySpaceItem18,
            this.emptySpaceItem17,
            this.layoutControlItem96,
            this.layoutControlItem94,
            this.layoutControlItem95,
            this.Filial,
            this.lciIfoodClientId,
            this.lciIfoodClientSecret});
            this.layoutControlGroup26.Name = "layoutControlGroup26";
            this.layoutControlGroup26.Size = new System.Drawing.Size(1016, 528);
            this.layoutControlGroup26.TextVisible = false;
            // 
            // layoutControlItem93
            // 
            this.layoutControlItem93.Control = this.btIfoodAuth;
            this.layoutControlItem93.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.Size = new System.Drawing.Size(331, 40);
            this.layoutControlItem93.TextVisible = false;
            // 
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.Location = new System.Drawing.Point(0, 160);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(664, 348);
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.Location = new System.Drawing.Point(664, 0);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(332, 508);
            // 
            // layoutControlItem96
            // 
            this.layoutControlItem96.Control = this.teIfoodAuthorizationCode;
            this.layoutControlItem96.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem96.Name = "layoutControlItem96";
            this.layoutControlItem96.Size = new System.Drawing.Size(664, 24);
            this.layoutControlItem96.Text = "Código de Autorização";
            this.layoutControlItem96.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem94
            // 
            this.layoutControlItem94.Control = this.btIfoodToken;
            this.layoutControlItem94.Location = new System.Drawing.Point(331, 120);
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.Size = new System.Drawing.Size(333, 40);
            this.layoutControlItem94.TextVisible = false;
            // 
            // layoutControlItem95
            // 
            this.layoutControlItem95.Control = this.hleIfoodUrlAuth;
            this.layoutControlItem95.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem95.Name = "layoutControlItem95";
            this.layoutControlItem95.Size = new System.Drawing.Size(664, 24);
            this.layoutControlItem95.Text = "Url Link autorização";
            this.layoutControlItem95.TextSize = new System.Drawing.Size(108, 13);
            // 
            // Filial
            // 
            this.Filial.Control = this.lueIfoodFilial;
            this.Filial.Location = new System.Drawing.Point(0, 0);
            this.Filial.Name = "Filial";
            this.Filial.Size = new System.Drawing.Size(664, 24);
            this.Filial.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciIfoodClientId
            // 
            this.lciIfoodClientId.Control = this.teIfoodClientId;
            this.lciIfoodClientId.Location = new System.Drawing.Point(0, 24);
            this.lciIfoodClientId.Name = "lciIfoodClientId";
            this.lciIfoodClientId.Size = new System.Drawing.Size(664, 24);
            this.lciIfoodClientId.Text = "Código Cliente";
            this.lciIfoodClientId.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciIfoodClientSecret
            // 
            this.lciIfoodClientSecret.Control = this.teIfoodClientSecret;
            this.lciIfoodClientSecret.Location = new System.Drawing.Point(0, 48);
            this.lciIfoodClientSecret.Name = "lciIfoodClientSecret";
            this.lciIfoodClientSecret.Size = new System.Drawing.Size(664, 24);
            this.lciIfoodClientSecret.Text = "Segredo Cliente";
            this.lciIfoodClientSecret.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlGroup25
            // 
            this.layoutControlGroup25.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup25.GroupBordersVisible = false;
            this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem92});
            this.layoutControlGroup25.Name = "layoutControlGroup25";
            this.layoutControlGroup25.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup25.TextVisible = false;
            // 
            // layoutControlItem92
            // 
            this.layoutControlItem92.Control = this.gcIfood;
            this.layoutControlItem92.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Size = new System.Drawing.Size(1024, 557);
            this.layoutControlItem92.TextVisible = false;
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.lcExtratta);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage10.Text = "Extratta";
            // 
            // lcExtratta
            // 
            this.lcExtratta.AllowCustomization = false;
            this.lcExtratta.Controls.Add(this.teEnderecoExtrattaImpressaoCIOT);
            this.lcExtratta.Controls.Add(this.teTokenExtratta);
            this.lcExtratta.Controls.Add(this.teEnderecoExtratta);
            this.lcExtratta.Controls.Add(this.lueFilialExtratta);
            this.lcExtratta.Controls.Add(this.btnSalvarDadosExtratta);
            this.lcExtratta.Controls.Add(this.teCnpjExtratta);
            this.lcExtratta.Controls.Add(this.teEnderecoExtrattaImpressaoVPO);
            this.lcExtratta.Controls.Add(this.btnTestarConexaoExtratta);
            this.lcExtratta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcExtratta.Location = new System.Drawing.Point(0, 0);
            this.lcExtratta.Name = "lcExtratta";
            this.lcExtratta.Root = this.layoutControlGroup27;
            this.lcExtratta.Size = new System.Drawing.Size(1044, 577);
            this.lcExtratta.TabIndex = 0;
            this.lcExtratta.Text = "tryLayoutControl15";
            // 
            // teEnderecoExtrattaImpressaoCIOT
            // 
            this.teEnderecoExtrattaImpressaoCIOT.Location = new System.Drawing.Point(136, 69);
            this.teEnderecoExtrattaImpressaoCIOT.Name = "teEnderecoExtrattaImpressaoCIOT";
            this.teEnderecoExtrattaImpressaoCIOT.Size = new System.Drawing.Size(494, 20);
            this.teEnderecoExtrattaImpressaoCIOT.StyleController = this.lcExtratta;
            this.teEnderecoExtrattaImpressaoCIOT.TabIndex = 6;
            this.teEnderecoExtrattaImpressaoCIOT.ToolTip = "Informe a URL para impressão do CIOT da Extratta";
            this.teEnderecoExtrattaImpressaoCIOT.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.teEnderecoExtrattaImpressaoCIOT.ToolTipTitle = "Informação";
            // 
            // teTokenExtratta
            // 
            this.teTokenExtratta.Location = new System.Drawing.Point(136, 210);
            this.teTokenExtratta.Name = "teTokenExtratta";
            this.teTokenExtratta.Size = new System.Drawing.Size(494, 20);
            this.teTokenExtratta.StyleController = this.lcExtratta;
            this.teTokenExtratta.TabIndex = 5;
            // 
            // teEnderecoExtratta
            // 
            this.teEnderecoExtratta.Location = new System.Drawing.Point(136, 45);
            this.teEnderecoExtratta.Name = "teEnderecoExtratta";
            this.teEnderecoExtratta.Size = new System.Drawing.Size(494, 20);
            this.teEnderecoExtratta.StyleController = this.lcExtratta;
            this.teEnderecoExtratta.TabIndex = 4;
            this.teEnderecoExtratta.ToolTip = "Informe a URL da API Extratta, para integração de Viagens e geração de CIOT e Val" +
    "e Pedágio.";
            this.teEnderecoExtratta.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.teEnderecoExtratta.ToolTipTitle = "Informação";
            // 
            // lueFilialExtratta
            // 
            this.lueFilialExtratta.Location = new System.Drawing.Point(136, 162);
            this.lueFilialExtratta.Name = "lueFilialExtratta";
            this.lueFilialExtratta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialExtratta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialExtratta.Properties.DisplayMember = "razaosocial";
            this.lueFilialExtratta.Properties.NullText = "";
            this.lueFilialExtratta.Properties.ValueMember = "id";
            this.lueFilialExtratta.Size = new System.Drawing.Size(494, 20);
            this.lueFilialExtratta.StyleController = this.lcExtratta;
            this.lueFilialExtratta.TabIndex = 1;
            this.lueFilialExtratta.EditValueChanged += new System.EventHandler(this.lueFilialExtratta_EditValueChanged);
            // 
            // btnSalvarDadosExtratta
            // 
            this.btnSalvarDadosExtratta.Enabled = false;
            this.btnSalvarDadosExtratta.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvarDadosExtratta.ImageOptions.ImageToTextIndent = 15;
            this.btnSalvarDadosExtratta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarDadosExtratta.ImageOptions.SvgImage")));
            this.btnSalvarDadosExtratta.Location = new System.Drawing.Point(329, 234);
            this.btnSalvarDadosExtratta.Name = "btnSalvarDadosExtratta";
            this.btnSalvarDadosExtratta.Size = new System.Drawing.Size(301, 36);
            this.btnSalvarDadosExtratta.StyleController = this.lcExtratta;
            this.btnSalvarDadosExtratta.TabIndex = 4;
            this.btnSalvarDadosExtratta.Text = "Salvar";
            this.btnSalvarDadosExtratta.Click += new System.EventHandler(this.btnSalvarDadosExtratta_Click);
            // 
            // teCnpjExtratta
            // 
            this.teCnpjExtratta.Location = new System.Drawing.Point(136, 186);
            this.teCnpjExtratta.Name = "teCnpjExtratta";
            this.teCnpjExtratta.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCnpjExtratta.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCnpjExtratta.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.teCnpjExtratta.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.teCnpjExtratta.Properties.MaskSettings.Set("saveLiterals", false);
            this.teCnpjExtratta.Properties.MaxLength = 20;
            this.teCnpjExtratta.Size = new System.Drawing.Size(494, 20);
            this.teCnpjExtratta.StyleController = this.lcExtratta;
            this.teCnpjExtratta.TabIndex = 7;
            this.teCnpjExtratta.EditValueChanged += new System.EventHandler(this.teCnpjExtratta_EditValueChanged);
            // 
            // teEnderecoExtrattaImpressaoVPO
            // 
            this.teEnderecoExtrattaImpressaoVPO.Location = new System.Drawing.Point(136, 93);
            this.teEnderecoExtrattaImpressaoVPO.Name = "teEnderecoExtrattaImpressaoVPO";
            this.teEnderecoExtrattaImpressaoVPO.Size = new System.Drawing.Size(494, 20);
            this.teEnderecoExtrattaImpressaoVPO.StyleController = this.lcExtratta;
            this.teEnderecoExtrattaImpressaoVPO.TabIndex = 8;
            this.teEnderecoExtrattaImpressaoVPO.ToolTip = "Informe a URL para impressão do Recibo de Vale Pedágio Obrigatório da Extratta.";
            this.teEnderecoExtrattaImpressaoVPO.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.teEnderecoExtrattaImpressaoVPO.ToolTipTitle = "Informação";
            // 
            // btnTestarConexaoExtratta
            // 
            this.btnTestarConexaoExtratta.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTestarConexaoExtratta.ImageOptions.ImageToTextIndent = 15;
            this.btnTestarConexaoExtratta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestarConexaoExtratta.ImageOptions.SvgImage")));
            this.btnTestarConexaoExtratta.Location = new System.Drawing.Point(24, 234);
            this.btnTestarConexaoExtratta.Name = "btnTestarConexaoExtratta";
            this.btnTestarConexaoExtratta.Size = new System.Drawing.Size(301, 36);
            this.btnTestarConexaoExtratta.StyleController = this.lcExtratta;
            this.btnTestarConexaoExtratta.TabIndex = 9;
            this.btnTestarConexaoExtratta.Text = "Testar Conexão";
            this.btnTestarConexaoExtratta.Click += new System.EventHandler(this.btnTestarConexaoExtratta_Click);
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup27.GroupBordersVisible = false;
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem19,
            this.layoutControlGroup28,
            this.emptySpaceItem20,
            this.layoutControlGroup51,
            this.emptySpaceItem12});
            this.layoutControlGroup27.Name = "Root";
            this.layoutControlGroup27.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup27.TextVisible = false;
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.Location = new System.Drawing.Point(0, 274);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(1024, 283);
            // 
            // layoutControlGroup28
            // 
            this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem102,
            this.layoutControlItem103,
            this.layoutControlItem105,
            this.layoutControlItem106,
            this.layoutControlItem207});
            this.layoutControlGroup28.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup28.Name = "layoutControlGroup28";
            this.layoutControlGroup28.Size = new System.Drawing.Size(634, 157);
            this.layoutControlGroup28.Text = "Configuração por Filial";
            // 
            // layoutControlItem102
            // 
            this.layoutControlItem102.Control = this.lueFilialExtratta;
            this.layoutControlItem102.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem102.CustomizationFormText = "Filial";
            this.layoutControlItem102.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem102.Name = "layoutControlItem102";
            this.layoutControlItem102.Size = new System.Drawing.Size(610, 24);
            this.layoutControlItem102.Text = "Filial";
            this.layoutControlItem102.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem103
            // 
            this.layoutControlItem103.Control = this.teTokenExtratta;
            this.layoutControlItem103.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem103.Name = "layoutControlItem103";
            this.layoutControlItem103.Size = new System.Drawing.Size(610, 24);
            this.layoutControlItem103.Text = "Token";
            this.layoutControlItem103.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem105
            // 
            this.layoutControlItem105.Control = this.btnSalvarDadosExtratta;
            this.layoutControlItem105.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem105.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem105.Location = new System.Drawing.Point(305, 72);
            this.layoutControlItem105.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem105.MinSize = new System.Drawing.Size(76, 40);
            this.layoutControlItem105.Name = "layoutControlItem105";
            this.layoutControlItem105.Size = new System.Drawing.Size(305, 40);
            this.layoutControlItem105.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem105.Text = "layoutControlItem72";
            this.layoutControlItem105.TextVisible = false;
            // 
            // layoutControlItem106
            // 
            this.layoutControlItem106.Control = this.teCnpjExtratta;
            this.layoutControlItem106.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem106.Name = "layoutControlItem106";
            this.layoutControlItem106.Size = new System.Drawing.Size(610, 24);
            this.layoutControlItem106.Text = "CNPJ Aplicação";
            this.layoutControlItem106.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem207
            // 
            this.layoutControlItem207.Control = this.btnTestarConexaoExtratta;
            this.layoutControlItem207.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem207.Name = "layoutControlItem207";
            this.layoutControlItem207.Size = new System.Drawing.Size(305, 40);
            this.layoutControlItem207.TextVisible = false;
            // 
            // emptySpaceItem20
            // 
            this.emptySpaceItem20.Location = new System.Drawing.Point(634, 117);
            this.emptySpaceItem20.Name = "emptySpaceItem20";
            this.emptySpaceItem20.Size = new System.Drawing.Size(390, 157);
            // 
            // layoutControlGroup51
            // 
            this.layoutControlGroup51.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem101,
            this.layoutControlItem104,
            this.layoutControlItem112});
            this.layoutControlGroup51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup51.Name = "layoutControlGroup51";
            this.layoutControlGroup51.Size = new System.Drawing.Size(634, 117);
            this.layoutControlGroup51.Text = "Configurações da Integração";
            // 
            // layoutControlItem101
            // 
            this.layoutControlItem101.Control = this.teEnderecoExtratta;
            this.layoutControlItem101.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem101.Name = "layoutControlItem101";
            this.layoutControlItem101.Size = new System.Drawing.Size(610, 24);
            this.layoutControlItem101.Text = "Endereço/URL";
            this.layoutControlItem101.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem104
            // 
            this.layoutControlItem104.Control = this.teEnderecoExtrattaImpressaoCIOT;
            this.layoutControlItem104.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem104.Name = "layoutControlItem104";
            this.layoutControlItem104.Size = new System.Drawing.Size(610, 24);
            this.layoutControlItem104.Text = "URL Impressão CIOT";
            this.layoutControlItem104.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem112
            // 
            this.layoutControlItem112.Control = this.teEnderecoExtrattaImpressaoVPO;
            this.layoutControlItem112.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem112.Name = "layoutControlItem112";
            this.layoutControlItem112.Size = new System.Drawing.Size(610, 24);
            this.layoutControlItem112.Text = "URL Impressão VPO";
            this.layoutControlItem112.TextSize = new System.Drawing.Size(100, 13);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.Location = new System.Drawing.Point(634, 0);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(390, 117);
            // 
            // xtraTabPage18
            // 
            this.xtraTabPage18.Controls.Add(this.lcCiotOnline);
            this.xtraTabPage18.Name = "xtraTabPage18";
            this.xtraTabPage18.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage18.Text = "CIOT Online";
            // 
            // lcCiotOnline
            // 
            this.lcCiotOnline.AllowCustomization = false;
            this.lcCiotOnline.Controls.Add(this.lueFilialCiotOnline);
            this.lcCiotOnline.Controls.Add(this.teTokenCiotOnline);
            this.lcCiotOnline.Controls.Add(this.btnTestarCiotOnline);
            this.lcCiotOnline.Controls.Add(this.btnSalvarDadosCiotOnline);
            this.lcCiotOnline.Controls.Add(this.teEnderecoCiotOnline);
            this.lcCiotOnline.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcCiotOnline.Location = new System.Drawing.Point(0, 0);
            this.lcCiotOnline.Name = "lcCiotOnline";
            this.lcCiotOnline.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
            this.lcCiotOnline.Root = this.layoutControlGroup56;
            this.lcCiotOnline.Size = new System.Drawing.Size(1044, 577);
            this.lcCiotOnline.TabIndex = 0;
            this.lcCiotOnline.Text = "tryLayoutControl29";
            // 
            // lueFilialCiotOnline
            // 
            this.lueFilialCiotOnline.Location = new System.Drawing.Point(104, 114);
            this.lueFilialCiotOnline.Name = "lueFilialCiotOnline";
            this.lueFilialCiotOnline.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialCiotOnline.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialCiotOnline.Properties.DisplayMember = "razaosocial";
            this.lueFilialCiotOnline.Properties.NullText = "";
            this.lueFilialCiotOnline.Properties.ValueMember = "id";
            this.lueFilialCiotOnline.Size = new System.Drawing.Size(526, 20);
            this.lueFilialCiotOnline.StyleController = this.lcCiotOnline;
            this.lueFilialCiotOnline.TabIndex = 4;
            this.lueFilialCiotOnline.EditValueChanged += new System.EventHandler(this.lueFilialCiotOnline_EditValueChanged);
            // 
            // teTokenCiotOnline
            // 
            this.teTokenCiotOnline.Location = new System.Drawing.Point(104, 138);
            this.teTokenCiotOnline.Name = "teTokenCiotOnline";
            this.teTokenCiotOnline.Size = new System.Drawing.Size(526, 20);
            this.teTokenCiotOnline.StyleController = this.lcCiotOnline;
            this.teTokenCiotOnline.TabIndex = 5;
            // 
            // btnTestarCiotOnline
            // 
            this.btnTestarCiotOnline.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTestarCiotOnline.ImageOptions.ImageToTextIndent = 15;
            this.btnTestarCiotOnline.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestarCiotOnline.ImageOptions.SvgImage")));
            this.btnTestarCiotOnline.Location = new System.Drawing.Point(24, 162);
            this.btnTestarCiotOnline.Name = "btnTestarCiotOnline";
            this.btnTestarCiotOnline.Size = new System.Drawing.Size(301, 36);
            this.btnTestarCiotOnline.StyleController = this.lcCiotOnline;
            this.btnTestarCiotOnline.TabIndex = 6;
            this.btnTestarCiotOnline.Text = "Testar Token";
            this.btnTestarCiotOnline.Click += new System.EventHandler(this.btnTestarCiotOnline_Click);
            // 
            // btnSalvarDadosCiotOnline
            // 
            this.btnSalvarDadosCiotOnline.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvarDadosCiotOnline.ImageOptions.ImageToTextIndent = 15;
            this.btnSalvarDadosCiotOnline.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarDadosCiotOnline.ImageOptions.SvgImage")));
            this.btnSalvarDadosCiotOnline.Location = new System.Drawing.Point(329, 162);
            this.btnSalvarDadosCiotOnline.Name = "btnSalvarDadosCiotOnline";
            this.btnSalvarDadosCiotOnline.Size = new System.Drawing.Size(301, 36);
            this.btnSalvarDadosCiotOnline.StyleController = this.lcCiotOnline;
            this.btnSalvarDadosCiotOnline.TabIndex = 7;
            this.btnSalvarDadosCiotOnline.Text = "Salvar";
            this.btnSalvarDadosCiotOnline.Click += new System.EventHandler(this.btnSalvarDadosCiotOnline_Click);
            // 
            // teEnderecoCiotOnline
            // 
            this.teEnderecoCiotOnline.Location = new System.Drawing.Point(104, 45);
            this.teEnderecoCiotOnline.Name = "teEnderecoCiotOnline";
            this.teEnderecoCiotOnline.Size = new System.Drawing.Size(526, 20);
            this.teEnderecoCiotOnline.StyleController = this.lcCiotOnline;
            this.teEnderecoCiotOnline.TabIndex = 8;
            // 
            // layoutControlGroup56
            // 
            this.layoutControlGroup56.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup56.GroupBordersVisible = false;
            this.layoutControlGroup56.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem50,
            this.layoutControlGroup57,
            this.emptySpaceItem51,
            this.layoutControlGroup58});
            this.layoutControlGroup56.Name = "layoutControlGroup56";
            this.layoutControlGroup56.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup56.TextVisible = false;
            // 
            // emptySpaceItem50
            // 
            this.emptySpaceItem50.Location = new System.Drawing.Point(0, 202);
            this.emptySpaceItem50.Name = "emptySpaceItem50";
            this.emptySpaceItem50.Size = new System.Drawing.Size(634, 355);
            // 
            // layoutControlGroup57
            // 
            this.layoutControlGroup57.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem208,
            this.layoutControlItem209,
            this.layoutControlItem210,
            this.layoutControlItem211});
            this.layoutControlGroup57.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup57.Name = "layoutControlGroup57";
            this.layoutControlGroup57.Size = new System.Drawing.Size(634, 133);
            this.layoutControlGroup57.Text = "Configuração por Filial";
            // 
            // layoutControlItem208
            // 
            this.layoutControlItem208.Control = this.lueFilialCiotOnline;
            this.layoutControlItem208.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem208.Name = "layoutControlItem208";
            this.layoutControlItem208.Size = new System.Drawing.Size(610, 24);
            this.layoutControlItem208.Text = "Filial";
            this.layoutControlItem208.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem209
            // 
            this.layoutControlItem209.Control = this.teTokenCiotOnline;
            this.layoutControlItem209.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem209.Name = "layoutControlItem209";
            this.layoutControlItem209.Size = new System.Drawing.Size(610, 24);
            this.layoutControlItem209.Text = "Token";
            this.layoutControlItem209.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem210
            // 
            this.layoutControlItem210.Control = this.btnTestarCiotOnline;
            this.layoutControlItem210.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem210.Name = "layoutControlItem210";
            this.layoutControlItem210.Size = new System.Drawing.Size(305, 40);
            this.layoutControlItem210.TextVisible = false;
            // 
            // layoutControlItem211
            // 
            this.layoutControlItem211.Control = this.btnSalvarDadosCiotOnline;
            this.layoutControlItem211.Location = new System.Drawing.Point(305, 48);
            this.layoutControlItem211.Name = "layoutControlItem211";
            this.layoutControlItem211.Size = new System.Drawing.Size(305, 40);
            this.layoutControlItem211.TextVisible = false;
            // 
            // emptySpaceItem51
            // 
            this.emptySpaceItem51.Location = new System.Drawing.Point(634, 0);
            this.emptySpaceItem51.Name = "emptySpaceItem51";
            this.emptySpaceItem51.Size = new System.Drawing.Size(390, 557);
            // 
            // layoutControlGroup58
            // 
            this.layoutControlGroup58.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem212});
            this.layoutControlGroup58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup58.Name = "layoutControlGroup58";
            this.layoutControlGroup58.Size = new System.Drawing.Size(634, 69);
            this.layoutControlGroup58.Text = "Configurações da Integração";
            // 
            // layoutControlItem212
            // 
            this.layoutControlItem212.Control = this.teEnderecoCiotOnline;
            this.layoutControlItem212.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem212.Name = "layoutControlItem212";
            this.layoutControlItem212.Size = new System.Drawing.Size(610, 24);
            this.layoutControlItem212.Text = "Endereço/URL";
            this.layoutControlItem212.TextSize = new System.Drawing.Size(68, 13);
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.tryLayoutControl15);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage11.Text = "Systax";
            // 
            // tryLayoutControl15
            // 
            this.tryLayoutControl15.AllowCustomization = false;
            this.tryLayoutControl15.Controls.Add(this.teUsuarioSystaxCockpit);
            this.tryLayoutControl15.Controls.Add(this.lueFilialSystaxCockpit);
            this.tryLayoutControl15.Controls.Add(this.teSenhaSystaxCockpit);
            this.tryLayoutControl15.Controls.Add(this.teChaveBancoSystaxCockpit);
            this.tryLayoutControl15.Controls.Add(this.btnSalvarSystaxCockpit);
            this.tryLayoutControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl15.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl15.Name = "tryLayoutControl15";
            this.tryLayoutControl15.Root = this.layoutControlGroup29;
            this.tryLayoutControl15.Size = new System.Drawing.Size(1044, 577);
            this.tryLayoutControl15.TabIndex = 0;
            this.tryLayoutControl15.Text = "tryLayoutControl15";
            // 
            // teUsuarioSystaxCockpit
            // 
            this.teUsuarioSystaxCockpit.Enabled = false;
            this.teUsuarioSystaxCockpit.Location = new System.Drawing.Point(99, 69);
            this.teUsuarioSystaxCockpit.Name = "teUsuarioSystaxCockpit";
            this.teUsuarioSystaxCockpit.Properties.MaxLength = 100;
            this.teUsuarioSystaxCockpit.Size = new System.Drawing.Size(481, 20);
            this.teUsuarioSystaxCockpit.StyleController = this.tryLayoutControl15;
            this.teUsuarioSystaxCockpit.TabIndex = 4;
            // 
            // lueFilialSystaxCockpit
            // 
            this.lueFilialSystaxCockpit.Location = new System.Drawing.Point(99, 45);
            this.lueFilialSystaxCockpit.Name = "lueFilialSystaxCockpit";
            this.lueFilialSystaxCockpit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialSystaxCockpit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialSystaxCockpit.Properties.DisplayMember = "razaosocial";
            this.lueFilialSystaxCockpit.Properties.NullText = "(Selecione a Filial)";
            this.lueFilialSystaxCockpit.Properties.ValueMember = "id";
            this.lueFilialSystaxCockpit.Size = new System.Drawing.Size(481, 20);
            this.lueFilialSystaxCockpit.StyleController = this.tryLayoutControl15;
            this.lueFilialSystaxCockpit.TabIndex = 1;
            this.lueFilialSystaxCockpit.EditValueChanged += new System.EventHandler(this.lueFilialSystaxCockpit_EditValueChanged);
            // 
            // teSenhaSystaxCockpit
            // 
            this.teSenhaSystaxCockpit.Enabled = false;
            this.teSenhaSystaxCockpit.Location = new System.Drawing.Point(99, 93);
            this.teSenhaSystaxCockpit.Name = "teSenhaSystaxCockpit";
            this.teSenhaSystaxCockpit.Properties.MaxLength = 100;
            this.teSenhaSystaxCockpit.Properties.PasswordChar = '*';
            this.teSenhaSystaxCockpit.Size = new System.Drawing.Size(481, 20);
            this.teSenhaSystaxCockpit.StyleController = this.tryLayoutControl15;
            this.teSenhaSystaxCockpit.TabIndex = 5;
            // 
            // teChaveBancoSystaxCockpit
            // 
            this.teChaveBancoSystaxCockpit.Enabled = false;
            this.teChaveBancoSystaxCockpit.Location = new System.Drawing.Point(99, 117);
            this.teChaveBancoSystaxCockpit.Name = "teChaveBancoSystaxCockpit";
            this.teChaveBancoSystaxCockpit.Properties.MaxLength = 50;
            this.teChaveBancoSystaxCockpit.Size = new System.Drawing.Size(481, 20);
            this.teChaveBancoSystaxCockpit.StyleController = this.tryLayoutControl15;
            this.teChaveBancoSystaxCockpit.TabIndex = 6;
            // 
            // btnSalvarSystaxCockpit
            // 
            this.btnSalvarSystaxCockpit.Enabled = false;
            this.btnSalvarSystaxCockpit.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvarSystaxCockpit.ImageOptions.ImageToTextIndent = 15;
            this.btnSalvarSystaxCockpit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarSystaxCockpit.ImageOptions.SvgImage")));
            this.btnSalvarSystaxCockpit.Location = new System.Drawing.Point(24, 141);
            this.btnSalvarSystaxCockpit.Name = "btnSalvarSystaxCockpit";
            this.btnSalvarSystaxCockpit.Size = new System.Drawing.Size(556, 36);
            this.btnSalvarSystaxCockpit.StyleController = this.tryLayoutControl15;
            this.btnSalvarSystaxCockpit.TabIndex = 7;
            this.btnSalvarSystaxCockpit.Text = "Salvar";
            this.btnSalvarSystaxCockpit.Click += new System.EventHandler(this.btnSalvarSystaxCockpit_Click);
            // 
            // layoutControlGroup29
            // 
            this.layoutControlGroup29.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup29.GroupBordersVisible = false;
            this.layoutControlGroup29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup30,
            this.emptySpaceItem21,
            this.emptySpaceItem43});
            this.layoutControlGroup29.Name = "Root";
            this.layoutControlGroup29.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup29.TextVisible = false;
            // 
            // layoutControlGroup30
            // 
            this.layoutControlGroup30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem107,
            this.layoutControlItem108,
            this.layoutControlItem109,
            this.layoutControlItem110,
            this.layoutControlItem111,
            this.emptySpaceItem22});
            this.layoutControlGroup30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup30.Name = "layoutControlGroup30";
            this.layoutControlGroup30.Size = new System.Drawing.Size(807, 181);
            this.layoutControlGroup30.Text = "Configurações Cockpit";
            // 
            // layoutControlItem107
            // 
            this.layoutControlItem107.Control = this.teUsuarioSystaxCockpit;
            this.layoutControlItem107.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem107.Name = "layoutControlItem107";
            this.layoutControlItem107.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem107.Text = "Usuário";
            this.layoutControlItem107.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem108
            // 
            this.layoutControlItem108.Control = this.lueFilialSystaxCockpit;
            this.layoutControlItem108.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem108.CustomizationFormText = "Filial";
            this.layoutControlItem108.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem108.Name = "layoutControlItem108";
            this.layoutControlItem108.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem108.Text = "Filial";
            this.layoutControlItem108.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem109
            // 
            this.layoutControlItem109.Control = this.teSenhaSystaxCockpit;
            this.layoutControlItem109.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem109.Name = "layoutControlItem109";
            this.layoutControlItem109.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem109.Text = "Senha";
            this.layoutControlItem109.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem110
            // 
            this.layoutControlItem110.Control = this.teChaveBancoSystaxCockpit;
            this.layoutControlItem110.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem110.Name = "layoutControlItem110";
            this.layoutControlItem110.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem110.Text = "Chave Banco";
            this.layoutControlItem110.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem111
            // 
            this.layoutControlItem111.Control = this.btnSalvarSystaxCockpit;
            this.layoutControlItem111.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem111.Name = "layoutControlItem111";
            this.layoutControlItem111.Size = new System.Drawing.Size(560, 40);
            this.layoutControlItem111.TextVisible = false;
            // 
            // emptySpaceItem22
            // 
            this.emptySpaceItem22.Location = new System.Drawing.Point(560, 0);
            this.emptySpaceItem22.Name = "emptySpaceItem22";
            this.emptySpaceItem22.Size = new System.Drawing.Size(223, 136);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.Location = new System.Drawing.Point(0, 181);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(1024, 376);
            // 
            // emptySpaceItem43
            // 
            this.emptySpaceItem43.Location = new System.Drawing.Point(807, 0);
            this.emptySpaceItem43.Name = "emptySpaceItem43";
            this.emptySpaceItem43.Size = new System.Drawing.Size(217, 181);
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Controls.Add(this.tryLayoutControl16);
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage12.Text = "SiTef";
            // 
            // tryLayoutControl16
            // 
            this.tryLayoutControl16.AllowCustomization = false;
            this.tryLayoutControl16.Controls.Add(this.lueFilialSitef);
            this.tryLayoutControl16.Controls.Add(this.teNumLojaSitef);
            this.tryLayoutControl16.Controls.Add(this.btnSalvarDadosSitef);
            this.tryLayoutControl16.Controls.Add(this.teEnderecoSitef);
            this.tryLayoutControl16.Controls.Add(this.teNumLogicoSitef);
            this.tryLayoutControl16.Controls.Add(this.teParamsAdicionaisIniciaSitef);
            this.tryLayoutControl16.Controls.Add(this.teParamsAdicionaisConfiguraSitef);
            this.tryLayoutControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl16.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl16.Name = "tryLayoutControl16";
            this.tryLayoutControl16.Root = this.layoutControlGroup31;
            this.tryLayoutControl16.Size = new System.Drawing.Size(1044, 577);
            this.tryLayoutControl16.TabIndex = 0;
            this.tryLayoutControl16.Text = "tryLayoutControl16";
            // 
            // lueFilialSitef
            // 
            this.lueFilialSitef.Location = new System.Drawing.Point(191, 45);
            this.lueFilialSitef.Name = "lueFilialSitef";
            this.lueFilialSitef.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }

        #endregion
    }
}
