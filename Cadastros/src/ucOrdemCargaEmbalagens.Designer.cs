namespace Cadastros
{
    partial class ucOrdemCargaEmbalagens
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOrdemCargaEmbalagens));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xpPageSelector1 = new DevExpress.Xpo.XPPageSelector(this.components);
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.tbSelecaoEmbalagem = new Cadastros.Selecao.tbSelecao2();
            this.mainRibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiSave = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveAndClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveAndNew = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReset = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDelete = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiIniciarProducao = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFinalizarProducao = new DevExpress.XtraBars.BarButtonItem();
            this.bbApontarEmbalagens = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.bbSaveNClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbFechar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.mainRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.seQuantidade = new DevExpress.XtraEditors.SpinEdit();
            this.sbAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbSelecaoEmbalagens = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.tryGridView1 = new Componentes.Controles.Geral.TryGridView();
            this.gcCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExcluir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btExcluirEmbalagens = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.idnRegistrado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceIdnRegistrado = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.idnEstornado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceIdnEstornado = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcEstornar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btEstornarEmbalagem = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSelecaoEmbalagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSelecaoEmbalagens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btExcluirEmbalagens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIdnRegistrado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIdnEstornado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btEstornarEmbalagem)).BeginInit();
            this.SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.tbSelecaoEmbalagem);
            this.tryLayoutControl1.Controls.Add(this.seQuantidade);
            this.tryLayoutControl1.Controls.Add(this.sbAdicionar);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 126);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1095, 241, 700, 400);
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(866, 68);
            this.tryLayoutControl1.TabIndex = 2;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // tbSelecaoEmbalagem
            // 
            this.tbSelecaoEmbalagem.codigoProdutoPedido = 0;
            this.tbSelecaoEmbalagem.CodigoSelecao = null;
            this.tbSelecaoEmbalagem.CodigoSelecaoClassificacao = null;
            this.tbSelecaoEmbalagem.EditValue = "";
            this.tbSelecaoEmbalagem.executaDpsSelecaoAoLimpar = false;
            this.tbSelecaoEmbalagem.ExibeBotaoIncluir = true;
            this.tbSelecaoEmbalagem.FiltroSelecao = null;
            this.tbSelecaoEmbalagem.ignorarEnterCodigoBarra = false;
            this.tbSelecaoEmbalagem.Location = new System.Drawing.Point(11, 27);
            this.tbSelecaoEmbalagem.MenuManager = this.mainRibbonControl;
            this.tbSelecaoEmbalagem.Name = "tbSelecaoEmbalagem";
            this.tbSelecaoEmbalagem.NaoExecutarFocoNoProximoControle = false;
            this.tbSelecaoEmbalagem.numeroPalete = 0;
            this.tbSelecaoEmbalagem.ObjetoSelecionado = null;
            this.tbSelecaoEmbalagem.PermiteCampoChaveZero = false;
            this.tbSelecaoEmbalagem.permiteIgnorarClassificacao = false;
            this.tbSelecaoEmbalagem.permiteInformarQuantidade = false;
            this.tbSelecaoEmbalagem.PermiteNulo = false;
            this.tbSelecaoEmbalagem.permiteSelecaoCodigoBarra = false;
            this.tbSelecaoEmbalagem.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecaoEmbalagem.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelecaoEmbalagem.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            this.tbSelecaoEmbalagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbSelecaoEmbalagem.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelecaoEmbalagem.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecaoEmbalagem.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecaoEmbalagem.quantidadePalete = 0;
            this.tbSelecaoEmbalagem.quantidadeVolumesPalete = 0;
            this.tbSelecaoEmbalagem.retornoComCodigo = true;
            this.tbSelecaoEmbalagem.selecaoMultipla = false;
            this.tbSelecaoEmbalagem.selecaoUnicaProdutos = true;
            this.tbSelecaoEmbalagem.SelecionarAoSairDoCampo = false;
            this.tbSelecaoEmbalagem.Size = new System.Drawing.Size(718, 24);
            this.tbSelecaoEmbalagem.StyleController = this.tryLayoutControl1;
            this.tbSelecaoEmbalagem.TabelaSelecao = "produto";
            this.tbSelecaoEmbalagem.TabIndex = 4;
            this.tbSelecaoEmbalagem.UtilizadoCodigoBarra = false;
            this.tbSelecaoEmbalagem.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbSelecaoEmbalagem_DepoisSelecao);
            // 
            // mainRibbonControl
            // 
            this.mainRibbonControl.ExpandCollapseItem.Id = 0;
            this.mainRibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mainRibbonControl.ExpandCollapseItem,
            this.mainRibbonControl.SearchEditItem,
            this.bbiSave,
            this.bbiSaveAndClose,
            this.bbiSaveAndNew,
            this.bbiReset,
            this.bbiDelete,
            this.bbiClose,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.bbiIniciarProducao,
            this.bbiFinalizarProducao,
            this.bbApontarEmbalagens,
            this.barButtonItem4,
            this.barButtonItem5,
            this.bbSaveNClose,
            this.bbFechar,
            this.barButtonGroup1});
            this.mainRibbonControl.Location = new System.Drawing.Point(0, 0);
            this.mainRibbonControl.MaxItemId = 23;
            this.mainRibbonControl.Name = "mainRibbonControl";
            this.mainRibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.mainRibbonPage});
            this.mainRibbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.mainRibbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbonControl.Size = new System.Drawing.Size(866, 126);
            this.mainRibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bbiSave
            // 
            this.bbiSave.Caption = "Salvar (F5)";
            this.bbiSave.Id = 2;
            this.bbiSave.ImageOptions.ImageUri.Uri = "Save";
            this.bbiSave.Name = "bbiSave";
            // 
            // bbiSaveAndClose
            // 
            this.bbiSaveAndClose.Caption = "Salvar e fechar (F5)";
            this.bbiSaveAndClose.Id = 3;
            this.bbiSaveAndClose.ImageOptions.ImageUri.Uri = "SaveAndClose";
            this.bbiSaveAndClose.Name = "bbiSaveAndClose";
            // 
            // bbiSaveAndNew
            // 
            this.bbiSaveAndNew.Caption = "Save And New";
            this.bbiSaveAndNew.Id = 4;
            this.bbiSaveAndNew.ImageOptions.ImageUri.Uri = "SaveAndNew";
            this.bbiSaveAndNew.Name = "bbiSaveAndNew";
            // 
            // bbiReset
            // 
            this.bbiReset.Caption = "Reset Changes";
            this.bbiReset.Id = 5;
            this.bbiReset.ImageOptions.ImageUri.Uri = "Reset";
            this.bbiReset.Name = "bbiReset";
            // 
            // bbiDelete
            // 
            this.bbiDelete.Caption = "Delete";
            this.bbiDelete.Id = 6;
            this.bbiDelete.ImageOptions.ImageUri.Uri = "Delete";
            this.bbiDelete.Name = "bbiDelete";
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Fechar";
            this.bbiClose.Id = 7;
            this.bbiClose.ImageOptions.ImageUri.Uri = "Close";
            this.bbiClose.Name = "bbiClose";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Selecionar ordem de carga";
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.ImageOptions.SvgImage = Imagens.travel_ship1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Reportar Erro";
            this.barButtonItem2.Id = 11;
            this.barButtonItem2.ImageOptions.SvgImage = Imagens.itemtypechecked;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Informar números de série";
            this.barButtonItem3.Id = 12;
            this.barButtonItem3.ImageOptions.SvgImage = Imagens.listnumbers2;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // bbiIniciarProducao
            // 
            this.bbiIniciarProducao.Caption = "Iniciar Produção";
            this.bbiIniciarProducao.Id = 15;
            this.bbiIniciarProducao.ImageOptions.SvgImage = Imagens.gettingstarted1;
            this.bbiIniciarProducao.Name = "bbiIniciarProducao";
            // 
            // bbiFinalizarProducao
            // 
            this.bbiFinalizarProducao.Caption = "Finalizar Produção";
            this.bbiFinalizarProducao.Id = 16;
            this.bbiFinalizarProducao.ImageOptions.SvgImage = Imagens.stop;
            this.bbiFinalizarProducao.Name = "bbiFinalizarProducao";
            // 
            // bbApontarEmbalagens
            // 
            this.bbApontarEmbalagens.Caption = "Apontar Embalagens";
            this.bbApontarEmbalagens.Id = 17;
            this.bbApontarEmbalagens.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbApontarEmbalagens.ImageOptions.SvgImage")));
            this.bbApontarEmbalagens.Name = "bbApontarEmbalagens";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 18;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.Id = 19;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // bbSaveNClose
            // 
            this.bbSaveNClose.Caption = "Salvar e Sair (F5)";
            this.bbSaveNClose.Id = 20;
            this.bbSaveNClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbSaveNClose.ImageOptions.SvgImage")));
            this.bbSaveNClose.Name = "bbSaveNClose";
            this.bbSaveNClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbSaveNClose_ItemClick);
            // 
            // bbFechar
            // 
            this.bbFechar.Caption = "Fechar";
            this.bbFechar.Id = 21;
            this.bbFechar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbFechar.ImageOptions.SvgImage")));
            this.bbFechar.Name = "bbFechar";
            this.bbFechar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbFechar_ItemClick);
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "barButtonGroup1";
            this.barButtonGroup1.Id = 22;
            this.barButtonGroup1.Name = "barButtonGroup1";
            // 
            // mainRibbonPage
            // 
            this.mainRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.mainRibbonPage.MergeOrder = 0;
            this.mainRibbonPage.Name = "mainRibbonPage";
            this.mainRibbonPage.Text = "Home";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.bbSaveNClose);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbFechar);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // seQuantidade
            // 
            this.seQuantidade.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQuantidade.Location = new System.Drawing.Point(731, 27);
            this.seQuantidade.MenuManager = this.mainRibbonControl;
            this.seQuantidade.Name = "seQuantidade";
            this.seQuantidade.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.seQuantidade.Properties.Appearance.Options.UseFont = true;
            this.seQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQuantidade.Size = new System.Drawing.Size(81, 24);
            this.seQuantidade.StyleController = this.tryLayoutControl1;
            this.seQuantidade.TabIndex = 5;
            this.seQuantidade.KeyDown += new System.Windows.Forms.KeyEventHandler(this.seQuantidade_KeyDown);
            // 
            // sbAdicionar
            // 
            this.sbAdicionar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbAdicionar.ImageOptions.SvgImage")));
            this.sbAdicionar.Location = new System.Drawing.Point(815, 18);
            this.sbAdicionar.Name = "sbAdicionar";
            this.sbAdicionar.Size = new System.Drawing.Size(39, 36);
            this.sbAdicionar.StyleController = this.tryLayoutControl1;
            this.sbAdicionar.TabIndex = 6;
            this.sbAdicionar.Click += new System.EventHandler(this.sbAdicionar_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.tbSelecaoEmbalagens});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(866, 68);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.seQuantidade;
            this.layoutControlItem1.Location = new System.Drawing.Point(720, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(58, 38);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem1.Size = new System.Drawing.Size(83, 48);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Quantidade";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(56, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sbAdicionar;
            this.layoutControlItem2.ImageOptions.Alignment = System.Drawing.ContentAlignment.BottomCenter;
            this.layoutControlItem2.Location = new System.Drawing.Point(803, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 8, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(43, 48);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // tbSelecaoEmbalagens
            // 
            this.tbSelecaoEmbalagens.Control = this.tbSelecaoEmbalagem;
            this.tbSelecaoEmbalagens.Location = new System.Drawing.Point(0, 0);
            this.tbSelecaoEmbalagens.Name = "tbSelecaoEmbalagens";
            this.tbSelecaoEmbalagens.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.tbSelecaoEmbalagens.Size = new System.Drawing.Size(720, 48);
            this.tbSelecaoEmbalagens.Text = "Embalagem";
            this.tbSelecaoEmbalagens.TextLocation = DevExpress.Utils.Locations.Top;
            this.tbSelecaoEmbalagens.TextSize = new System.Drawing.Size(56, 13);
            // 
            // mainRibbonPageGroup
            // 
            this.mainRibbonPageGroup.AllowTextClipping = false;
            this.mainRibbonPageGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbonPageGroup.Name = "mainRibbonPageGroup";
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl1.Location = new System.Drawing.Point(0, 194);
            this.tryGridControl1.MainView = this.tryGridView1;
            this.tryGridControl1.MenuManager = this.mainRibbonControl;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btExcluirEmbalagens,
            this.ceIdnRegistrado,
            this.btEstornarEmbalagem,
            this.ceIdnEstornado});
            this.tryGridControl1.Size = new System.Drawing.Size(866, 280);
            this.tryGridControl1.TabIndex = 4;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tryGridView1});
            // 
            // tryGridView1
            // 
            this.tryGridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.tryGridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tryGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcCodigo,
            this.gcDescricao,
            this.gcQuantidade,
            this.gcExcluir,
            this.idnRegistrado,
            this.idnEstornado,
            this.gcEstornar});
            this.tryGridView1.GridControl = this.tryGridControl1;
            this.tryGridView1.Name = "tryGridView1";
            this.tryGridView1.PesquisaSimples = true;
            // 
            // gcCodigo
            // 
            this.gcCodigo.Caption = "Código";
            this.gcCodigo.FieldName = "idProduto";
            this.gcCodigo.Name = "gcCodigo";
            this.gcCodigo.OptionsColumn.AllowEdit = false;
            this.gcCodigo.OptionsColumn.ReadOnly = true;
            this.gcCodigo.Visible = true;
            this.gcCodigo.VisibleIndex = 0;
            this.gcCodigo.Width = 89;
            // 
            // gcDescricao
            // 
            this.gcDescricao.Caption = "Descrição";
            this.gcDescricao.FieldName = "descricao";
            this.gcDescricao.Name = "gcDescricao";
            this.gcDescricao.OptionsColumn.AllowEdit = false;
            this.gcDescricao.OptionsColumn.ReadOnly = true;
            this.gcDescricao.Visible = true;
            this.gcDescricao.VisibleIndex = 1;
            this.gcDescricao.Width = 550;
            // 
            // gcQuantidade
            // 
            this.gcQuantidade.Caption = "Quantidade";
            this.gcQuantidade.DisplayFormat.FormatString = "N2";
            this.gcQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcQuantidade.FieldName = "quantidade";
            this.gcQuantidade.Name = "gcQuantidade";
            this.gcQuantidade.OptionsColumn.AllowEdit = false;
            this.gcQuantidade.OptionsColumn.ReadOnly = true;
            this.gcQuantidade.Visible = true;
            this.gcQuantidade.VisibleIndex = 2;
            this.gcQuantidade.Width = 114;
            // 
            // gcExcluir
            // 
            this.gcExcluir.Caption = "Excluir";
            this.gcExcluir.ColumnEdit = this.btExcluirEmbalagens;
            this.gcExcluir.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.gcExcluir.Name = "gcExcluir";
            this.gcExcluir.Visible = true;
            this.gcExcluir.VisibleIndex = 6;
            this.gcExcluir.Width = 50;
            // 
            // btExcluirEmbalagens
            // 
            this.btExcluirEmbalagens.AutoHeight = false;
            this.btExcluirEmbalagens.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btExcluirEmbalagens.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btExcluirEmbalagens.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btExcluirEmbalagens.Name = "btExcluirEmbalagens";
            this.btExcluirEmbalagens.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btExcluirEmbalagens.Click += new System.EventHandler(this.btExcluirEmbalagens_Click);
            // 
            // idnRegistrado
            // 
            this.idnRegistrado.Caption = "Registrado?";
            this.idnRegistrado.ColumnEdit = this.ceIdnRegistrado;
            this.idnRegistrado.FieldName = "idnRegistrado";
            this.idnRegistrado.Name = "idnRegistrado";
            this.idnRegistrado.OptionsColumn.AllowEdit = false;
            this.idnRegistrado.OptionsColumn.ReadOnly = true;
            this.idnRegistrado.Visible = true;
            this.idnRegistrado.VisibleIndex = 3;
            this.idnRegistrado.Width = 127;
            // 
            // ceIdnRegistrado
            // 
            this.ceIdnRegistrado.AutoHeight = false;
            this.ceIdnRegistrado.Name = "ceIdnRegistrado";
            // 
            // idnEstornado
            // 
            this.idnEstornado.Caption = "Estornado?";
            this.idnEstornado.ColumnEdit = this.ceIdnEstornado;
            this.idnEstornado.FieldName = "idnEstornado";
            this.idnEstornado.Name = "idnEstornado";
            this.idnEstornado.OptionsColumn.AllowEdit = false;
            this.idnEstornado.OptionsColumn.ReadOnly = true;
            this.idnEstornado.Visible = true;
            this.idnEstornado.VisibleIndex = 5;
            this.idnEstornado.Width = 93;
            // 
            // ceIdnEstornado
            // 
            this.ceIdnEstornado.AutoHeight = false;
            this.ceIdnEstornado.Name = "ceIdnEstornado";
            // 
            // gcEstornar
            // 
            this.gcEstornar.Caption = "Estornar";
            this.gcEstornar.ColumnEdit = this.btEstornarEmbalagem;
            this.gcEstornar.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.gcEstornar.Name = "gcEstornar";
            this.gcEstornar.Visible = true;
            this.gcEstornar.VisibleIndex = 4;
            this.gcEstornar.Width = 74;
            // 
            // btEstornarEmbalagem
            // 
            this.btEstornarEmbalagem.AutoHeight = false;
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btEstornarEmbalagem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btEstornarEmbalagem.Name = "btEstornarEmbalagem";
            this.btEstornarEmbalagem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btEstornarEmbalagem.Click += new System.EventHandler(this.btEstornarEmbalagem_Click);
            // 
            // ucOrdemCargaEmbalagens
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryGridControl1);
            this.Controls.Add(this.tryLayoutControl1);
            this.Controls.Add(this.mainRibbonControl);
            this.Name = "ucOrdemCargaEmbalagens";
            this.Size = new System.Drawing.Size(866, 474);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbSelecaoEmbalagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSelecaoEmbalagens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btExcluirEmbalagens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIdnRegistrado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIdnEstornado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btEstornarEmbalagem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.Xpo.XPPageSelector xpPageSelector1;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Cadastros.Selecao.tbSelecao2 tbSelecaoEmbalagem;
        private DevExpress.XtraEditors.SpinEdit seQuantidade;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup mainRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonControl mainRibbonControl;
        private DevExpress.XtraBars.BarButtonItem bbiSave;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndClose;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndNew;
        private DevExpress.XtraBars.BarButtonItem bbiReset;
        private DevExpress.XtraBars.BarButtonItem bbiDelete;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem bbiIniciarProducao;
        private DevExpress.XtraBars.BarButtonItem bbiFinalizarProducao;
        private DevExpress.XtraBars.BarButtonItem bbApontarEmbalagens;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem bbSaveNClose;
        private DevExpress.XtraBars.Ribbon.RibbonPage mainRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbFechar;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton sbAdicionar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem tbSelecaoEmbalagens;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private Componentes.Controles.Geral.TryGridView tryGridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gcCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn gcQuantidade;
        private DevExpress.XtraGrid.Columns.GridColumn gcExcluir;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btExcluirEmbalagens;
        private DevExpress.XtraGrid.Columns.GridColumn idnRegistrado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ceIdnRegistrado;
        private DevExpress.XtraGrid.Columns.GridColumn idnEstornado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ceIdnEstornado;
        private DevExpress.XtraGrid.Columns.GridColumn gcEstornar;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btEstornarEmbalagem;
    }
}
