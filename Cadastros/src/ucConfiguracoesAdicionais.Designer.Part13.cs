/*
 * Sets layout, editors and event handlers for the ACBr, cargo insurance, Sieg and freight tabs.
 */
namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Every control used here must already be constructed, or these assignments throw
        /// NullReferenceException.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();

            this.tryLayoutControl21.Root = this.layoutControlGroup38;
            this.tryLayoutControl21.Name = "tryLayoutControl21";
            this.tryLayoutControl21.Size = new System.Drawing.Size(1038, 474);
            this.tryLayoutControl21.TabIndex = 0;
            this.tryLayoutControl21.Text = "tryLayoutControl21";
            this.lueACBrDFeSslXmlSignLib.Location = new System.Drawing.Point(99, 60);
            this.lueACBrDFeSslXmlSignLib.Name = "lueACBrDFeSslXmlSignLib";
            this.lueACBrDFeSslXmlSignLib.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueACBrDFeSslXmlSignLib.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição") });
            this.lueACBrDFeSslXmlSignLib.Properties.NullText = "";
            this.lueACBrDFeSslXmlSignLib.Size = new System.Drawing.Size(927, 20);
            this.lueACBrDFeSslXmlSignLib.StyleController = this.tryLayoutControl21;
            this.lueACBrDFeSslXmlSignLib.TabIndex = 6;

            this.lueACBrDFeSslHttpLib.Location = new System.Drawing.Point(99, 36);
            this.lueACBrDFeSslHttpLib.Name = "lueACBrDFeSslHttpLib";
            this.lueACBrDFeSslHttpLib.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueACBrDFeSslHttpLib.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição") });
            this.lueACBrDFeSslHttpLib.Properties.NullText = "";
            this.lueACBrDFeSslHttpLib.Size = new System.Drawing.Size(927, 20);
            this.lueACBrDFeSslHttpLib.StyleController = this.tryLayoutControl21;
            this.lueACBrDFeSslHttpLib.TabIndex = 5;

            this.lueACBrDFeSslCryptLib.Location = new System.Drawing.Point(99, 12);
            this.lueACBrDFeSslCryptLib.Name = "lueACBrDFeSslCryptLib";
            this.lueACBrDFeSslCryptLib.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueACBrDFeSslCryptLib.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição") });
            this.lueACBrDFeSslCryptLib.Properties.NullText = "";
            this.lueACBrDFeSslCryptLib.Size = new System.Drawing.Size(927, 20);
            this.lueACBrDFeSslCryptLib.StyleController = this.tryLayoutControl21;
            this.lueACBrDFeSslCryptLib.TabIndex = 4;

            this.layoutControlGroup38.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup38.GroupBordersVisible = false;
            this.layoutControlGroup38.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem143,
            this.layoutControlItem144,
            this.layoutControlItem145,
            this.emptySpaceItem29});
            this.layoutControlGroup38.Name = "layoutControlGroup38";
            this.layoutControlGroup38.Size = new System.Drawing.Size(1038, 474);
            this.layoutControlGroup38.TextVisible = false;

            this.layoutControlItem143.Control = this.lueACBrDFeSslCryptLib;
            this.layoutControlItem143.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem143.Name = "layoutControlItem143";
            this.layoutControlItem143.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem143.Text = "SSL Crypt Lib";
            this.layoutControlItem143.TextSize = new System.Drawing.Size(75, 13);
            this.layoutControlItem144.Control = this.lueACBrDFeSslHttpLib;
            this.layoutControlItem144.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem144.Name = "layoutControlItem144";
            this.layoutControlItem144.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem144.Text = "SSL HTTP Lib";
            this.layoutControlItem144.TextSize = new System.Drawing.Size(75, 13);
            this.layoutControlItem145.Control = this.lueACBrDFeSslXmlSignLib;
            this.layoutControlItem145.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem145.Name = "layoutControlItem145";
            this.layoutControlItem145.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem145.Text = "SSL Xml Sign Lib";
            this.layoutControlItem145.TextSize = new System.Drawing.Size(75, 13);
            this.emptySpaceItem29.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem29.Name = "emptySpaceItem29";
            this.emptySpaceItem29.Size = new System.Drawing.Size(1018, 382);
            this.tpBalancaACBr.Controls.Add(this.sbConfiguracaoBalanca);
            this.tpBalancaACBr.Name = "tpBalancaACBr";
            this.tpBalancaACBr.PageVisible = false;
            this.tpBalancaACBr.Size = new System.Drawing.Size(1042, 499);
            this.tpBalancaACBr.Text = "Balança";
            this.sbConfiguracaoBalanca.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbConfiguracaoBalanca.ImageOptions.Image")));
            this.sbConfiguracaoBalanca.Location = new System.Drawing.Point(9, 13);
            this.sbConfiguracaoBalanca.Name = "sbConfiguracaoBalanca";
            this.sbConfiguracaoBalanca.Size = new System.Drawing.Size(118, 23);
            this.sbConfiguracaoBalanca.TabIndex = 0;
            this.sbConfiguracaoBalanca.Text = "Configurar Balança";
            this.sbConfiguracaoBalanca.Click += new System.EventHandler(this.sbConfiguracaoBalanca_Click);
            this.groupControl4.Controls.Add(this.rgConfiguracoesACBr);
            this.groupControl4.Controls.Add(this.sbSalvarACBr);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1044, 88);
            this.groupControl4.TabIndex = 7;
            this.groupControl4.Text = "Deseja Crias/Editar Configurações de qual ACBr?";
            this.rgConfiguracoesACBr.Location = new System.Drawing.Point(10, 26);
            this.rgConfiguracoesACBr.Name = "rgConfiguracoesACBr";
            this.rgConfiguracoesACBr.Properties.Columns = 4;
            this.rgConfiguracoesACBr.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "NFSe", true, null, "NFSe"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Boleto", true, null, "Boleto"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Balança", true, null, "Balanca")});
            this.rgConfiguracoesACBr.Size = new System.Drawing.Size(747, 52);
            this.rgConfiguracoesACBr.TabIndex = 7;
            this.rgConfiguracoesACBr.SelectedIndexChanged += new System.EventHandler(this.rgConfiguracoesACBr_SelectedIndexChanged);
            this.sbSalvarACBr.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbSalvarACBr.ImageOptions.SvgImage")));
            this.sbSalvarACBr.Location = new System.Drawing.Point(774, 37);
            this.sbSalvarACBr.Name = "sbSalvarACBr";
            this.sbSalvarACBr.Size = new System.Drawing.Size(169, 30);
            this.sbSalvarACBr.TabIndex = 5;
            this.sbSalvarACBr.Text = "Salvar";
            this.sbSalvarACBr.Click += new System.EventHandler(this.sbSalvarACBr_Click);
            this.xtraTabPage16.Controls.Add(this.tryLayoutControl25);
            this.xtraTabPage16.Name = "xtraTabPage16";
            this.xtraTabPage16.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage16.Text = "Seguro de Carga";
            // tryLayoutControl25
            this.tryLayoutControl25.AllowCustomization = false;
            this.tryLayoutControl25.Controls.Add(this.gcSeguradora);
            this.tryLayoutControl25.Controls.Add(this.lueFilialSeguro);
            this.tryLayoutControl25.Controls.Add(this.btnSalvarDadosSeguro);
            this.tryLayoutControl25.Controls.Add(this.teDescricaoSeguro);
            this.tryLayoutControl25.Controls.Add(this.cbeOpcaoSeguro);
            this.tryLayoutControl25.Controls.Add(this.teUsuarioSeguro);
            this.tryLayoutControl25.Controls.Add(this.teSenhaSeguro);
            this.tryLayoutControl25.Controls.Add(this.teCodigoSeguro);
            this.tryLayoutControl25.Controls.Add(this.ceContratoTerceirosSeguro);
            this.tryLayoutControl25.Controls.Add(this.teCpfCnpjContratSeguro);
            this.tryLayoutControl25.Controls.Add(this.ceInativarSeguro);
            this.tryLayoutControl25.Controls.Add(this.cbeTipoSeguro);
            this.tryLayoutControl25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl25.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl25.Name = "tryLayoutControl25";
            this.tryLayoutControl25.Root = this.layoutControlGroup39;
            this.tryLayoutControl25.Size = new System.Drawing.Size(1044, 577);
            this.tryLayoutControl25.TabIndex = 0;
            this.tryLayoutControl25.Text = "tryLayoutControl25";
            this.gcSeguradora.Location = new System.Drawing.Point(24, 301);
            this.gcSeguradora.MainView = this.gvSeguradora;
            this.gcSeguradora.Name = "gcSeguradora";
            this.gcSeguradora.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemButtonEdit2 });
            this.gcSeguradora.Size = new System.Drawing.Size(996, 252);
            this.gcSeguradora.TabIndex = 11;
            this.gcSeguradora.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSeguradora });
            this.gvSeguradora.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvSeguradora.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvSeguradora.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn51,
            this.gridColumn61,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn56,
            this.gridColumn78,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn60,
            this.gridColumn59});
            this.gvSeguradora.GridControl = this.gcSeguradora;
            this.gvSeguradora.Name = "gvSeguradora";
            this.gvSeguradora.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvSeguradora.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvSeguradora.OptionsView.ColumnAutoWidth = false;
            this.gvSeguradora.OptionsView.ShowGroupPanel = false;
            this.gvSeguradora.PesquisaSimples = true;
            this.gvSeguradora.DoubleClick += new System.EventHandler(this.gvSeguradora_DoubleClick);
            this.gridColumn51.Caption = "ID";
            this.gridColumn51.FieldName = "id";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.AllowEdit = false;
            this.gridColumn51.OptionsColumn.ReadOnly = true;
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 0;
            this.gridColumn51.Width = 55;
            this.gridColumn61.Caption = "Filial";
            this.gridColumn61.FieldName = "idEmitente";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.OptionsColumn.AllowEdit = false;
            this.gridColumn61.OptionsColumn.ReadOnly = true;
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 1;
            this.gridColumn61.Width = 40;
            this.gridColumn52.Caption = "Razão Social";
            this.gridColumn52.FieldName = "emitente.razaosocial";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.OptionsColumn.AllowEdit = false;
            this.gridColumn52.OptionsColumn.ReadOnly = true;
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 2;
            this.gridColumn52.Width = 192;
            this.gridColumn53.Caption = "Descrição";
            this.gridColumn53.FieldName = "descricao";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.OptionsColumn.AllowEdit = false;
            this.gridColumn53.OptionsColumn.ReadOnly = true;
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 3;
            this.gridColumn53.Width = 192;
            this.gridColumn54.Caption = "Seguradora";
            this.gridColumn54.FieldName = "seguradora";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.OptionsColumn.AllowEdit = false;
            this.gridColumn54.OptionsColumn.ReadOnly = true;
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 4;
            this.gridColumn54.Width = 72;
            this.gridColumn55.Caption = "Usuário";
            this.gridColumn55.FieldName = "usuario";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.OptionsColumn.AllowEdit = false;
            this.gridColumn55.OptionsColumn.ReadOnly = true;
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 5;
            this.gridColumn55.Width = 72;
            this.gridColumn56.Caption = "Código AT&M";
            this.gridColumn56.FieldName = "codigo";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.OptionsColumn.AllowEdit = false;
            this.gridColumn56.OptionsColumn.ReadOnly = true;
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 6;
            this.gridColumn78.Caption = "Tipo do Seguro";
            this.gridColumn78.FieldName = "tipoSeguro";
            this.gridColumn78.Name = "gridColumn78";
            this.gridColumn78.OptionsColumn.AllowEdit = false;
            this.gridColumn78.OptionsColumn.ReadOnly = true;
            this.gridColumn78.Visible = true;
            this.gridColumn78.VisibleIndex = 7;
            this.gridColumn78.Width = 85;
            this.gridColumn57.Caption = "Contrato Terceiros?";
            this.gridColumn57.FieldName = "idnContratoTerceiros";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.OptionsColumn.AllowEdit = false;
            this.gridColumn57.OptionsColumn.ReadOnly = true;
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 9;
            this.gridColumn57.Width = 110;
            this.gridColumn58.Caption = "CPF/CNPJ Contratante";
            this.gridColumn58.FieldName = "cpfCnpjContratante";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.OptionsColumn.AllowEdit = false;
            this.gridColumn58.OptionsColumn.ReadOnly = true;
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 8;
            this.gridColumn58.Width = 120;
            this.gridColumn60.Caption = "Inativo?";
            this.gridColumn60.FieldName = "idnInativo";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.OptionsColumn.AllowEdit = false;
            this.gridColumn60.OptionsColumn.ReadOnly = true;
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 10;
            this.gridColumn60.Width = 50;
            this.gridColumn59.Caption = "Remover";
            this.gridColumn59.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.OptionsColumn.ShowCaption = false;
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 11;
            this.gridColumn59.Width = 35;
            this.repositoryItemButtonEdit2.AutoHeight = false;
            editorButtonImageOptions20.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions20.SvgImage")));
            editorButtonImageOptions20.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            this.repositoryItemButtonEdit2.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit2_ButtonClick);
            this.lueFilialSeguro.Location = new System.Drawing.Point(84, 45);
            this.lueFilialSeguro.Name = "lueFilialSeguro";
            this.lueFilialSeguro.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueFilialSeguro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueFilialSeguro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialSeguro.Properties.DisplayMember = "razaosocial";
            this.lueFilialSeguro.Properties.NullText = "";
            this.lueFilialSeguro.Properties.ValueMember = "id";
            this.lueFilialSeguro.Size = new System.Drawing.Size(497, 20);
            this.lueFilialSeguro.StyleController = this.tryLayoutControl25;
            this.lueFilialSeguro.TabIndex = 0;
            this.btnSalvarDadosSeguro.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvarDadosSeguro.ImageOptions.ImageToTextIndent = 15;
            this.btnSalvarDadosSeguro.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarDadosSeguro.ImageOptions.SvgImage")));
            this.btnSalvarDadosSeguro.Location = new System.Drawing.Point(24, 261);
            this.btnSalvarDadosSeguro.Name = "btnSalvarDadosSeguro";
            this.btnSalvarDadosSeguro.Size = new System.Drawing.Size(557, 36);
            this.btnSalvarDadosSeguro.StyleController = this.tryLayoutControl25;
            this.btnSalvarDadosSeguro.TabIndex = 10;
            this.btnSalvarDadosSeguro.Text = "Salvar";
            this.btnSalvarDadosSeguro.Click += new System.EventHandler(this.btnSalvarDadosSeguro_Click);
            this.teDescricaoSeguro.Location = new System.Drawing.Point(123, 69);
            this.teDescricaoSeguro.Name = "teDescricaoSeguro";
            this.teDescricaoSeguro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teDescricaoSeguro.Properties.MaxLength = 50;
            this.teDescricaoSeguro.Size = new System.Drawing.Size(458, 20);
            this.teDescricaoSeguro.StyleController = this.tryLayoutControl25;
            this.teDescricaoSeguro.TabIndex = 1;
            this.cbeOpcaoSeguro.EditValue = "AT&M";
            this.cbeOpcaoSeguro.Location = new System.Drawing.Point(123, 93);
            this.cbeOpcaoSeguro.Name = "cbeOpcaoSeguro";
            this.cbeOpcaoSeguro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cbeOpcaoSeguro.Properties.Items.AddRange(new object[] { "AT&M", "AverbePorto", "Senig" });
            this.cbeOpcaoSeguro.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeOpcaoSeguro.Size = new System.Drawing.Size(458, 20);
            this.cbeOpcaoSeguro.StyleController = this.tryLayoutControl25;
            this.cbeOpcaoSeguro.TabIndex = 2;
            this.cbeOpcaoSeguro.SelectedIndexChanged += new System.EventHandler(this.cbeOpcaoSeguro_SelectedIndexChanged);
            this.teUsuarioSeguro.Location = new System.Drawing.Point(123, 117);
            this.teUsuarioSeguro.Name = "teUsuarioSeguro";
            this.teUsuarioSeguro.Properties.MaxLength = 500;
            this.teUsuarioSeguro.Size = new System.Drawing.Size(458, 20);
            this.teUsuarioSeguro.StyleController = this.tryLayoutControl25;
            this.teUsuarioSeguro.TabIndex = 3;
            this.teSenhaSeguro.Location = new System.Drawing.Point(123, 141);
            this.teSenhaSeguro.Name = "teSenhaSeguro";
            this.teSenhaSeguro.Properties.MaxLength = 500;
            this.teSenhaSeguro.Properties.PasswordChar = '*';
            this.teSenhaSeguro.Size = new System.Drawing.Size(458, 20);
            this.teSenhaSeguro.StyleController = this.tryLayoutControl25;
            this.teSenhaSeguro.TabIndex = 4;
            this.teCodigoSeguro.Location = new System.Drawing.Point(123, 165);
            this.teCodigoSeguro.Name = "teCodigoSeguro";
            this.teCodigoSeguro.Properties.MaxLength = 50;
            this.teCodigoSeguro.Size = new System.Drawing.Size(458, 20);
            this.teCodigoSeguro.StyleController = this.tryLayoutControl25;
            this.teCodigoSeguro.TabIndex = 5;
            this.ceContratoTerceirosSeguro.Location = new System.Drawing.Point(24, 213);
            this.ceContratoTerceirosSeguro.Name = "ceContratoTerceirosSeguro";
            this.ceContratoTerceirosSeguro.Properties.Caption = "Contrato de Terceiros?";
            this.ceContratoTerceirosSeguro.Size = new System.Drawing.Size(178, 20);
            this.ceContratoTerceirosSeguro.StyleController = this.tryLayoutControl25;
            this.ceContratoTerceirosSeguro.TabIndex = 7;
            this.ceContratoTerceirosSeguro.ToolTip = resources.GetString("ceContratoTerceirosSeguro.ToolTip");
            this.ceContratoTerceirosSeguro.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceContratoTerceirosSeguro.ToolTipTitle = "Informação";
            this.ceContratoTerceirosSeguro.CheckedChanged += new System.EventHandler(this.ceContratoTerceirosSeguro_CheckedChanged);
            this.teCpfCnpjContratSeguro.Location = new System.Drawing.Point(305, 213);
            this.teCpfCnpjContratSeguro.Name = "teCpfCnpjContratSeguro";
            this.teCpfCnpjContratSeguro.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.teCpfCnpjContratSeguro.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.teCpfCnpjContratSeguro.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.teCpfCnpjContratSeguro.Properties.MaskSettings.Set("saveLiterals", false);
            this.teCpfCnpjContratSeguro.Properties.MaxLength = 20;
            this.teCpfCnpjContratSeguro.Properties.UseMaskAsDisplayFormat = true;
            this.teCpfCnpjContratSeguro.Size = new System.Drawing.Size(276, 20);
            this.teCpfCnpjContratSeguro.StyleController = this.tryLayoutControl25;
            this.teCpfCnpjContratSeguro.TabIndex = 8;
            this.teCpfCnpjContratSeguro.EditValueChanged += new System.EventHandler(this.teCpfCnpjContratSeguro_EditValueChanged);
            this.ceInativarSeguro.Location = new System.Drawing.Point(24, 237);
            this.ceInativarSeguro.Name = "ceInativarSeguro";
            this.ceInativarSeguro.Properties.Caption = "Inativo?";
            this.ceInativarSeguro.Size = new System.Drawing.Size(557, 20);
            this.ceInativarSeguro.StyleController = this.tryLayoutControl25;
            this.ceInativarSeguro.TabIndex = 9;
            this.cbeTipoSeguro.EditValue = "Averbação/Declaração (Padrão)";
            this.cbeTipoSeguro.Location = new System.Drawing.Point(123, 189);
            this.cbeTipoSeguro.Name = "cbeTipoSeguro";
            this.cbeTipoSeguro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cbeTipoSeguro.Properties.Items.AddRange(new object[] { "Averbação/Declaração (Padrão)", "RC-V (Responsabilidade Civil do Veículo)" });
            this.cbeTipoSeguro.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoSeguro.Size = new System.Drawing.Size(458, 20);
            this.cbeTipoSeguro.StyleController = this.tryLayoutControl25;
            this.cbeTipoSeguro.TabIndex = 6;
            // layoutControlGroup39
            this.layoutControlGroup39.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup39.GroupBordersVisible = false;
            this.layoutControlGroup39.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup43});
            this.layoutControlGroup39.Name = "layoutControlGroup39";
            this.layoutControlGroup39.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup39.TextVisible = false;
            this.layoutControlGroup43.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem154,
            this.layoutControlItem156,
            this.layoutControlItem157,
            this.emptySpaceItem32,
            this.layoutControlItem158,
            this.layoutControlItem159,
            this.layoutControlItem160,
            this.layoutControlItem161,
            this.layoutControlItem164,
            this.layoutControlItem162,
            this.layoutControlItem165,
            this.layoutControlItem163,
            this.layoutControlItem206});
            this.layoutControlGroup43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup43.Name = "layoutControlGroup43";
            this.layoutControlGroup43.Size = new System.Drawing.Size(1024, 557);
            this.layoutControlGroup43.Text = "Configuração para Averbação e Declaração de Carga";
            this.layoutControlItem154.Control = this.lueFilialSeguro;
            this.layoutControlItem154.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem154.CustomizationFormText = "Filial";
            this.layoutControlItem154.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem154.Name = "layoutControlItem154";
            this.layoutControlItem154.Size = new System.Drawing.Size(561, 24);
            this.layoutControlItem154.Text = "Filial";
            this.layoutControlItem154.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem154.TextSize = new System.Drawing.Size(55, 20);
            this.layoutControlItem154.TextToControlDistance = 5;
            this.layoutControlItem156.Control = this.btnSalvarDadosSeguro;
            this.layoutControlItem156.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem156.CustomizationFormText = "layoutControlItem83";
            this.layoutControlItem156.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem156.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem156.MinSize = new System.Drawing.Size(76, 40);
            this.layoutControlItem156.Name = "layoutControlItem156";
            this.layoutControlItem156.Size = new System.Drawing.Size(561, 40);
            this.layoutControlItem156.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem156.Text = "layoutControlItem83";
            this.layoutControlItem156.TextVisible = false;
            this.layoutControlItem157.Control = this.teDescricaoSeguro;
            this.layoutControlItem157.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem157.Name = "layoutControlItem157";
            this.layoutControlItem157.Size = new System.Drawing.Size(561, 24);
            this.layoutControlItem157.Text = "Descrição";
            this.layoutControlItem157.TextSize = new System.Drawing.Size(87, 13);
            this.emptySpaceItem32.Location = new System.Drawing.Point(561, 0);
            this.emptySpaceItem32.Name = "emptySpaceItem32";
            this.emptySpaceItem32.Size = new System.Drawing.Size(439, 256);
            this.layoutControlItem158.Control = this.cbeOpcaoSeguro;
            this.layoutControlItem158.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem158.Name = "layoutControlItem158";
            this.layoutControlItem158.Size = new System.Drawing.Size(561, 24);
            this.layoutControlItem158.Text = "Seguradora";
            this.layoutControlItem158.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem159.Control = this.teUsuarioSeguro;
            this.layoutControlItem159.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem159.Name = "layoutControlItem159";
            this.layoutControlItem159.Size = new System.Drawing.Size(561, 24);
            this.layoutControlItem159.Text = "Usuário";
            this.layoutControlItem159.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem160.Control = this.teSenhaSeguro;
            this.layoutControlItem160.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem160.Name = "layoutControlItem160";
            this.layoutControlItem160.Size = new System.Drawing.Size(561, 24);
            this.layoutControlItem160.Text = "Senha";
            this.layoutControlItem160.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem161.Control = this.teCodigoSeguro;
            this.layoutControlItem161.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem161.Name = "layoutControlItem161";
            this.layoutControlItem161.Size = new System.Drawing.Size(561, 24);
            this.layoutControlItem161.Text = "Código AT&&M";
            this.layoutControlItem161.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem164.Control = this.gcSeguradora;
            this.layoutControlItem164.Location = new System.Drawing.Point(0, 256);
            this.layoutControlItem164.Name = "layoutControlItem164";
            this.layoutControlItem164.Size = new System.Drawing.Size(1000, 256);
            this.layoutControlItem164.TextVisible = false;
            this.layoutControlItem162.Control = this.ceContratoTerceirosSeguro;
            this.layoutControlItem162.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem162.Name = "layoutControlItem162";
            this.layoutControlItem162.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem162.TextVisible = false;
            this.layoutControlItem165.Control = this.ceInativarSeguro;
            this.layoutControlItem165.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem165.Name = "layoutControlItem165";
            this.layoutControlItem165.Size = new System.Drawing.Size(561, 24);
            this.layoutControlItem165.TextVisible = false;
            this.layoutControlItem163.Control = this.teCpfCnpjContratSeguro;
            this.layoutControlItem163.Location = new System.Drawing.Point(182, 168);
            this.layoutControlItem163.Name = "layoutControlItem163";
            this.layoutControlItem163.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem163.Text = "CNPJ Contratante";
            this.layoutControlItem163.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem206.Control = this.cbeTipoSeguro;
            this.layoutControlItem206.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem206.Name = "layoutControlItem206";
            this.layoutControlItem206.Size = new System.Drawing.Size(561, 24);
            this.layoutControlItem206.Text = "Tipo de Seguro";
            this.layoutControlItem206.TextSize = new System.Drawing.Size(87, 13);
            this.tpSieg.Controls.Add(this.layoutControl1);
            this.tpSieg.Name = "tpSieg";
            this.tpSieg.Size = new System.Drawing.Size(1044, 577);
            this.tpSieg.Text = "Sieg";

            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.sbSalvarSieg);
            this.layoutControl1.Controls.Add(this.teEmailSieg);
            this.layoutControl1.Controls.Add(this.teApiKeySieg);
            this.layoutControl1.Controls.Add(this.lueEmitenteSieg);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup44;
            this.layoutControl1.Size = new System.Drawing.Size(1044, 577);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";

            this.sbSalvarSieg.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbSalvarSieg.ImageOptions.ImageToTextIndent = 15;
            this.sbSalvarSieg.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbSalvarSieg.ImageOptions.SvgImage")));
            this.sbSalvarSieg.Location = new System.Drawing.Point(24, 117);
            this.sbSalvarSieg.Name = "sbSalvarSieg";
            this.sbSalvarSieg.Size = new System.Drawing.Size(590, 36);
            this.sbSalvarSieg.StyleController = this.layoutControl1;
            this.sbSalvarSieg.TabIndex = 3;
            this.sbSalvarSieg.Text = "Salvar";
            this.sbSalvarSieg.Click += new System.EventHandler(this.sbSalvarSieg_Click);
            this.teEmailSieg.Location = new System.Drawing.Point(72, 93);
            this.teEmailSieg.Name = "teEmailSieg";
            this.teEmailSieg.Properties.MaxLength = 250;
            this.teEmailSieg.Size = new System.Drawing.Size(542, 20);
            this.teEmailSieg.StyleController = this.layoutControl1;
            this.teEmailSieg.TabIndex = 2;
            this.teEmailSieg.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.teEmailSieg_EditValueChanging);
            this.teApiKeySieg.Location = new System.Drawing.Point(72, 69);
            this.teApiKeySieg.Name = "teApiKeySieg";
            this.teApiKeySieg.Size = new System.Drawing.Size(542, 20);
            this.teApiKeySieg.StyleController = this.layoutControl1;
            this.teApiKeySieg.TabIndex = 1;
            this.teApiKeySieg.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.teApiKeySieg_EditValueChanging);
            this.lueEmitenteSieg.Location = new System.Drawing.Point(72, 45);
            this.lueEmitenteSieg.Name = "lueEmitenteSieg";
            this.lueEmitenteSieg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueEmitenteSieg.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 40)});
            this.lueEmitenteSieg.Properties.DisplayMember = "razaosocial";
            this.lueEmitenteSieg.Properties.NullText = "Selecione o Emitente";
            this.lueEmitenteSieg.Properties.ValueMember = "id";
            this.lueEmitenteSieg.Size = new System.Drawing.Size(542, 20);
            this.lueEmitenteSieg.StyleController = this.layoutControl1;
            this.lueEmitenteSieg.TabIndex = 0;
            this.lueEmitenteSieg.EditValueChanged += new System.EventHandler(this.lueEmitenteSieg_EditValueChanged);

            this.layoutControlGroup44.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup44.GroupBordersVisible = false;
            this.layoutControlGroup44.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup50,
            this.emptySpaceItem40,
            this.emptySpaceItem41});
            this.layoutControlGroup44.Name = "Root";
            this.layoutControlGroup44.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem188,
            this.layoutControlItem189,
            this.layoutControlItem190,
            this.layoutControlItem191});
            this.layoutControlGroup50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup50.Name = "layoutControlGroup50";
            this.layoutControlGroup50.Size = new System.Drawing.Size(618, 157);
            this.layoutControlGroup50.Text = "Configuração por Filial";
            this.layoutControlItem188.Control = this.lueEmitenteSieg;
            this.layoutControlItem188.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem188.CustomizationFormText = "Filial";
            this.layoutControlItem188.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem188.Name = "layoutControlItem188";
            this.layoutControlItem188.Size = new System.Drawing.Size(594, 24);
            this.layoutControlItem188.Text = "Filial";
            this.layoutControlItem188.TextSize = new System.Drawing.Size(36, 13);
            this.layoutControlItem189.Control = this.teApiKeySieg;
            this.layoutControlItem189.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem189.Name = "layoutControlItem189";
            this.layoutControlItem189.Size = new System.Drawing.Size(594, 24);
            this.layoutControlItem189.Text = "Api Key";
            this.layoutControlItem189.TextSize = new System.Drawing.Size(36, 13);
            this.layoutControlItem190.Control = this.teEmailSieg;
            this.layoutControlItem190.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem190.Name = "layoutControlItem190";
            this.layoutControlItem190.Size = new System.Drawing.Size(594, 24);
            this.layoutControlItem190.Text = "Email";
            this.layoutControlItem190.TextSize = new System.Drawing.Size(36, 13);
            this.layoutControlItem191.Control = this.sbSalvarSieg;
            this.layoutControlItem191.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem191.Name = "layoutControlItem191";
            this.layoutControlItem191.Size = new System.Drawing.Size(594, 40);
            this.layoutControlItem191.TextVisible = false;
            this.emptySpaceItem40.Location = new System.Drawing.Point(0, 157);
            this.emptySpaceItem40.Name = "emptySpaceItem40";
            this.emptySpaceItem40.Size = new System.Drawing.Size(1024, 400);
            this.emptySpaceItem41.Location = new System.Drawing.Point(618, 0);
            this.emptySpaceItem41.Name = "emptySpaceItem41";
            this.emptySpaceItem41.Size = new System.Drawing.Size(406, 157);
            this.xtraTabPage17.Controls.Add(this.tryLayoutControl26);
            this.xtraTabPage17.Name = "xtraTabPage17";
            this.xtraTabPage17.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage17.Text = "Frete Envios";
            // tryLayoutControl26
            this.tryLayoutControl26.AllowCustomization = false;
            this.tryLayoutControl26.Controls.Add(this.lueLayoutEtiquetaFrete);
            this.tryLayoutControl26.Controls.Add(this.cbeServicosAdicionaisFrete);
            this.tryLayoutControl26.Controls.Add(this.cbeServicosFrete);
            this.tryLayoutControl26.Controls.Add(this.teExternalServiceIDFrete);
            this.tryLayoutControl26.Controls.Add(this.gcFreteEnvios);
            this.tryLayoutControl26.Controls.Add(this.btnSalvarDadosFrete);
            this.tryLayoutControl26.Controls.Add(this.tbPontoPostagemFrete);
            this.tryLayoutControl26.Controls.Add(this.ceInativarFrete);
            this.tryLayoutControl26.Controls.Add(this.ceDropOffFrete);
            this.tryLayoutControl26.Controls.Add(this.teCompanyFrete);
            this.tryLayoutControl26.Controls.Add(this.teClientSecretFrete);
            this.tryLayoutControl26.Controls.Add(this.teClientIdFrete);
            this.tryLayoutControl26.Controls.Add(this.teURLFrete);
            this.tryLayoutControl26.Controls.Add(this.teDescricaoFrete);
            this.tryLayoutControl26.Controls.Add(this.cbePlataformaFrete);
            this.tryLayoutControl26.Controls.Add(this.lueFilialFrete);
            this.tryLayoutControl26.Controls.Add(this.teNumeroContratoFrete);
            this.tryLayoutControl26.Controls.Add(this.teNumeroCartaoPostagemFrete);
            this.tryLayoutControl26.Controls.Add(this.btnAtualizarServicosFrete);
            this.tryLayoutControl26.Controls.Add(this.btnAtualizarServicosAdicionaisFrete);
            this.tryLayoutControl26.Controls.Add(this.seNumeroDrContratoFrete);
            this.tryLayoutControl26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl26.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl26.Name = "tryLayoutControl26";
            this.tryLayoutControl26.Root = this.layoutControlGroup46;
            this.tryLayoutControl26.Size = new System.Drawing.Size(1044, 577);
            this.tryLayoutControl26.TabIndex = 0;
            this.tryLayoutControl26.Text = "tryLayoutControl26";
            this.lueLayoutEtiquetaFrete.Location = new System.Drawing.Point(134, 337);
            this.lueLayoutEtiquetaFrete.Name = "lueLayoutEtiquetaFrete";
            this.lueLayoutEtiquetaFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        }
    }
}
