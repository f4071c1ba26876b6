namespace Cadastros
{
    partial class ucDashboardDesigner
    {
        private DevExpress.DashboardWin.DashboardDesigner dashboardDesigner1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.DashboardWin.Bars.FileRibbonPageGroup fileRibbonPageGroup1;
        private DevExpress.DashboardWin.Bars.FileNewBarItem fileNewBarItem1;
        private DevExpress.DashboardWin.Bars.FileOpenBarItem fileOpenBarItem1;
        private DevExpress.DashboardWin.Bars.FileSaveBarItem fileSaveBarItem1;
        private DevExpress.DashboardWin.Bars.DashboardBackstageViewControl dashboardBackstageViewControl1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dashboardDesigner1 = new DevExpress.DashboardWin.DashboardDesigner();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.fileRibbonPageGroup1 = new DevExpress.DashboardWin.Bars.FileRibbonPageGroup();
            this.fileNewBarItem1 = new DevExpress.DashboardWin.Bars.FileNewBarItem();
            this.fileOpenBarItem1 = new DevExpress.DashboardWin.Bars.FileOpenBarItem();
            this.fileSaveBarItem1 = new DevExpress.DashboardWin.Bars.FileSaveBarItem();
            this.dashboardBackstageViewControl1 = new DevExpress.DashboardWin.Bars.DashboardBackstageViewControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.fileNewBarItem1,
            this.fileOpenBarItem1,
            this.fileSaveBarItem1});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(1100, 140);
            this.ribbonControl1.Toolbar.ItemLinks.Add(this.fileSaveBarItem1);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.fileRibbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Dashboard";
            // 
            // fileRibbonPageGroup1
            // 
            this.fileRibbonPageGroup1.ItemLinks.Add(this.fileNewBarItem1);
            this.fileRibbonPageGroup1.ItemLinks.Add(this.fileOpenBarItem1);
            this.fileRibbonPageGroup1.ItemLinks.Add(this.fileSaveBarItem1);
            this.fileRibbonPageGroup1.Name = "fileRibbonPageGroup1";
            // 
            // dashboardBackstageViewControl1
            // 
            this.dashboardBackstageViewControl1.Name = "dashboardBackstageViewControl1";
            this.dashboardBackstageViewControl1.Visible = false;
            // 
            // dashboardDesigner1
            // 
            this.dashboardDesigner1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dashboardDesigner1.Location = new System.Drawing.Point(0, 140);
            this.dashboardDesigner1.Name = "dashboardDesigner1";
            this.dashboardDesigner1.Size = new System.Drawing.Size(1100, 560);
            this.dashboardDesigner1.ValidateCustomSqlQuery += new DevExpress.DashboardCommon.ValidateDashboardCustomSqlQueryEventHandler(this.dashboardDesigner1_ValidateCustomSqlQuery);
            this.dashboardDesigner1.DashboardCreating += new DevExpress.DashboardWin.DashboardCreatingEventHandler(this.dashboardDesigner1_DashboardCreating);
            this.dashboardDesigner1.ConfigureDataConnection += new DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventHandler(this.dashboardDesigner1_ConfigureDataConnection);
            // 
            // ucDashboardDesigner
            // 
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.dashboardDesigner1);
            this.Controls.Add(this.dashboardBackstageViewControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "ucDashboardDesigner";
            this.Text = "Dashboard Designer";
            this.Load += new System.EventHandler(this.ucDashboardDesigner_Load);
            this.VisibleChanged += new System.EventHandler(this.ucDashboardDesigner_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
