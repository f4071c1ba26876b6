using System.Linq;

namespace VallaRel
{
    partial class FPrincipal3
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

        private static readonly string[] iconesComuns = new string[]
        {
            "001-compass", "002-interface-1", "003-attach-1", "004-book", "005-notes", "006-house", "007-studying",
            "008-hands", "009-statistics-2", "010-attach", "011-interface", "012-fashion", "013-maps-and-flags-1",
            "014-trucking", "015-customer-service", "016-music-player", "017-school-material", "018-banker",
            "019-maps-and-flags", "020-online-store", "021-chat-1", "022-tie-1", "023-flask-1", "024-diamond",
            "025-briefcase", "026-light-bulb", "027-telephone", "028-investment", "029-help", "030-contract-1",
            "031-presentation", "032-hand-shake", "033-circular-clock", "034-world-map", "035-coins", "036-email",
            "037-visibility", "038-archive", "039-pie-chart-1", "040-money-1", "041-wifi", "042-chat",
            "043-cloud-computing", "044-smartphone", "045-shield", "046-man", "047-cogwheel", "048-clipboard",
            "049-money", "050-statistics-1", "051-medal", "052-tie", "053-statistics", "054-energy-drink",
            "055-website", "056-handshake", "057-box", "058-documentation", "059-building", "060-money-bag-1",
            "061-workspace", "062-organization-chart", "063-flask", "064-login", "065-cash-register", "066-pie-chart",
            "067-contract", "068-money-bag", "069-stock", "070-bars", "071-picture", "072-photo-camera",
            "073-calculator-1", "074-calculator", "075-finances", "076-payment-method", "077-gift", "078-pdf",
            "079-xls", "080-magnifying-glass", "081-printer", "082-edit", "083-delete", "084-analytics",
            "085-receipt", "086-birthday-cake-with-candles", "087-glasses-brindis-with-a-heart",
            "088-professional-presenting-a-report", "089-progress-report"
        };

        private static readonly string[] icones16x16Extras = new string[]
        {
            "090-technology", "091-www", "092-round", "092-social-media"
        };

        private static readonly string[] icones32x32Extras = new string[]
        {
            "090-www", "091-social-media", "092-round", "093-technology", "095-signs-1", "095-signs-2",
            "096-signs", "097-plus", "098-check", "099-technology-3", "100-technology-2", "101-technology-1",
            "102-technology"
        };

        private void adicionarImagens(DevExpress.Utils.ImageCollection colecao, string prefixo, string[] extras)
        {
            int indice = 0;
            foreach (string icone in iconesComuns.Concat(extras))
            {
                string nome = prefixo + icone + ".png";
                colecao.InsertImage(1, nome, "Componentes.Resources." + nome, indice);
                colecao.Images.SetKeyName(indice, nome);
                indice++;
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FPrincipal3));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.icNavBar16x16 = new DevExpress.Utils.ImageCollection(this.components);
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.btCobranca = new DevExpress.XtraBars.BarButtonItem();
            this.btnOperador = new DevExpress.XtraBars.BarButtonItem();
            this.btCaixaLogado = new DevExpress.XtraBars.BarButtonItem();
            this.btnConsultarEstoque = new DevExpress.XtraBars.BarButtonItem();
            this.btnConsultarDoctos = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAjuda = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSite = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFacebook = new DevExpress.XtraBars.BarButtonItem();
            this.icNavBar32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.dmPrincipal = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.tmImpressaoDoctos = new System.Windows.Forms.Timer(this.components);
            this.bwDctosPendentes = new System.ComponentModel.BackgroundWorker();
            this.bwCobrancas = new System.ComponentModel.BackgroundWorker();
            this.bwAutorizacaoSupervisor = new System.ComponentModel.BackgroundWorker();
            this.tmAutorizacaoSupervisor = new System.Windows.Forms.Timer(this.components);
            this.tmVerificaComandasImprimir = new System.Windows.Forms.Timer(this.components);
            this.bwVerificaComandasImprimir = new System.ComponentModel.BackgroundWorker();
            this.schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.bwVerificaManifestacoes = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaManifestacoes = new System.Windows.Forms.Timer(this.components);
            this.tmDctosPendentes = new System.Windows.Forms.Timer(this.components);
            this.tmCobranca = new System.Windows.Forms.Timer(this.components);
            this.bwImpressaoDoctos = new System.ComponentModel.BackgroundWorker();
            this.schedulerStorage2 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.acPrincipal = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.navigationPane1 = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.navigationPage1 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.acMenu = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator1 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icNavBar16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icNavBar32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navigationPane1)).BeginInit();
            this.navigationPane1.SuspendLayout();
            this.navigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Images = this.icNavBar16x16;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.skinRibbonGalleryBarItem1,
            this.btCobranca,
            this.btnOperador,
            this.btCaixaLogado,
            this.btnConsultarEstoque,
            this.btnConsultarDoctos,
            this.bbiAjuda,
            this.bbiSite,
            this.bbiFacebook});
            this.ribbonControl1.LargeImages = this.icNavBar32x32;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.OnlyWhenMaximized;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.ShowItemCaptionsInPageHeader = true;
            this.ribbonControl1.Size = new System.Drawing.Size(1181, 185);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Merge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(this.ribbonControl1_Merge);
            // 
            // icNavBar16x16
            // 
            this.icNavBar16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icNavBar16x16.ImageStream")));
            this.icNavBar16x16.RegisterAssemblies(new string[] { "Componentes" });
            adicionarImagens(this.icNavBar16x16, "16x16_", icones16x16Extras);
            // 
            // skinRibbonGalleryBarItem1
            // 
            this.skinRibbonGalleryBarItem1.Caption = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.Id = 1;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            // 
            // btCobranca
            // 
            this.btCobranca.Caption = "Boletos do Sistema";
            this.btCobranca.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btCobranca.Id = 5;
            this.btCobranca.ImageOptions.LargeImageIndex = 84;
            this.btCobranca.Name = "btCobranca";
            this.btCobranca.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // btnOperador
            // 
            this.btnOperador.Caption = "Operador";
            this.btnOperador.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnOperador.Description = "Teste";
            this.btnOperador.Id = 6;
            this.btnOperador.ImageOptions.ImageIndex = 63;
            this.btnOperador.ImageOptions.LargeImageIndex = 63;
            this.btnOperador.Name = "btnOperador";
            this.btnOperador.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btnOperador.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperador_ItemClick);
            // 
            // btCaixaLogado
            // 
            this.btCaixaLogado.Caption = "barButtonItem1";
            this.btCaixaLogado.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btCaixaLogado.Id = 7;
            this.btCaixaLogado.ImageOptions.ImageIndex = 17;
            this.btCaixaLogado.ImageOptions.LargeImageIndex = 17;
            this.btCaixaLogado.Name = "btCaixaLogado";
            this.btCaixaLogado.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btCaixaLogado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCaixaLogado_ItemClick);
            // 
            // btnConsultarEstoque
            // 
            this.btnConsultarEstoque.Caption = "Consultar Estoque";
            this.btnConsultarEstoque.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnConsultarEstoque.Id = 8;
            this.btnConsultarEstoque.ImageOptions.ImageIndex = 3;
            this.btnConsultarEstoque.ImageOptions.LargeImageIndex = 3;
            this.btnConsultarEstoque.Name = "btnConsultarEstoque";
            this.btnConsultarEstoque.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // btnConsultarDoctos
            // 
            this.btnConsultarDoctos.Caption = "Consultar Documentos (Ctrl + F2)";
            this.btnConsultarDoctos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnConsultarDoctos.Id = 9;
            this.btnConsultarDoctos.ImageOptions.ImageIndex = 6;
            this.btnConsultarDoctos.ImageOptions.LargeImageIndex = 6;
            this.btnConsultarDoctos.Name = "btnConsultarDoctos";
            this.btnConsultarDoctos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // bbiAjuda
            // 
            this.bbiAjuda.Caption = "Ajuda";
            this.bbiAjuda.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiAjuda.Id = 4;
            this.bbiAjuda.ImageOptions.ImageIndex = 91;
            this.bbiAjuda.ImageOptions.LargeImageIndex = 91;
            this.bbiAjuda.Name = "bbiAjuda";
            this.bbiAjuda.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Text = "Conectar ao Suporte";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Clica para abrir o Logmein Rescue, nosso sistema de suporte.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAjuda.SuperTip = superToolTip1;
            // 
            // bbiSite
            // 
            this.bbiSite.Caption = "Acessar nosso Site";
            this.bbiSite.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiSite.Id = 5;
            this.bbiSite.ImageOptions.ImageIndex = 90;
            this.bbiSite.ImageOptions.LargeImageIndex = 89;
            this.bbiSite.Name = "bbiSite";
            this.bbiSite.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // bbiFacebook
            // 
            this.bbiFacebook.Caption = "Facebook";
            this.bbiFacebook.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiFacebook.Id = 6;
            this.bbiFacebook.ImageOptions.ImageIndex = 92;
            this.bbiFacebook.ImageOptions.LargeImageIndex = 90;
            this.bbiFacebook.Name = "bbiFacebook";
            this.bbiFacebook.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // icNavBar32x32
            // 
            this.icNavBar32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.icNavBar32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icNavBar32x32.ImageStream")));
            this.icNavBar32x32.RegisterAssemblies(new string[] { "Componentes" });
            adicionarImagens(this.icNavBar32x32, "32x32_", icones32x32Extras);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Color = System.Drawing.Color.FromArgb(24, 114, 197);
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2,
            this.ribbonPage1});
            this.ribbonPageCategory1.Text = "Principal";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Inicio";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.btnConsultarDoctos);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnConsultarEstoque);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Principal";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btCobranca);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiAjuda, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiSite, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiFacebook);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Contato com a DraraZo";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Opções";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.skinRibbonGalleryBarItem1);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            toolTipTitleItem2.Text = "Aparência";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Permite definir a aparência de todo o Sistema";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.ribbonPageGroup1.SuperTip = superToolTip2;
            this.ribbonPageGroup1.Text = "Aparência";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.btnOperador);
            this.ribbonStatusBar1.ItemLinks.Add(this.btCaixaLogado);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 618);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1181, 28);
            // 
            // dmPrincipal
            // 
            this.dmPrincipal.MdiParent = this;
            this.dmPrincipal.MenuManager = this.ribbonControl1;
            this.dmPrincipal.RibbonAndBarsMergeStyle = DevExpress.XtraBars.Docking2010.Views.RibbonAndBarsMergeStyle.Always;
            this.dmPrincipal.View = this.tabbedView1;
            this.dmPrincipal.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // tabbedView1
            // 
            this.tabbedView1.BackgroundImageLayoutMode = DevExpress.Utils.Drawing.ImageLayoutMode.Squeeze;
            this.tabbedView1.RootContainer.Element = null;
            this.tabbedView1.DocumentAdded += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.tabbedView1_DocumentAdded);
            this.tabbedView1.BeginFloating += new DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventHandler(this.tabbedView1_BeginFloating);
            // 
            // tmImpressaoDoctos
            // 
            this.tmImpressaoDoctos.Enabled = true;
            this.tmImpressaoDoctos.Interval = 6000;
            // 
            // bwCobrancas
            // 
            this.bwCobrancas.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCobrancas_DoWork);
            this.bwCobrancas.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCobrancas_RunWorkerCompleted);
            // 
            // tmAutorizacaoSupervisor
            // 
            this.tmAutorizacaoSupervisor.Interval = 5000;
            // 
            // tmVerificaComandasImprimir
            // 
            this.tmVerificaComandasImprimir.Interval = 20000;
            // 
            // tmVerificaManifestacoes
            // 
            this.tmVerificaManifestacoes.Interval = 1800000;
            // 
            // tmDctosPendentes
            // 
            this.tmDctosPendentes.Interval = 300000;
            // 
            // tmCobranca
            // 
            this.tmCobranca.Interval = 60000;
            // 
            // acPrincipal
            // 
            this.acPrincipal.AllowHtmlText = true;
            this.acPrincipal.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.acPrincipal.AppearanceCaption.Options.UseFont = true;
            this.acPrincipal.AppearanceHotTrackedText.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.acPrincipal.AppearanceHotTrackedText.Options.UseFont = true;
            this.acPrincipal.AppearanceText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.acPrincipal.AppearanceText.Options.UseFont = true;
            this.acPrincipal.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.acPrincipal_AlertClick);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2016 Colorful";
            // 
            // navigationPane1
            // 
            this.navigationPane1.Controls.Add(this.navigationPage1);
            this.navigationPane1.Dock = System.Windows.Forms.DockStyle.Left;
            this.navigationPane1.Location = new System.Drawing.Point(0, 185);
            this.navigationPane1.Name = "navigationPane1";
            this.navigationPane1.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.navigationPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.navigationPage1});
            this.navigationPane1.RegularSize = new System.Drawing.Size(358, 433);
            this.navigationPane1.RibbonAndBarsMergeStyle = DevExpress.XtraBars.Docking2010.Views.RibbonAndBarsMergeStyle.Always;
            this.navigationPane1.SelectedPage = this.navigationPage1;
            this.navigationPane1.Size = new System.Drawing.Size(358, 433);
            this.navigationPane1.TabIndex = 11;
            this.navigationPane1.Text = "navigationPane1";
            // 
            // navigationPage1
            // 
            this.navigationPage1.Caption = "Menu Principal";
            this.navigationPage1.Controls.Add(this.acMenu);
            this.navigationPage1.Image = ((System.Drawing.Image)(resources.GetObject("navigationPage1.Image")));
            this.navigationPage1.Name = "navigationPage1";
            this.navigationPage1.Size = new System.Drawing.Size(277, 363);
            // 
            // acMenu
            // 
            this.acMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.acMenu.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1,
            this.accordionControlSeparator1});
            this.acMenu.Images = this.icNavBar32x32;
            this.acMenu.Location = new System.Drawing.Point(0, 0);
            this.acMenu.Name = "acMenu";
            this.acMenu.ShowFilterControl = DevExpress.XtraBars.Navigation.ShowFilterControl.Always;
            this.acMenu.Size = new System.Drawing.Size(277, 363);
            this.acMenu.TabIndex = 9;
            this.acMenu.Text = "acMenu";
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement2,
            this.accordionControlElement3});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Right)});
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "Element1";
            // 
            // accordionControlElement2
            // 
            this.accordionControlElement2.ImageOptions.ImageIndex = 3;
            this.accordionControlElement2.Name = "accordionControlElement2";
            this.accordionControlElement2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement2.Text = "Element2";
            // 
            // accordionControlElement3
            // 
            this.accordionControlElement3.Name = "accordionControlElement3";
            this.accordionControlElement3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement3.Text = "Element3";
            // 
            // accordionControlSeparator1
            // 
            this.accordionControlSeparator1.Name = "accordionControlSeparator1";
            // 
            // FPrincipal3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1181, 646);
            this.Controls.Add(this.navigationPane1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "FPrincipal3";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "VallaRel";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FPrincipal3_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FPrincipal3_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icNavBar16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icNavBar32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navigationPane1)).EndInit();
            this.navigationPane1.ResumeLayout(false);
            this.navigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.acMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private DevExpress.XtraBars.Docking2010.DocumentManager dmPrincipal;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private System.Windows.Forms.Timer tmImpressaoDoctos;
        private System.ComponentModel.BackgroundWorker bwDctosPendentes;
        private System.ComponentModel.BackgroundWorker bwCobrancas;
        private System.ComponentModel.BackgroundWorker bwAutorizacaoSupervisor;
        private System.Windows.Forms.Timer tmAutorizacaoSupervisor;
        private System.Windows.Forms.Timer tmVerificaComandasImprimir;
        private System.ComponentModel.BackgroundWorker bwVerificaComandasImprimir;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;
        private System.ComponentModel.BackgroundWorker bwVerificaManifestacoes;
        private System.Windows.Forms.Timer tmVerificaManifestacoes;
        private System.Windows.Forms.Timer tmDctosPendentes;
        private System.Windows.Forms.Timer tmCobranca;
        private System.ComponentModel.BackgroundWorker bwImpressaoDoctos;
        private DevExpress.XtraBars.BarButtonItem btCobranca;
        private DevExpress.XtraBars.BarButtonItem btnOperador;
        private DevExpress.XtraBars.BarButtonItem btCaixaLogado;
        private DevExpress.XtraBars.BarButtonItem btnConsultarEstoque;
        private DevExpress.XtraBars.BarButtonItem btnConsultarDoctos;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage2;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiAjuda;
        private DevExpress.XtraBars.BarButtonItem bbiSite;
        private DevExpress.XtraBars.Alerter.AlertControl acPrincipal;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.Utils.ImageCollection icNavBar16x16;
        private DevExpress.Utils.ImageCollection icNavBar32x32;
        private DevExpress.XtraBars.BarButtonItem bbiFacebook;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.Navigation.NavigationPane navigationPane1;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage1;
        private DevExpress.XtraBars.Navigation.AccordionControl acMenu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement3;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    }
}
