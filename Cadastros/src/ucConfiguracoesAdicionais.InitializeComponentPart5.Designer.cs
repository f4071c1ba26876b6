namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControlItem12.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem13.Control = this.teServidorSmtpAssunto;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Servidor SMTP";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem13.Text = "Servidor SMTP";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem14.Control = this.teEnderecoEmailAssunto;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Endereço de email";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem14.Text = "Endereço de email";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem15.Control = this.teSenhaEmailAssunto;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Senha";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem15.Text = "Senha";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem16.Control = this.sePortaAssunto;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Porta de envio";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem16.Text = "Porta de envio";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem17.Control = this.cbeFormaEnvioAssunto;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Forma de envio";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem17.Text = "Forma de envio";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem18.Control = this.ceUtilizaSSLAssunto;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem18.Location = new System.Drawing.Point(250, 144);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem18.Text = "layoutControlItem10";
            this.layoutControlItem18.TextVisible = false;
            this.layoutControlItem19.Control = this.cbeVersaoTLSAssunto;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Versão TLS";
            this.layoutControlItem19.Location = new System.Drawing.Point(250, 120);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem19.Text = "Versão TLS";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem20.Control = this.btnTestarEnvioAssunto;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(487, 40);
            this.layoutControlItem20.Text = "layoutControlItem11";
            this.layoutControlItem20.TextVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
    this.layoutControlItem21,
    this.layoutControlItem22,
    this.layoutControlItem24,
    this.layoutControlItem26,
    this.layoutControlItem25,
    this.layoutControlItem28,
    this.layoutControlItem27,
    this.layoutControlItem167});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 208);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(437, 117);
            this.layoutControlGroup4.Text = "Configurações de envio para a conta";
            this.layoutControlItem21.Control = this.ceEmailArquivosContador;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(117, 24);
            this.layoutControlItem21.TextVisible = false;
            this.layoutControlItem22.Control = this.ceEmailBoletos;
            this.layoutControlItem22.Location = new System.Drawing.Point(117, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(90, 24);
            this.layoutControlItem22.TextVisible = false;
            this.layoutControlItem24.Control = this.ceEmailCobrancas;
            this.layoutControlItem24.Location = new System.Drawing.Point(207, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(86, 24);
            this.layoutControlItem24.TextVisible = false;
            this.layoutControlItem26.Control = this.ceEmailMovimentos;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(117, 24);
            this.layoutControlItem26.TextVisible = false;
            this.layoutControlItem25.Control = this.ceEmailDocumentosFiscais;
            this.layoutControlItem25.Location = new System.Drawing.Point(293, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(120, 24);
            this.layoutControlItem25.TextVisible = false;
            this.layoutControlItem28.Control = this.ceEmailOS;
            this.layoutControlItem28.Location = new System.Drawing.Point(207, 24);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(206, 24);
            this.layoutControlItem28.TextVisible = false;
            this.layoutControlItem27.Control = this.ceEmailPedidos;
            this.layoutControlItem27.Location = new System.Drawing.Point(117, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(90, 24);
            this.layoutControlItem27.TextVisible = false;
            this.layoutControlItem167.Control = this.ceEmailPedidosCompra;
            this.layoutControlItem167.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem167.Name = "layoutControlItem167";
            this.layoutControlItem167.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem167.TextVisible = false;
            this.layoutControlItem23.Control = this.gcContaEmailAssunto;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 325);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(487, 69);
            this.layoutControlItem23.TextVisible = false;
            this.layoutControlItem29.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.layoutControlItem29.Control = this.btnAdicionarContaAssunto;
            this.layoutControlItem29.Location = new System.Drawing.Point(437, 208);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(55, 59);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(50, 59);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(50, 117);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.TextVisible = false;
            this.layoutControlItem79.Control = this.tbFilialEmailAssunto;
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem79.Text = "Filial";
            this.layoutControlItem79.TextSize = new System.Drawing.Size(87, 13);
            this.xtraTabPage4.Controls.Add(this.tryLayoutControl2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1042, 552);
            this.xtraTabPage4.Text = "Configurações de Recebimento <b>(Monitoramento da Caixa de Entrada)</b>";
            this.tryLayoutControl2.AllowCustomization = false;
            this.tryLayoutControl2.Controls.Add(this.tbFilialEmailEntrada);
            this.tryLayoutControl2.Controls.Add(this.gcContaEmailEntrada);
            this.tryLayoutControl2.Controls.Add(this.btnAdicionarContaEntrada);
            this.tryLayoutControl2.Controls.Add(this.cbePreConfiguradosIMAP);
            this.tryLayoutControl2.Controls.Add(this.teServidorIMAP);
            this.tryLayoutControl2.Controls.Add(this.teEnderecoEmailIMAP);
            this.tryLayoutControl2.Controls.Add(this.teSenhaEmailIMAP);
            this.tryLayoutControl2.Controls.Add(this.sePortaIMAP);
            this.tryLayoutControl2.Controls.Add(this.ceUtilizaSSLIMAP);
            this.tryLayoutControl2.Controls.Add(this.btnTestarComunicacaoEntrada);
            this.tryLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl2.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl2.Name = "tryLayoutControl2";
            this.tryLayoutControl2.OptionsFocus.EnableAutoTabOrder = false;
            this.tryLayoutControl2.Root = this.layoutControlGroup5;
            this.tryLayoutControl2.Size = new System.Drawing.Size(1042, 552);
            this.tryLayoutControl2.TabIndex = 0;
            this.tryLayoutControl2.Text = "tryLayoutControl2";
            this.tbFilialEmailEntrada.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilialEmailEntrada.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilialEmailEntrada.codigoProdutoPedido = 0;
            this.tbFilialEmailEntrada.CodigoSelecao = null;
            this.tbFilialEmailEntrada.CodigoSelecaoClassificacao = null;
            this.tbFilialEmailEntrada.ConsideraPesoInvezValorEtiqueta = default;
            this.tbFilialEmailEntrada.executaDpsSelecaoAoLimpar = false;
            this.tbFilialEmailEntrada.ExibeBotaoIncluir = true;
            this.tbFilialEmailEntrada.FiltroSelecao = null;
            this.tbFilialEmailEntrada.IdContaEstoqueSelecao = default;
            this.tbFilialEmailEntrada.IdFilialSelecao = default;
            this.tbFilialEmailEntrada.IdParceiroCliente = 0;
            this.tbFilialEmailEntrada.ignorarEnterCodigoBarra = false;
            this.tbFilialEmailEntrada.Location = new System.Drawing.Point(111, 36);
            this.tbFilialEmailEntrada.Name = "tbFilialEmailEntrada";
            this.tbFilialEmailEntrada.NaoExecutarFocoNoProximoControle = false;
            this.tbFilialEmailEntrada.numeroPalete = 0;
            this.tbFilialEmailEntrada.ObjetoSelecionado = null;
            this.tbFilialEmailEntrada.PermiteCampoChaveZero = false;
            this.tbFilialEmailEntrada.permiteIgnorarClassificacao = false;
            this.tbFilialEmailEntrada.permiteInformarQuantidade = false;
            this.tbFilialEmailEntrada.PermiteNulo = true;
            this.tbFilialEmailEntrada.permiteSelecaoCodigoBarra = false;
            this.tbFilialEmailEntrada.precoProdutoBalanca = 0m;
            this.tbFilialEmailEntrada.quantidadeBalanca = 0m;
            this.tbFilialEmailEntrada.quantidadeInformada = 0m;
            this.tbFilialEmailEntrada.quantidadePalete = 0;
            this.tbFilialEmailEntrada.quantidadeVolumesPalete = 0;
            this.tbFilialEmailEntrada.retornoComCodigo = true;
            this.tbFilialEmailEntrada.selecaoMultipla = false;
            this.tbFilialEmailEntrada.selecaoUnicaProdutos = true;
            this.tbFilialEmailEntrada.Size = new System.Drawing.Size(393, 20);
            this.tbFilialEmailEntrada.TabelaSelecao = "emitente";
            this.tbFilialEmailEntrada.TabIndex = 1;
            this.tbFilialEmailEntrada.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilialEmailEntrada.UtilizadoCodigoBarra = false;
            this.gcContaEmailEntrada.Location = new System.Drawing.Point(508, 12);
            this.gcContaEmailEntrada.MainView = this.tryGridView2;
            this.gcContaEmailEntrada.Name = "gcContaEmailEntrada";
            this.gcContaEmailEntrada.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
    this.beTestarComunicacaoIMAP,
    this.beDesativarContaIMAP,
    this.repositoryItemTextEdit2,
    this.btCaixaEntradaOAuth});
            this.gcContaEmailEntrada.Size = new System.Drawing.Size(522, 528);
            this.gcContaEmailEntrada.TabIndex = 9;
            this.gcContaEmailEntrada.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
    this.tryGridView2});
            this.tryGridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
    this.gridColumn9,
    this.gridColumn10,
    this.gridColumnOAuth,
    this.gridColumn4,
    this.gridColumn5,
    this.gridColumn6,
    this.gridColumn7,
    this.gridColumn8,
    this.gridColumn20,
    this.gridColumn19,
    this.gridColumn3});
            this.tryGridView2.GridControl = this.gcContaEmailEntrada;
            this.tryGridView2.Name = "tryGridView2";
            this.tryGridView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView2.OptionsView.ColumnAutoWidth = false;
            this.tryGridView2.OptionsView.ShowGroupPanel = false;
            this.tryGridView2.PesquisaSimples = true;
            this.gridColumn9.Caption = "gridColumn9";
            this.gridColumn9.ColumnEdit = this.beTestarComunicacaoIMAP;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ShowCaption = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 40;
            this.beTestarComunicacaoIMAP.AutoHeight = false;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.beTestarComunicacaoIMAP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, serializableAppearanceObject4, serializableAppearanceObject5, serializableAppearanceObject6, "Testar conta", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beTestarComunicacaoIMAP.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.beTestarComunicacaoIMAP.Name = "beTestarComunicacaoIMAP";
            this.beTestarComunicacaoIMAP.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beTestarComunicacaoIMAP.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beTestarComunicacaoIMAP_ButtonClick);
            this.gridColumn10.Caption = "gridColumn10";
            this.gridColumn10.ColumnEdit = this.beDesativarContaIMAP;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ShowCaption = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 40;
            this.beDesativarContaIMAP.AutoHeight = false;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.beDesativarContaIMAP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, "Desativar conta", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beDesativarContaIMAP.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.beDesativarContaIMAP.Name = "beDesativarContaIMAP";
            this.beDesativarContaIMAP.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beDesativarContaIMAP.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDesativarContaIMAP_ButtonClick);
            this.gridColumnOAuth.Caption = "OAuth";
            this.gridColumnOAuth.ColumnEdit = this.btCaixaEntradaOAuth;
            this.gridColumnOAuth.Name = "gridColumnOAuth";
            this.gridColumnOAuth.Visible = true;
            this.gridColumnOAuth.VisibleIndex = 2;
            this.btCaixaEntradaOAuth.AutoHeight = false;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            this.btCaixaEntradaOAuth.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btCaixaEntradaOAuth.Name = "btCaixaEntradaOAuth";
            this.btCaixaEntradaOAuth.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btCaixaEntradaOAuth.Click += new System.EventHandler(this.btCaixaEntradaOAuth_Click);
            this.gridColumn4.Caption = "Filial";
            this.gridColumn4.FieldName = "idFilial";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 60;
            this.gridColumn5.Caption = "Servidor IMAP";
            this.gridColumn5.FieldName = "servidor";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 200;
            this.gridColumn6.Caption = "Porta";
            this.gridColumn6.FieldName = "porta";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 60;
            this.gridColumn7.Caption = "Utiliza SSL";
            this.gridColumn7.FieldName = "utilizaSSL";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 60;
            this.gridColumn8.Caption = "Endereço de Email";
            this.gridColumn8.FieldName = "usuario";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            this.gridColumn8.Width = 250;
            this.gridColumn20.Caption = "Senha";
            this.gridColumn20.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn20.FieldName = "senha";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 9;
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.PasswordChar = '*';
            this.gridColumn19.Caption = "Desativada?";
            this.gridColumn19.FieldName = "idnBaixada";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 10;
            this.gridColumn3.Caption = "Código";
            this.gridColumn3.FieldName = "id";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 50;
            this.btnAdicionarContaEntrada.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAdicionarContaEntrada.ImageOptions.ImageToTextIndent = 15;
            this.btnAdicionarContaEntrada.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAdicionarContaEntrada.ImageOptions.SvgImage")));
            this.btnAdicionarContaEntrada.Location = new System.Drawing.Point(12, 196);
            this.btnAdicionarContaEntrada.Name = "btnAdicionarContaEntrada";
            this.btnAdicionarContaEntrada.Size = new System.Drawing.Size(492, 36);
            this.btnAdicionarContaEntrada.StyleController = this.tryLayoutControl2;
            this.btnAdicionarContaEntrada.TabIndex = 8;
            this.btnAdicionarContaEntrada.Text = "Adicionar";
            this.btnAdicionarContaEntrada.Click += new System.EventHandler(this.btnAdicionarContaEntrada_Click);
            this.cbePreConfiguradosIMAP.Location = new System.Drawing.Point(111, 12);
            this.cbePreConfiguradosIMAP.Name = "cbePreConfiguradosIMAP";
            this.cbePreConfiguradosIMAP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePreConfiguradosIMAP.Properties.Items.AddRange(new object[] {
    "Hotmail",
    "Gmail",
    "Yahoo",
    "BOL",
    "UOL"});
            this.cbePreConfiguradosIMAP.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePreConfiguradosIMAP.Size = new System.Drawing.Size(393, 20);
            this.cbePreConfiguradosIMAP.StyleController = this.tryLayoutControl2;
            this.cbePreConfiguradosIMAP.TabIndex = 0;
            this.cbePreConfiguradosIMAP.SelectedIndexChanged += new System.EventHandler(this.cbePreConfiguradosIMAP_SelectedIndexChanged);
            this.teServidorIMAP.Location = new System.Drawing.Point(111, 60);
            this.teServidorIMAP.Name = "teServidorIMAP";
            this.teServidorIMAP.Size = new System.Drawing.Size(393, 20);
            this.teServidorIMAP.StyleController = this.tryLayoutControl2;
            this.teServidorIMAP.TabIndex = 2;
            this.teEnderecoEmailIMAP.Location = new System.Drawing.Point(111, 108);
            this.teEnderecoEmailIMAP.Name = "teEnderecoEmailIMAP";
            this.teEnderecoEmailIMAP.Size = new System.Drawing.Size(393, 20);
            this.teEnderecoEmailIMAP.StyleController = this.tryLayoutControl2;
            this.teEnderecoEmailIMAP.TabIndex = 5;
            this.teSenhaEmailIMAP.Location = new System.Drawing.Point(111, 132);
            this.teSenhaEmailIMAP.Name = "teSenhaEmailIMAP";
            this.teSenhaEmailIMAP.Properties.PasswordChar = '*';
            this.teSenhaEmailIMAP.Size = new System.Drawing.Size(393, 20);
            this.teSenhaEmailIMAP.StyleController = this.tryLayoutControl2;
            this.teSenhaEmailIMAP.TabIndex = 6;
            this.sePortaIMAP.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
            this.sePortaIMAP.Location = new System.Drawing.Point(111, 84);
            this.sePortaIMAP.Name = "sePortaIMAP";
            this.sePortaIMAP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePortaIMAP.Properties.DisplayFormat.FormatString = "d";
            this.sePortaIMAP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePortaIMAP.Properties.EditFormat.FormatString = "d";
            this.sePortaIMAP.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePortaIMAP.Properties.Mask.EditMask = "d";
            this.sePortaIMAP.Properties.MaxValue = new decimal(new int[] {
    99999,
    0,
    0,
    0});
            this.sePortaIMAP.Size = new System.Drawing.Size(121, 20);
            this.sePortaIMAP.StyleController = this.tryLayoutControl2;
            this.sePortaIMAP.TabIndex = 3;
            this.ceUtilizaSSLIMAP.Location = new System.Drawing.Point(236, 84);
            this.ceUtilizaSSLIMAP.Name = "ceUtilizaSSLIMAP";
            this.ceUtilizaSSLIMAP.Properties.Caption = "Servidor utiliza SSL";
            this.ceUtilizaSSLIMAP.Size = new System.Drawing.Size(268, 20);
            this.ceUtilizaSSLIMAP.StyleController = this.tryLayoutControl2;
            this.ceUtilizaSSLIMAP.TabIndex = 4;
            this.btnTestarComunicacaoEntrada.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTestarComunicacaoEntrada.ImageOptions.ImageToTextIndent = 15;
            this.btnTestarComunicacaoEntrada.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestarComunicacaoEntrada.ImageOptions.SvgImage")));
            this.btnTestarComunicacaoEntrada.Location = new System.Drawing.Point(12, 156);
            this.btnTestarComunicacaoEntrada.Name = "btnTestarComunicacaoEntrada";
            this.btnTestarComunicacaoEntrada.Size = new System.Drawing.Size(492, 36);
            this.btnTestarComunicacaoEntrada.StyleController = this.tryLayoutControl2;
            this.btnTestarComunicacaoEntrada.TabIndex = 7;
            this.btnTestarComunicacaoEntrada.Text = "Testar comunicação";
            this.btnTestarComunicacaoEntrada.Click += new System.EventHandler(this.btnTestarComunicacaoEntrada_Click);
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
    this.layoutControlItem30,
    this.layoutControlItem31,
    this.layoutControlItem34,
    this.layoutControlItem38,
    this.layoutControlItem39,
    this.layoutControlItem37,
    this.layoutControlItem32,
    this.layoutControlItem33,
    this.layoutControlItem35,
    this.layoutControlItem40});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1042, 552);
            this.layoutControlGroup5.TextVisible = false;
            this.layoutControlItem30.Control = this.cbePreConfiguradosIMAP;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Pré configurados";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(496, 24);
            this.layoutControlItem30.Text = "Pré configurados";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem31.Control = this.teServidorIMAP;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Servidor SMTP";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(496, 24);
            this.layoutControlItem31.Text = "Servidor IMAP";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem34.Control = this.sePortaIMAP;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "Porta";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(224, 24);
            this.layoutControlItem34.Text = "Porta";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem38.Control = this.btnTestarComunicacaoEntrada;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(496, 40);
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextVisible = false;
            this.layoutControlItem39.Control = this.btnAdicionarContaEntrada;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 184);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(496, 348);
            this.layoutControlItem39.TextVisible = false;
            this.layoutControlItem37.Control = this.ceUtilizaSSLIMAP;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem37.Location = new System.Drawing.Point(224, 72);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem37.Text = "layoutControlItem10";
            this.layoutControlItem37.TextVisible = false;
            this.layoutControlItem32.Control = this.teEnderecoEmailIMAP;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "Endereço de email";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(496, 24);
            this.layoutControlItem32.Text = "Endereço de email";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem33.Control = this.teSenhaEmailIMAP;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "Senha";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(496, 24);
            this.layoutControlItem33.Text = "Senha";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem35.Control = this.gcContaEmailEntrada;
            this.layoutControlItem35.Location = new System.Drawing.Point(496, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(526, 532);
            this.layoutControlItem35.TextVisible = false;
            this.layoutControlItem40.Control = this.tbFilialEmailEntrada;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(496, 24);
            this.layoutControlItem40.Text = "Filial";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(87, 13);
            this.xtraTabPage7.Controls.Add(this.tryLayoutControl8);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage7.Text = "Geração de Boleto";
            this.tryLayoutControl8.AllowCustomization = false;
            this.tryLayoutControl8.Controls.Add(this.btnSalvarContaGeracaoBoleto);
            this.tryLayoutControl8.Controls.Add(this.tbContaPadraoFilialGeracaoBoleto);
            this.tryLayoutControl8.Controls.Add(this.lueFilialBoleto);
            this.tryLayoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl8.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl8.Name = "tryLayoutControl8";
            this.tryLayoutControl8.OptionsFocus.EnableAutoTabOrder = false;
            this.tryLayoutControl8.Root = this.layoutControlGroup11;
            this.tryLayoutControl8.Size = new System.Drawing.Size(1044, 577);
            this.tryLayoutControl8.TabIndex = 3;
            this.tryLayoutControl8.Text = "tryLayoutControl8";
            this.btnSalvarContaGeracaoBoleto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarContaGeracaoBoleto.ImageOptions.SvgImage")));
            this.btnSalvarContaGeracaoBoleto.Location = new System.Drawing.Point(511, 45);
            this.btnSalvarContaGeracaoBoleto.MinimumSize = new System.Drawing.Size(0, 45);
            this.btnSalvarContaGeracaoBoleto.Name = "btnSalvarContaGeracaoBoleto";
            this.btnSalvarContaGeracaoBoleto.Size = new System.Drawing.Size(74, 45);
            this.btnSalvarContaGeracaoBoleto.StyleController = this.tryLayoutControl8;
            this.btnSalvarContaGeracaoBoleto.TabIndex = 2;
            this.btnSalvarContaGeracaoBoleto.Text = "Salvar";
            this.btnSalvarContaGeracaoBoleto.Click += new System.EventHandler(this.btnSalvarContaGeracaoBoleto_Click);
            this.tbContaPadraoFilialGeracaoBoleto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbContaPadraoFilialGeracaoBoleto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbContaPadraoFilialGeracaoBoleto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContaPadraoFilialGeracaoBoleto.codigoProdutoPedido = 0;
            this.tbContaPadraoFilialGeracaoBoleto.CodigoSelecao = null;
            this.tbContaPadraoFilialGeracaoBoleto.CodigoSelecaoClassificacao = null;
            this.tbContaPadraoFilialGeracaoBoleto.ConsideraPesoInvezValorEtiqueta = default;
            this.tbContaPadraoFilialGeracaoBoleto.Enabled = false;
            this.tbContaPadraoFilialGeracaoBoleto.executaDpsSelecaoAoLimpar = false;
            this.tbContaPadraoFilialGeracaoBoleto.ExibeBotaoIncluir = true;
            this.tbContaPadraoFilialGeracaoBoleto.FiltroSelecao = null;
            this.tbContaPadraoFilialGeracaoBoleto.IdContaEstoqueSelecao = default;
            this.tbContaPadraoFilialGeracaoBoleto.IdFilialSelecao = default;
            this.tbContaPadraoFilialGeracaoBoleto.IdParceiroCliente = 0;
            this.tbContaPadraoFilialGeracaoBoleto.ignorarEnterCodigoBarra = false;
            this.tbContaPadraoFilialGeracaoBoleto.Location = new System.Drawing.Point(102, 69);
            this.tbContaPadraoFilialGeracaoBoleto.Name = "tbContaPadraoFilialGeracaoBoleto";
            this.tbContaPadraoFilialGeracaoBoleto.NaoExecutarFocoNoProximoControle = false;
            this.tbContaPadraoFilialGeracaoBoleto.numeroPalete = 0;
            this.tbContaPadraoFilialGeracaoBoleto.ObjetoSelecionado = null;
            this.tbContaPadraoFilialGeracaoBoleto.PermiteCampoChaveZero = false;
            this.tbContaPadraoFilialGeracaoBoleto.permiteIgnorarClassificacao = false;
            this.tbContaPadraoFilialGeracaoBoleto.permiteInformarQuantidade = false;
            this.tbContaPadraoFilialGeracaoBoleto.PermiteNulo = true;
            this.tbContaPadraoFilialGeracaoBoleto.permiteSelecaoCodigoBarra = false;
            this.tbContaPadraoFilialGeracaoBoleto.precoProdutoBalanca = 0m;
            this.tbContaPadraoFilialGeracaoBoleto.quantidadeBalanca = 0m;
            this.tbContaPadraoFilialGeracaoBoleto.quantidadeInformada = 0m;
            this.tbContaPadraoFilialGeracaoBoleto.quantidadePalete = 0;
            this.tbContaPadraoFilialGeracaoBoleto.quantidadeVolumesPalete = 0;
            this.tbContaPadraoFilialGeracaoBoleto.retornoComCodigo = true;
            this.tbContaPadraoFilialGeracaoBoleto.selecaoMultipla = false;
            this.tbContaPadraoFilialGeracaoBoleto.selecaoUnicaProdutos = true;
            this.tbContaPadraoFilialGeracaoBoleto.Size = new System.Drawing.Size(405, 20);
            this.tbContaPadraoFilialGeracaoBoleto.TabelaSelecao = "Conta";
            this.tbContaPadraoFilialGeracaoBoleto.TabIndex = 1;
            this.tbContaPadraoFilialGeracaoBoleto.TextoWaterMark = "Pressione enter para selecionar a conta";
            this.tbContaPadraoFilialGeracaoBoleto.UtilizadoCodigoBarra = false;
            this.lueFilialBoleto.Location = new System.Drawing.Point(102, 45);
            this.lueFilialBoleto.Name = "lueFilialBoleto";
            this.lueFilialBoleto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialBoleto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialBoleto.Properties.DisplayMember = "razaosocial";
            this.lueFilialBoleto.Properties.NullText = "";
            this.lueFilialBoleto.Properties.ValueMember = "id";
            this.lueFilialBoleto.Size = new System.Drawing.Size(405, 20);
            this.lueFilialBoleto.StyleController = this.tryLayoutControl8;
            this.lueFilialBoleto.TabIndex = 0;
            this.lueFilialBoleto.EditValueChanged += new System.EventHandler(this.lueFilialBoleto_EditValueChanged);
            this.layoutControlGroup11.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup11.GroupBordersVisible = false;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
    this.emptySpaceItem5,
    this.layoutControlGroup12,
    this.emptySpaceItem42});
            this.layoutControlGroup11.Name = "Root";
            this.layoutControlGroup11.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup11.TextVisible = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 94);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(1024, 463);
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
    this.layoutControlItem61,
    this.layoutControlItem62,
    this.layoutControlItem63});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(589, 94);
            this.layoutControlGroup12.Text = "Conta bancária para geração de Boletos";
            this.layoutControlItem61.Control = this.lueFilialBoleto;
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem61.Text = "Filial";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(66, 13);
            this.layoutControlItem62.Control = this.tbContaPadraoFilialGeracaoBoleto;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(487, 25);
            this.layoutControlItem62.Text = "Conta Padrão";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(66, 13);
            this.layoutControlItem63.Control = this.btnSalvarContaGeracaoBoleto;
            this.layoutControlItem63.Location = new System.Drawing.Point(487, 0);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(78, 49);
            this.layoutControlItem63.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem63.TextToControlDistance = 0;
            this.layoutControlItem63.TextVisible = false;
            this.emptySpaceItem42.Location = new System.Drawing.Point(589, 0);
            this.emptySpaceItem42.Name = "emptySpaceItem42";
            this.emptySpaceItem42.Size = new System.Drawing.Size(435, 94);
            this.xtraTabPage2.Controls.Add(this.tryLayoutControl11);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage2.Text = "Mercado Livre";
            this.tryLayoutControl11.AllowCustomization = false;
            this.tryLayoutControl11.Controls.Add(this.tryLayoutControl28);
            this.tryLayoutControl11.Controls.Add(this.btnExcluirUsuarioMLEmitente);
            this.tryLayoutControl11.Controls.Add(this.btnGerarTokenMLEmitente);
        }
    }
}
