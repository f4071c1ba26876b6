namespace Cadastros
{
    partial class ucDashboard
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDashboard));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.rbControlBarraSuperior = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.acControl = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.barItemSelecionarTema = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.barBtnNovaDashboard = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRenomearDashboard = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnExcluirDashboard = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSalvarXml = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEditarDashboard = new DevExpress.XtraBars.BarButtonItem();
            this.bbDefinirRestricoes = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnPropriedades = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbPageGroupNovoEdicao = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbPageGroupTemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControlDashboard = new DevExpress.XtraEditors.PanelControl();
            this.dashboardViewer = new DevExpress.DashboardWin.DashboardViewer(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.panelControlMain = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.rbControlBarraSuperior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlDashboard)).BeginInit();
            this.panelControlDashboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardViewer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlMain)).BeginInit();
            this.panelControlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbControlBarraSuperior
            // 
            this.rbControlBarraSuperior.AllowTrimPageText = false;
            this.rbControlBarraSuperior.ApplicationButtonDropDownControl = this.acControl;
            this.rbControlBarraSuperior.CommandLayout = DevExpress.XtraBars.Ribbon.CommandLayout.Simplified;
            this.rbControlBarraSuperior.ExpandCollapseItem.Id = 0;
            this.rbControlBarraSuperior.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rbControlBarraSuperior.ExpandCollapseItem,
            this.rbControlBarraSuperior.SearchEditItem,
            this.barItemSelecionarTema,
            this.barBtnNovaDashboard,
            this.barBtnRenomearDashboard,
            this.barBtnExcluirDashboard,
            this.barBtnSalvarXml,
            this.barBtnEditarDashboard,
            this.bbDefinirRestricoes,
            this.barBtnPropriedades});
            this.rbControlBarraSuperior.Location = new System.Drawing.Point(2, 2);
            this.rbControlBarraSuperior.MaxItemId = 15;
            this.rbControlBarraSuperior.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this.rbControlBarraSuperior.Name = "rbControlBarraSuperior";
            this.rbControlBarraSuperior.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.rbControlBarraSuperior.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office365;
            this.rbControlBarraSuperior.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rbControlBarraSuperior.ShowItemCaptionsInPageHeader = true;
            this.rbControlBarraSuperior.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.rbControlBarraSuperior.ShowToolbarCustomizeItem = false;
            this.rbControlBarraSuperior.Size = new System.Drawing.Size(1011, 57);
            this.rbControlBarraSuperior.Toolbar.ShowCustomizeItem = false;
            this.rbControlBarraSuperior.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // acControl
            // 
            this.acControl.Appearance.Group.Hovered.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.acControl.Appearance.Group.Hovered.Options.UseFont = true;
            this.acControl.Appearance.Group.Normal.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.acControl.Appearance.Group.Normal.Options.UseFont = true;
            this.acControl.Appearance.Item.Disabled.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.acControl.Appearance.Item.Disabled.Options.UseFont = true;
            this.acControl.Appearance.Item.Hovered.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.acControl.Appearance.Item.Hovered.Options.UseFont = true;
            this.acControl.Appearance.Item.Normal.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.acControl.Appearance.Item.Normal.Options.UseFont = true;
            this.acControl.Appearance.Item.Pressed.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.acControl.Appearance.Item.Pressed.Options.UseFont = true;
            this.acControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.acControl.ExpandElementMode = DevExpress.XtraBars.Navigation.ExpandElementMode.Single;
            this.acControl.Location = new System.Drawing.Point(2, 2);
            this.acControl.Name = "acControl";
            this.acControl.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Default;
            this.acControl.ShowFilterControl = DevExpress.XtraBars.Navigation.ShowFilterControl.Never;
            this.acControl.Size = new System.Drawing.Size(231, 808);
            this.acControl.TabIndex = 0;
            this.acControl.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            this.acControl.ElementClick += new DevExpress.XtraBars.Navigation.ElementClickEventHandler(this.acControl_ElementClick);
            // 
            // barItemSelecionarTema
            // 
            this.barItemSelecionarTema.Caption = "Temas";
            this.barItemSelecionarTema.Id = 6;
            this.barItemSelecionarTema.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barItemSelecionarTema.ImageOptions.SvgImage")));
            this.barItemSelecionarTema.Name = "barItemSelecionarTema";
            // 
            // barBtnNovaDashboard
            // 
            this.barBtnNovaDashboard.Caption = "Novo Dashboard";
            this.barBtnNovaDashboard.Id = 7;
            this.barBtnNovaDashboard.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnNovaDashboard.ImageOptions.SvgImage")));
            this.barBtnNovaDashboard.LargeWidth = 60;
            this.barBtnNovaDashboard.Name = "barBtnNovaDashboard";
            toolTipItem1.Text = "Criar novo Dashboard";
            superToolTip1.Items.Add(toolTipItem1);
            this.barBtnNovaDashboard.SuperTip = superToolTip1;
            this.barBtnNovaDashboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnNovaDashboard_ItemClick);
            // 
            // barBtnRenomearDashboard
            // 
            this.barBtnRenomearDashboard.Caption = "Renomear";
            this.barBtnRenomearDashboard.Id = 9;
            this.barBtnRenomearDashboard.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnRenomearDashboard.ImageOptions.Image")));
            this.barBtnRenomearDashboard.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnRenomearDashboard.ImageOptions.LargeImage")));
            this.barBtnRenomearDashboard.Name = "barBtnRenomearDashboard";
            this.barBtnRenomearDashboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRenomearDashboard_ItemClick);
            // 
            // barBtnExcluirDashboard
            // 
            this.barBtnExcluirDashboard.Caption = "Excluir";
            this.barBtnExcluirDashboard.Id = 10;
            this.barBtnExcluirDashboard.ImageOptions.SvgImage = Imagens.del;
            this.barBtnExcluirDashboard.Name = "barBtnExcluirDashboard";
            this.barBtnExcluirDashboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnExcluirDashboard_ItemClick);
            // 
            // barBtnSalvarXml
            // 
            this.barBtnSalvarXml.Caption = "Salvar XML";
            toolTipItem2.Text = "Salva um arquivo XML da Dashboard";
            superToolTip2.Items.Add(toolTipItem2);
            this.barBtnSalvarXml.DropDownSuperTip = superToolTip2;
            this.barBtnSalvarXml.Id = 11;
            this.barBtnSalvarXml.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnSalvarXml.ImageOptions.Image")));
            this.barBtnSalvarXml.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnSalvarXml.ImageOptions.LargeImage")));
            this.barBtnSalvarXml.Name = "barBtnSalvarXml";
            this.barBtnSalvarXml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSalvarXml_ItemClick);
            // 
            // barBtnEditarDashboard
            // 
            this.barBtnEditarDashboard.Caption = "Editar";
            this.barBtnEditarDashboard.Id = 12;
            this.barBtnEditarDashboard.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnEditarDashboard.ImageOptions.SvgImage")));
            this.barBtnEditarDashboard.Name = "barBtnEditarDashboard";
            this.barBtnEditarDashboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEditarDashboard_ItemClick);
            // 
            // bbDefinirRestricoes
            // 
            this.bbDefinirRestricoes.Caption = "Definir restrições";
            this.bbDefinirRestricoes.Id = 13;
            this.bbDefinirRestricoes.ImageOptions.SvgImage = Imagens.bo_lead;
            this.bbDefinirRestricoes.Name = "bbDefinirRestricoes";
            this.bbDefinirRestricoes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barBtnPropriedades
            // 
            this.barBtnPropriedades.Caption = "Propriedades";
            this.barBtnPropriedades.Id = 14;
            this.barBtnPropriedades.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnEditarDashboard.ImageOptions.SvgImage")));
            this.barBtnPropriedades.Name = "barBtnPropriedades";
            this.barBtnPropriedades.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnPropriedades_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbPageGroupNovoEdicao,
            this.rbPageGroupTemas});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // rbPageGroupNovoEdicao
            // 
            this.rbPageGroupNovoEdicao.ItemLinks.Add(this.barBtnNovaDashboard, true);
            this.rbPageGroupNovoEdicao.ItemLinks.Add(this.barBtnEditarDashboard);
            this.rbPageGroupNovoEdicao.Name = "rbPageGroupNovoEdicao";
            this.rbPageGroupNovoEdicao.Text = "Opções";
            // 
            // rbPageGroupTemas
            // 
            this.rbPageGroupTemas.AllowTextClipping = false;
            this.rbPageGroupTemas.ItemLinks.Add(this.barItemSelecionarTema);
            this.rbPageGroupTemas.Name = "rbPageGroupTemas";
            this.rbPageGroupTemas.Text = "Aparência";
            // 
            // panelControlDashboard
            // 
            this.panelControlDashboard.Controls.Add(this.dashboardViewer);
            this.panelControlDashboard.Controls.Add(this.rbControlBarraSuperior);
            this.panelControlDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlDashboard.Location = new System.Drawing.Point(233, 2);
            this.panelControlDashboard.Name = "panelControlDashboard";
            this.panelControlDashboard.Size = new System.Drawing.Size(1015, 808);
            this.panelControlDashboard.TabIndex = 5;
            // 
            // dashboardViewer
            // 
            this.dashboardViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dashboardViewer.Location = new System.Drawing.Point(2, 59);
            this.dashboardViewer.Name = "dashboardViewer";
            this.dashboardViewer.Size = new System.Drawing.Size(1011, 747);
            this.dashboardViewer.TabIndex = 1;
            this.dashboardViewer.DashboardLoaded += new DevExpress.DashboardWin.DashboardLoadedEventHandler(this.dashboardViewer_DashboardLoaded);
            this.dashboardViewer.DashboardChanged += new System.EventHandler(this.dashboardViewer_DashboardChanged);
            this.dashboardViewer.ConfigureDataConnection += new DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventHandler(this.dashboardViewer_ConfigureDataConnection);
            this.dashboardViewer.CustomParameters += new DevExpress.DashboardCommon.CustomParametersEventHandler(this.dashboardViewer1_CustomParameters);
            this.dashboardViewer.ValidateCustomSqlQuery += new DevExpress.DashboardCommon.ValidateDashboardCustomSqlQueryEventHandler(this.dashboardViewer_ValidateCustomSqlQuery);
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.barBtnPropriedades);
            this.popupMenu1.ItemLinks.Add(this.barBtnRenomearDashboard);
            this.popupMenu1.ItemLinks.Add(this.barBtnSalvarXml);
            this.popupMenu1.ItemLinks.Add(this.barBtnExcluirDashboard);
            this.popupMenu1.ItemLinks.Add(this.bbDefinirRestricoes);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.rbControlBarraSuperior;
            // 
            // panelControlMain
            // 
            this.panelControlMain.Controls.Add(this.panelControlDashboard);
            this.panelControlMain.Controls.Add(this.acControl);
            this.panelControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlMain.Location = new System.Drawing.Point(0, 0);
            this.panelControlMain.Name = "panelControlMain";
            this.panelControlMain.Size = new System.Drawing.Size(1250, 812);
            this.panelControlMain.TabIndex = 7;
            // 
            // ucDashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlMain);
            this.Name = "ucDashboard";
            this.Size = new System.Drawing.Size(1250, 812);
            ((System.ComponentModel.ISupportInitialize)(this.rbControlBarraSuperior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlDashboard)).EndInit();
            this.panelControlDashboard.ResumeLayout(false);
            this.panelControlDashboard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardViewer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlMain)).EndInit();
            this.panelControlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
