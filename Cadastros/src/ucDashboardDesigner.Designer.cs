namespace Cadastros
{
    partial class ucDashboardDesigner
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.fileNewBarItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.fileOpenBarItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.fileSaveBarItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.fileRibbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.dashboardBackstageViewControl1 = new DevExpress.XtraEditors.PanelControl();
            this.dashboardDesigner1 = new DevExpress.DashboardWin.DashboardDesigner();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.fileNewBarItem1,
            this.fileOpenBarItem1,
            this.fileSaveBarItem1});
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Toolbar.ItemLinks.Add(this.fileSaveBarItem1);
            // 
            // fileNewBarItem1
            // 
            this.fileNewBarItem1.Caption = "Novo";
            this.fileNewBarItem1.Name = "fileNewBarItem1";
            // 
            // fileOpenBarItem1
            // 
            this.fileOpenBarItem1.Caption = "Abrir";
            this.fileOpenBarItem1.Name = "fileOpenBarItem1";
            // 
            // fileSaveBarItem1
            // 
            this.fileSaveBarItem1.Caption = "Salvar";
            this.fileSaveBarItem1.Name = "fileSaveBarItem1";
            // 
            // fileRibbonPageGroup1
            // 
            this.fileRibbonPageGroup1.ItemLinks.Add(this.fileNewBarItem1);
            this.fileRibbonPageGroup1.ItemLinks.Add(this.fileOpenBarItem1);
            this.fileRibbonPageGroup1.ItemLinks.Add(this.fileSaveBarItem1);
            this.fileRibbonPageGroup1.Name = "fileRibbonPageGroup1";
            this.fileRibbonPageGroup1.Text = "Arquivo";
            // 
            // dashboardBackstageViewControl1
            // 
            this.dashboardBackstageViewControl1.Name = "dashboardBackstageViewControl1";
            this.dashboardBackstageViewControl1.Visible = false;
            // 
            // dashboardDesigner1
            // 
            this.dashboardDesigner1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dashboardDesigner1.Name = "dashboardDesigner1";
            this.dashboardDesigner1.ValidateCustomSqlQuery += new DevExpress.DashboardCommon.ValidateDashboardCustomSqlQueryEventHandler(this.dashboardDesigner1_ValidateCustomSqlQuery);
            this.dashboardDesigner1.DashboardCreating += new DevExpress.DashboardWin.DashboardCreatingEventHandler(this.dashboardDesigner1_DashboardCreating);
            this.dashboardDesigner1.ConfigureDataConnection += new DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventHandler(this.dashboardDesigner1_ConfigureDataConnection);
            // 
            // ucDashboardDesigner
            // 
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.dashboardDesigner1);
            this.Controls.Add(this.dashboardBackstageViewControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "ucDashboardDesigner";
            this.Text = "Dashboard Designer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ucDashboardDesigner_Load);
            this.VisibleChanged += new System.EventHandler(this.ucDashboardDesigner_VisibleChanged);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem fileNewBarItem1;
        private DevExpress.XtraBars.BarButtonItem fileOpenBarItem1;
        private DevExpress.XtraBars.BarButtonItem fileSaveBarItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup fileRibbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl dashboardBackstageViewControl1;
        private DevExpress.DashboardWin.DashboardDesigner dashboardDesigner1;
        private bool saveDashboard;
        private bool conexaoExterna;
    }
}
