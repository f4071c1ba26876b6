using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Cadastros
{
    partial class ucConfiguracoesAdicionais
    {
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            //
            // lueLayoutEtiquetaFrete
            //
            this.lueLayoutEtiquetaFrete.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueLayoutEtiquetaFrete.Properties.DisplayMember = "descricao";
            this.lueLayoutEtiquetaFrete.Properties.NullText = "";
            this.lueLayoutEtiquetaFrete.Properties.ShowHeader = false;
            this.lueLayoutEtiquetaFrete.Properties.ValueMember = "idStr";
            this.lueLayoutEtiquetaFrete.Size = new System.Drawing.Size(464, 20);
            this.lueLayoutEtiquetaFrete.StyleController = this.tryLayoutControl26;
            this.lueLayoutEtiquetaFrete.TabIndex = 21;
            //
            // cbeServicosAdicionaisFrete
            //
            this.cbeServicosAdicionaisFrete.Location = new System.Drawing.Point(134, 311);
            this.cbeServicosAdicionaisFrete.Name = "cbeServicosAdicionaisFrete";
            this.cbeServicosAdicionaisFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeServicosAdicionaisFrete.Properties.DisplayMember = "descricaoServicoAdicional";
            this.cbeServicosAdicionaisFrete.Properties.PopupFormMinSize = new System.Drawing.Size(335, 200);
            this.cbeServicosAdicionaisFrete.Properties.ValueMember = "codigoID";
            this.cbeServicosAdicionaisFrete.Size = new System.Drawing.Size(333, 20);
            this.cbeServicosAdicionaisFrete.StyleController = this.tryLayoutControl26;
            this.cbeServicosAdicionaisFrete.TabIndex = 13;
            //
            // cbeServicosFrete
            //
            this.cbeServicosFrete.Location = new System.Drawing.Point(134, 285);
            this.cbeServicosFrete.Name = "cbeServicosFrete";
            this.cbeServicosFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeServicosFrete.Properties.DisplayMember = "codigoDescricao";
            this.cbeServicosFrete.Properties.PopupFormMinSize = new System.Drawing.Size(335, 200);
            this.cbeServicosFrete.Properties.ValueMember = "codigo";
            this.cbeServicosFrete.Size = new System.Drawing.Size(333, 20);
            this.cbeServicosFrete.StyleController = this.tryLayoutControl26;
            this.cbeServicosFrete.TabIndex = 11;
            //
            // teExternalServiceIDFrete
            //
            this.teExternalServiceIDFrete.Location = new System.Drawing.Point(134, 213);
            this.teExternalServiceIDFrete.Name = "teExternalServiceIDFrete";
            this.teExternalServiceIDFrete.Properties.EditMode = DevExpress.XtraEditors.TokenEditMode.Manual;
            this.teExternalServiceIDFrete.Properties.Separators.AddRange(new System.String[] {
            ","});
            this.teExternalServiceIDFrete.Size = new System.Drawing.Size(464, 20);
            this.teExternalServiceIDFrete.StyleController = this.tryLayoutControl26;
            this.teExternalServiceIDFrete.TabIndex = 7;
            this.teExternalServiceIDFrete.ToolTip = "Insira o External Service ID, caso possua mais de UM, utilize uma vírgula para se" +
    "pará-los.";
            this.teExternalServiceIDFrete.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teExternalServiceIDFrete.ToolTipTitle = "Informação";
            this.teExternalServiceIDFrete.ValidateToken += new DevExpress.XtraEditors.TokenEditValidateTokenEventHandler(this.teExternalServiceIDFrete_ValidateToken);
            //
            // gcFreteEnvios
            //
            this.gcFreteEnvios.Location = new System.Drawing.Point(12, 461);
            this.gcFreteEnvios.MainView = this.gvFreteEnvios;
            this.gcFreteEnvios.Name = "gcFreteEnvios";
            this.gcFreteEnvios.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit3,
            this.repositoryItemButtonEdit4});
            this.gcFreteEnvios.Size = new System.Drawing.Size(1020, 104);
            this.gcFreteEnvios.TabIndex = 20;
            this.gcFreteEnvios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFreteEnvios});
            //
            // gvFreteEnvios
            //
            this.gvFreteEnvios.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvFreteEnvios.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvFreteEnvios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn66,
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69});
            this.gvFreteEnvios.GridControl = this.gcFreteEnvios;
            this.gvFreteEnvios.Name = "gvFreteEnvios";
            this.gvFreteEnvios.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvFreteEnvios.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvFreteEnvios.OptionsView.ColumnAutoWidth = false;
            this.gvFreteEnvios.OptionsView.ShowGroupPanel = false;
            this.gvFreteEnvios.PesquisaSimples = true;
            this.gvFreteEnvios.DoubleClick += new System.EventHandler(this.gvFreteEnvios_DoubleClick);
            //
            // gridColumn63
            //
            this.gridColumn63.Caption = "Editar";
            this.gridColumn63.ColumnEdit = this.repositoryItemButtonEdit3;
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.OptionsColumn.ShowCaption = false;
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 0;
            this.gridColumn63.Width = 35;
            //
            // repositoryItemButtonEdit3
            //
            this.repositoryItemButtonEdit3.AutoHeight = false;
            editorButtonImageOptions21.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions21.SvgImage");
            editorButtonImageOptions21.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Editar", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit3.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.repositoryItemButtonEdit3.Name = "repositoryItemButtonEdit3";
            this.repositoryItemButtonEdit3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit3_ButtonClick);
            //
            // gridColumn64
            //
            this.gridColumn64.Caption = "Filial";
            this.gridColumn64.FieldName = "idEmitente";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.OptionsColumn.AllowEdit = false;
            this.gridColumn64.OptionsColumn.ReadOnly = true;
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 1;
            this.gridColumn64.Width = 60;
            //
            // gridColumn65
            //
            this.gridColumn65.Caption = "Razão Social";
            this.gridColumn65.FieldName = "emitente.razaosocial";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.OptionsColumn.AllowEdit = false;
            this.gridColumn65.OptionsColumn.ReadOnly = true;
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 2;
            this.gridColumn65.Width = 250;
            //
            // gridColumn66
            //
            this.gridColumn66.Caption = "Descrição";
            this.gridColumn66.FieldName = "descricao";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.OptionsColumn.AllowEdit = false;
            this.gridColumn66.OptionsColumn.ReadOnly = true;
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 3;
            this.gridColumn66.Width = 150;
            //
            // gridColumn67
            //
            this.gridColumn67.Caption = "Plataforma";
            this.gridColumn67.FieldName = "plataforma";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.OptionsColumn.AllowEdit = false;
            this.gridColumn67.OptionsColumn.ReadOnly = true;
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 4;
            this.gridColumn67.Width = 80;
            //
            // gridColumn68
            //
            this.gridColumn68.Caption = "ID";
            this.gridColumn68.FieldName = "id";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.OptionsColumn.AllowEdit = false;
            this.gridColumn68.OptionsColumn.ReadOnly = true;
            this.gridColumn68.Width = 60;
            //
            // gridColumn69
            //
            this.gridColumn69.Caption = "Remover";
            this.gridColumn69.ColumnEdit = this.repositoryItemButtonEdit4;
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.OptionsColumn.ShowCaption = false;
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 5;
            this.gridColumn69.Width = 35;
            //
            // repositoryItemButtonEdit4
            //
            this.repositoryItemButtonEdit4.AutoHeight = false;
            editorButtonImageOptions22.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions22.SvgImage");
            editorButtonImageOptions22.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemButtonEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit4.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.repositoryItemButtonEdit4.Name = "repositoryItemButtonEdit4";
            this.repositoryItemButtonEdit4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit4_ButtonClick);
            //
            // btnSalvarDadosFrete
            //
            this.btnSalvarDadosFrete.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvarDadosFrete.ImageOptions.ImageToTextIndent = 15;
            this.btnSalvarDadosFrete.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSalvarDadosFrete.ImageOptions.SvgImage");
            this.btnSalvarDadosFrete.Location = new System.Drawing.Point(24, 409);
            this.btnSalvarDadosFrete.Name = "btnSalvarDadosFrete";
            this.btnSalvarDadosFrete.Size = new System.Drawing.Size(574, 36);
            this.btnSalvarDadosFrete.StyleController = this.tryLayoutControl26;
            this.btnSalvarDadosFrete.TabIndex = 19;
            this.btnSalvarDadosFrete.Text = "Salvar";
            this.btnSalvarDadosFrete.Click += new System.EventHandler(this.btnSalvarDadosFrete_Click);
            //
            // tbPontoPostagemFrete
            //
            this.tbPontoPostagemFrete.codigoProdutoPedido = 0;
            this.tbPontoPostagemFrete.CodigoSelecao = null;
            this.tbPontoPostagemFrete.CodigoSelecaoClassificacao = null;
            this.tbPontoPostagemFrete.executaDpsSelecaoAoLimpar = false;
            this.tbPontoPostagemFrete.ExibeBotaoIncluir = true;
            this.tbPontoPostagemFrete.FiltroSelecao = null;
            this.tbPontoPostagemFrete.IdContaEstoqueSelecao = null;
            this.tbPontoPostagemFrete.IdFilialSelecao = null;
            this.tbPontoPostagemFrete.ignorarEnterCodigoBarra = false;
            this.tbPontoPostagemFrete.Location = new System.Drawing.Point(134, 385);
            this.tbPontoPostagemFrete.Name = "tbPontoPostagemFrete";
            this.tbPontoPostagemFrete.NaoExecutarFocoNoProximoControle = false;
            this.tbPontoPostagemFrete.numeroPalete = 0;
            this.tbPontoPostagemFrete.ObjetoSelecionado = null;
            this.tbPontoPostagemFrete.PermiteCampoChaveZero = false;
            this.tbPontoPostagemFrete.permiteIgnorarClassificacao = false;
            this.tbPontoPostagemFrete.permiteInformarQuantidade = false;
            this.tbPontoPostagemFrete.PermiteNulo = true;
            this.tbPontoPostagemFrete.permiteSelecaoCodigoBarra = false;
            this.tbPontoPostagemFrete.precoProdutoBalanca = 0M;
            this.tbPontoPostagemFrete.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbPontoPostagemFrete.Properties.Appearance.Options.UseBackColor = true;
            this.tbPontoPostagemFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbPontoPostagemFrete.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPontoPostagemFrete.quantidadeBalanca = 0M;
            this.tbPontoPostagemFrete.quantidadeInformada = 0M;
            this.tbPontoPostagemFrete.quantidadePalete = 0;
            this.tbPontoPostagemFrete.quantidadeVolumesPalete = 0;
            this.tbPontoPostagemFrete.retornoComCodigo = true;
            this.tbPontoPostagemFrete.selecaoMultipla = false;
            this.tbPontoPostagemFrete.selecaoUnicaProdutos = true;
            this.tbPontoPostagemFrete.SelecionarAoSairDoCampo = false;
            this.tbPontoPostagemFrete.Size = new System.Drawing.Size(464, 20);
            this.tbPontoPostagemFrete.StyleController = this.tryLayoutControl26;
            this.tbPontoPostagemFrete.TabelaSelecao = "parceiro";
            this.tbPontoPostagemFrete.TabIndex = 18;
            this.tbPontoPostagemFrete.UtilizadoCodigoBarra = false;
            //
            // ceInativarFrete
            //
            this.ceInativarFrete.Location = new System.Drawing.Point(305, 361);
            this.ceInativarFrete.Name = "ceInativarFrete";
            this.ceInativarFrete.Properties.Caption = "Inativo?";
            this.ceInativarFrete.Size = new System.Drawing.Size(293, 20);
            this.ceInativarFrete.StyleController = this.tryLayoutControl26;
            this.ceInativarFrete.TabIndex = 17;
            //
            // ceDropOffFrete
            //
            this.ceDropOffFrete.Location = new System.Drawing.Point(24, 361);
            this.ceDropOffFrete.Name = "ceDropOffFrete";
            this.ceDropOffFrete.Properties.Caption = "Drop Off";
            this.ceDropOffFrete.Size = new System.Drawing.Size(277, 20);
            this.ceDropOffFrete.StyleController = this.tryLayoutControl26;
            this.ceDropOffFrete.TabIndex = 16;
            this.ceDropOffFrete.CheckedChanged += new System.EventHandler(this.ceDropOffFrete_CheckedChanged);
            //
            // teCompanyFrete
            //
            this.teCompanyFrete.Location = new System.Drawing.Point(134, 189);
            this.teCompanyFrete.Name = "teCompanyFrete";
            this.teCompanyFrete.Properties.MaxLength = 50;
            this.teCompanyFrete.Size = new System.Drawing.Size(464, 20);
            this.teCompanyFrete.StyleController = this.tryLayoutControl26;
            this.teCompanyFrete.TabIndex = 6;
            //
            // teClientSecretFrete
            //
            this.teClientSecretFrete.Location = new System.Drawing.Point(134, 165);
            this.teClientSecretFrete.Name = "teClientSecretFrete";
            this.teClientSecretFrete.Properties.MaxLength = 100;
            this.teClientSecretFrete.Properties.PasswordChar = '*';
            this.teClientSecretFrete.Size = new System.Drawing.Size(464, 20);
            this.teClientSecretFrete.StyleController = this.tryLayoutControl26;
            this.teClientSecretFrete.TabIndex = 5;
            //
            // teClientIdFrete
            //
            this.teClientIdFrete.Location = new System.Drawing.Point(134, 141);
            this.teClientIdFrete.Name = "teClientIdFrete";
            this.teClientIdFrete.Properties.MaxLength = 100;
            this.teClientIdFrete.Size = new System.Drawing.Size(464, 20);
            this.teClientIdFrete.StyleController = this.tryLayoutControl26;
            this.teClientIdFrete.TabIndex = 4;
            //
            // teURLFrete
            //
            this.teURLFrete.Location = new System.Drawing.Point(134, 117);
            this.teURLFrete.Name = "teURLFrete";
            this.teURLFrete.Properties.MaxLength = 100;
            this.teURLFrete.Size = new System.Drawing.Size(464, 20);
            this.teURLFrete.StyleController = this.tryLayoutControl26;
            this.teURLFrete.TabIndex = 3;
            //
            // teDescricaoFrete
            //
            this.teDescricaoFrete.Location = new System.Drawing.Point(134, 93);
            this.teDescricaoFrete.Name = "teDescricaoFrete";
            this.teDescricaoFrete.Properties.MaxLength = 100;
            this.teDescricaoFrete.Size = new System.Drawing.Size(464, 20);
            this.teDescricaoFrete.StyleController = this.tryLayoutControl26;
            this.teDescricaoFrete.TabIndex = 2;
            //
            // cbePlataformaFrete
            //
            this.cbePlataformaFrete.Location = new System.Drawing.Point(134, 69);
            this.cbePlataformaFrete.Name = "cbePlataformaFrete";
            this.cbePlataformaFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePlataformaFrete.Properties.Items.AddRange(new object[] {
            "Loggi",
            "Correios"});
            this.cbePlataformaFrete.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePlataformaFrete.Size = new System.Drawing.Size(464, 20);
            this.cbePlataformaFrete.StyleController = this.tryLayoutControl26;
            this.cbePlataformaFrete.TabIndex = 1;
            this.cbePlataformaFrete.SelectedIndexChanged += new System.EventHandler(this.cbePlataformaFrete_SelectedIndexChanged);
            //
            // lueFilialFrete
            //
            this.lueFilialFrete.Location = new System.Drawing.Point(134, 45);
            this.lueFilialFrete.Name = "lueFilialFrete";
            this.lueFilialFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialFrete.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialFrete.Properties.DisplayMember = "razaosocial";
            this.lueFilialFrete.Properties.NullText = "";
            this.lueFilialFrete.Properties.ValueMember = "id";
            this.lueFilialFrete.Size = new System.Drawing.Size(464, 20);
            this.lueFilialFrete.StyleController = this.tryLayoutControl26;
            this.lueFilialFrete.TabIndex = 0;
            this.lueFilialFrete.EditValueChanged += new System.EventHandler(this.lueFilialFrete_EditValueChanged);
            //
            // teNumeroContratoFrete
            //
            this.teNumeroContratoFrete.Enabled = false;
            this.teNumeroContratoFrete.Location = new System.Drawing.Point(134, 261);
            this.teNumeroContratoFrete.Name = "teNumeroContratoFrete";
            this.teNumeroContratoFrete.Properties.MaxLength = 50;
            this.teNumeroContratoFrete.Size = new System.Drawing.Size(333, 20);
            this.teNumeroContratoFrete.StyleController = this.tryLayoutControl26;
            this.teNumeroContratoFrete.TabIndex = 9;
            //
            // teNumeroCartaoPostagemFrete
            //
            this.teNumeroCartaoPostagemFrete.Location = new System.Drawing.Point(134, 237);
            this.teNumeroCartaoPostagemFrete.Name = "teNumeroCartaoPostagemFrete";
            this.teNumeroCartaoPostagemFrete.Properties.MaxLength = 50;
            this.teNumeroCartaoPostagemFrete.Size = new System.Drawing.Size(464, 20);
            this.teNumeroCartaoPostagemFrete.StyleController = this.tryLayoutControl26;
            this.teNumeroCartaoPostagemFrete.TabIndex = 8;
            //
            // btnAtualizarServicosFrete
            //
            this.btnAtualizarServicosFrete.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAtualizarServicosFrete.ImageOptions.SvgImage");
            this.btnAtualizarServicosFrete.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAtualizarServicosFrete.Location = new System.Drawing.Point(471, 285);
            this.btnAtualizarServicosFrete.Name = "btnAtualizarServicosFrete";
            this.btnAtualizarServicosFrete.Size = new System.Drawing.Size(127, 22);
            this.btnAtualizarServicosFrete.StyleController = this.tryLayoutControl26;
            this.btnAtualizarServicosFrete.TabIndex = 12;
            this.btnAtualizarServicosFrete.Text = "Atualizar Serviços";
            this.btnAtualizarServicosFrete.Click += new System.EventHandler(this.btnAtualizarServicosFrete_Click);
            //
            // btnAtualizarServicosAdicionaisFrete
            //
            this.btnAtualizarServicosAdicionaisFrete.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAtualizarServicosAdicionaisFrete.ImageOptions.SvgImage");
            this.btnAtualizarServicosAdicionaisFrete.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAtualizarServicosAdicionaisFrete.Location = new System.Drawing.Point(471, 311);
            this.btnAtualizarServicosAdicionaisFrete.Name = "btnAtualizarServicosAdicionaisFrete";
            this.btnAtualizarServicosAdicionaisFrete.Size = new System.Drawing.Size(127, 22);
            this.btnAtualizarServicosAdicionaisFrete.StyleController = this.tryLayoutControl26;
            this.btnAtualizarServicosAdicionaisFrete.TabIndex = 14;
            this.btnAtualizarServicosAdicionaisFrete.Text = "Atualizar Adicionais";
            this.btnAtualizarServicosAdicionaisFrete.Click += new System.EventHandler(this.btnAtualizarServicosAdicionaisFrete_Click);
            //
            // seNumeroDrContratoFrete
            //
            this.seNumeroDrContratoFrete.EditValue = 0M;
            this.seNumeroDrContratoFrete.Enabled = false;
            this.seNumeroDrContratoFrete.Location = new System.Drawing.Point(505, 261);
            this.seNumeroDrContratoFrete.Name = "seNumeroDrContratoFrete";
            this.seNumeroDrContratoFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumeroDrContratoFrete.Properties.MaskSettings.Set("mask", "N0");
            this.seNumeroDrContratoFrete.Size = new System.Drawing.Size(93, 20);
            this.seNumeroDrContratoFrete.StyleController = this.tryLayoutControl26;
            this.seNumeroDrContratoFrete.TabIndex = 10;
            //
            // layoutControlGroup46
            //
            this.layoutControlGroup46.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup46.GroupBordersVisible = false;
            this.layoutControlGroup46.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup47,
            this.layoutControlItem186});
            this.layoutControlGroup46.Name = "Root";
            this.layoutControlGroup46.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup46.TextVisible = false;
            //
            // layoutControlGroup47
            //
            this.layoutControlGroup47.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem174,
            this.layoutControlItem175,
            this.layoutControlItem176,
            this.layoutControlItem177,
            this.layoutControlItem178,
            this.layoutControlItem179,
            this.layoutControlItem180,
            this.layoutControlItem182,
            this.layoutControlItem183,
            this.layoutControlItem184,
            this.layoutControlItem185,
            this.emptySpaceItem36,
            this.layoutControlItem187,
            this.lciNumeroContratoFrete,
            this.lciServicosFrete,
            this.lciAtualizarServicosFrete,
            this.lciServicosAdicionaisFrete,
            this.lciAtualizarServicosAdicionaisFrete,
            this.lciNumeroDrContratoFrete,
            this.lciNumeroCartaoPostagemFrete,
            this.lciLayoutEtiquetaFrete});
            this.layoutControlGroup47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup47.Name = "layoutControlGroup47";
            this.layoutControlGroup47.Size = new System.Drawing.Size(1024, 449);
            this.layoutControlGroup47.Text = "Configuração por Filial";
            //
            // layoutControlItem174
            //
            this.layoutControlItem174.Control = this.lueFilialFrete;
            this.layoutControlItem174.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem174.Name = "layoutControlItem174";
            this.layoutControlItem174.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem174.Text = "Filial";
            this.layoutControlItem174.TextSize = new System.Drawing.Size(98, 13);
            //
            // layoutControlItem175
            //
            this.layoutControlItem175.Control = this.cbePlataformaFrete;
            this.layoutControlItem175.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem175.Name = "layoutControlItem175";
            this.layoutControlItem175.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem175.Text = "Plataforma";
            this.layoutControlItem175.TextSize = new System.Drawing.Size(98, 13);
            //
            // layoutControlItem176
            //
            this.layoutControlItem176.Control = this.teDescricaoFrete;
            this.layoutControlItem176.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem176.Name = "layoutControlItem176";
            this.layoutControlItem176.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem176.Text = "Descrição";
            this.layoutControlItem176.TextSize = new System.Drawing.Size(98, 13);
            //
            // layoutControlItem177
            //
            this.layoutControlItem177.Control = this.teURLFrete;
            this.layoutControlItem177.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem177.Name = "layoutControlItem177";
            this.layoutControlItem177.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem177.Text = "URL";
            this.layoutControlItem177.TextSize = new System.Drawing.Size(98, 13);
            //
            // layoutControlItem178
            //
            this.layoutControlItem178.Control = this.teClientIdFrete;
            this.layoutControlItem178.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem178.Name = "layoutControlItem178";
            this.layoutControlItem178.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem178.Text = "Client ID";
            this.layoutControlItem178.TextSize = new System.Drawing.Size(98, 13);
            //
            // layoutControlItem179
            //
            this.layoutControlItem179.Control = this.teClientSecretFrete;
            this.layoutControlItem179.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem179.Name = "layoutControlItem179";
            this.layoutControlItem179.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem179.Text = "Client Secret";
            this.layoutControlItem179.TextSize = new System.Drawing.Size(98, 13);
            //
            // layoutControlItem180
            //
            this.layoutControlItem180.Control = this.teCompanyFrete;
            this.layoutControlItem180.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem180.Name = "layoutControlItem180";
            this.layoutControlItem180.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem180.Text = "Company ID";
            this.layoutControlItem180.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem180.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // layoutControlItem182
            //
            this.layoutControlItem182.Control = this.ceDropOffFrete;
            this.layoutControlItem182.Location = new System.Drawing.Point(0, 316);
            this.layoutControlItem182.Name = "layoutControlItem182";
            this.layoutControlItem182.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem182.TextVisible = false;
            //
            // layoutControlItem183
            //
            this.layoutControlItem183.Control = this.ceInativarFrete;
            this.layoutControlItem183.Location = new System.Drawing.Point(281, 316);
            this.layoutControlItem183.Name = "layoutControlItem183";
            this.layoutControlItem183.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem183.TextVisible = false;
            //
            // layoutControlItem184
            //
            this.layoutControlItem184.Control = this.tbPontoPostagemFrete;
            this.layoutControlItem184.Location = new System.Drawing.Point(0, 340);
            this.layoutControlItem184.Name = "layoutControlItem184";
            this.layoutControlItem184.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem184.Text = "Ponto Postagem";
            this.layoutControlItem184.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem184.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // layoutControlItem185
            //
            this.layoutControlItem185.Control = this.btnSalvarDadosFrete;
            this.layoutControlItem185.Location = new System.Drawing.Point(0, 364);
            this.layoutControlItem185.Name = "layoutControlItem185";
            this.layoutControlItem185.Size = new System.Drawing.Size(578, 40);
            this.layoutControlItem185.TextVisible = false;
            //
            // emptySpaceItem36
            //
            this.emptySpaceItem36.Location = new System.Drawing.Point(578, 0);
            this.emptySpaceItem36.Name = "emptySpaceItem36";
            this.emptySpaceItem36.Size = new System.Drawing.Size(422, 404);
            //
            // layoutControlItem187
            //
            this.layoutControlItem187.Control = this.teExternalServiceIDFrete;
            this.layoutControlItem187.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem187.Name = "layoutControlItem187";
            this.layoutControlItem187.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem187.Text = "External Service IDs";
            this.layoutControlItem187.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem187.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // lciNumeroContratoFrete
            //
            this.lciNumeroContratoFrete.Control = this.teNumeroContratoFrete;
            this.lciNumeroContratoFrete.Location = new System.Drawing.Point(0, 216);
            this.lciNumeroContratoFrete.Name = "lciNumeroContratoFrete";
            this.lciNumeroContratoFrete.Size = new System.Drawing.Size(447, 24);
            this.lciNumeroContratoFrete.Text = "Nº Contrato";
            this.lciNumeroContratoFrete.TextSize = new System.Drawing.Size(98, 13);
            this.lciNumeroContratoFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // lciServicosFrete
            //
            this.lciServicosFrete.Control = this.cbeServicosFrete;
            this.lciServicosFrete.Location = new System.Drawing.Point(0, 240);
            this.lciServicosFrete.Name = "lciServicosFrete";
            this.lciServicosFrete.Size = new System.Drawing.Size(447, 26);
            this.lciServicosFrete.Text = "Serviços";
            this.lciServicosFrete.TextSize = new System.Drawing.Size(98, 13);
            this.lciServicosFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // lciAtualizarServicosFrete
            //
            this.lciAtualizarServicosFrete.Control = this.btnAtualizarServicosFrete;
            this.lciAtualizarServicosFrete.Location = new System.Drawing.Point(447, 240);
            this.lciAtualizarServicosFrete.Name = "lciAtualizarServicosFrete";
            this.lciAtualizarServicosFrete.Size = new System.Drawing.Size(131, 26);
            this.lciAtualizarServicosFrete.TextVisible = false;
            this.lciAtualizarServicosFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // lciServicosAdicionaisFrete
            //
            this.lciServicosAdicionaisFrete.Control = this.cbeServicosAdicionaisFrete;
            this.lciServicosAdicionaisFrete.Location = new System.Drawing.Point(0, 266);
            this.lciServicosAdicionaisFrete.Name = "lciServicosAdicionaisFrete";
            this.lciServicosAdicionaisFrete.Size = new System.Drawing.Size(447, 26);
            this.lciServicosAdicionaisFrete.Text = "Serviços Adicionais";
            this.lciServicosAdicionaisFrete.TextSize = new System.Drawing.Size(98, 13);
            this.lciServicosAdicionaisFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // lciAtualizarServicosAdicionaisFrete
            //
            this.lciAtualizarServicosAdicionaisFrete.Control = this.btnAtualizarServicosAdicionaisFrete;
            this.lciAtualizarServicosAdicionaisFrete.Location = new System.Drawing.Point(447, 266);
            this.lciAtualizarServicosAdicionaisFrete.Name = "lciAtualizarServicosAdicionaisFrete";
            this.lciAtualizarServicosAdicionaisFrete.Size = new System.Drawing.Size(131, 26);
            this.lciAtualizarServicosAdicionaisFrete.TextVisible = false;
            this.lciAtualizarServicosAdicionaisFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // lciNumeroDrContratoFrete
            //
            this.lciNumeroDrContratoFrete.Control = this.seNumeroDrContratoFrete;
            this.lciNumeroDrContratoFrete.Location = new System.Drawing.Point(447, 216);
            this.lciNumeroDrContratoFrete.Name = "lciNumeroDrContratoFrete";
            this.lciNumeroDrContratoFrete.Size = new System.Drawing.Size(131, 24);
            this.lciNumeroDrContratoFrete.Text = "Nº DR";
            this.lciNumeroDrContratoFrete.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciNumeroDrContratoFrete.TextSize = new System.Drawing.Size(29, 13);
            this.lciNumeroDrContratoFrete.TextToControlDistance = 5;
            this.lciNumeroDrContratoFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // lciNumeroCartaoPostagemFrete
            //
            this.lciNumeroCartaoPostagemFrete.Control = this.teNumeroCartaoPostagemFrete;
            this.lciNumeroCartaoPostagemFrete.Location = new System.Drawing.Point(0, 192);
            this.lciNumeroCartaoPostagemFrete.Name = "lciNumeroCartaoPostagemFrete";
            this.lciNumeroCartaoPostagemFrete.Size = new System.Drawing.Size(578, 24);
            this.lciNumeroCartaoPostagemFrete.Text = "Nº Cartão Postagem";
            this.lciNumeroCartaoPostagemFrete.TextSize = new System.Drawing.Size(98, 13);
            this.lciNumeroCartaoPostagemFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // lciLayoutEtiquetaFrete
            //
            this.lciLayoutEtiquetaFrete.Control = this.lueLayoutEtiquetaFrete;
            this.lciLayoutEtiquetaFrete.Location = new System.Drawing.Point(0, 292);
            this.lciLayoutEtiquetaFrete.Name = "lciLayoutEtiquetaFrete";
            this.lciLayoutEtiquetaFrete.Size = new System.Drawing.Size(578, 24);
            this.lciLayoutEtiquetaFrete.Text = "Layout Etiqueta";
            this.lciLayoutEtiquetaFrete.TextSize = new System.Drawing.Size(98, 13);
            //
            // layoutControlItem186
            //
            this.layoutControlItem186.Control = this.gcFreteEnvios;
            this.layoutControlItem186.Location = new System.Drawing.Point(0, 449);
            this.layoutControlItem186.Name = "layoutControlItem186";
            this.layoutControlItem186.Size = new System.Drawing.Size(1024, 108);
            this.layoutControlItem186.TextVisible = false;
            //
            // fenvenor
            //
            this.fenvenor.Controls.Add(this.tryLayoutControl27);
            this.fenvenor.Name = "fenvenor";
            this.fenvenor.Size = new System.Drawing.Size(1044, 577);
            this.fenvenor.Text = "Fenvenor";
            //
            // tryLayoutControl27
            //
            this.tryLayoutControl27.Controls.Add(this.teTokenFenvenor);
            this.tryLayoutControl27.Controls.Add(this.lueEmitenteFenvenor);
            this.tryLayoutControl27.Controls.Add(this.teURLFenvenor);
            this.tryLayoutControl27.Controls.Add(this.sbSalvarFenvenor);
            this.tryLayoutControl27.Controls.Add(this.tbCommercialTable);
            this.tryLayoutControl27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl27.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl27.Name = "tryLayoutControl27";
            this.tryLayoutControl27.Root = this.lcgFenvenor;
            this.tryLayoutControl27.Size = new System.Drawing.Size(1044, 577);
            this.tryLayoutControl27.TabIndex = 0;
            this.tryLayoutControl27.Text = "tryLayoutControl27";
            //
            // teTokenFenvenor
            //
            this.teTokenFenvenor.Location = new System.Drawing.Point(119, 93);
            this.teTokenFenvenor.Name = "teTokenFenvenor";
            this.teTokenFenvenor.Size = new System.Drawing.Size(472, 20);
            this.teTokenFenvenor.StyleController = this.tryLayoutControl27;
            this.teTokenFenvenor.TabIndex = 4;
            //
            // lueEmitenteFenvenor
            //
            this.lueEmitenteFenvenor.Location = new System.Drawing.Point(119, 45);
            this.lueEmitenteFenvenor.Name = "lueEmitenteFenvenor";
            this.lueEmitenteFenvenor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueEmitenteFenvenor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueEmitenteFenvenor.Properties.DisplayMember = "razaosocial";
            this.lueEmitenteFenvenor.Properties.NullText = "Selecione o Emitente";
            this.lueEmitenteFenvenor.Properties.ValueMember = "id";
            this.lueEmitenteFenvenor.Size = new System.Drawing.Size(472, 20);
            this.lueEmitenteFenvenor.StyleController = this.tryLayoutControl27;
            this.lueEmitenteFenvenor.TabIndex = 0;
            this.lueEmitenteFenvenor.EditValueChanged += new System.EventHandler(this.lueEmitenteFenvenor_EditValueChanged);
            //
            // teURLFenvenor
            //
            this.teURLFenvenor.Location = new System.Drawing.Point(119, 69);
            this.teURLFenvenor.Name = "teURLFenvenor";
            this.teURLFenvenor.Size = new System.Drawing.Size(472, 20);
            this.teURLFenvenor.StyleController = this.tryLayoutControl27;
            this.teURLFenvenor.TabIndex = 5;
            //
            // sbSalvarFenvenor
            //
            this.sbSalvarFenvenor.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbSalvarFenvenor.ImageOptions.ImageToTextIndent = 15;
            this.sbSalvarFenvenor.ImageOptions.SvgImage = global::Cadastros.Imagens.checkbox;
            this.sbSalvarFenvenor.Location = new System.Drawing.Point(24, 141);
            this.sbSalvarFenvenor.Name = "sbSalvarFenvenor";
            this.sbSalvarFenvenor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.sbSalvarFenvenor.Size = new System.Drawing.Size(567, 36);
            this.sbSalvarFenvenor.StyleController = this.tryLayoutControl27;
            this.sbSalvarFenvenor.TabIndex = 6;
            this.sbSalvarFenvenor.Text = "Salvar";
            this.sbSalvarFenvenor.Click += new System.EventHandler(this.sbSalvarFenvenor_Click);
            //
            // tbCommercialTable
            //
            this.tbCommercialTable.Location = new System.Drawing.Point(119, 117);
            this.tbCommercialTable.Name = "tbCommercialTable";
            this.tbCommercialTable.Size = new System.Drawing.Size(472, 20);
            this.tbCommercialTable.StyleController = this.tryLayoutControl27;
            this.tbCommercialTable.TabIndex = 4;
            //
            // lcgFenvenor
            //
            this.lcgFenvenor.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgFenvenor.GroupBordersVisible = false;
            this.lcgFenvenor.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem37,
            this.layoutControlGroup49,
            this.emptySpaceItem39});
            this.lcgFenvenor.Name = "Root";
            this.lcgFenvenor.Size = new System.Drawing.Size(1044, 577);
            this.lcgFenvenor.TextVisible = false;
            //
            // emptySpaceItem37
            //
            this.emptySpaceItem37.Location = new System.Drawing.Point(0, 181);
            this.emptySpaceItem37.Name = "emptySpaceItem37";
            this.emptySpaceItem37.Size = new System.Drawing.Size(1024, 376);
            //
            // layoutControlGroup49
            //
            this.layoutControlGroup49.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFilialFenvenor,
            this.lciURLFenvenor,
            this.lciTokenFenvenor,
            this.lciCommercialTable,
            this.layoutControlItem193});
            this.layoutControlGroup49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup49.Name = "layoutControlGroup49";
        }
    }
}
