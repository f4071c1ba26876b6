// Stand-in for the DevExpress WinForms library (XtraGrid): the view footer; each column's summary text is drawn
// under that column of the DataGridView.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Controls
{
    internal class FooterPanel : Panel
    {
        private readonly DataGridView grid;
        private Dictionary<object, string> texts = new Dictionary<object, string>();

        public FooterPanel(DataGridView grid)
        {
            this.grid = grid;
            Dock = DockStyle.Bottom;
            Height = 20;
            BorderStyle = BorderStyle.FixedSingle;
            DoubleBuffered = true;
            grid.ColumnWidthChanged += (s, e) => Invalidate();
            grid.Scroll += (s, e) => Invalidate();
            grid.SizeChanged += (s, e) => Invalidate();
        }

        /// <summary>The summary texts, by the Tag of the column they are shown under.</summary>
        public void SetTexts(Dictionary<object, string> value)
        {
            texts = value;
            Text = string.Join("    ", value.Values);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!grid.IsHandleCreated)
                return;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (column.Tag == null || !texts.TryGetValue(column.Tag, out string text) || string.IsNullOrEmpty(text))
                    continue;
                Rectangle r = grid.GetColumnDisplayRectangle(column.Index, false);
                if (r.Width <= 0)
                    continue;
                Rectangle cell = new Rectangle(grid.Left + r.X, 0, r.Width, ClientSize.Height);
                TextRenderer.DrawText(e.Graphics, text, Font, cell, ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
