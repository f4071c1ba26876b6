// Stand-in for the DevExpress WinForms library (XtraGrid): the DataGridView a view draws its rows in. Enter does
// not move to the next row (the view's KeyDown handlers read the focused row); in an editor it ends the edit.
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Controls
{
    internal class ViewDataGrid : DataGridView
    {
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Enter && IsCurrentCellInEditMode)
            {
                EndEdit();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (IsCurrentCellInEditMode)
                    EndEdit();
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }
    }
}
