namespace Cadastros
{
    partial class ucOrdemCargaCodigodeBarras
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para o suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOrdemCargaCodigodeBarras));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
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
            this.bbVariosCodigos = new DevExpress.XtraBars.BarButtonItem();
            this.mainRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.tbSelecaoProduto = new tbSelecao();
            this.sbAddProduto = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.tryGridView1 = new Componentes.Controles.Geral.TryGridView();
            this.gcIdProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCodigoBarras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcQtdOrdemCarga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcQtdBipada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIdPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAgrupamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSequencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNumPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // mainRibbonControl
            // 
            this.mainRibbonControl.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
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
            this.barButtonGroup1,
            this.bbVariosCodigos});
            this.mainRibbonControl.Location = new System.Drawing.Point(0, 0);
            this.mainRibbonControl.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.mainRibbonControl.MaxItemId = 24;
            this.mainRibbonControl.Name = "mainRibbonControl";
            this.mainRibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.mainRibbonPage});
            this.mainRibbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.mainRibbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbonControl.Size = new System.Drawing.Size(910, 109);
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
            // bbVariosCodigos
            // 
            this.bbVariosCodigos.Caption = "Informar vários códigos de barra";
            this.bbVariosCodigos.Id = 23;
            this.bbVariosCodigos.ImageOptions.SvgImage = global::Cadastros.Imagens.chartgridlineshorizontal_major;
            this.bbVariosCodigos.Name = "bbVariosCodigos";
            this.bbVariosCodigos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbVariosCodigos_ItemClick);
            // 
            // mainRibbonPage
            // 
            this.mainRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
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
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbVariosCodigos);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.tbSelecaoProduto);
            this.tryLayoutControl1.Controls.Add(this.sbAddProduto);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 109);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(910, 43);
            this.tryLayoutControl1.TabIndex = 6;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // tbSelecaoProduto
            // 
            this.tbSelecaoProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelecaoProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelecaoProduto.codigoProdutoPedido = 0;
            this.tbSelecaoProduto.CodigoSelecao = null;
            this.tbSelecaoProduto.CodigoSelecaoClassificacao = null;
            this.tbSelecaoProduto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbSelecaoProduto.executaDpsSelecaoAoLimpar = false;
            this.tbSelecaoProduto.ExibeBotaoIncluir = true;
            this.tbSelecaoProduto.FiltroSelecao = "(idnBaixa = 0)";
            this.tbSelecaoProduto.IdParceiroCliente = 0;
            this.tbSelecaoProduto.ignorarEnterCodigoBarra = false;
            this.tbSelecaoProduto.Location = new System.Drawing.Point(62, 10);
            this.tbSelecaoProduto.Name = "tbSelecaoProduto";
            this.tbSelecaoProduto.NaoExecutarFocoNoProximoControle = true;
            this.tbSelecaoProduto.numeroPalete = 0;
            this.tbSelecaoProduto.ObjetoSelecionado = null;
            this.tbSelecaoProduto.PermiteCampoChaveZero = false;
            this.tbSelecaoProduto.permiteIgnorarClassificacao = false;
            this.tbSelecaoProduto.permiteInformarQuantidade = true;
            this.tbSelecaoProduto.PermiteNulo = false;
            this.tbSelecaoProduto.permiteSelecaoCodigoBarra = true;
            this.tbSelecaoProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecaoProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecaoProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecaoProduto.quantidadePalete = 0;
            this.tbSelecaoProduto.quantidadeVolumesPalete = 0;
            this.tbSelecaoProduto.retornoComCodigo = true;
            this.tbSelecaoProduto.selecaoMultipla = true;
            this.tbSelecaoProduto.selecaoUnicaProdutos = true;
            this.tbSelecaoProduto.Size = new System.Drawing.Size(794, 20);
            this.tbSelecaoProduto.TabelaSelecao = "produto";
            this.tbSelecaoProduto.TabIndex = 6;
            this.tbSelecaoProduto.TextoWaterMark = "Pressione enter para selecionar";
            this.tbSelecaoProduto.UtilizadoCodigoBarra = false;
            this.tbSelecaoProduto.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbSelecaoProduto_DepoisSelecao);
            // 
            // sbAddProduto
            // 
            this.sbAddProduto.ImageOptions.SvgImage = global::Cadastros.Imagens.actions_addcircled;
            this.sbAddProduto.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.sbAddProduto.Location = new System.Drawing.Point(860, 2);
            this.sbAddProduto.Name = "sbAddProduto";
            this.sbAddProduto.Size = new System.Drawing.Size(38, 36);
            this.sbAddProduto.StyleController = this.tryLayoutControl1;
            this.sbAddProduto.TabIndex = 4;
            this.sbAddProduto.Click += new System.EventHandler(this.sbAddProduto_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 0);
            this.Root.Size = new System.Drawing.Size(910, 43);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sbAddProduto;
            this.layoutControlItem1.Location = new System.Drawing.Point(848, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(42, 43);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tbSelecaoProduto;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(848, 43);
            this.layoutControlItem3.Text = "Produto";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(38, 13);
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl1.Location = new System.Drawing.Point(0, 152);
            this.tryGridControl1.MainView = this.tryGridView1;
            this.tryGridControl1.MenuManager = this.mainRibbonControl;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.Size = new System.Drawing.Size(910, 380);
            this.tryGridControl1.TabIndex = 7;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tryGridView1});
            // 
            // tryGridView1
            // 
            this.tryGridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.tryGridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tryGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcIdProduto,
            this.gcDescricao,
            this.gcCodigoBarras,
            this.gcQtdOrdemCarga,
            this.gcQtdBipada,
            this.gcIdPedido,
            this.gcAgrupamento,
            this.gcSequencia,
            this.gcNumPedido});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Name = "FQtdParcialInformada";
            formatConditionRuleExpression1.AllowAnimation = DevExpress.Utils.DefaultBoolean.True;
            formatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression1.Appearance.Options.UseBorderColor = true;
            formatConditionRuleExpression1.Expression = "[qtdProduzida] <= [saldoCalculado] And [qtdProduzida] > 0";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Name = "fQtdTotalInformada";
            formatConditionRuleExpression2.AllowAnimation = DevExpress.Utils.DefaultBoolean.True;
            formatConditionRuleExpression2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            formatConditionRuleExpression2.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression2.Expression = "[qtdProduzida] = [saldoCalculado]";
            gridFormatRule2.Rule = formatConditionRuleExpression2;
            this.tryGridView1.FormatRules.Add(gridFormatRule1);
            this.tryGridView1.FormatRules.Add(gridFormatRule2);
            this.tryGridView1.GridControl = this.tryGridControl1;
            this.tryGridView1.GroupCount = 3;
            this.tryGridView1.Name = "tryGridView1";
            this.tryGridView1.OptionsBehavior.AllowGroupExpandAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.tryGridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tryGridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.tryGridView1.PesquisaSimples = true;
            this.tryGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcAgrupamento, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcSequencia, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcNumPedido, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gcIdProduto
            // 
            this.gcIdProduto.Caption = "Cód. Produto";
            this.gcIdProduto.FieldName = "codigoProduto";
            this.gcIdProduto.Name = "gcIdProduto";
            this.gcIdProduto.OptionsColumn.AllowEdit = false;
            this.gcIdProduto.OptionsColumn.ReadOnly = true;
            this.gcIdProduto.Visible = true;
            this.gcIdProduto.VisibleIndex = 0;
            this.gcIdProduto.Width = 98;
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
            this.gcDescricao.Width = 411;
            // 
            // gcCodigoBarras
            // 
            this.gcCodigoBarras.Caption = "Cód. de Barras";
            this.gcCodigoBarras.FieldName = "codigoBarraEtiqueta";
            this.gcCodigoBarras.Name = "gcCodigoBarras";
            this.gcCodigoBarras.OptionsColumn.AllowEdit = false;
            this.gcCodigoBarras.OptionsColumn.ReadOnly = true;
            this.gcCodigoBarras.Visible = true;
            this.gcCodigoBarras.VisibleIndex = 2;
            this.gcCodigoBarras.Width = 125;
            // 
            // gcQtdOrdemCarga
            // 
            this.gcQtdOrdemCarga.Caption = "Qtd. Ordem Carga";
            this.gcQtdOrdemCarga.DisplayFormat.FormatString = "N2";
            this.gcQtdOrdemCarga.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcQtdOrdemCarga.FieldName = "saldoCalculado";
            this.gcQtdOrdemCarga.Name = "gcQtdOrdemCarga";
            this.gcQtdOrdemCarga.OptionsColumn.AllowEdit = false;
            this.gcQtdOrdemCarga.OptionsColumn.ReadOnly = true;
            this.gcQtdOrdemCarga.Visible = true;
            this.gcQtdOrdemCarga.VisibleIndex = 3;
            this.gcQtdOrdemCarga.Width = 116;
            // 
            // gcQtdBipada
            // 
            this.gcQtdBipada.Caption = "Qtd. Bipada";
            this.gcQtdBipada.DisplayFormat.FormatString = "N2";
            this.gcQtdBipada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcQtdBipada.FieldName = "qtdProduzida";
            this.gcQtdBipada.Name = "gcQtdBipada";
            this.gcQtdBipada.OptionsColumn.AllowEdit = false;
            this.gcQtdBipada.OptionsColumn.ReadOnly = true;
            this.gcQtdBipada.Visible = true;
            this.gcQtdBipada.VisibleIndex = 4;
            this.gcQtdBipada.Width = 135;
            // 
            // gcIdPedido
            // 
            this.gcIdPedido.Caption = "Cód. Pedido";
            this.gcIdPedido.FieldName = "idPedido";
            this.gcIdPedido.Name = "gcIdPedido";
            this.gcIdPedido.Width = 79;
            // 
            // gcAgrupamento
            // 
            this.gcAgrupamento.Caption = "Grupo";
            this.gcAgrupamento.FieldName = "dscGrupoProduto";
            this.gcAgrupamento.Name = "gcAgrupamento";
            this.gcAgrupamento.OptionsColumn.AllowEdit = false;
            this.gcAgrupamento.OptionsColumn.ReadOnly = true;
            this.gcAgrupamento.OptionsColumn.TabStop = false;
            this.gcAgrupamento.Visible = true;
            this.gcAgrupamento.VisibleIndex = 6;
            // 
            // gcSequencia
            // 
            this.gcSequencia.Caption = "Sequência";
            this.gcSequencia.FieldName = "sequenciaIdOrdemCargaProducao";
            this.gcSequencia.Name = "gcSequencia";
            this.gcSequencia.OptionsColumn.AllowEdit = false;
            this.gcSequencia.OptionsColumn.ReadOnly = true;
            this.gcSequencia.OptionsColumn.TabStop = false;
            this.gcSequencia.Visible = true;
            this.gcSequencia.VisibleIndex = 7;
            // 
            // gcNumPedido
            // 
            this.gcNumPedido.Caption = "Núm. do Pedido";
            this.gcNumPedido.FieldName = "pedido.numeroPedido";
            this.gcNumPedido.Name = "gcNumPedido";
            this.gcNumPedido.OptionsColumn.AllowEdit = false;
            this.gcNumPedido.OptionsColumn.ReadOnly = true;
            this.gcNumPedido.OptionsColumn.TabStop = false;
            this.gcNumPedido.Visible = true;
            this.gcNumPedido.VisibleIndex = 6;
            // 
            // ucOrdemCargaCodigodeBarras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryGridControl1);
            this.Controls.Add(this.tryLayoutControl1);
            this.Controls.Add(this.mainRibbonControl);
            this.Name = "ucOrdemCargaCodigodeBarras";
            this.Size = new System.Drawing.Size(910, 532);
            this.Load += new System.EventHandler(this.ucOrdemCargaCodigodeBarras_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        private DevExpress.XtraBars.BarButtonItem bbFechar;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPage mainRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private Componentes.Controles.Geral.TryGridView tryGridView1;
        private tbSelecao tbSelecaoProduto;
        private DevExpress.XtraEditors.SimpleButton sbAddProduto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn gcIdProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn gcCodigoBarras;
        private DevExpress.XtraGrid.Columns.GridColumn gcQtdOrdemCarga;
        private DevExpress.XtraGrid.Columns.GridColumn gcQtdBipada;
        private DevExpress.XtraGrid.Columns.GridColumn gcIdPedido;
        private DevExpress.XtraGrid.Columns.GridColumn gcAgrupamento;
        private DevExpress.XtraGrid.Columns.GridColumn gcSequencia;
        private DevExpress.XtraGrid.Columns.GridColumn gcNumPedido;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbVariosCodigos;
    }
}
