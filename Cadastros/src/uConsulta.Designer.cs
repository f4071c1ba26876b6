namespace Cadastros
{
    partial class uConsulta
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uConsulta));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.dgvConsulta = new Componentes.Controles.Geral.TryGridView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.alternarModoDePesquisaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label3 = new System.Windows.Forms.Label();
            this.btnEditar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.pnPesquisa = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cbPesquisarPor = new System.Windows.Forms.CheckBox();
            this.lPesquisandoPor = new System.Windows.Forms.Label();
            this.btPesquisar = new System.Windows.Forms.Button();
            this.tbPesquisa = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rcConsulta = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.sharedImageCollection1 = new DevExpress.Utils.SharedImageCollection(this.components);
            this.bbiExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditar = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiIncluir = new DevExpress.XtraBars.BarButtonItem();
            this.rpConsulta = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.dragDropEvents1 = new DevExpress.Utils.DragDrop.DragDropEvents(this.components);
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsulta)).BeginInit();
            this.panel4.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.pnPesquisa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection1.ImageSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 176);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(901, 270);
            this.panel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tryGridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(901, 270);
            this.panel3.TabIndex = 0;
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl1.Location = new System.Drawing.Point(0, 0);
            this.tryGridControl1.MainView = this.dgvConsulta;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.Size = new System.Drawing.Size(901, 270);
            this.tryGridControl1.TabIndex = 1;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvConsulta});
            this.tryGridControl1.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.tryGridControl1_ProcessGridKey);
            this.tryGridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tryGridControl1_KeyDown);
            this.tryGridControl1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tryGridControl1_KeyPress);
            this.tryGridControl1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tryGridControl1_MouseDoubleClick);
            // 
            // dgvConsulta
            // 
            this.behaviorManager1.SetBehaviors(this.dgvConsulta, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.DragDrop.DragDropBehavior.Create(typeof(DevExpress.XtraGrid.Extensions.ColumnViewDragDropSource), false, false, false, false, this.dragDropEvents1)});
            this.dgvConsulta.GridControl = this.tryGridControl1;
            this.dgvConsulta.Name = "dgvConsulta";
            this.dgvConsulta.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.dgvConsulta.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.dgvConsulta.OptionsBehavior.Editable = false;
            this.dgvConsulta.OptionsFind.AlwaysVisible = true;
            this.dgvConsulta.OptionsLayout.Columns.RemoveOldColumns = false;
            this.dgvConsulta.OptionsLayout.Columns.StoreAllOptions = true;
            this.dgvConsulta.PesquisaSimples = true;
            this.dgvConsulta.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.dgvConsulta_FocusedColumnChanged);
            // 
            // panel4
            // 
            this.panel4.ContextMenuStrip = this.contextMenuStrip1;
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.btnEditar);
            this.panel4.Controls.Add(this.simpleButton3);
            this.panel4.Controls.Add(this.simpleButton2);
            this.panel4.Controls.Add(this.simpleButton1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 446);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(901, 45);
            this.panel4.TabIndex = 3;
            this.panel4.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alternarModoDePesquisaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(217, 26);
            // 
            // alternarModoDePesquisaToolStripMenuItem
            // 
            this.alternarModoDePesquisaToolStripMenuItem.Name = "alternarModoDePesquisaToolStripMenuItem";
            this.alternarModoDePesquisaToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.alternarModoDePesquisaToolStripMenuItem.Text = "Alternar modo de pesquisa";
            this.alternarModoDePesquisaToolStripMenuItem.Click += new System.EventHandler(this.alternarModoDePesquisaToolStripMenuItem_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(197, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(350, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "MANTIDO AQUI POR COMPATIBILIDADE. SETADO VISIBLE = FALSE";
            // 
            // btnEditar
            // 
            this.btnEditar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditar.ImageOptions.Image")));
            this.btnEditar.Location = new System.Drawing.Point(120, 2);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(100, 42);
            this.btnEditar.TabIndex = 2;
            this.btnEditar.Text = "Editar";
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.ImageOptions.Image = global::Cadastros.Imagens.delete_32x32;
            this.simpleButton3.Location = new System.Drawing.Point(3, 2);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(115, 42);
            this.simpleButton3.TabIndex = 3;
            this.simpleButton3.Text = "Excluir";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.ImageOptions.Image = global::Cadastros.Imagens.print_32x32;
            this.simpleButton2.Location = new System.Drawing.Point(666, 2);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(115, 42);
            this.simpleButton2.TabIndex = 2;
            this.simpleButton2.Text = "Imprimir";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.ImageOptions.Image = global::Cadastros.Imagens.exporttoxls_32x32;
            this.simpleButton1.Location = new System.Drawing.Point(784, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(115, 42);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "Exportar \r\npara Excel";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // pnPesquisa
            // 
            this.pnPesquisa.Controls.Add(this.label2);
            this.pnPesquisa.Controls.Add(this.cbPesquisarPor);
            this.pnPesquisa.Controls.Add(this.lPesquisandoPor);
            this.pnPesquisa.Controls.Add(this.btPesquisar);
            this.pnPesquisa.Controls.Add(this.tbPesquisa);
            this.pnPesquisa.Controls.Add(this.label1);
            this.pnPesquisa.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnPesquisa.Location = new System.Drawing.Point(0, 126);
            this.pnPesquisa.Name = "pnPesquisa";
            this.pnPesquisa.Size = new System.Drawing.Size(901, 50);
            this.pnPesquisa.TabIndex = 0;
            this.pnPesquisa.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(73, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(458, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Dica: Neste modo de pesquisa é possível ainda pressionar \"Ctrl + F\" para pesquisar" +
    " na Grid";
            // 
            // cbPesquisarPor
            // 
            this.cbPesquisarPor.AutoSize = true;
            this.cbPesquisarPor.Checked = true;
            this.cbPesquisarPor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbPesquisarPor.Location = new System.Drawing.Point(490, 10);
            this.cbPesquisarPor.Name = "cbPesquisarPor";
            this.cbPesquisarPor.Size = new System.Drawing.Size(151, 17);
            this.cbPesquisarPor.TabIndex = 3;
            this.cbPesquisarPor.Text = "Pesquisar em todo o nome";
            // 
            // lPesquisandoPor
            // 
            this.lPesquisandoPor.AutoSize = true;
            this.lPesquisandoPor.Location = new System.Drawing.Point(14, 34);
            this.lPesquisandoPor.Name = "lPesquisandoPor";
            this.lPesquisandoPor.Size = new System.Drawing.Size(0, 13);
            this.lPesquisandoPor.TabIndex = 0;
            this.lPesquisandoPor.Visible = false;
            // 
            // btPesquisar
            // 
            this.btPesquisar.Location = new System.Drawing.Point(397, 7);
            this.btPesquisar.Name = "btPesquisar";
            this.btPesquisar.Size = new System.Drawing.Size(75, 23);
            this.btPesquisar.TabIndex = 2;
            this.btPesquisar.Text = "Pesquisar";
            this.btPesquisar.Click += new System.EventHandler(this.btPesquisar_Click);
            // 
            // tbPesquisa
            // 
            this.tbPesquisa.Location = new System.Drawing.Point(73, 8);
            this.tbPesquisa.Name = "tbPesquisa";
            this.tbPesquisa.Size = new System.Drawing.Size(318, 20);
            this.tbPesquisa.TabIndex = 1;
            this.tbPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPesquisa_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Pesquisar";
            // 
            // rcConsulta
            // 
            this.rcConsulta.AllowMdiChildButtons = false;
            this.rcConsulta.ExpandCollapseItem.Id = 0;
            this.rcConsulta.Images = this.sharedImageCollection1;
            this.rcConsulta.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcConsulta.ExpandCollapseItem,
            this.rcConsulta.SearchEditItem,
            this.bbiExcluir,
            this.bbiEditar,
            this.bbiImprimir,
            this.bbiExcel,
            this.barButtonGroup1,
            this.barButtonItem1,
            this.bbiIncluir});
            this.rcConsulta.LargeImages = this.sharedImageCollection1;
            this.rcConsulta.Location = new System.Drawing.Point(0, 0);
            this.rcConsulta.MaxItemId = 2;
            this.rcConsulta.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this.rcConsulta.Name = "rcConsulta";
            this.rcConsulta.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpConsulta});
            this.rcConsulta.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.rcConsulta.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcConsulta.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcConsulta.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcConsulta.ShowToolbarCustomizeItem = false;
            this.rcConsulta.Size = new System.Drawing.Size(901, 126);
            this.rcConsulta.Toolbar.ShowCustomizeItem = false;
            this.rcConsulta.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // sharedImageCollection1
            // 
            // 
            // 
            // 
            this.sharedImageCollection1.ImageSource.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sharedImageCollection1.ImageSource.ImageStream")));
            this.sharedImageCollection1.ImageSource.RegisterAssemblies(new string[] {
            "Componentes"});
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
            toolTipItem1.Text = "Exclui o registro selecionado. Alguns registros não podem ser excluídos por já se" +
    "rem utilizados pelo sistema. Nesse, procure a opção de Baixa, disponível no Cada" +
    "stro do Produto ou Parceiro";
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
            this.bbiIncluir.SuperTip = superToolTip2;
            toolTipTitleItem2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            toolTipTitleItem2.Text = "Novo Registro";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Inclui um novo registro. Atalho: Ctrl + I";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiIncluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIncluir_ItemClick);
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
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiImprimir, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiExcel, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiExcluir, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Geral";
            // 
            // dragDropEvents1
            // 
            this.dragDropEvents1.DragOver += new DevExpress.Utils.DragDrop.DragOverEventHandler(this.dragDropEvents1_DragOver);
            this.dragDropEvents1.DragDrop += new DevExpress.Utils.DragDrop.DragDropEventHandler(this.dragDropEvents1_DragDrop);
            // 
            // uConsulta
            // 
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnPesquisa);
            this.Controls.Add(this.rcConsulta);
            this.Controls.Add(this.panel4);
            this.Name = "uConsulta";
            this.Size = new System.Drawing.Size(901, 491);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsulta)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.pnPesquisa.ResumeLayout(false);
            this.pnPesquisa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection1.ImageSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        protected System.Windows.Forms.Panel panel4;
        protected Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        protected DevExpress.XtraEditors.SimpleButton simpleButton1;
        protected DevExpress.XtraEditors.SimpleButton simpleButton2;
        protected System.Windows.Forms.Panel pnPesquisa;
        private System.Windows.Forms.CheckBox cbPesquisarPor;
        protected System.Windows.Forms.Label lPesquisandoPor;
        protected System.Windows.Forms.Button btPesquisar;
        protected System.Windows.Forms.TextBox tbPesquisa;
        protected System.Windows.Forms.Label label1;
        protected System.Windows.Forms.Label label2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem alternarModoDePesquisaToolStripMenuItem;
        protected DevExpress.XtraEditors.SimpleButton btnEditar;
        protected DevExpress.XtraBars.Ribbon.RibbonControl rcConsulta;
        public DevExpress.XtraBars.Ribbon.RibbonPage rpConsulta;
        private DevExpress.Utils.SharedImageCollection sharedImageCollection1;
        private DevExpress.XtraBars.BarButtonItem bbiEditar;
        private DevExpress.XtraBars.BarButtonItem bbiImprimir;
        private DevExpress.XtraBars.BarButtonItem bbiExcel;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private System.Windows.Forms.Label label3;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiIncluir;
        protected DevExpress.XtraBars.BarButtonItem bbiExcluir;
        protected Componentes.Controles.Geral.TryGridView dgvConsulta;
        private DevExpress.Utils.DragDrop.DragDropEvents dragDropEvents1;
        protected DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    }
}
