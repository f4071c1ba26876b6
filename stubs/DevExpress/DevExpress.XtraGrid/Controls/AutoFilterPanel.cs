// Stand-in for the DevExpress WinForms library (XtraGrid, XtraTreeList): the auto filter row, one text box above
// each column of a DataGridView; rows whose text contains what is typed stay visible.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Controls
{
    internal class AutoFilterPanel : Panel
    {
        private readonly DataGridView grid;
        private readonly Dictionary<object, TextBox> boxes = new Dictionary<object, TextBox>();

        public AutoFilterPanel(DataGridView grid)
        {
            this.grid = grid;
            Dock = DockStyle.Top;
            Height = 22;
            grid.ColumnWidthChanged += (s, e) => Arrange();
            grid.Scroll += (s, e) => Arrange();
            grid.SizeChanged += (s, e) => Arrange();
        }

        public event EventHandler FilterChanged;

        /// <summary>The typed texts, by the Tag of the column they stand over.</summary>
        public IEnumerable<KeyValuePair<object, string>> Filters
        {
            get { return boxes.Where(b => b.Value.Text.Trim().Length > 0).Select(b => new KeyValuePair<object, string>(b.Key, b.Value.Text.Trim())); }
        }

        /// <summary>Makes a text box for each column with a Tag, keeping the texts already typed.</summary>
        public void Rebuild()
        {
            Dictionary<object, string> texts = boxes.ToDictionary(b => b.Key, b => b.Value.Text);
            Controls.Clear();
            boxes.Clear();
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (column.Tag == null || !(column is DataGridViewTextBoxColumn || column is DataGridViewComboBoxColumn))
                    continue;
                TextBox box = new TextBox { Text = texts.TryGetValue(column.Tag, out string text) ? text : string.Empty };
                box.TextChanged += (s, e) => FilterChanged?.Invoke(this, EventArgs.Empty);
                boxes[column.Tag] = box;
                Controls.Add(box);
            }
            Arrange();
        }

        private void Arrange()
        {
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (column.Tag == null || !boxes.TryGetValue(column.Tag, out TextBox box))
                    continue;
                Rectangle r = grid.IsHandleCreated ? grid.GetColumnDisplayRectangle(column.Index, false) : Rectangle.Empty;
                if (!grid.IsHandleCreated)
                {
                    int x = grid.RowHeadersVisible ? grid.RowHeadersWidth : 0;
                    foreach (DataGridViewColumn c in grid.Columns)
                    {
                        if (c.Index == column.Index)
                            break;
                        if (c.Visible)
                            x += c.Width;
                    }
                    r = new Rectangle(x, 0, column.Width, Height);
                }
                box.Visible = r.Width > 0;
                box.SetBounds(grid.Left + r.X, 0, Math.Max(0, r.Width), Height);
            }
        }
    }
}
