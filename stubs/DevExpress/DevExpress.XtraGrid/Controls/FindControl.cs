// Stand-in for the DevExpress WinForms library (XtraGrid): the find panel above a view's rows.
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Controls
{
    public class FindControl : Panel
    {
        public FindControl()
        {
            Name = "FindControlCore";
            Dock = DockStyle.Top;
            Height = 24;
            FindEdit = new TextBox { Dock = DockStyle.Fill, Name = "FindEdit" };
            Controls.Add(FindEdit);
        }

        public TextBox FindEdit { get; private set; }
    }
}
