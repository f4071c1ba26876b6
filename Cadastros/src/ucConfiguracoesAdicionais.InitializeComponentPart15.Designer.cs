namespace Cadastros {
	partial class ucConfiguracoesAdicionais {
		#region Component Designer generated code

		void InitializeComponentPart15() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
			layoutControlGroup49.Size = new System.Drawing.Size(595, 181);
			layoutControlGroup49.Text = "Configuração por Filial";
			this.lciFilialFenvenor.Control = this.lueEmitenteFenvenor;
			this.lciFilialFenvenor.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciFilialFenvenor.CustomizationFormText = "Filial";
			this.lciFilialFenvenor.Location = new System.Drawing.Point(0, 0);
			this.lciFilialFenvenor.Name = "lciFilialFenvenor";
			this.lciFilialFenvenor.Size = new System.Drawing.Size(571, 24);
			this.lciFilialFenvenor.Text = "Filial";
			this.lciFilialFenvenor.TextSize = new System.Drawing.Size(83, 13);
            this.lciURLFenvenor.Control = this.teURLFenvenor;
            this.lciURLFenvenor.Enabled = false;
			this.lciURLFenvenor.Location = new System.Drawing.Point(0, 24);
			this.lciURLFenvenor.Name = "lciURLFenvenor";
			this.lciURLFenvenor.Size = new System.Drawing.Size(571, 24);
			this.lciURLFenvenor.Text = "URL";
			this.lciURLFenvenor.TextSize = new System.Drawing.Size(83, 13);
            this.lciTokenFenvenor.Control = this.teTokenFenvenor;
            this.lciTokenFenvenor.Enabled = false;
			this.lciTokenFenvenor.Location = new System.Drawing.Point(0, 48);
			this.lciTokenFenvenor.Name = "lciTokenFenvenor";
			this.lciTokenFenvenor.Size = new System.Drawing.Size(571, 24);
			this.lciTokenFenvenor.Text = "Token";
			this.lciTokenFenvenor.TextSize = new System.Drawing.Size(83, 13);
            this.lciCommercialTable.Control = this.tbCommercialTable;
			this.lciCommercialTable.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCommercialTable.CustomizationFormText = "Token";
            this.lciCommercialTable.Enabled = false;
			this.lciCommercialTable.Location = new System.Drawing.Point(0, 72);
			this.lciCommercialTable.Name = "lciCommercialTable";
			this.lciCommercialTable.Size = new System.Drawing.Size(571, 24);
			this.lciCommercialTable.Text = "Commercial Table";
			this.lciCommercialTable.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem193.Control = this.sbSalvarFenvenor;
			this.layoutControlItem193.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem193.Name = "layoutControlItem193";
			this.layoutControlItem193.Size = new System.Drawing.Size(571, 40);
			this.layoutControlItem193.TextVisible = false;
			this.emptySpaceItem39.Location = new System.Drawing.Point(595, 0);
			this.emptySpaceItem39.Name = "emptySpaceItem39";
			this.emptySpaceItem39.Size = new System.Drawing.Size(429, 181);
			this.tpPagamentoMDFe.Controls.Add(this.lcPagamentoFreteMDFe);
			this.tpPagamentoMDFe.Name = "tpPagamentoMDFe";
			this.tpPagamentoMDFe.Size = new System.Drawing.Size(1044, 577);
			this.tpPagamentoMDFe.Text = "Pagamento Frete MDFe";
			this.lcPagamentoFreteMDFe.AllowCustomization = false;
			this.lcPagamentoFreteMDFe.Controls.Add(this.lueTipoChavePixPagtoMDFe);
			this.lcPagamentoFreteMDFe.Controls.Add(this.lueOpcaoPagamento);
			this.lcPagamentoFreteMDFe.Controls.Add(this.lueFilialPagtoMDFe);
			this.lcPagamentoFreteMDFe.Controls.Add(this.teDescricaoPagtoMDFe);
			this.lcPagamentoFreteMDFe.Controls.Add(this.teBancoPagtoMDFe);
			this.lcPagamentoFreteMDFe.Controls.Add(this.teAgenciaPagtoMDFe);
			this.lcPagamentoFreteMDFe.Controls.Add(this.teCnpjIpefPagtoMDFe);
			this.lcPagamentoFreteMDFe.Controls.Add(this.teChavePixPagtoMDFe);
			this.lcPagamentoFreteMDFe.Controls.Add(this.btnSalvarPagtoMDFe);
			this.lcPagamentoFreteMDFe.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcPagamentoFreteMDFe.Location = new System.Drawing.Point(0, 0);
			this.lcPagamentoFreteMDFe.Name = "lcPagamentoFreteMDFe";
			this.lcPagamentoFreteMDFe.Root = layoutControlGroup53;
			this.lcPagamentoFreteMDFe.Size = new System.Drawing.Size(1044, 577);
			this.lcPagamentoFreteMDFe.TabIndex = 0;
			this.lcPagamentoFreteMDFe.Text = "tryLayoutControl28";
			this.lueTipoChavePixPagtoMDFe.Location = new System.Drawing.Point(90, 272);
			this.lueTipoChavePixPagtoMDFe.Name = "lueTipoChavePixPagtoMDFe";
			this.lueTipoChavePixPagtoMDFe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueTipoChavePixPagtoMDFe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
			this.lueTipoChavePixPagtoMDFe.Properties.NullText = "";
			this.lueTipoChavePixPagtoMDFe.Properties.ShowHeader = false;
			this.lueTipoChavePixPagtoMDFe.Size = new System.Drawing.Size(233, 20);
			this.lueTipoChavePixPagtoMDFe.StyleController = this.lcPagamentoFreteMDFe;
			this.lueTipoChavePixPagtoMDFe.TabIndex = 6;
			this.lueTipoChavePixPagtoMDFe.EditValueChanged += new System.EventHandler(this.lueTipoChavePixPagtoMDFe_EditValueChanged);
            this.lueOpcaoPagamento.Enabled = false;
			this.lueOpcaoPagamento.Location = new System.Drawing.Point(85, 88);
			this.lueOpcaoPagamento.Name = "lueOpcaoPagamento";
			this.lueOpcaoPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueOpcaoPagamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
			this.lueOpcaoPagamento.Properties.NullText = "";
			this.lueOpcaoPagamento.Properties.ShowHeader = false;
			this.lueOpcaoPagamento.Size = new System.Drawing.Size(501, 20);
			this.lueOpcaoPagamento.StyleController = this.lcPagamentoFreteMDFe;
			this.lueOpcaoPagamento.TabIndex = 2;
			this.lueOpcaoPagamento.EditValueChanged += new System.EventHandler(this.lueOpcaoPagamento_EditValueChanged);
            this.lueFilialPagtoMDFe.Location = new System.Drawing.Point(85, 40);
			this.lueFilialPagtoMDFe.Name = "lueFilialPagtoMDFe";
			this.lueFilialPagtoMDFe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueFilialPagtoMDFe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueFilialPagtoMDFe.Properties.DisplayMember = "razaosocial";
			this.lueFilialPagtoMDFe.Properties.NullText = "";
			this.lueFilialPagtoMDFe.Properties.ValueMember = "id";
			this.lueFilialPagtoMDFe.Size = new System.Drawing.Size(501, 20);
			this.lueFilialPagtoMDFe.StyleController = this.lcPagamentoFreteMDFe;
			this.lueFilialPagtoMDFe.TabIndex = 0;
			this.lueFilialPagtoMDFe.EditValueChanged += new System.EventHandler(this.lueFilialPagtoMDFe_EditValueChanged);
            this.teDescricaoPagtoMDFe.Enabled = false;
			this.teDescricaoPagtoMDFe.Location = new System.Drawing.Point(85, 64);
			this.teDescricaoPagtoMDFe.Name = "teDescricaoPagtoMDFe";
			this.teDescricaoPagtoMDFe.Properties.MaxLength = 100;
			this.teDescricaoPagtoMDFe.Size = new System.Drawing.Size(501, 20);
			this.teDescricaoPagtoMDFe.StyleController = this.lcPagamentoFreteMDFe;
			this.teDescricaoPagtoMDFe.TabIndex = 1;
			this.teBancoPagtoMDFe.Location = new System.Drawing.Point(90, 138);
			this.teBancoPagtoMDFe.Name = "teBancoPagtoMDFe";
			this.teBancoPagtoMDFe.Properties.MaxLength = 5;
			this.teBancoPagtoMDFe.Size = new System.Drawing.Size(233, 20);
			this.teBancoPagtoMDFe.StyleController = this.lcPagamentoFreteMDFe;
			this.teBancoPagtoMDFe.TabIndex = 3;
			this.teAgenciaPagtoMDFe.Location = new System.Drawing.Point(90, 162);
			this.teAgenciaPagtoMDFe.Name = "teAgenciaPagtoMDFe";
			this.teAgenciaPagtoMDFe.Properties.MaxLength = 10;
			this.teAgenciaPagtoMDFe.Size = new System.Drawing.Size(233, 20);
			this.teAgenciaPagtoMDFe.StyleController = this.lcPagamentoFreteMDFe;
			this.teAgenciaPagtoMDFe.TabIndex = 4;
			this.teCnpjIpefPagtoMDFe.Location = new System.Drawing.Point(90, 217);
			this.teCnpjIpefPagtoMDFe.Name = "teCnpjIpefPagtoMDFe";
			this.teCnpjIpefPagtoMDFe.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
			this.teCnpjIpefPagtoMDFe.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
			this.teCnpjIpefPagtoMDFe.Properties.MaskSettings.Set("saveLiterals", false);
			this.teCnpjIpefPagtoMDFe.Size = new System.Drawing.Size(233, 20);
			this.teCnpjIpefPagtoMDFe.StyleController = this.lcPagamentoFreteMDFe;
			this.teCnpjIpefPagtoMDFe.TabIndex = 5;
			this.teChavePixPagtoMDFe.Location = new System.Drawing.Point(90, 296);
			this.teChavePixPagtoMDFe.Name = "teChavePixPagtoMDFe";
			this.teChavePixPagtoMDFe.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
			this.teChavePixPagtoMDFe.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
			this.teChavePixPagtoMDFe.Properties.MaskSettings.Set("saveLiterals", false);
			this.teChavePixPagtoMDFe.Properties.MaxLength = 60;
			this.teChavePixPagtoMDFe.Size = new System.Drawing.Size(233, 20);
			this.teChavePixPagtoMDFe.StyleController = this.lcPagamentoFreteMDFe;
			this.teChavePixPagtoMDFe.TabIndex = 7;
			this.btnSalvarPagtoMDFe.Enabled = false;
			this.btnSalvarPagtoMDFe.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnSalvarPagtoMDFe.ImageOptions.ImageToTextIndent = 15;
			this.btnSalvarPagtoMDFe.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarPagtoMDFe.ImageOptions.SvgImage")));
			this.btnSalvarPagtoMDFe.Location = new System.Drawing.Point(19, 325);
			this.btnSalvarPagtoMDFe.Name = "btnSalvarPagtoMDFe";
			this.btnSalvarPagtoMDFe.Size = new System.Drawing.Size(567, 36);
			this.btnSalvarPagtoMDFe.StyleController = this.lcPagamentoFreteMDFe;
			this.btnSalvarPagtoMDFe.TabIndex = 8;
			this.btnSalvarPagtoMDFe.Text = "Salvar";
			this.btnSalvarPagtoMDFe.Click += new System.EventHandler(this.btnSalvarPagtoMDFe_Click);
			this.layoutControlGroup53.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup53.GroupBordersVisible = false;
			this.layoutControlGroup53.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem44,
            this.lcgConfigPagtoMDFe,
            this.emptySpaceItem45});
			this.layoutControlGroup53.Name = "layoutControlGroup53";
			this.layoutControlGroup53.Size = new System.Drawing.Size(1044, 577);
			this.layoutControlGroup53.TextVisible = false;
			this.emptySpaceItem44.Location = new System.Drawing.Point(0, 360);
			this.emptySpaceItem44.Name = "emptySpaceItem44";
			this.emptySpaceItem44.Size = new System.Drawing.Size(1024, 197);
			this.lcgConfigPagtoMDFe.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFilialPagtoMDFe,
            this.lciDescricaoPagtoMDFe,
            this.lciOpcaoPagtoMDFe,
            this.lcgDadosBancoPagtoMDFe,
            this.lcgIpefPagtoMDFe,
            this.lcgPixPagtoMDFe,
            this.lciSalvarPagtoMDFe});
			this.lcgConfigPagtoMDFe.Location = new System.Drawing.Point(0, 0);
			this.lcgConfigPagtoMDFe.Name = "lcgConfigPagtoMDFe";
			this.lcgConfigPagtoMDFe.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.lcgConfigPagtoMDFe.Size = new System.Drawing.Size(585, 360);
			this.lcgConfigPagtoMDFe.Text = "Configuração bancária por Filial";
			this.lciFilialPagtoMDFe.Control = this.lueFilialPagtoMDFe;
			this.lciFilialPagtoMDFe.Location = new System.Drawing.Point(0, 0);
			this.lciFilialPagtoMDFe.Name = "lciFilialPagtoMDFe";
			this.lciFilialPagtoMDFe.Size = new System.Drawing.Size(571, 24);
			this.lciFilialPagtoMDFe.Text = "Filial";
			this.lciFilialPagtoMDFe.TextSize = new System.Drawing.Size(54, 13);
			this.lciDescricaoPagtoMDFe.Control = this.teDescricaoPagtoMDFe;
			this.lciDescricaoPagtoMDFe.Location = new System.Drawing.Point(0, 24);
			this.lciDescricaoPagtoMDFe.Name = "lciDescricaoPagtoMDFe";
			this.lciDescricaoPagtoMDFe.Size = new System.Drawing.Size(571, 24);
			this.lciDescricaoPagtoMDFe.Text = "Descrição";
			this.lciDescricaoPagtoMDFe.TextSize = new System.Drawing.Size(54, 13);
			this.lciOpcaoPagtoMDFe.Control = this.lueOpcaoPagamento;
			this.lciOpcaoPagtoMDFe.Location = new System.Drawing.Point(0, 48);
			this.lciOpcaoPagtoMDFe.Name = "lciOpcaoPagtoMDFe";
			this.lciOpcaoPagtoMDFe.Size = new System.Drawing.Size(571, 24);
			this.lciOpcaoPagtoMDFe.Text = "Opção";
			this.lciOpcaoPagtoMDFe.TextSize = new System.Drawing.Size(54, 13);
			this.lcgDadosBancoPagtoMDFe.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem46,
            this.lciAgenciaPagtoMDFe,
            this.lciBancoPagtoMDFe});
			this.lcgDadosBancoPagtoMDFe.Location = new System.Drawing.Point(0, 72);
			this.lcgDadosBancoPagtoMDFe.Name = "lcgDadosBancoPagtoMDFe";
			this.lcgDadosBancoPagtoMDFe.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.lcgDadosBancoPagtoMDFe.Size = new System.Drawing.Size(571, 79);
			this.lcgDadosBancoPagtoMDFe.Text = "Dados Banco";
			this.lcgDadosBancoPagtoMDFe.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			this.emptySpaceItem46.Location = new System.Drawing.Point(303, 0);
			this.emptySpaceItem46.Name = "emptySpaceItem46";
			this.emptySpaceItem46.Size = new System.Drawing.Size(258, 48);
			this.lciAgenciaPagtoMDFe.Control = this.teAgenciaPagtoMDFe;
			this.lciAgenciaPagtoMDFe.Location = new System.Drawing.Point(0, 24);
			this.lciAgenciaPagtoMDFe.Name = "lciAgenciaPagtoMDFe";
			this.lciAgenciaPagtoMDFe.Size = new System.Drawing.Size(303, 24);
			this.lciAgenciaPagtoMDFe.Text = "Agência";
			this.lciAgenciaPagtoMDFe.TextSize = new System.Drawing.Size(54, 13);
			this.lciBancoPagtoMDFe.Control = this.teBancoPagtoMDFe;
			this.lciBancoPagtoMDFe.Location = new System.Drawing.Point(0, 0);
			this.lciBancoPagtoMDFe.Name = "lciBancoPagtoMDFe";
			this.lciBancoPagtoMDFe.Size = new System.Drawing.Size(303, 24);
			this.lciBancoPagtoMDFe.Text = "Banco";
			this.lciBancoPagtoMDFe.TextSize = new System.Drawing.Size(54, 13);
			this.lcgIpefPagtoMDFe.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCnpjIpefPagtoMDFe,
            this.emptySpaceItem47});
			this.lcgIpefPagtoMDFe.Location = new System.Drawing.Point(0, 151);
			this.lcgIpefPagtoMDFe.Name = "lcgIpefPagtoMDFe";
			this.lcgIpefPagtoMDFe.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.lcgIpefPagtoMDFe.Size = new System.Drawing.Size(571, 55);
			this.lcgIpefPagtoMDFe.Text = "Instituição de Pagamento de Frete";
			this.lcgIpefPagtoMDFe.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			this.lciCnpjIpefPagtoMDFe.Control = this.teCnpjIpefPagtoMDFe;
			this.lciCnpjIpefPagtoMDFe.Location = new System.Drawing.Point(0, 0);
			this.lciCnpjIpefPagtoMDFe.Name = "lciCnpjIpefPagtoMDFe";
			this.lciCnpjIpefPagtoMDFe.Size = new System.Drawing.Size(303, 24);
			this.lciCnpjIpefPagtoMDFe.Text = "CNPJ IPEF";
			this.lciCnpjIpefPagtoMDFe.TextSize = new System.Drawing.Size(54, 13);
			this.emptySpaceItem47.Location = new System.Drawing.Point(303, 0);
			this.emptySpaceItem47.Name = "emptySpaceItem47";
			this.emptySpaceItem47.Size = new System.Drawing.Size(258, 24);
			this.lcgPixPagtoMDFe.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTipoChavePagtoMDFe,
            this.emptySpaceItem48,
            this.lciChavePixPagtoMDFe});
			this.lcgPixPagtoMDFe.Location = new System.Drawing.Point(0, 206);
			this.lcgPixPagtoMDFe.Name = "lcgPixPagtoMDFe";
			this.lcgPixPagtoMDFe.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.lcgPixPagtoMDFe.Size = new System.Drawing.Size(571, 79);
			this.lcgPixPagtoMDFe.Text = "PIX";
			this.lcgPixPagtoMDFe.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			this.lciTipoChavePagtoMDFe.Control = this.lueTipoChavePixPagtoMDFe;
			this.lciTipoChavePagtoMDFe.Location = new System.Drawing.Point(0, 0);
			this.lciTipoChavePagtoMDFe.Name = "lciTipoChavePagtoMDFe";
			this.lciTipoChavePagtoMDFe.Size = new System.Drawing.Size(303, 24);
			this.lciTipoChavePagtoMDFe.Text = "Tipo Chave";
			this.lciTipoChavePagtoMDFe.TextSize = new System.Drawing.Size(54, 13);
			this.emptySpaceItem48.Location = new System.Drawing.Point(303, 0);
			this.emptySpaceItem48.Name = "emptySpaceItem48";
			this.emptySpaceItem48.Size = new System.Drawing.Size(258, 48);
			this.lciChavePixPagtoMDFe.Control = this.teChavePixPagtoMDFe;
			this.lciChavePixPagtoMDFe.Location = new System.Drawing.Point(0, 24);
			this.lciChavePixPagtoMDFe.Name = "lciChavePixPagtoMDFe";
			this.lciChavePixPagtoMDFe.Size = new System.Drawing.Size(303, 24);
			this.lciChavePixPagtoMDFe.Text = "Chave PIX";
			this.lciChavePixPagtoMDFe.TextSize = new System.Drawing.Size(54, 13);
			this.lciSalvarPagtoMDFe.Control = this.btnSalvarPagtoMDFe;
			this.lciSalvarPagtoMDFe.Location = new System.Drawing.Point(0, 285);
			this.lciSalvarPagtoMDFe.Name = "lciSalvarPagtoMDFe";
			this.lciSalvarPagtoMDFe.Size = new System.Drawing.Size(571, 40);
			this.lciSalvarPagtoMDFe.TextVisible = false;
			this.emptySpaceItem45.Location = new System.Drawing.Point(585, 0);
			this.emptySpaceItem45.Name = "emptySpaceItem45";
			this.emptySpaceItem45.Size = new System.Drawing.Size(439, 360);
			this.tpStorage.Controls.Add(this.lcStorage);
			this.tpStorage.Name = "tpStorage";
			this.tpStorage.Size = new System.Drawing.Size(1044, 577);
			this.tpStorage.Text = "Armazenamento em Nuvem";
			this.lcStorage.Controls.Add(this.lueFilialStorage);
			this.lcStorage.Controls.Add(this.teAccessKeyStorage);
			this.lcStorage.Controls.Add(this.btnSalvarDadosStorage);
			this.lcStorage.Controls.Add(this.teBucketNameStorage);
			this.lcStorage.Controls.Add(this.teSecretKeyStorage);
			this.lcStorage.Controls.Add(this.seRetencaoStorage);
			this.lcStorage.Controls.Add(this.seExpiracaoURLStorage);
			this.lcStorage.Controls.Add(this.seExpiracaoMaximaURLStorage);
			this.lcStorage.Controls.Add(this.ceHabilitadoStorage);
			this.lcStorage.Controls.Add(this.teURLStorage);
			this.lcStorage.Controls.Add(this.ceCriptografiaSSEStorage);
			this.lcStorage.Controls.Add(this.btnTestarConexaoStorage);
			this.lcStorage.Controls.Add(this.btnReconciliarStorage);
			this.lcStorage.Controls.Add(this.tePrefixoStorage);
			this.lcStorage.Controls.Add(this.ceRepositorioProprio);
			this.lcStorage.Controls.Add(this.ceAplicarRetencaoStorage);
			this.lcStorage.Controls.Add(this.ceStorageCentralizado);
			this.lcStorage.Controls.Add(this.lueFilialCentralizadoraStorage);
			this.lcStorage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcStorage.Location = new System.Drawing.Point(0, 0);
			this.lcStorage.Name = "lcStorage";
			this.lcStorage.Root = this.lcgStorage;
			this.lcStorage.Size = new System.Drawing.Size(1044, 577);
			this.lcStorage.TabIndex = 0;
			this.lcStorage.Text = "tryLayoutControl28";
			// 
			// lueFilialStorage
			// 
            this.lueFilialStorage.Location = new System.Drawing.Point(131, 45);
			this.lueFilialStorage.Name = "lueFilialStorage";
			this.lueFilialStorage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueFilialStorage.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueFilialStorage.Properties.DisplayMember = "razaosocial";
			this.lueFilialStorage.Properties.NullText = "";
			this.lueFilialStorage.Properties.ValueMember = "id";
			this.lueFilialStorage.Size = new System.Drawing.Size(494, 20);
			this.lueFilialStorage.StyleController = this.lcStorage;
			this.lueFilialStorage.TabIndex = 0;
			this.lueFilialStorage.EditValueChanged += new System.EventHandler(this.lueFilialStorage_EditValueChanged);
			// teAccessKeyStorage
			// 
			this.teAccessKeyStorage.Location = new System.Drawing.Point(138, 193);
			this.teAccessKeyStorage.Name = "teAccessKeyStorage";
			this.teAccessKeyStorage.Size = new System.Drawing.Size(480, 20);
			this.teAccessKeyStorage.StyleController = this.lcStorage;
			this.teAccessKeyStorage.TabIndex = 3;
			// btnSalvarDadosStorage
			// 
			this.btnSalvarDadosStorage.Enabled = false;
			this.btnSalvarDadosStorage.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnSalvarDadosStorage.ImageOptions.ImageToTextIndent = 15;
			this.btnSalvarDadosStorage.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarDadosStorage.ImageOptions.SvgImage")));
			this.btnSalvarDadosStorage.Location = new System.Drawing.Point(24, 467);
			this.btnSalvarDadosStorage.Name = "btnSalvarDadosStorage";
			this.btnSalvarDadosStorage.Size = new System.Drawing.Size(601, 36);
			this.btnSalvarDadosStorage.StyleController = this.lcStorage;
			this.btnSalvarDadosStorage.TabIndex = 14;
			this.btnSalvarDadosStorage.Text = "Salvar";
			this.btnSalvarDadosStorage.Click += new System.EventHandler(this.btnSalvarDadosStorage_Click);
			// teBucketNameStorage
			// 
			this.teBucketNameStorage.Location = new System.Drawing.Point(138, 169);
			this.teBucketNameStorage.Name = "teBucketNameStorage";
			this.teBucketNameStorage.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.teBucketNameStorage.Properties.MaxLength = 100;
			this.teBucketNameStorage.Size = new System.Drawing.Size(480, 20);
			this.teBucketNameStorage.StyleController = this.lcStorage;
			this.teBucketNameStorage.TabIndex = 2;
			// teSecretKeyStorage
			// 
			this.teSecretKeyStorage.Location = new System.Drawing.Point(138, 217);
			this.teSecretKeyStorage.Name = "teSecretKeyStorage";
			this.teSecretKeyStorage.Properties.PasswordChar = '*';
			this.teSecretKeyStorage.Size = new System.Drawing.Size(480, 20);
			this.teSecretKeyStorage.StyleController = this.lcStorage;
			this.teSecretKeyStorage.TabIndex = 4;
			// seRetencaoStorage
			// 
			this.seRetencaoStorage.EditValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
			this.seRetencaoStorage.Location = new System.Drawing.Point(138, 340);
			this.seRetencaoStorage.Name = "seRetencaoStorage";
			this.seRetencaoStorage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seRetencaoStorage.Properties.MaskSettings.Set("mask", "N0");
			this.seRetencaoStorage.Properties.MaxValue = new decimal(new int[] {
            36,
            0,
            0,
            0});
			this.seRetencaoStorage.Size = new System.Drawing.Size(184, 20);
			this.seRetencaoStorage.StyleController = this.lcStorage;
			this.seRetencaoStorage.TabIndex = 7;
			// seExpiracaoURLStorage
			// 
			this.seExpiracaoURLStorage.EditValue = new decimal(new int[] {
            72,
            0,
            0,
            0});
			this.seExpiracaoURLStorage.Location = new System.Drawing.Point(138, 364);
			this.seExpiracaoURLStorage.Name = "seExpiracaoURLStorage";
			this.seExpiracaoURLStorage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seExpiracaoURLStorage.Properties.MaskSettings.Set("mask", "N0");
			this.seExpiracaoURLStorage.Properties.MaxValue = new decimal(new int[] {
            72,
            0,
            0,
            0});
			this.seExpiracaoURLStorage.Size = new System.Drawing.Size(184, 20);
			this.seExpiracaoURLStorage.StyleController = this.lcStorage;
			this.seExpiracaoURLStorage.TabIndex = 9;
			// seExpiracaoMaximaURLStorage
			// 
			this.seExpiracaoMaximaURLStorage.EditValue = new decimal(new int[] {
            168,
            0,
            0,
            0});
			this.seExpiracaoMaximaURLStorage.Location = new System.Drawing.Point(433, 364);
			this.seExpiracaoMaximaURLStorage.Name = "seExpiracaoMaximaURLStorage";
			this.seExpiracaoMaximaURLStorage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seExpiracaoMaximaURLStorage.Properties.MaskSettings.Set("mask", "N0");
			this.seExpiracaoMaximaURLStorage.Properties.MaxValue = new decimal(new int[] {
            168,
            0,
            0,
            0});
			this.seExpiracaoMaximaURLStorage.Size = new System.Drawing.Size(185, 20);
			this.seExpiracaoMaximaURLStorage.StyleController = this.lcStorage;
			this.seExpiracaoMaximaURLStorage.TabIndex = 10;
			// ceHabilitadoStorage
			// 
			this.ceHabilitadoStorage.Location = new System.Drawing.Point(31, 412);
			this.ceHabilitadoStorage.Name = "ceHabilitadoStorage";
			this.ceHabilitadoStorage.Properties.Caption = "Habilitado";
			this.ceHabilitadoStorage.Size = new System.Drawing.Size(291, 20);
			this.ceHabilitadoStorage.StyleController = this.lcStorage;
			this.ceHabilitadoStorage.TabIndex = 12;
			// teURLStorage
			// 
			this.teURLStorage.Location = new System.Drawing.Point(138, 241);
			this.teURLStorage.Name = "teURLStorage";
			this.teURLStorage.Size = new System.Drawing.Size(480, 20);
			this.teURLStorage.StyleController = this.lcStorage;
			this.teURLStorage.TabIndex = 5;
			// ceCriptografiaSSEStorage
			// 
			this.ceCriptografiaSSEStorage.Location = new System.Drawing.Point(31, 388);
			this.ceCriptografiaSSEStorage.Name = "ceCriptografiaSSEStorage";
			this.ceCriptografiaSSEStorage.Properties.Caption = "Criptografia SSE?";
			this.ceCriptografiaSSEStorage.Size = new System.Drawing.Size(291, 20);
			this.ceCriptografiaSSEStorage.StyleController = this.lcStorage;
			this.ceCriptografiaSSEStorage.TabIndex = 11;
			// btnTestarConexaoStorage
			// 
			this.btnTestarConexaoStorage.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnTestarConexaoStorage.ImageOptions.ImageToTextIndent = 15;
			this.btnTestarConexaoStorage.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestarConexaoStorage.ImageOptions.SvgImage")));
			this.btnTestarConexaoStorage.Location = new System.Drawing.Point(31, 265);
			this.btnTestarConexaoStorage.Name = "btnTestarConexaoStorage";
			this.btnTestarConexaoStorage.Size = new System.Drawing.Size(587, 36);
			this.btnTestarConexaoStorage.StyleController = this.lcStorage;
			this.btnTestarConexaoStorage.TabIndex = 6;
			this.btnTestarConexaoStorage.Text = "Testar Conexão";
			this.btnTestarConexaoStorage.Click += new System.EventHandler(this.btnTestarConexaoStorage_Click);
			// btnReconciliarStorage
			// 
			this.btnReconciliarStorage.Enabled = false;
			this.btnReconciliarStorage.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnReconciliarStorage.ImageOptions.ImageToTextIndent = 15;
			this.btnReconciliarStorage.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnReconciliarStorage.ImageOptions.SvgImage")));
			this.btnReconciliarStorage.Location = new System.Drawing.Point(24, 507);
			this.btnReconciliarStorage.Name = "btnReconciliarStorage";
			this.btnReconciliarStorage.Size = new System.Drawing.Size(601, 36);
			this.btnReconciliarStorage.StyleController = this.lcStorage;
			this.btnReconciliarStorage.TabIndex = 15;
			this.btnReconciliarStorage.Text = "Reconciliar Arquivos";
			this.btnReconciliarStorage.Click += new System.EventHandler(this.btnReconciliarStorage_Click);
			// tePrefixoStorage
			// 
			this.tePrefixoStorage.Location = new System.Drawing.Point(131, 443);
			this.tePrefixoStorage.Name = "tePrefixoStorage";
			this.tePrefixoStorage.Properties.ReadOnly = true;
			this.tePrefixoStorage.Size = new System.Drawing.Size(494, 20);
			this.tePrefixoStorage.StyleController = this.lcStorage;
			this.tePrefixoStorage.TabIndex = 13;
			// 
			// ceRepositorioProprio
			// 
			this.ceRepositorioProprio.Location = new System.Drawing.Point(31, 145);
			this.ceRepositorioProprio.Name = "ceRepositorioProprio";
			this.ceRepositorioProprio.Properties.Caption = "Utilizar repositório próprio?";
			this.ceRepositorioProprio.Size = new System.Drawing.Size(587, 20);
			this.ceRepositorioProprio.StyleController = this.lcStorage;
			this.ceRepositorioProprio.TabIndex = 1;
			this.ceRepositorioProprio.CheckedChanged += new System.EventHandler(this.ceRepositorioProprio_CheckedChanged);
			// ceAplicarRetencaoStorage
			// 
			this.ceAplicarRetencaoStorage.Location = new System.Drawing.Point(326, 340);
			this.ceAplicarRetencaoStorage.Name = "ceAplicarRetencaoStorage";
			this.ceAplicarRetencaoStorage.Properties.Caption = "Aplicar Retenção?";
			this.ceAplicarRetencaoStorage.Size = new System.Drawing.Size(292, 20);
			this.ceAplicarRetencaoStorage.StyleController = this.lcStorage;
			this.ceAplicarRetencaoStorage.TabIndex = 8;
			// ceStorageCentralizado
			// 
			this.ceStorageCentralizado.Location = new System.Drawing.Point(24, 69);
			this.ceStorageCentralizado.Name = "ceStorageCentralizado";
			this.ceStorageCentralizado.Properties.Caption = "Utilizar o repositório de outra filial (centralizado)";
			this.ceStorageCentralizado.Size = new System.Drawing.Size(601, 20);
			this.ceStorageCentralizado.StyleController = this.lcStorage;
			this.ceStorageCentralizado.TabIndex = 15;
			this.ceStorageCentralizado.CheckedChanged += new System.EventHandler(this.ceStorageCentralizado_CheckedChanged);
			// lueFilialCentralizadoraStorage
			// 
			this.lueFilialCentralizadoraStorage.Location = new System.Drawing.Point(131, 93);
			this.lueFilialCentralizadoraStorage.Name = "lueFilialCentralizadoraStorage";
			this.lueFilialCentralizadoraStorage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueFilialCentralizadoraStorage.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueFilialCentralizadoraStorage.Properties.DisplayMember = "razaosocial";
			this.lueFilialCentralizadoraStorage.Properties.NullText = "";
			this.lueFilialCentralizadoraStorage.Properties.ValueMember = "id";
			this.lueFilialCentralizadoraStorage.Size = new System.Drawing.Size(494, 20);
			this.lueFilialCentralizadoraStorage.StyleController = this.lcStorage;
			this.lueFilialCentralizadoraStorage.TabIndex = 16;
			this.lueFilialCentralizadoraStorage.EditValueChanged += new System.EventHandler(this.lueFilialCentralizadoraStorage_EditValueChanged);
			// lcgStorage
			// 
			this.lcgStorage.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.lcgStorage.GroupBordersVisible = false;
			this.lcgStorage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgConfigStorage,
            this.esiStorage2,
            this.esiStorage1});
			this.lcgStorage.Name = "lcgStorage";
			this.lcgStorage.Size = new System.Drawing.Size(1044, 577);
			this.lcgStorage.TextVisible = false;
			// lcgConfigStorage
			// 
			this.lcgConfigStorage.CustomizationFormText = "Configuração por Filial";
			this.lcgConfigStorage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFilialStorage,
            this.lciStorageCentralizado,
            this.lciFilialCentralizadoraStorage,
            this.lciSalvarStorage,
            this.lciReconciliarStorage,
            this.lcgConexaoStorage,
            this.lciPrefixoStorage,
            this.lcgConfiguracoesStorage});
			this.lcgConfigStorage.Location = new System.Drawing.Point(0, 0);
			this.lcgConfigStorage.Name = "lcgConfigStorage";
			this.lcgConfigStorage.OptionsItemText.TextToControlDistance = 3;
			this.lcgConfigStorage.Size = new System.Drawing.Size(629, 547);
			this.lcgConfigStorage.Text = "Configuração por Filial";
			// lciFilialStorage
			// 
			this.lciFilialStorage.Control = this.lueFilialStorage;
			this.lciFilialStorage.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciFilialStorage.CustomizationFormText = "Filial";
			this.lciFilialStorage.Location = new System.Drawing.Point(0, 0);
			this.lciFilialStorage.Name = "lciFilialStorage";
			this.lciFilialStorage.Size = new System.Drawing.Size(605, 24);
			this.lciFilialStorage.Text = "Filial";
			this.lciFilialStorage.TextSize = new System.Drawing.Size(95, 13);
			// lciStorageCentralizado
			// 
			this.lciStorageCentralizado.Control = this.ceStorageCentralizado;
			this.lciStorageCentralizado.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciStorageCentralizado.Location = new System.Drawing.Point(0, 24);
			this.lciStorageCentralizado.Name = "lciStorageCentralizado";
			this.lciStorageCentralizado.Size = new System.Drawing.Size(605, 24);
			this.lciStorageCentralizado.TextVisible = false;
			// lciFilialCentralizadoraStorage
			// 
			this.lciFilialCentralizadoraStorage.Control = this.lueFilialCentralizadoraStorage;
			this.lciFilialCentralizadoraStorage.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciFilialCentralizadoraStorage.CustomizationFormText = "Filial Centralizadora";
			this.lciFilialCentralizadoraStorage.Enabled = false;
			this.lciFilialCentralizadoraStorage.Location = new System.Drawing.Point(0, 48);
			this.lciFilialCentralizadoraStorage.Name = "lciFilialCentralizadoraStorage";
			this.lciFilialCentralizadoraStorage.Size = new System.Drawing.Size(605, 24);
			this.lciFilialCentralizadoraStorage.Text = "Filial Centralizadora";
			this.lciFilialCentralizadoraStorage.TextSize = new System.Drawing.Size(95, 13);
			// lciSalvarStorage
			// 
			this.lciSalvarStorage.Control = this.btnSalvarDadosStorage;
			this.lciSalvarStorage.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalvarStorage.CustomizationFormText = "layoutControlItem72";
			this.lciSalvarStorage.Location = new System.Drawing.Point(0, 422);
			this.lciSalvarStorage.MaxSize = new System.Drawing.Size(0, 50);
			this.lciSalvarStorage.MinSize = new System.Drawing.Size(76, 40);
			this.lciSalvarStorage.Name = "lciSalvarStorage";
			this.lciSalvarStorage.Size = new System.Drawing.Size(605, 40);
			this.lciSalvarStorage.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSalvarStorage.Text = "layoutControlItem72";
			this.lciSalvarStorage.TextVisible = false;
			// lciReconciliarStorage
			// 
			this.lciReconciliarStorage.Control = this.btnReconciliarStorage;
			this.lciReconciliarStorage.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciReconciliarStorage.Location = new System.Drawing.Point(0, 462);
			this.lciReconciliarStorage.MaxSize = new System.Drawing.Size(0, 50);
			this.lciReconciliarStorage.MinSize = new System.Drawing.Size(76, 40);
			this.lciReconciliarStorage.Name = "lciReconciliarStorage";
			this.lciReconciliarStorage.Size = new System.Drawing.Size(605, 40);
			this.lciReconciliarStorage.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciReconciliarStorage.TextVisible = false;
			// lcgConexaoStorage
			// 
			this.lcgConexaoStorage.Enabled = false;
			this.lcgConexaoStorage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBucketNameStorage,
            this.lciAccessTokenStorage,
            this.lciSecretKeyStorage,
            this.lciUrlStorage,
            this.lciTestarConexaoStorage,
            this.lciRepositorioProprioStorage});
			this.lcgConexaoStorage.Location = new System.Drawing.Point(0, 72);
			this.lcgConexaoStorage.Name = "lcgConexaoStorage";
			this.lcgConexaoStorage.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.lcgConexaoStorage.Size = new System.Drawing.Size(605, 195);
			this.lcgConexaoStorage.Text = "Conexão";
			// lciBucketNameStorage
			// 
			this.lciBucketNameStorage.Control = this.teBucketNameStorage;
			this.lciBucketNameStorage.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciBucketNameStorage.CustomizationFormText = "CNPJ Aplicação";
			this.lciBucketNameStorage.Location = new System.Drawing.Point(0, 24);
			this.lciBucketNameStorage.Name = "lciBucketNameStorage";
			this.lciBucketNameStorage.Size = new System.Drawing.Size(591, 24);
			this.lciBucketNameStorage.Text = "Nome do Bucket";
			this.lciBucketNameStorage.TextSize = new System.Drawing.Size(95, 13);
			// lciAccessTokenStorage
			// 
			this.lciAccessTokenStorage.Control = this.teAccessKeyStorage;
			this.lciAccessTokenStorage.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciAccessTokenStorage.CustomizationFormText = "Token";
			this.lciAccessTokenStorage.Location = new System.Drawing.Point(0, 48);
			this.lciAccessTokenStorage.Name = "lciAccessTokenStorage";
			this.lciAccessTokenStorage.Size = new System.Drawing.Size(591, 24);
			this.lciAccessTokenStorage.Text = "Access Key";
			this.lciAccessTokenStorage.TextSize = new System.Drawing.Size(95, 13);
			// lciSecretKeyStorage
			// 
			this.lciSecretKeyStorage.Control = this.teSecretKeyStorage;
			this.lciSecretKeyStorage.Location = new System.Drawing.Point(0, 72);
			this.lciSecretKeyStorage.Name = "lciSecretKeyStorage";
			this.lciSecretKeyStorage.Size = new System.Drawing.Size(591, 24);
			this.lciSecretKeyStorage.Text = "Secret Key";
			this.lciSecretKeyStorage.TextSize = new System.Drawing.Size(95, 13);
		}

		#endregion
	}
}
