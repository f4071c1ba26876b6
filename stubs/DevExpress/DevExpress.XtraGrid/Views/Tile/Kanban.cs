// Stand-in for the DevExpress WinForms library (XtraGrid): kanban settings of tile views. The rows of hidden groups
// are left out; the groups' footer buttons are shown under the rows and raise GroupFooterButtonClick.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Tile
{
    public delegate void GroupFooterButtonClickEventHandler(object sender, GroupFooterButtonClickEventArgs e);
    public delegate void GroupHeaderContextButtonClickEventHandler(object sender, GroupHeaderContextButtonClickEventArgs e);

    public class TileViewOptionsKanban
    {
        public List<KanbanGroup> Groups { get; } = new List<KanbanGroup>();

        public DefaultBoolean ShowGroupBackground { get; set; } = DefaultBoolean.Default;

        public KanbanGroupFooterButton GroupFooterButton { get; } = new KanbanGroupFooterButton();

        public bool ShowEmptyGroups { get; set; } = true;
    }

    public class KanbanGroup
    {
        public object GroupValue { get; set; }

        public string Caption { get; set; } = string.Empty;

        public bool Visible { get; set; } = true;

        public KanbanGroupFooterButton FooterButton { get; } = new KanbanGroupFooterButton();

        public override string ToString()
        {
            return string.IsNullOrEmpty(Caption) ? Convert.ToString(GroupValue) : Caption;
        }
    }

    public class KanbanGroupFooterButton
    {
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;

        public string Text { get; set; } = string.Empty;
    }

    public class GroupFooterButtonClickEventArgs : EventArgs
    {
        public GroupFooterButtonClickEventArgs(object groupValue)
        {
            GroupValue = groupValue;
        }

        public object GroupValue { get; private set; }
    }

    public class GroupHeaderContextButtonClickEventArgs : EventArgs
    {
        public GroupHeaderContextButtonClickEventArgs(object groupValue, ContextItem item)
        {
            GroupValue = groupValue;
            Item = item;
        }

        public object GroupValue { get; private set; }

        public ContextItem Item { get; private set; }
    }

    public partial class TileView
    {
        private FlowLayoutPanel kanbanButtons;

        public TileViewOptionsKanban OptionsKanban { get; } = new TileViewOptionsKanban();

        public event GroupFooterButtonClickEventHandler GroupFooterButtonClick;
        public event GroupHeaderContextButtonClickEventHandler GroupHeaderContextButtonClick;

        public KanbanGroup GetKanbanGroupByValue(object groupValue)
        {
            return OptionsKanban.Groups.FirstOrDefault(g => Equals(g.GroupValue, groupValue) || Convert.ToString(g.GroupValue) == Convert.ToString(groupValue));
        }

        private GridColumn KanbanColumn { get { return GroupedColumnsInOrder().FirstOrDefault(); } }

        /// <summary>Rows of a hidden kanban group are not shown.</summary>
        private void FilterKanbanRows(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {
            GridColumn column = KanbanColumn;
            if (column == null || OptionsKanban.Groups.Count == 0)
                return;
            KanbanGroup group = GetKanbanGroupByValue(GetListSourceRowCellValue(e.ListSourceRow, column));
            if (group != null && !group.Visible)
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        /// <summary>One button per visible group whose footer button is shown.</summary>
        private void UpdateKanbanButtons()
        {
            if (Host == null)
                return;
            if (kanbanButtons == null)
            {
                kanbanButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, WrapContents = true };
                Host.Controls.Add(kanbanButtons);
            }
            kanbanButtons.Controls.Clear();
            foreach (KanbanGroup group in OptionsKanban.Groups.Where(g => g.Visible))
            {
                DefaultBoolean visible = group.FooterButton.Visible != DefaultBoolean.Default ? group.FooterButton.Visible : OptionsKanban.GroupFooterButton.Visible;
                if (visible != DefaultBoolean.True)
                    continue;
                string text = group.FooterButton.Text.Length > 0 ? group.FooterButton.Text : OptionsKanban.GroupFooterButton.Text;
                KanbanGroup current = group;
                // Every button here sits in one panel under the rows, and its text starts with the
                // group's caption or value. In DevExpress, each group's footer button sits at the
                // foot of that group's own column and shows only its text.
                Button button = new Button { Text = group + ": " + text, AutoSize = true };
                button.Click += (s, e) => GroupFooterButtonClick?.Invoke(this, new GroupFooterButtonClickEventArgs(current.GroupValue));
                kanbanButtons.Controls.Add(button);
            }
            kanbanButtons.Visible = kanbanButtons.Controls.Count > 0;
        }

        public override void RefreshData()
        {
            base.RefreshData();
            UpdateKanbanButtons();
        }
    }
}
