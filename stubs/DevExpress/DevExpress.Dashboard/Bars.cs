// Stand-in for the DevExpress dashboard designer's ribbon items (DashboardWin.Bars): the file group, the new/open/save
// items and the backstage view, as plain ribbon items and a panel that can be enabled or disabled.
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.DashboardWin.Bars
{
    public class FileRibbonPageGroup : RibbonPageGroup
    {
        public FileRibbonPageGroup() { Text = "File"; }
        public bool Enabled { get; set; } = true;
    }

    public class FileNewBarItem : BarButtonItem
    {
        public FileNewBarItem() { Caption = "New"; }
    }

    public class FileOpenBarItem : BarButtonItem
    {
        public FileOpenBarItem() { Caption = "Open"; }
    }

    public class FileSaveBarItem : BarButtonItem
    {
        public FileSaveBarItem() { Caption = "Save"; }
    }

    public class DashboardBackstageViewControl : Panel
    {
    }
}
