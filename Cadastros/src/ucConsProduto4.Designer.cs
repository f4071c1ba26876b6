namespace Cadastros
{
    partial class ucConsProduto4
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsProduto4));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.rcConsulta = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.sharedImageCollection1 = new DevExpress.Utils.SharedImageCollection(this.components);
            this.bbiExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditar = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiIncluir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.ciCalcularEstoque = new DevExpress.XtraBars.BarCheckItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.beiQtdRegistrosExibir = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.beiTotalRegistros = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bsiVelocidadeRegistros = new DevExpress.XtraBars.BarStaticItem();
            this.bbiEditarClassificacao = new DevExpress.XtraBars.BarButtonItem();
            this.bbiProdutoArquivos = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.btsiCalcularEstoqueTempoReal = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.beiContaEstoque = new DevExpress.XtraBars.BarEditItem();
            this.leContaEstoque = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.rpConsulta = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gleContaEstoque = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.meDadosEstoque = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.dgvConsulta = new Componentes.Controles.Geral.TryGridView();
            this.btPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.cbPesquisarPor = new DevExpress.XtraEditors.CheckEdit();
            this.tbPesquisa = new DevExpress.XtraEditors.TextEdit();
            this.cbColunasPesquisar = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection1.ImageSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leContaEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleContaEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDadosEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesquisarPor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPesquisa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbColunasPesquisar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // rcConsulta
            // 
            this.rcConsulta.AllowMdiChildButtons = false;
            this.rcConsulta.ExpandCollapseItem.Id = 0;
            this.rcConsulta.Images = this.sharedImageCollection1;
            this.rcConsulta.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcConsulta.ExpandCollapseItem,
            this.bbiExcluir,
            this.bbiEditar,
            this.bbiImprimir,
            this.bbiExcel,
            this.barButtonGroup1,
            this.barButtonItem1,
            this.bbiIncluir,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.ciCalcularEstoque,
            this.barStaticItem1,
            this.barStaticItem2,
            this.beiQtdRegistrosExibir,
            this.beiTotalRegistros,
            this.barHeaderItem1,
            this.bsiVelocidadeRegistros,
            this.bbiEditarClassificacao,
            this.bbiProdutoArquivos,
            this.barCheckItem1,
            this.btsiCalcularEstoqueTempoReal,
            this.beiContaEstoque,
            this.barButtonItem6});
            this.rcConsulta.LargeImages = this.sharedImageCollection1;
            this.rcConsulta.Location = new System.Drawing.Point(0, 0);
            this.rcConsulta.Margin = new System.Windows.Forms.Padding(2);
            this.rcConsulta.MaxItemId = 23;
            this.rcConsulta.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Never;
            this.rcConsulta.Name = "rcConsulta";
            this.rcConsulta.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpConsulta});
            this.rcConsulta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemLookUpEdit1,
            this.gleContaEstoque,
            this.meDadosEstoque,
            this.leContaEstoque,
            this.repositoryItemMemoEdit1});
            this.rcConsulta.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.rcConsulta.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcConsulta.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcConsulta.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcConsulta.ShowToolbarCustomizeItem = false;
            this.rcConsulta.Size = new System.Drawing.Size(920, 126);
            this.rcConsulta.StatusBar = this.ribbonStatusBar1;
            this.rcConsulta.Toolbar.ShowCustomizeItem = false;
            this.rcConsulta.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // sharedImageCollection1
            // 
            this.sharedImageCollection1.ImageSource.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sharedImageCollection1.ImageSource.ImageStream")));
            this.sharedImageCollection1.ImageSource.RegisterAssemblies(new string[] { "Componentes" });
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_072-photo-camera.png", "Componentes.Resources.32x32_072-photo-camera.png", 0);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(0, "32x32_072-photo-camera.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_073-calculator-1.png", "Componentes.Resources.32x32_073-calculator-1.png", 1);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(1, "32x32_073-calculator-1.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_078-pdf.png", "Componentes.Resources.32x32_078-pdf.png", 2);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(2, "32x32_078-pdf.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_079-xls.png", "Componentes.Resources.32x32_079-xls.png", 3);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(3, "32x32_079-xls.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_081-printer.png", "Componentes.Resources.32x32_081-printer.png", 4);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(4, "32x32_081-printer.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_082-edit.png", "Componentes.Resources.32x32_082-edit.png", 5);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(5, "32x32_082-edit.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_083-delete.png", "Componentes.Resources.32x32_083-delete.png", 6);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(6, "32x32_083-delete.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "16x16_072-photo-camera.png", "Componentes.Resources.16x16_072-photo-camera.png", 7);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(7, "16x16_072-photo-camera.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "16x16_073-calculator-1.png", "Componentes.Resources.16x16_073-calculator-1.png", 8);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(8, "16x16_073-calculator-1.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "16x16_078-pdf.png", "Componentes.Resources.16x16_078-pdf.png", 9);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(9, "16x16_078-pdf.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "16x16_079-xls.png", "Componentes.Resources.16x16_079-xls.png", 10);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(10, "16x16_079-xls.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "16x16_081-printer.png", "Componentes.Resources.16x16_081-printer.png", 11);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(11, "16x16_081-printer.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "16x16_082-edit.png", "Componentes.Resources.16x16_082-edit.png", 12);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(12, "16x16_082-edit.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "16x16_083-delete.png", "Componentes.Resources.16x16_083-delete.png", 13);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(13, "16x16_083-delete.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "16x16_095-signs.png", "Componentes.Resources.16x16_095-signs.png", 14);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(14, "16x16_095-signs.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_096-signs.png", "Componentes.Resources.32x32_096-signs.png", 15);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(15, "32x32_096-signs.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_028-investment.png", "Componentes.Resources.32x32_028-investment.png", 16);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(16, "32x32_028-investment.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_069-stock.png", "Componentes.Resources.32x32_069-stock.png", 17);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(17, "32x32_069-stock.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_047-cogwheel.png", "Componentes.Resources.32x32_047-cogwheel.png", 18);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(18, "32x32_047-cogwheel.png");
            this.sharedImageCollection1.ImageSource.InsertImage(1, "32x32_071-picture.png", "Componentes.Resources.32x32_071-picture.png", 19);
            this.sharedImageCollection1.ImageSource.Images.SetKeyName(19, "32x32_071-picture.png");
            this.sharedImageCollection1.ParentControl = this;
            // 
            // bbiExcluir
            // 
            this.bbiExcluir.Caption = "Excluir";
            this.bbiExcluir.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiExcluir.Id = 1;
            this.bbiExcluir.ImageOptions.LargeImageIndex = 6;
            this.bbiExcluir.Name = "bbiExcluir";
            this.bbiExcluir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            toolTipTitleItem1.Text = "Excluir";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Exclui o registro selecionado. Alguns registros não podem ser excluídos por já serem utilizados pelo sistema. Nesse, procure a opção de Baixa, disponível no Cadastro do Produto ou Parceiro";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiExcluir.SuperTip = superToolTip1;
            this.bbiExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExcluir_ItemClick);
            // 
            // bbiEditar
            // 
            this.bbiEditar.Caption = "Editar";
            this.bbiEditar.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiEditar.Id = 2;
            this.bbiEditar.ImageOptions.LargeImageIndex = 5;
            this.bbiEditar.Name = "bbiEditar";
            this.bbiEditar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiEditar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditar_ItemClick);
            // 
            // bbiImprimir
            // 
            this.bbiImprimir.Caption = "Imprimir";
            this.bbiImprimir.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiImprimir.Id = 3;
            this.bbiImprimir.ImageOptions.LargeImageIndex = 4;
            this.bbiImprimir.Name = "bbiImprimir";
            this.bbiImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImprimir_ItemClick);
            // 
            // bbiExcel
            // 
            this.bbiExcel.Caption = "Exportar para Excel";
            this.bbiExcel.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiExcel.Id = 5;
            this.bbiExcel.ImageOptions.ImageIndex = 3;
            this.bbiExcel.ImageOptions.LargeImageIndex = 3;
            this.bbiExcel.Name = "bbiExcel";
            this.bbiExcel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.bbiExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExcel_ItemClick);
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "Imprimir/Exportar Dados";
            this.barButtonGroup1.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonGroup1.Id = 6;
            this.barButtonGroup1.Name = "barButtonGroup1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Exportar para PDF";
            this.barButtonItem1.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItem1.Id = 7;
            this.barButtonItem1.ImageOptions.ImageIndex = 2;
            this.barButtonItem1.ImageOptions.LargeImageIndex = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // bbiIncluir
            // 
            this.bbiIncluir.Caption = "Incluir";
            this.bbiIncluir.Id = 8;
            this.bbiIncluir.ImageOptions.ImageIndex = 14;
            this.bbiIncluir.ImageOptions.LargeImageIndex = 15;
            this.bbiIncluir.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I));
            this.bbiIncluir.Name = "bbiIncluir";
            this.bbiIncluir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            toolTipTitleItem2.Text = "Novo Registro";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Inclui um novo registro. Atalho: Ctrl + I";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiIncluir.SuperTip = superToolTip2;
            this.bbiIncluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIncluir_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Ver foto";
            this.barButtonItem3.Id = 1;
            this.barButtonItem3.ImageOptions.LargeImageIndex = 0;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Ver foto";
            this.barButtonItem4.Id = 2;
            this.barButtonItem4.ImageOptions.LargeImageIndex = 0;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.Id = 3;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // ciCalcularEstoque
            // 
            this.ciCalcularEstoque.Caption = "Calcular estoque em tempo real";
            this.ciCalcularEstoque.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ciCalcularEstoque.Id = 4;
            this.ciCalcularEstoque.ImageOptions.ImageIndex = 8;
            this.ciCalcularEstoque.ImageOptions.LargeImageIndex = 8;
            this.ciCalcularEstoque.Name = "ciCalcularEstoque";
            this.ciCalcularEstoque.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ciNaoExibirEstoque_CheckedChanged);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 5;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem2.Caption = "O total de produtos cadastrados é de ";
            this.barStaticItem2.Id = 6;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // beiQtdRegistrosExibir
            // 
            this.beiQtdRegistrosExibir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.beiQtdRegistrosExibir.Caption = "Exibindo um limite de ";
            this.beiQtdRegistrosExibir.Edit = this.repositoryItemTextEdit1;
            this.beiQtdRegistrosExibir.Id = 7;
            this.beiQtdRegistrosExibir.Name = "beiQtdRegistrosExibir";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Alterar Limite";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Você pode alterar a quantidade de registros que é exibida. <b>Digite o valor desejado e pressione ENTER. </b>O valor é salvo e será lembrado sempre que a tela for aberta.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.beiQtdRegistrosExibir.SuperTip = superToolTip3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemTextEdit1_KeyDown);
            // 
            // beiTotalRegistros
            // 
            this.beiTotalRegistros.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.beiTotalRegistros.Caption = "de um total de";
            this.beiTotalRegistros.Edit = this.repositoryItemTextEdit2;
            this.beiTotalRegistros.Id = 8;
            this.beiTotalRegistros.Name = "beiTotalRegistros";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.ReadOnly = true;
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "barHeaderItem1";
            this.barHeaderItem1.Id = 9;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bsiVelocidadeRegistros
            // 
            this.bsiVelocidadeRegistros.Caption = "Teste";
            this.bsiVelocidadeRegistros.Id = 10;
            this.bsiVelocidadeRegistros.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.bsiVelocidadeRegistros.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bsiVelocidadeRegistros.Name = "bsiVelocidadeRegistros";
            // 
            // bbiEditarClassificacao
            // 
            this.bbiEditarClassificacao.Caption = "Editar Classificação";
            this.bbiEditarClassificacao.Id = 11;
            this.bbiEditarClassificacao.ImageOptions.LargeImageIndex = 18;
            this.bbiEditarClassificacao.Name = "bbiEditarClassificacao";
            this.bbiEditarClassificacao.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiEditarClassificacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditarClassificacao_ItemClick);
            // 
            // bbiProdutoArquivos
            // 
            this.bbiProdutoArquivos.Caption = "Arquivos anexados";
            this.bbiProdutoArquivos.Id = 12;
            this.bbiProdutoArquivos.ImageOptions.LargeImageIndex = 19;
            this.bbiProdutoArquivos.Name = "bbiProdutoArquivos";
            this.bbiProdutoArquivos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiProdutoArquivos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiProdutoArquivos_ItemClick);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 13;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // btsiCalcularEstoqueTempoReal
            // 
            this.btsiCalcularEstoqueTempoReal.Caption = "Calcular estoque em tempo real";
            this.btsiCalcularEstoqueTempoReal.Id = 14;
            this.btsiCalcularEstoqueTempoReal.Name = "btsiCalcularEstoqueTempoReal";
            this.btsiCalcularEstoqueTempoReal.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btsiCalcularEstoqueTempoReal_CheckedChanged);
            // 
            // beiContaEstoque
            // 
            this.beiContaEstoque.Caption = "Conta de Estoque";
            this.beiContaEstoque.Edit = this.leContaEstoque;
            this.beiContaEstoque.EditWidth = 120;
            this.beiContaEstoque.Id = 19;
            this.beiContaEstoque.Name = "beiContaEstoque";
            this.beiContaEstoque.EditValueChanged += new System.EventHandler(this.beiContaEstoque_EditValueChanged);
            // 
            // leContaEstoque
            // 
            this.leContaEstoque.AutoHeight = false;
            this.leContaEstoque.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leContaEstoque.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.leContaEstoque.DisplayMember = "descricao";
            this.leContaEstoque.Name = "leContaEstoque";
            this.leContaEstoque.ValueMember = "id";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Ajuda";
            this.barButtonItem6.Id = 22;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // rpConsulta
            // 
            this.rpConsulta.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.rpConsulta.Name = "rpConsulta";
            this.rpConsulta.Text = "Opções de Consulta";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiIncluir);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditar);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditarClassificacao);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiImprimir, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiExcel, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiExcluir, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem4, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiProdutoArquivos, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.ciCalcularEstoque, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.beiContaEstoque);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Geral";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // gleContaEstoque
            // 
            this.gleContaEstoque.AutoHeight = false;
            this.gleContaEstoque.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gleContaEstoque.DisplayMember = "descricao";
            this.gleContaEstoque.Name = "gleContaEstoque";
            this.gleContaEstoque.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.gleContaEstoque.ValueMember = "id";
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsBehavior.AutoPopulateColumns = false;
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // meDadosEstoque
            // 
            this.meDadosEstoque.LinesCount = 3;
            this.meDadosEstoque.Name = "meDadosEstoque";
            this.meDadosEstoque.ReadOnly = true;
            this.meDadosEstoque.UseReadOnlyAppearance = false;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.LinesCount = 3;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.beiQtdRegistrosExibir);
            this.ribbonStatusBar1.ItemLinks.Add(this.beiTotalRegistros);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiVelocidadeRegistros);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 523);
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(2);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.rcConsulta;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(920, 27);
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.tryGridControl1);
            this.tryLayoutControl1.Controls.Add(this.btPesquisar);
            this.tryLayoutControl1.Controls.Add(this.cbPesquisarPor);
            this.tryLayoutControl1.Controls.Add(this.tbPesquisa);
            this.tryLayoutControl1.Controls.Add(this.cbColunasPesquisar);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 126);
            this.tryLayoutControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.layoutControlGroup1;
            this.tryLayoutControl1.Size = new System.Drawing.Size(920, 397);
            this.tryLayoutControl1.TabIndex = 3;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.tryGridControl1.Location = new System.Drawing.Point(2, 50);
            this.tryGridControl1.MainView = this.dgvConsulta;
            this.tryGridControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.Size = new System.Drawing.Size(916, 345);
            this.tryGridControl1.TabIndex = 16;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvConsulta});
            this.tryGridControl1.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.tryGridControl1_ProcessGridKey);
            this.tryGridControl1.DoubleClick += new System.EventHandler(this.tryGridControl1_DoubleClick);
            this.tryGridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tryGridControl1_KeyDown);
            this.tryGridControl1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tryGridControl1_KeyPress);
            // 
            // dgvConsulta
            // 
            this.dgvConsulta.GridControl = this.tryGridControl1;
            this.dgvConsulta.Name = "dgvConsulta";
            this.dgvConsulta.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.dgvConsulta.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.dgvConsulta.OptionsBehavior.Editable = false;
            this.dgvConsulta.OptionsBehavior.ReadOnly = true;
            this.dgvConsulta.OptionsLayout.Columns.RemoveOldColumns = false;
            this.dgvConsulta.OptionsLayout.Columns.StoreAllOptions = true;
            this.dgvConsulta.OptionsSelection.MultiSelect = true;
            this.dgvConsulta.OptionsView.ColumnAutoWidth = false;
            this.dgvConsulta.PesquisaSimples = true;
            // 
            // btPesquisar
            // 
            this.btPesquisar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btPesquisar.ImageOptions.Image = Imagens.zoom_32x32;
            this.btPesquisar.Location = new System.Drawing.Point(724, 2);
            this.btPesquisar.Margin = new System.Windows.Forms.Padding(2);
            this.btPesquisar.Name = "btPesquisar";
            this.btPesquisar.Size = new System.Drawing.Size(194, 44);
            this.btPesquisar.StyleController = this.tryLayoutControl1;
            this.btPesquisar.TabIndex = 15;
            this.btPesquisar.Text = "Pesquisar";
            this.btPesquisar.Click += new System.EventHandler(this.btPesquisar_Click);
            // 
            // cbPesquisarPor
            // 
            this.cbPesquisarPor.EditValue = true;
            this.cbPesquisarPor.Location = new System.Drawing.Point(2, 26);
            this.cbPesquisarPor.Margin = new System.Windows.Forms.Padding(2);
            this.cbPesquisarPor.MenuManager = this.rcConsulta;
            this.cbPesquisarPor.Name = "cbPesquisarPor";
            this.cbPesquisarPor.Properties.Caption = "Pesquisar em todo o nome";
            this.cbPesquisarPor.Size = new System.Drawing.Size(303, 20);
            this.cbPesquisarPor.StyleController = this.tryLayoutControl1;
            this.cbPesquisarPor.TabIndex = 13;
            // 
            // tbPesquisa
            // 
            this.tbPesquisa.Location = new System.Drawing.Point(71, 2);
            this.tbPesquisa.Margin = new System.Windows.Forms.Padding(2);
            this.tbPesquisa.MenuManager = this.rcConsulta;
            this.tbPesquisa.Name = "tbPesquisa";
            this.tbPesquisa.Size = new System.Drawing.Size(649, 20);
            this.tbPesquisa.StyleController = this.tryLayoutControl1;
            this.tbPesquisa.TabIndex = 9;
            this.tbPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPesquisa_KeyDown);
            // 
            // cbColunasPesquisar
            // 
            this.cbColunasPesquisar.Location = new System.Drawing.Point(378, 26);
            this.cbColunasPesquisar.Margin = new System.Windows.Forms.Padding(2);
            this.cbColunasPesquisar.MenuManager = this.rcConsulta;
            this.cbColunasPesquisar.Name = "cbColunasPesquisar";
            this.cbColunasPesquisar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbColunasPesquisar.Properties.NullText = "";
            this.cbColunasPesquisar.Properties.PopupSizeable = false;
            this.cbColunasPesquisar.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbColunasPesquisar.Size = new System.Drawing.Size(342, 20);
            this.cbColunasPesquisar.StyleController = this.tryLayoutControl1;
            this.cbColunasPesquisar.TabIndex = 17;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Descrição";
            this.gridColumn1.FieldName = "descricao";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(920, 397);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tbPesquisa;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(722, 24);
            this.layoutControlItem1.Text = "Pesquisa";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cbPesquisarPor;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(307, 24);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btPesquisar;
            this.layoutControlItem4.Location = new System.Drawing.Point(722, 0);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(107, 46);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(198, 48);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tryGridControl1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(920, 349);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cbColunasPesquisar;
            this.layoutControlItem3.Location = new System.Drawing.Point(307, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(415, 24);
            this.layoutControlItem3.Text = "Pesquisar por";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(65, 13);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Foto do Produto";
            this.barButtonItem2.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItem2.Id = 8;
            this.barButtonItem2.ImageOptions.LargeImageIndex = 0;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // ucConsProduto4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Controls.Add(this.rcConsulta);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "ucConsProduto4";
            this.Size = new System.Drawing.Size(920, 550);
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection1.ImageSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leContaEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleContaEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDadosEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesquisarPor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPesquisa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbColunasPesquisar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected DevExpress.XtraBars.Ribbon.RibbonControl rcConsulta;
        private DevExpress.Utils.SharedImageCollection sharedImageCollection1;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        protected DevExpress.XtraBars.BarButtonItem bbiExcluir;
        private DevExpress.XtraBars.BarButtonItem bbiEditar;
        private DevExpress.XtraBars.BarButtonItem bbiImprimir;
        private DevExpress.XtraBars.BarButtonItem bbiExcel;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem bbiIncluir;
        public DevExpress.XtraBars.Ribbon.RibbonPage rpConsulta;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        protected DevExpress.XtraEditors.TextEdit tbPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        protected DevExpress.XtraEditors.CheckEdit cbPesquisarPor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        protected DevExpress.XtraEditors.SimpleButton btPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        protected Componentes.Controles.Geral.TryGridControl tryGridControl1;
        protected Componentes.Controles.Geral.TryGridView dgvConsulta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarCheckItem ciCalcularEstoque;
        private DevExpress.XtraEditors.SearchLookUpEdit cbColunasPesquisar;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarEditItem beiQtdRegistrosExibir;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarEditItem beiTotalRegistros;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem bsiVelocidadeRegistros;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem bbiEditarClassificacao;
        private DevExpress.XtraBars.BarButtonItem bbiProdutoArquivos;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarToggleSwitchItem btsiCalcularEstoqueTempoReal;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gleContaEstoque;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit meDadosEstoque;
        private DevExpress.XtraBars.BarEditItem beiContaEstoque;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leContaEstoque;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    }
}
