namespace Cadastros
{
    partial class ucConsKanbanPedidoQuadro
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsKanbanPedidoQuadro));
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiPermissoes = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).BeginInit();
            this.panel4.SuspendLayout();
            this.pnPesquisa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            // 
            // btnEditar
            // 
            this.btnEditar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditar.ImageOptions.Image")));
            // 
            // rcConsulta
            // 
            this.rcConsulta.ExpandCollapseItem.Id = 0;
            this.rcConsulta.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiPermissoes});
            this.rcConsulta.MaxItemId = 9;
            // 
            // rcConsulta.Ribbon
            // 
            this.rcConsulta.SearchEditItem.AccessibleName = "Search Item";
            this.rcConsulta.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcConsulta.SearchEditItem.EditWidth = 150;
            this.rcConsulta.SearchEditItem.Id = -5000;
            this.rcConsulta.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcConsulta.Toolbar.ShowCustomizeItem = false;
            // 
            // rpConsulta
            // 
            this.rpConsulta.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiPermissoes);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // bbiPermissoes
            // 
            this.bbiPermissoes.Caption = "Definir Permissões por Operador";
            this.bbiPermissoes.Id = 8;
            this.bbiPermissoes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
            this.bbiPermissoes.Name = "bbiPermissoes";
            this.bbiPermissoes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPermissoes_ItemClick);
            // 
            // ucConsKanbanPedidoQuadro
            // 
            this.Name = "ucConsKanbanPedidoQuadro";
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnPesquisa.ResumeLayout(false);
            this.pnPesquisa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraBars.BarButtonItem bbiPermissoes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    }
}
