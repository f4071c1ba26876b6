namespace Cadastros
{
    partial class ucConsBoleto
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
            this.bbiRegistrar = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvConsulta
            // 
            this.dgvConsulta.OptionsSelection.MultiSelect = true;
            // 
            // rcConsulta
            // 
            this.rcConsulta.ExpandCollapseItem.Id = 0;
            this.rcConsulta.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiRegistrar});
            this.rcConsulta.MaxItemId = 10;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiRegistrar, true);
            // 
            // bbiRegistrar
            // 
            this.bbiRegistrar.Caption = "Registrar";
            this.bbiRegistrar.Id = 9;
            this.bbiRegistrar.ImageOptions.LargeImageIndex = 16;
            this.bbiRegistrar.Name = "bbiRegistrar";
            this.bbiRegistrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiRegistrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRegistrar_ItemClick);
            // 
            // ucConsBoleto
            // 
            this.Name = "ucConsBoleto";
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiRegistrar;
    }
}
