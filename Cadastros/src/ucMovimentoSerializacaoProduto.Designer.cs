namespace Cadastros
{
    partial class ucMovimentoSerializacaoProduto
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

        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucMovimentoSerializacaoProduto));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainRibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiSave = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveAndClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveAndNew = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReset = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNumeroSerie = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.siOcultarDetalhes = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.bsiArquivoSalvo = new DevExpress.XtraBars.BarStaticItem();
            this.bbiVerNumerosSeriePedido = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSelecionarDisponiveis = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.mainRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.mainRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.gcSeriesPendentes = new Componentes.Controles.Geral.TryGridControl();
            this.gvSeriesPendentes = new Componentes.Controles.Geral.TryGridView();
            this.gcNumeroSerie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIdnRejeitado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMensagem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbProduto = new Cadastros.Selecao.tbSelecao2();
            this.gcSerieProdutos = new Componentes.Controles.Geral.TryGridControl();
            this.gvSerieProdutos = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teOperacao = new DevExpress.XtraEditors.TextEdit();
            this.rgEntradaSaida = new DevExpress.XtraEditors.RadioGroup();
            this.teNumeroSerie = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.rgOrigemEntradaSaida = new DevExpress.XtraEditors.RadioGroup();
            this.seQtdNecessaria = new DevExpress.XtraEditors.SpinEdit();
            this.teGrupoSerializacao = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgProduto = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgOrigemEntradaSaida = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSeriesPendentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeriesPendentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbProduto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSerieProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerieProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgEntradaSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroSerie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOrigemEntradaSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdNecessaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrupoSerializacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOrigemEntradaSaida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // mainRibbonControl
            // 
            this.mainRibbonControl.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbonControl.ExpandCollapseItem.Id = 0;
            this.mainRibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mainRibbonControl.ExpandCollapseItem,
            this.bbiSave,
            this.bbiSaveAndClose,
            this.bbiSaveAndNew,
            this.bbiReset,
            this.bbiNumeroSerie,
            this.bbiClose,
            this.barButtonItem1,
            this.siOcultarDetalhes,
            this.bsiArquivoSalvo,
            this.bbiVerNumerosSeriePedido,
            this.bbiSelecionarDisponiveis,
            this.barStaticItem1});
            this.mainRibbonControl.Location = new System.Drawing.Point(0, 0);
            this.mainRibbonControl.MaxItemId = 16;
            this.mainRibbonControl.Name = "mainRibbonControl";
            this.mainRibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.mainRibbonPage});
            this.mainRibbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.mainRibbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.mainRibbonControl.Size = new System.Drawing.Size(800, 109);
            this.mainRibbonControl.StatusBar = this.ribbonStatusBar1;
            this.mainRibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bbiSave
            // 
            this.bbiSave.Caption = "Save";
            this.bbiSave.Id = 2;
            this.bbiSave.ImageOptions.ImageUri.Uri = "Save";
            this.bbiSave.Name = "bbiSave";
            this.bbiSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSave_ItemClick);
            // 
            // bbiSaveAndClose
            // 
            this.bbiSaveAndClose.Caption = "Save And Close";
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
            // bbiNumeroSerie
            // 
            this.bbiNumeroSerie.Caption = "Gerar números de série";
            this.bbiNumeroSerie.Id = 6;
            this.bbiNumeroSerie.ImageOptions.ImageUri.Uri = "Delete";
            this.bbiNumeroSerie.ImageOptions.SvgImage = Imagens.snapinsertheader;
            this.bbiNumeroSerie.Name = "bbiNumeroSerie";
            this.bbiNumeroSerie.Tag = "PERM:SERIE.GERAR_NUMEROS";
            this.bbiNumeroSerie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDelete_ItemClick);
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Close";
            this.bbiClose.Id = 7;
            this.bbiClose.ImageOptions.ImageUri.Uri = "Close";
            this.bbiClose.Name = "bbiClose";
            this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Informar vários números de série";
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.ImageOptions.SvgImage = Imagens.chartgridlineshorizontal_major;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // siOcultarDetalhes
            // 
            this.siOcultarDetalhes.Caption = "Ocultar detalhes da operação";
            this.siOcultarDetalhes.Id = 11;
            this.siOcultarDetalhes.Name = "siOcultarDetalhes";
            this.siOcultarDetalhes.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.siOcultarDetalhes_CheckedChanged);
            // 
            // bsiArquivoSalvo
            // 
            this.bsiArquivoSalvo.Id = 12;
            this.bsiArquivoSalvo.Name = "bsiArquivoSalvo";
            // 
            // bbiVerNumerosSeriePedido
            // 
            this.bbiVerNumerosSeriePedido.Caption = "Ver números de Série informados no Pedido";
            this.bbiVerNumerosSeriePedido.Id = 13;
            this.bbiVerNumerosSeriePedido.ImageOptions.SvgImage = Imagens.neworder1;
            this.bbiVerNumerosSeriePedido.Name = "bbiVerNumerosSeriePedido";
            this.bbiVerNumerosSeriePedido.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVerNumerosSeriePedido_ItemClick);
            // 
            // bbiSelecionarDisponiveis
            // 
            this.bbiSelecionarDisponiveis.Caption = "Selecionar disponíveis";
            this.bbiSelecionarDisponiveis.Id = 15;
            this.bbiSelecionarDisponiveis.ImageOptions.SvgImage = Imagens.zoom;
            this.bbiSelecionarDisponiveis.Name = "bbiSelecionarDisponiveis";
            this.bbiSelecionarDisponiveis.Tag = "PERM:SERIE.SELECIONAR_DISPONIVEIS";
            this.bbiSelecionarDisponiveis.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiSelecionarDisponiveis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelecionarDisponiveis_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "v2";
            this.barStaticItem1.Id = 14;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // mainRibbonPage
            // 
            this.mainRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.mainRibbonPageGroup,
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.mainRibbonPage.MergeOrder = 0;
            this.mainRibbonPage.Name = "mainRibbonPage";
            this.mainRibbonPage.Text = "Home";
            // 
            // mainRibbonPageGroup
            // 
            this.mainRibbonPageGroup.AllowTextClipping = false;
            this.mainRibbonPageGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiSave);
            this.mainRibbonPageGroup.ItemLinks.Add(this.barButtonItem1, true);
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiNumeroSerie);
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiSelecionarDisponiveis);
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiVerNumerosSeriePedido);
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiClose, true);
            this.mainRibbonPageGroup.Name = "mainRibbonPageGroup";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.siOcultarDetalhes);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barStaticItem1);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiArquivoSalvo);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(4, 627);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.mainRibbonControl;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(792, 27);
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.ribbonStatusBar1);
            this.tryLayoutControl1.Controls.Add(this.gcSeriesPendentes);
            this.tryLayoutControl1.Controls.Add(this.tbProduto);
            this.tryLayoutControl1.Controls.Add(this.gcSerieProdutos);
            this.tryLayoutControl1.Controls.Add(this.teOperacao);
            this.tryLayoutControl1.Controls.Add(this.rgEntradaSaida);
            this.tryLayoutControl1.Controls.Add(this.teNumeroSerie);
            this.tryLayoutControl1.Controls.Add(this.simpleButton1);
            this.tryLayoutControl1.Controls.Add(this.rgOrigemEntradaSaida);
            this.tryLayoutControl1.Controls.Add(this.seQtdNecessaria);
            this.tryLayoutControl1.Controls.Add(this.teGrupoSerializacao);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 109);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(800, 652);
            this.tryLayoutControl1.TabIndex = 2;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // gcSeriesPendentes
            // 
            this.gcSeriesPendentes.Location = new System.Drawing.Point(14, 335);
            this.gcSeriesPendentes.MainView = this.gvSeriesPendentes;
            this.gcSeriesPendentes.MenuManager = this.mainRibbonControl;
            this.gcSeriesPendentes.Name = "gcSeriesPendentes";
            this.gcSeriesPendentes.Size = new System.Drawing.Size(381, 278);
            this.gcSeriesPendentes.TabIndex = 9;
            this.gcSeriesPendentes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSeriesPendentes});
            // 
            // gvSeriesPendentes
            // 
            this.gvSeriesPendentes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcNumeroSerie,
            this.gcIdnRejeitado,
            this.gcMensagem});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleExpression1.Expression = "[idnRejeitado ] = True";
            formatConditionRuleExpression1.PredefinedName = "Red Fill";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            this.gvSeriesPendentes.FormatRules.Add(gridFormatRule1);
            this.gvSeriesPendentes.GridControl = this.gcSeriesPendentes;
            this.gvSeriesPendentes.Name = "gvSeriesPendentes";
            this.gvSeriesPendentes.OptionsBehavior.Editable = false;
            this.gvSeriesPendentes.OptionsBehavior.ReadOnly = true;
            this.gvSeriesPendentes.OptionsFind.AlwaysVisible = true;
            this.gvSeriesPendentes.OptionsView.ShowGroupPanel = false;
            this.gvSeriesPendentes.PesquisaSimples = true;
            // 
            // gcNumeroSerie
            // 
            this.gcNumeroSerie.Caption = "Número de Série";
            this.gcNumeroSerie.FieldName = "numeroSerie";
            this.gcNumeroSerie.Name = "gcNumeroSerie";
            this.gcNumeroSerie.Visible = true;
            this.gcNumeroSerie.VisibleIndex = 0;
            this.gcNumeroSerie.Width = 140;
            // 
            // gcIdnRejeitado
            // 
            this.gcIdnRejeitado.Caption = "Rejeitado";
            this.gcIdnRejeitado.FieldName = "idnRejeitado";
            this.gcIdnRejeitado.Name = "gcIdnRejeitado";
            this.gcIdnRejeitado.Visible = true;
            this.gcIdnRejeitado.VisibleIndex = 1;
            this.gcIdnRejeitado.Width = 60;
            // 
            // gcMensagem
            // 
            this.gcMensagem.Caption = "Mensagem";
            this.gcMensagem.FieldName = "mensagem";
            this.gcMensagem.Name = "gcMensagem";
            this.gcMensagem.Visible = true;
            this.gcMensagem.VisibleIndex = 2;
            this.gcMensagem.Width = 156;
            // 
            // tbProduto
            // 
            this.tbProduto.codigoProdutoPedido = 0;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.EditValue = "";
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = null;
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(136, 58);
            this.tbProduto.MenuManager = this.mainRibbonControl;
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.numeroPalete = 0;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteCampoChaveZero = false;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = false;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = false;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbProduto.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbProduto.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadePalete = 0;
            this.tbProduto.quantidadeVolumesPalete = 0;
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.selecaoUnicaProdutos = true;
            this.tbProduto.SelecionarAoSairDoCampo = false;
            this.tbProduto.Size = new System.Drawing.Size(351, 24);
            this.tbProduto.StyleController = this.tryLayoutControl1;
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 8;
            this.tbProduto.UtilizadoCodigoBarra = false;
            // 
            // gcSerieProdutos
            // 
            this.gcSerieProdutos.Location = new System.Drawing.Point(409, 335);
            this.gcSerieProdutos.MainView = this.gvSerieProdutos;
            this.gcSerieProdutos.MenuManager = this.mainRibbonControl;
            this.gcSerieProdutos.Name = "gcSerieProdutos";
            this.gcSerieProdutos.Size = new System.Drawing.Size(377, 278);
            this.gcSerieProdutos.TabIndex = 4;
            this.gcSerieProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerieProdutos});
            this.gcSerieProdutos.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gcSerieProdutos_ProcessGridKey);
            // 
            // gvSerieProdutos
            // 
            this.gvSerieProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gvSerieProdutos.GridControl = this.gcSerieProdutos;
            this.gvSerieProdutos.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "numeroSerieAtual", null, "")});
            this.gvSerieProdutos.Name = "gvSerieProdutos";
            this.gvSerieProdutos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvSerieProdutos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvSerieProdutos.OptionsFind.AlwaysVisible = true;
            this.gvSerieProdutos.OptionsSelection.MultiSelect = true;
            this.gvSerieProdutos.OptionsView.ShowFooter = true;
            this.gvSerieProdutos.OptionsView.ShowGroupPanel = false;
            this.gvSerieProdutos.PesquisaSimples = true;
            this.gvSerieProdutos.RowDeleting += new DevExpress.Data.RowDeletingEventHandler(this.gvSerieProdutos_RowDeleting);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.gridColumn1.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn1.Caption = "Número";
            this.gridColumn1.FieldName = "numeroSerieAtual";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "numeroSerieAtual", "{0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Observação";
            this.gridColumn2.FieldName = "historico";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // teOperacao
            // 
            this.teOperacao.Location = new System.Drawing.Point(136, 111);
            this.teOperacao.MenuManager = this.mainRibbonControl;
            this.teOperacao.Name = "teOperacao";
            this.teOperacao.Size = new System.Drawing.Size(351, 20);
            this.teOperacao.StyleController = this.tryLayoutControl1;
            this.teOperacao.TabIndex = 5;
            // 
            // rgEntradaSaida
            // 
            this.rgEntradaSaida.Location = new System.Drawing.Point(491, 74);
            this.rgEntradaSaida.MenuManager = this.mainRibbonControl;
            this.rgEntradaSaida.Name = "rgEntradaSaida";
            this.rgEntradaSaida.Properties.Columns = 2;
            this.rgEntradaSaida.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("+", "Entrada", false),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("-", "Saída", false)});
            this.rgEntradaSaida.Size = new System.Drawing.Size(295, 34);
            this.rgEntradaSaida.StyleController = this.tryLayoutControl1;
            this.rgEntradaSaida.TabIndex = 6;
            // 
            // teNumeroSerie
            // 
            this.teNumeroSerie.Location = new System.Drawing.Point(136, 228);
            this.teNumeroSerie.MenuManager = this.mainRibbonControl;
            this.teNumeroSerie.Name = "teNumeroSerie";
            this.teNumeroSerie.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teNumeroSerie.Size = new System.Drawing.Size(409, 20);
            this.teNumeroSerie.StyleController = this.tryLayoutControl1;
            this.teNumeroSerie.TabIndex = 7;
            this.teNumeroSerie.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teNumeroSerie_KeyDown);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(549, 228);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(237, 22);
            this.simpleButton1.StyleController = this.tryLayoutControl1;
            this.simpleButton1.TabIndex = 10;
            this.simpleButton1.Text = "Adicionar (ENTER)";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // rgOrigemEntradaSaida
            // 
            this.rgOrigemEntradaSaida.Location = new System.Drawing.Point(14, 167);
            this.rgOrigemEntradaSaida.MenuManager = this.mainRibbonControl;
            this.rgOrigemEntradaSaida.Name = "rgOrigemEntradaSaida";
            this.rgOrigemEntradaSaida.Properties.Columns = 3;
            this.rgOrigemEntradaSaida.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("NFProduto", "Nota fiscal/Movimento"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EstoqueAjuste", "Ajuste de Estoque"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OrdemServicoProduto", "Ordem de Serviço"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PedidoProduto", "Pedido"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Existente", "Ajuste de estoque existente")});
            this.rgOrigemEntradaSaida.Size = new System.Drawing.Size(772, 47);
            this.rgOrigemEntradaSaida.StyleController = this.tryLayoutControl1;
            this.rgOrigemEntradaSaida.TabIndex = 11;
            this.rgOrigemEntradaSaida.SelectedIndexChanged += new System.EventHandler(this.radioGroup1_SelectedIndexChanged);
            // 
            // seQtdNecessaria
            // 
            this.seQtdNecessaria.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdNecessaria.Enabled = false;
            this.seQtdNecessaria.Location = new System.Drawing.Point(14, 270);
            this.seQtdNecessaria.MenuManager = this.mainRibbonControl;
            this.seQtdNecessaria.Name = "seQtdNecessaria";
            this.seQtdNecessaria.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.seQtdNecessaria.Properties.Appearance.Options.UseFont = true;
            this.seQtdNecessaria.Properties.Appearance.Options.UseTextOptions = true;
            this.seQtdNecessaria.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.seQtdNecessaria.Size = new System.Drawing.Size(772, 30);
            this.seQtdNecessaria.StyleController = this.tryLayoutControl1;
            this.seQtdNecessaria.TabIndex = 12;
            // 
            // teGrupoSerializacao
            // 
            this.teGrupoSerializacao.Location = new System.Drawing.Point(136, 86);
            this.teGrupoSerializacao.MenuManager = this.mainRibbonControl;
            this.teGrupoSerializacao.Name = "teGrupoSerializacao";
            this.teGrupoSerializacao.Properties.ReadOnly = true;
            this.teGrupoSerializacao.Size = new System.Drawing.Size(351, 20);
            this.teGrupoSerializacao.StyleController = this.tryLayoutControl1;
            this.teGrupoSerializacao.TabIndex = 13;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.layoutControlItem10});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(800, 652);
            this.Root.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(796, 623);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            this.tabbedControlGroup1.Text = "Geral";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgProduto,
            this.lcgOrigemEntradaSaida,
            this.layoutControlGroup4,
            this.layoutControlGroup2,
            this.layoutControlGroup6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(786, 590);
            this.layoutControlGroup1.Text = "Geral";
            // 
            // lcgProduto
            // 
            this.lcgProduto.Enabled = false;
            this.lcgProduto.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem11});
            this.lcgProduto.Location = new System.Drawing.Point(0, 0);
            this.lcgProduto.Name = "lcgProduto";
            this.lcgProduto.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lcgProduto.Size = new System.Drawing.Size(786, 109);
            this.lcgProduto.Text = "Informações do Produto serializado";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.rgEntradaSaida;
            this.layoutControlItem3.Location = new System.Drawing.Point(477, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 54);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(145, 54);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(299, 78);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Tipo";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem2.Control = this.teOperacao;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(145, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(477, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Operação";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tbProduto;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(145, 28);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(477, 28);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Produto";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teGrupoSerializacao;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(477, 24);
            this.layoutControlItem11.Text = "Grupo de Serialização";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lcgOrigemEntradaSaida
            // 
            this.lcgOrigemEntradaSaida.Enabled = false;
            this.lcgOrigemEntradaSaida.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.lcgOrigemEntradaSaida.Location = new System.Drawing.Point(0, 109);
            this.lcgOrigemEntradaSaida.Name = "lcgOrigemEntradaSaida";
            this.lcgOrigemEntradaSaida.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lcgOrigemEntradaSaida.Size = new System.Drawing.Size(786, 82);
            this.lcgOrigemEntradaSaida.Text = "Origem da entrada/saída";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.rgOrigemEntradaSaida;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 51);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(54, 51);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(776, 51);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem4,
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 191);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(786, 86);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.simpleButton1;
            this.layoutControlItem7.Location = new System.Drawing.Point(535, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(241, 26);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teNumeroSerie;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(535, 26);
            this.layoutControlItem4.Text = "Número de Série";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.seQtdNecessaria;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(776, 50);
            this.layoutControlItem9.Text = "Quantidade necessária";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 277);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(395, 313);
            this.layoutControlGroup2.Text = "Em análise";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gcSeriesPendentes;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(385, 282);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup6.Location = new System.Drawing.Point(395, 277);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup6.Size = new System.Drawing.Size(391, 313);
            this.layoutControlGroup6.Text = "Números de série adicionados";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcSerieProdutos;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(381, 282);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ribbonStatusBar1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 623);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(796, 25);
            this.layoutControlItem10.TextVisible = false;
            // 
            // ucMovimentoSerializacaoProduto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.tryLayoutControl1);
            this.Controls.Add(this.mainRibbonControl);
            this.Name = "ucMovimentoSerializacaoProduto";
            this.Size = new System.Drawing.Size(800, 761);
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSeriesPendentes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeriesPendentes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSerieProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerieProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgEntradaSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroSerie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOrigemEntradaSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdNecessaria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrupoSerializacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOrigemEntradaSaida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl mainRibbonControl;
        private DevExpress.XtraBars.Ribbon.RibbonPage mainRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup mainRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem bbiSave;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndClose;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndNew;
        private DevExpress.XtraBars.BarButtonItem bbiReset;
        private DevExpress.XtraBars.BarButtonItem bbiNumeroSerie;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Componentes.Controles.Geral.TryGridControl gcSerieProdutos;
        private Componentes.Controles.Geral.TryGridView gvSerieProdutos;
        private DevExpress.XtraEditors.TextEdit teOperacao;
        private DevExpress.XtraEditors.RadioGroup rgEntradaSaida;
        private DevExpress.XtraEditors.TextEdit teNumeroSerie;
        private Componentes.Controles.Geral.TryGridControl gcSeriesPendentes;
        private Componentes.Controles.Geral.TryGridView gvSeriesPendentes;
        private Cadastros.Selecao.tbSelecao2 tbProduto;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.RadioGroup rgOrigemEntradaSaida;
        private DevExpress.XtraEditors.SpinEdit seQtdNecessaria;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgProduto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup lcgOrigemEntradaSaida;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gcNumeroSerie;
        private DevExpress.XtraGrid.Columns.GridColumn gcIdnRejeitado;
        private DevExpress.XtraGrid.Columns.GridColumn gcMensagem;
        private DevExpress.XtraBars.BarToggleSwitchItem siOcultarDetalhes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarStaticItem bsiArquivoSalvo;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit teGrupoSerializacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraBars.BarButtonItem bbiVerNumerosSeriePedido;
        private DevExpress.XtraBars.BarButtonItem bbiSelecionarDisponiveis;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    }
}
