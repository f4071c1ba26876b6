using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControlItem168.Control = this.tmHorarioEnvioCobranca;
            this.layoutControlItem168.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem168.Name = "layoutControlItem168";
            this.layoutControlItem168.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem168.Text = "Horário para envio das Cobranças";
            this.layoutControlItem168.TextSize = new System.Drawing.Size(163, 13);
            // 
            // emptySpaceItem33
            // 
            this.emptySpaceItem33.Location = new System.Drawing.Point(269, 39);
            this.emptySpaceItem33.Name = "emptySpaceItem33";
            this.emptySpaceItem33.Size = new System.Drawing.Size(731, 24);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(1000, 39);
            this.layoutControlItem65.TextVisible = false;
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.tcCobranca;
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 63);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(1000, 425);
            this.layoutControlItem66.TextVisible = false;
            this.xtraTabPage1.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage1.Text = "E-mail";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl2.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.tryLayoutControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1042, 552);
            this.xtraTabPage3.Text = "Configurações de Envio";
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.AllowCustomization = false;
            this.tryLayoutControl1.Controls.Add(this.tbFilialEmailAssunto);
            this.tryLayoutControl1.Controls.Add(this.btnAdicionarContaAssunto);
            this.tryLayoutControl1.Controls.Add(this.ceEmailOS);
            this.tryLayoutControl1.Controls.Add(this.ceEmailPedidos);
            this.tryLayoutControl1.Controls.Add(this.ceEmailMovimentos);
            this.tryLayoutControl1.Controls.Add(this.ceEmailDocumentosFiscais);
            this.tryLayoutControl1.Controls.Add(this.ceEmailCobrancas);
            this.tryLayoutControl1.Controls.Add(this.gcContaEmailAssunto);
            this.tryLayoutControl1.Controls.Add(this.ceEmailBoletos);
            this.tryLayoutControl1.Controls.Add(this.ceEmailArquivosContador);
            this.tryLayoutControl1.Controls.Add(this.btnTestarEnvioGeral);
            this.tryLayoutControl1.Controls.Add(this.ceUtilizaSSLGeral);
            this.tryLayoutControl1.Controls.Add(this.cbeFormaEnvioGeral);
            this.tryLayoutControl1.Controls.Add(this.cbeVersaoTLSGeral);
            this.tryLayoutControl1.Controls.Add(this.sePortaGeral);
            this.tryLayoutControl1.Controls.Add(this.teSenhaEmailGeral);
            this.tryLayoutControl1.Controls.Add(this.teEnderecoEmailGeral);
            this.tryLayoutControl1.Controls.Add(this.teServidorSmtpGeral);
            this.tryLayoutControl1.Controls.Add(this.cbePreConfiguradosGeral);
            this.tryLayoutControl1.Controls.Add(this.teSendGridApiKey);
            this.tryLayoutControl1.Controls.Add(this.ceEnvioEmailSendGrid);
            this.tryLayoutControl1.Controls.Add(this.cbePreConfiguradosAssunto);
            this.tryLayoutControl1.Controls.Add(this.teServidorSmtpAssunto);
            this.tryLayoutControl1.Controls.Add(this.teEnderecoEmailAssunto);
            this.tryLayoutControl1.Controls.Add(this.teSenhaEmailAssunto);
            this.tryLayoutControl1.Controls.Add(this.sePortaAssunto);
            this.tryLayoutControl1.Controls.Add(this.cbeFormaEnvioAssunto);
            this.tryLayoutControl1.Controls.Add(this.ceUtilizaSSLAssunto);
            this.tryLayoutControl1.Controls.Add(this.cbeVersaoTLSAssunto);
            this.tryLayoutControl1.Controls.Add(this.btnTestarEnvioAssunto);
            this.tryLayoutControl1.Controls.Add(this.ceEmailPedidosCompra);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(1042, 552);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // tbFilialEmailAssunto
            // 
            this.tbFilialEmailAssunto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilialEmailAssunto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilialEmailAssunto.codigoProdutoPedido = 0;
            this.tbFilialEmailAssunto.CodigoSelecao = null;
            this.tbFilialEmailAssunto.CodigoSelecaoClassificacao = null;
            this.tbFilialEmailAssunto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilialEmailAssunto.executaDpsSelecaoAoLimpar = false;
            this.tbFilialEmailAssunto.ExibeBotaoIncluir = true;
            this.tbFilialEmailAssunto.FiltroSelecao = null;
            this.tbFilialEmailAssunto.IdContaEstoqueSelecao = null;
            this.tbFilialEmailAssunto.IdFilialSelecao = null;
            this.tbFilialEmailAssunto.IdParceiroCliente = 0;
            this.tbFilialEmailAssunto.ignorarEnterCodigoBarra = false;
            this.tbFilialEmailAssunto.Location = new System.Drawing.Point(634, 162);
            this.tbFilialEmailAssunto.Name = "tbFilialEmailAssunto";
            this.tbFilialEmailAssunto.NaoExecutarFocoNoProximoControle = false;
            this.tbFilialEmailAssunto.numeroPalete = 0;
            this.tbFilialEmailAssunto.ObjetoSelecionado = null;
            this.tbFilialEmailAssunto.PermiteCampoChaveZero = false;
            this.tbFilialEmailAssunto.permiteIgnorarClassificacao = false;
            this.tbFilialEmailAssunto.permiteInformarQuantidade = false;
            this.tbFilialEmailAssunto.PermiteNulo = true;
            this.tbFilialEmailAssunto.permiteSelecaoCodigoBarra = false;
            this.tbFilialEmailAssunto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialEmailAssunto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialEmailAssunto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialEmailAssunto.quantidadePalete = 0;
            this.tbFilialEmailAssunto.quantidadeVolumesPalete = 0;
            this.tbFilialEmailAssunto.retornoComCodigo = true;
            this.tbFilialEmailAssunto.selecaoMultipla = false;
            this.tbFilialEmailAssunto.selecaoUnicaProdutos = true;
            this.tbFilialEmailAssunto.Size = new System.Drawing.Size(384, 20);
            this.tbFilialEmailAssunto.TabelaSelecao = "emitente";
            this.tbFilialEmailAssunto.TabIndex = 24;
            this.tbFilialEmailAssunto.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilialEmailAssunto.UtilizadoCodigoBarra = false;
            // 
            // btnAdicionarContaAssunto
            // 
            this.btnAdicionarContaAssunto.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnAdicionarContaAssunto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAdicionarContaAssunto.ImageOptions.SvgImage")));
            this.btnAdicionarContaAssunto.Location = new System.Drawing.Point(972, 404);
            this.btnAdicionarContaAssunto.MinimumSize = new System.Drawing.Size(46, 55);
            this.btnAdicionarContaAssunto.Name = "btnAdicionarContaAssunto";
            this.btnAdicionarContaAssunto.Size = new System.Drawing.Size(46, 55);
            this.btnAdicionarContaAssunto.StyleController = this.tryLayoutControl1;
            this.btnAdicionarContaAssunto.TabIndex = 23;
            this.btnAdicionarContaAssunto.Text = "Incluir";
            this.btnAdicionarContaAssunto.Click += new System.EventHandler(this.btnAdicionarContaAssunto_Click);
            // 
            // ceEmailOS
            // 
            this.ceEmailOS.Location = new System.Drawing.Point(754, 403);
            this.ceEmailOS.Name = "ceEmailOS";
            this.ceEmailOS.Properties.Caption = "Resumo Ordens de Serviço";
            this.ceEmailOS.Size = new System.Drawing.Size(202, 20);
            this.ceEmailOS.StyleController = this.tryLayoutControl1;
            this.ceEmailOS.TabIndex = 22;
            // 
            // ceEmailPedidos
            // 
            this.ceEmailPedidos.Location = new System.Drawing.Point(664, 403);
            this.ceEmailPedidos.Name = "ceEmailPedidos";
            this.ceEmailPedidos.Properties.Caption = "Ticket Pedido";
            this.ceEmailPedidos.Size = new System.Drawing.Size(86, 20);
            this.ceEmailPedidos.StyleController = this.tryLayoutControl1;
            this.ceEmailPedidos.TabIndex = 21;
            // 
            // ceEmailMovimentos
            // 
            this.ceEmailMovimentos.Location = new System.Drawing.Point(547, 403);
            this.ceEmailMovimentos.Name = "ceEmailMovimentos";
            this.ceEmailMovimentos.Properties.Caption = "Ticket Movimento";
            this.ceEmailMovimentos.Size = new System.Drawing.Size(113, 20);
            this.ceEmailMovimentos.StyleController = this.tryLayoutControl1;
            this.ceEmailMovimentos.TabIndex = 20;
            // 
            // ceEmailDocumentosFiscais
            // 
            this.ceEmailDocumentosFiscais.Location = new System.Drawing.Point(840, 379);
            this.ceEmailDocumentosFiscais.Name = "ceEmailDocumentosFiscais";
            this.ceEmailDocumentosFiscais.Properties.Caption = "Documentos Fiscais";
            this.ceEmailDocumentosFiscais.Size = new System.Drawing.Size(116, 20);
            this.ceEmailDocumentosFiscais.StyleController = this.tryLayoutControl1;
            this.ceEmailDocumentosFiscais.TabIndex = 19;
            // 
            // ceEmailCobrancas
            // 
            this.ceEmailCobrancas.Location = new System.Drawing.Point(754, 379);
            this.ceEmailCobrancas.Name = "ceEmailCobrancas";
            this.ceEmailCobrancas.Properties.Caption = "Cobranças";
            this.ceEmailCobrancas.Size = new System.Drawing.Size(82, 20);
            this.ceEmailCobrancas.StyleController = this.tryLayoutControl1;
            this.ceEmailCobrancas.TabIndex = 18;
            // 
            // gcContaEmailAssunto
            // 
            this.gcContaEmailAssunto.Location = new System.Drawing.Point(535, 463);
            this.gcContaEmailAssunto.MainView = this.tryGridView1;
            this.gcContaEmailAssunto.Name = "gcContaEmailAssunto";
            this.gcContaEmailAssunto.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.beTestarEnvioAssunto,
            this.beRemoverContaAssunto,
            this.repositoryItemComboBox1,
            this.repositoryItemTextEdit1});
            this.gcContaEmailAssunto.Size = new System.Drawing.Size(483, 65);
            this.gcContaEmailAssunto.TabIndex = 17;
            this.gcContaEmailAssunto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tryGridView1});
            // 
            // tryGridView1
            // 
            this.tryGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn36,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn62,
            this.gridColumn34,
            this.gridColumn1,
            this.gridColumn2});
            this.tryGridView1.GridControl = this.gcContaEmailAssunto;
            this.tryGridView1.Name = "tryGridView1";
            this.tryGridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView1.OptionsView.ColumnAutoWidth = false;
            this.tryGridView1.OptionsView.ShowGroupPanel = false;
            this.tryGridView1.PesquisaSimples = true;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Código";
            this.gridColumn21.FieldName = "id";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 17;
            this.gridColumn21.Width = 45;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Filial";
            this.gridColumn22.FieldName = "idFilial";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 2;
            this.gridColumn22.Width = 40;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Servidor SMTP";
            this.gridColumn23.FieldName = "servidor";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 3;
            this.gridColumn23.Width = 100;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Porta";
            this.gridColumn24.FieldName = "porta";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 4;
            this.gridColumn24.Width = 50;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Forma Envio";
            this.gridColumn36.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumn36.FieldName = "formaEnvio";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 5;
            this.gridColumn36.Width = 70;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            ".NET",
            "MailKit"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Utiliza SSL";
            this.gridColumn25.FieldName = "utilizaSSL";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 6;
            this.gridColumn25.Width = 60;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Endereço de Email";
            this.gridColumn26.FieldName = "usuario";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 7;
            this.gridColumn26.Width = 120;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Senha";
            this.gridColumn27.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn27.FieldName = "senha";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 8;
            this.gridColumn27.Width = 70;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.PasswordChar = '*';
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Arq. Contador?";
            this.gridColumn28.FieldName = "idnEnvioArquivosContador";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 9;
            this.gridColumn28.Width = 85;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Boletos?";
            this.gridColumn29.FieldName = "idnEnvioBoleto";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 10;
            this.gridColumn29.Width = 50;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Cobranças?";
            this.gridColumn30.FieldName = "idnEnvioCobranca";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 11;
            this.gridColumn30.Width = 65;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Doctos Fiscais?";
            this.gridColumn31.FieldName = "idnEnvioDocumentosFiscais";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 12;
            this.gridColumn31.Width = 85;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Movimentos?";
            this.gridColumn32.FieldName = "idnEnvioMovimento";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 13;
            this.gridColumn32.Width = 70;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Pedidos?";
            this.gridColumn33.FieldName = "idnEnvioPedido";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 14;
            this.gridColumn33.Width = 50;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Pedidos Compra?";
            this.gridColumn62.FieldName = "idnEnvioPedidoCompra";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 15;
            this.gridColumn62.Width = 95;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Ordens Serviço?";
            this.gridColumn34.FieldName = "idnEnvioOS";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 16;
            this.gridColumn34.Width = 90;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Testar envio";
            this.gridColumn1.ColumnEdit = this.beTestarEnvioAssunto;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ShowCaption = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 40;
            // 
            // beTestarEnvioAssunto
            // 
            this.beTestarEnvioAssunto.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.beTestarEnvioAssunto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Testar Envio", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beTestarEnvioAssunto.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beTestarEnvioAssunto.Name = "beTestarEnvioAssunto";
            this.beTestarEnvioAssunto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beTestarEnvioAssunto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beTestarEnvioAssunto_ButtonClick);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Remover";
            this.gridColumn2.ColumnEdit = this.beRemoverContaAssunto;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ShowCaption = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 40;
            // 
            // beRemoverContaAssunto
            // 
            this.beRemoverContaAssunto.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.beRemoverContaAssunto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beRemoverContaAssunto.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beRemoverContaAssunto.Name = "beRemoverContaAssunto";
            this.beRemoverContaAssunto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beRemoverContaAssunto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRemoverContaAssunto_ButtonClick);
            // 
            // ceEmailBoletos
            // 
            this.ceEmailBoletos.Location = new System.Drawing.Point(664, 379);
            this.ceEmailBoletos.Name = "ceEmailBoletos";
            this.ceEmailBoletos.Properties.Caption = "Boletos";
            this.ceEmailBoletos.Size = new System.Drawing.Size(86, 20);
            this.ceEmailBoletos.StyleController = this.tryLayoutControl1;
            this.ceEmailBoletos.TabIndex = 16;
            // 
            // ceEmailArquivosContador
            // 
            this.ceEmailArquivosContador.Location = new System.Drawing.Point(547, 379);
            this.ceEmailArquivosContador.Name = "ceEmailArquivosContador";
            this.ceEmailArquivosContador.Properties.Caption = "Arquivos Contador";
            this.ceEmailArquivosContador.Size = new System.Drawing.Size(113, 20);
            this.ceEmailArquivosContador.StyleController = this.tryLayoutControl1;
            this.ceEmailArquivosContador.TabIndex = 15;
            // 
            // btnTestarEnvioGeral
            // 
            this.btnTestarEnvioGeral.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTestarEnvioGeral.ImageOptions.ImageToTextIndent = 15;
            this.btnTestarEnvioGeral.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestarEnvioGeral.ImageOptions.SvgImage")));
            this.btnTestarEnvioGeral.Location = new System.Drawing.Point(24, 282);
            this.btnTestarEnvioGeral.Name = "btnTestarEnvioGeral";
            this.btnTestarEnvioGeral.Size = new System.Drawing.Size(483, 36);
            this.btnTestarEnvioGeral.StyleController = this.tryLayoutControl1;
            this.btnTestarEnvioGeral.TabIndex = 14;
            this.btnTestarEnvioGeral.Text = "Testar envio";
            this.btnTestarEnvioGeral.Click += new System.EventHandler(this.btnTestarEnvioGeral_Click);
            // 
            // ceUtilizaSSLGeral
            // 
            this.ceUtilizaSSLGeral.Location = new System.Drawing.Point(260, 258);
            this.ceUtilizaSSLGeral.Name = "ceUtilizaSSLGeral";
            this.ceUtilizaSSLGeral.Properties.Caption = "Servidor utiliza SSL";
            this.ceUtilizaSSLGeral.Size = new System.Drawing.Size(247, 20);
            this.ceUtilizaSSLGeral.StyleController = this.tryLayoutControl1;
            this.ceUtilizaSSLGeral.TabIndex = 13;
            // 
            // cbeFormaEnvioGeral
            // 
            this.cbeFormaEnvioGeral.EditValue = ".NET";
            this.cbeFormaEnvioGeral.Location = new System.Drawing.Point(123, 258);
            this.cbeFormaEnvioGeral.Name = "cbeFormaEnvioGeral";
            this.cbeFormaEnvioGeral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeFormaEnvioGeral.Properties.Items.AddRange(new object[] {
            ".NET",
            "MailKit"});
            this.cbeFormaEnvioGeral.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeFormaEnvioGeral.Size = new System.Drawing.Size(133, 20);
            this.cbeFormaEnvioGeral.StyleController = this.tryLayoutControl1;
            this.cbeFormaEnvioGeral.TabIndex = 12;
            // 
            // cbeVersaoTLSGeral
            // 
            this.cbeVersaoTLSGeral.Location = new System.Drawing.Point(359, 234);
            this.cbeVersaoTLSGeral.Name = "cbeVersaoTLSGeral";
            this.cbeVersaoTLSGeral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeVersaoTLSGeral.Properties.Items.AddRange(new object[] {
            "Nenhum",
            "TLS",
            "TLS 1.1",
            "TLS 1.2",
            "SSL 3"});
            this.cbeVersaoTLSGeral.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeVersaoTLSGeral.Size = new System.Drawing.Size(148, 20);
            this.cbeVersaoTLSGeral.StyleController = this.tryLayoutControl1;
            this.cbeVersaoTLSGeral.TabIndex = 11;
            // 
            // sePortaGeral
            // 
            this.sePortaGeral.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePortaGeral.Location = new System.Drawing.Point(123, 234);
            this.sePortaGeral.Name = "sePortaGeral";
            this.sePortaGeral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePortaGeral.Properties.DisplayFormat.FormatString = "d";
            this.sePortaGeral.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePortaGeral.Properties.EditFormat.FormatString = "d";
            this.sePortaGeral.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePortaGeral.Properties.Mask.EditMask = "d";
            this.sePortaGeral.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.sePortaGeral.Size = new System.Drawing.Size(133, 20);
            this.sePortaGeral.StyleController = this.tryLayoutControl1;
            this.sePortaGeral.TabIndex = 10;
            // 
            // teSenhaEmailGeral
            // 
            this.teSenhaEmailGeral.Location = new System.Drawing.Point(123, 210);
            this.teSenhaEmailGeral.Name = "teSenhaEmailGeral";
            this.teSenhaEmailGeral.Properties.PasswordChar = '*';
            this.teSenhaEmailGeral.Size = new System.Drawing.Size(384, 20);
            this.teSenhaEmailGeral.StyleController = this.tryLayoutControl1;
            this.teSenhaEmailGeral.TabIndex = 9;
            // 
            // teEnderecoEmailGeral
            // 
            this.teEnderecoEmailGeral.Location = new System.Drawing.Point(123, 186);
            this.teEnderecoEmailGeral.Name = "teEnderecoEmailGeral";
            this.teEnderecoEmailGeral.Size = new System.Drawing.Size(384, 20);
            this.teEnderecoEmailGeral.StyleController = this.tryLayoutControl1;
            this.teEnderecoEmailGeral.TabIndex = 8;
            // 
            // teServidorSmtpGeral
            // 
            this.teServidorSmtpGeral.Location = new System.Drawing.Point(123, 162);
            this.teServidorSmtpGeral.Name = "teServidorSmtpGeral";
            this.teServidorSmtpGeral.Size = new System.Drawing.Size(384, 20);
            this.teServidorSmtpGeral.StyleController = this.tryLayoutControl1;
            this.teServidorSmtpGeral.TabIndex = 7;
            // 
            // cbePreConfiguradosGeral
            // 
            this.cbePreConfiguradosGeral.Location = new System.Drawing.Point(123, 138);
            this.cbePreConfiguradosGeral.Name = "cbePreConfiguradosGeral";
            this.cbePreConfiguradosGeral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePreConfiguradosGeral.Properties.Items.AddRange(new object[] {
            "Hotmail",
            "Gmail",
            "Yahoo",
            "BOL",
            "UOL"});
            this.cbePreConfiguradosGeral.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePreConfiguradosGeral.Size = new System.Drawing.Size(384, 20);
            this.cbePreConfiguradosGeral.StyleController = this.tryLayoutControl1;
            this.cbePreConfiguradosGeral.TabIndex = 6;
            this.cbePreConfiguradosGeral.SelectedIndexChanged += new System.EventHandler(this.cbePreConfiguradosGeral_SelectedIndexChanged);
            // 
            // teSendGridApiKey
            // 
            this.teSendGridApiKey.Location = new System.Drawing.Point(123, 69);
            this.teSendGridApiKey.Name = "teSendGridApiKey";
            this.teSendGridApiKey.Properties.MaxLength = 200;
            this.teSendGridApiKey.Properties.PasswordChar = '*';
            this.teSendGridApiKey.Size = new System.Drawing.Size(895, 20);
            this.teSendGridApiKey.StyleController = this.tryLayoutControl1;
            this.teSendGridApiKey.TabIndex = 5;
            // 
            // ceEnvioEmailSendGrid
            // 
            this.ceEnvioEmailSendGrid.Location = new System.Drawing.Point(24, 45);
            this.ceEnvioEmailSendGrid.Name = "ceEnvioEmailSendGrid";
            this.ceEnvioEmailSendGrid.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.ceEnvioEmailSendGrid.Properties.Caption = "Utilizar a Conta da drarazo para realizar o envio de e-mails <b>(Opção recomenda" +
    "da)</b>";
            this.ceEnvioEmailSendGrid.Size = new System.Drawing.Size(994, 20);
            this.ceEnvioEmailSendGrid.StyleController = this.tryLayoutControl1;
            this.ceEnvioEmailSendGrid.TabIndex = 4;
            this.ceEnvioEmailSendGrid.CheckedChanged += new System.EventHandler(this.ceEnvioEmailSendGrid_CheckedChanged);
            // 
            // cbePreConfiguradosAssunto
            // 
            this.cbePreConfiguradosAssunto.Location = new System.Drawing.Point(634, 138);
            this.cbePreConfiguradosAssunto.Name = "cbePreConfiguradosAssunto";
            this.cbePreConfiguradosAssunto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePreConfiguradosAssunto.Properties.Items.AddRange(new object[] {
            "Hotmail",
            "Gmail",
            "Yahoo",
            "BOL",
            "UOL"});
            this.cbePreConfiguradosAssunto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePreConfiguradosAssunto.Size = new System.Drawing.Size(384, 20);
            this.cbePreConfiguradosAssunto.StyleController = this.tryLayoutControl1;
            this.cbePreConfiguradosAssunto.TabIndex = 6;
            this.cbePreConfiguradosAssunto.SelectedIndexChanged += new System.EventHandler(this.cbePreConfiguradosAssunto_SelectedIndexChanged);
            // 
            // teServidorSmtpAssunto
            // 
            this.teServidorSmtpAssunto.Location = new System.Drawing.Point(634, 186);
            this.teServidorSmtpAssunto.Name = "teServidorSmtpAssunto";
            this.teServidorSmtpAssunto.Size = new System.Drawing.Size(384, 20);
            this.teServidorSmtpAssunto.StyleController = this.tryLayoutControl1;
            this.teServidorSmtpAssunto.TabIndex = 7;
            // 
            // teEnderecoEmailAssunto
            // 
            this.teEnderecoEmailAssunto.Location = new System.Drawing.Point(634, 210);
            this.teEnderecoEmailAssunto.Name = "teEnderecoEmailAssunto";
            this.teEnderecoEmailAssunto.Size = new System.Drawing.Size(384, 20);
            this.teEnderecoEmailAssunto.StyleController = this.tryLayoutControl1;
            this.teEnderecoEmailAssunto.TabIndex = 8;
            // 
            // teSenhaEmailAssunto
            // 
            this.teSenhaEmailAssunto.Location = new System.Drawing.Point(634, 234);
            this.teSenhaEmailAssunto.Name = "teSenhaEmailAssunto";
            this.teSenhaEmailAssunto.Properties.PasswordChar = '*';
            this.teSenhaEmailAssunto.Size = new System.Drawing.Size(384, 20);
            this.teSenhaEmailAssunto.StyleController = this.tryLayoutControl1;
            this.teSenhaEmailAssunto.TabIndex = 9;
            // 
            // sePortaAssunto
            // 
            this.sePortaAssunto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePortaAssunto.Location = new System.Drawing.Point(634, 258);
            this.sePortaAssunto.Name = "sePortaAssunto";
            this.sePortaAssunto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePortaAssunto.Properties.DisplayFormat.FormatString = "d";
            this.sePortaAssunto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePortaAssunto.Properties.EditFormat.FormatString = "d";
            this.sePortaAssunto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePortaAssunto.Properties.Mask.EditMask = "d";
            this.sePortaAssunto.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.sePortaAssunto.Size = new System.Drawing.Size(147, 20);
            this.sePortaAssunto.StyleController = this.tryLayoutControl1;
            this.sePortaAssunto.TabIndex = 10;
            // 
            // cbeFormaEnvioAssunto
            // 
            this.cbeFormaEnvioAssunto.EditValue = ".NET";
            this.cbeFormaEnvioAssunto.Location = new System.Drawing.Point(634, 282);
            this.cbeFormaEnvioAssunto.Name = "cbeFormaEnvioAssunto";
            this.cbeFormaEnvioAssunto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeFormaEnvioAssunto.Properties.Items.AddRange(new object[] {
            ".NET",
            "MailKit"});
            this.cbeFormaEnvioAssunto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeFormaEnvioAssunto.Size = new System.Drawing.Size(147, 20);
            this.cbeFormaEnvioAssunto.StyleController = this.tryLayoutControl1;
            this.cbeFormaEnvioAssunto.TabIndex = 12;
            // 
            // ceUtilizaSSLAssunto
            // 
            this.ceUtilizaSSLAssunto.Location = new System.Drawing.Point(785, 282);
            this.ceUtilizaSSLAssunto.Name = "ceUtilizaSSLAssunto";
            this.ceUtilizaSSLAssunto.Properties.Caption = "Servidor utiliza SSL";
            this.ceUtilizaSSLAssunto.Size = new System.Drawing.Size(233, 20);
            this.ceUtilizaSSLAssunto.StyleController = this.tryLayoutControl1;
            this.ceUtilizaSSLAssunto.TabIndex = 13;
            // 
            // cbeVersaoTLSAssunto
            // 
            this.cbeVersaoTLSAssunto.Location = new System.Drawing.Point(884, 258);
            this.cbeVersaoTLSAssunto.Name = "cbeVersaoTLSAssunto";
            this.cbeVersaoTLSAssunto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeVersaoTLSAssunto.Properties.Items.AddRange(new object[] {
            "Nenhum",
            "TLS",
            "TLS 1.1",
            "TLS 1.2",
            "SSL 3"});
            this.cbeVersaoTLSAssunto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeVersaoTLSAssunto.Size = new System.Drawing.Size(134, 20);
            this.cbeVersaoTLSAssunto.StyleController = this.tryLayoutControl1;
            this.cbeVersaoTLSAssunto.TabIndex = 11;
            // 
            // btnTestarEnvioAssunto
            // 
            this.btnTestarEnvioAssunto.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTestarEnvioAssunto.ImageOptions.ImageToTextIndent = 15;
            this.btnTestarEnvioAssunto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestarEnvioAssunto.ImageOptions.SvgImage")));
            this.btnTestarEnvioAssunto.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.btnTestarEnvioAssunto.Location = new System.Drawing.Point(535, 306);
            this.btnTestarEnvioAssunto.Name = "btnTestarEnvioAssunto";
            this.btnTestarEnvioAssunto.Size = new System.Drawing.Size(483, 36);
            this.btnTestarEnvioAssunto.StyleController = this.tryLayoutControl1;
            this.btnTestarEnvioAssunto.TabIndex = 14;
            this.btnTestarEnvioAssunto.Text = "Testar envio";
            this.btnTestarEnvioAssunto.Click += new System.EventHandler(this.btnTestarEnvioAssunto_Click);
            // 
            // ceEmailPedidosCompra
            // 
            this.ceEmailPedidosCompra.Location = new System.Drawing.Point(547, 427);
            this.ceEmailPedidosCompra.Name = "ceEmailPedidosCompra";
            this.ceEmailPedidosCompra.Properties.Caption = "Ticket Pedido Compra";
            this.ceEmailPedidosCompra.Size = new System.Drawing.Size(409, 20);
            this.ceEmailPedidosCompra.StyleController = this.tryLayoutControl1;
            this.ceEmailPedidosCompra.TabIndex = 25;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1042, 552);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1022, 93);
            this.layoutControlGroup1.Text = "Configurações do SendGrid";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceEnvioEmailSendGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(998, 24);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teSendGridApiKey;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(998, 24);
            this.layoutControlItem2.Text = "API Key";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.layoutControlItem11});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(511, 439);
            this.layoutControlGroup2.Text = "Configuração Geral";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cbePreConfiguradosGeral;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem3.Text = "Pré configurados";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teServidorSmtpGeral;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem4.Text = "Servidor SMTP";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teEnderecoEmailGeral;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem5.Text = "Endereço de email";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teSenhaEmailGeral;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem6.Text = "Senha";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sePortaGeral;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem7.Text = "Porta de envio";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.cbeFormaEnvioGeral;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem9.Text = "Forma de envio";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ceUtilizaSSLGeral;
            this.layoutControlItem10.Location = new System.Drawing.Point(236, 120);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(251, 24);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.cbeVersaoTLSGeral;
            this.layoutControlItem8.Location = new System.Drawing.Point(236, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(251, 24);
            this.layoutControlItem8.Text = "Versão TLS";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnTestarEnvioGeral;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(487, 250);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlGroup4,
            this.layoutControlItem23,
            this.layoutControlItem29,
            this.layoutControlItem79});
            this.layoutControlGroup3.Location = new System.Drawing.Point(511, 93);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(511, 439);
            this.layoutControlGroup3.Text = "Configurações Específicas por assunto";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.cbePreConfiguradosAssunto;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Pré configurados";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem12.Text = "Pré configurados";
        }
    }
}
