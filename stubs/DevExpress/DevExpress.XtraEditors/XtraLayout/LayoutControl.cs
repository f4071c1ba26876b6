// Stand-in for the DevExpress WinForms library: the layout control, which places its items' controls and draws their captions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Imitates the DevExpress layout control and its option classes, and most of those settings
    /// are only stored, never read. LayoutControl keeps a tree of groups and items under Root.
    /// Every change goes through RequestLayout, which does nothing while the BeginUpdate/BeginInit
    /// counter is above zero and otherwise runs ArrangeItems. ArrangeItems repeats the placement
    /// pass up to three times while a group had to grow for items stacked at run time, sets item
    /// and control bounds and visibility, and can renumber the tab order. OnPaint then draws group
    /// frames, captions and tab headers from those bounds, and clicks on a tab header switch pages.
    /// </summary>
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
        public bool ShowPropertyGrid { get; set; }
        public bool ShowLoadButton { get; set; } = true;
        public bool ShowSaveButton { get; set; } = true;
        public bool EnableUndoManager { get; set; } = true;
    }

    public class OptionsFocus
    {
        public MoveFocusDirection MoveFocusDirection { get; set; }
        public bool EnableAutoTabOrder { get; set; } = true;
        public bool AllowFocusGroups { get; set; } = true;
        public bool AllowFocusTabbedGroups { get; set; } = true;
        public bool AllowFocusControlOnLabelClick { get; set; }
        public bool ActivateSelectedControlOnGotFocus { get; set; } = true;
    }

    public class OptionsSerialization
    {
        public DefaultBoolean StoreEnabledState { get; set; } = DefaultBoolean.Default;
        public bool RestoreLayoutItemText { get; set; } = true;
        public bool RestoreTextToControlDistance { get; set; } = true;
    }

    public class OptionsView
    {
        public bool UseDefaultDragAndDropRendering { get; set; } = true;
        public bool DrawItemBorders { get; set; }
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
        public bool ShareLookAndFeelWithChildren { get; set; } = true;
        public bool AllowItemSkinning { get; set; } = true;
        public bool UseParentAutoScaleFactor { get; set; }
        public bool EnableIndentsInGroupsWithoutBorders { get; set; }
        public bool AutoSizeInLayoutControl { get; set; }
        public bool IsReadOnly { get; set; }
    }

    public class LayoutAppearanceCollection
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
        public AppearanceObject ControlFocused { get; } = new AppearanceObject();
        public AppearanceObject ControlDisabled { get; } = new AppearanceObject();
        public AppearanceObject ControlReadOnly { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDown { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
    }

    /// <summary>
    /// Places the controls of its items: each item's rectangle comes from its Location/Size inside its group (items added at
    /// run time without a size or location are stacked below the others), in a table group from its rows and columns, in a
    /// flow group side by side; captions, group borders and tab headers are drawn; items at the
    /// right/bottom edges stretch with the control. With OptionsFocus.EnableAutoTabOrder the tab order follows the layout.
    /// </summary>
    public class LayoutControl : ContainerControl, ISupportInitialize, IStyleController
    {
        private const int RootIndent = 10, GroupIndent = 12, TabHeaderHeight = 24;
        private LayoutControlGroup root;
        private int updateCount;
        private bool arranging, relayout;
        private readonly HashSet<Control> hiddenByLayout = new HashSet<Control>();
        private readonly Dictionary<Control, Rectangle> itemRects = new Dictionary<Control, Rectangle>();
        private readonly List<KeyValuePair<Rectangle, LayoutGroup>> tabHeaders = new List<KeyValuePair<Rectangle, LayoutGroup>>();

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            AutoScroll = true;
            Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, EnableIndentsWithoutBorders = DefaultBoolean.True };
        }

        /// <summary>
        /// createDefaultRoot is ignored and a root group is always made, unlike DevExpress, where
        /// passing false creates no root.
        /// </summary>
        public LayoutControl(bool createDefaultRoot) : this() { }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null) root.Owner = null;
                root = value;
                if (root != null) root.Owner = this;
                RequestLayout();
            }
        }

        public BaseItemCollection HiddenItems { get; } = new BaseItemCollection();
        public BaseItemCollection Items { get { BaseItemCollection c = new BaseItemCollection(); if (root != null) { c.Add(root); foreach (BaseLayoutItem i in root.AllItems()) c.Add(i); } return c; } }
        /// <summary>
        /// AllowCustomization is never read, so no customization menu or form ever opens. In
        /// DevExpress a true value lets the end user customize the layout at run time.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public OptionsSerialization OptionsSerialization { get; } = new OptionsSerialization();
        public OptionsView OptionsView { get; } = new OptionsView();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        AppearanceObject IStyleController.Appearance { get { return Appearance.Control; } }
        /// <summary>
        /// LookAndFeel is never read: frames, tabs and captions are painted with system colors
        /// rather than the skin the library draws with.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public object Images { get; set; }
        public object MenuManager { get; set; }
        public bool IsUpdateLocked { get { return updateCount > 0; } }

        public event EventHandler Changed;
        public event EventHandler ItemAdded;

        public void BeginInit() { updateCount++; SuspendLayout(); }
        public void EndInit() { if (updateCount > 0) updateCount--; ResumeLayout(false); RequestLayout(); }
        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0) updateCount--; RequestLayout(); }
        public void LayoutChanged() { RequestLayout(); }
        public void BestFit() { RequestLayout(); }
        public override void Refresh() { RequestLayout(); base.Refresh(); }
        /// <summary>
        /// Both customization-form methods have empty bodies and show or hide nothing, unlike
        /// DevExpress, which opens and closes its customization form.
        /// </summary>
        public void ShowCustomizationForm() { }
        public void HideCustomizationForm() { }

        public LayoutControlItem AddItem() { return root.AddItem(); }
        public LayoutControlItem AddItem(string text) { return root.AddItem(text); }
        public LayoutControlItem AddItem(string text, Control control) { LayoutControlItem i = root.AddItem(text, control); ItemAdded?.Invoke(i, EventArgs.Empty); return i; }
        public BaseLayoutItem AddItem(BaseLayoutItem item) { return root.AddItem(item); }
        public LayoutControlGroup AddGroup() { return root.AddGroup(); }
        public LayoutControlGroup AddGroup(string text) { return root.AddGroup(text); }
        public TabbedControlGroup AddTabbedGroup() { return root.AddTabbedGroup(); }
        public void Clear() { root?.Clear(); HiddenItems.Clear(); }

        public void Clear(bool clearHiddenItems, bool disposeItemAndControls)
        {
            root?.Clear(disposeItemAndControls);
            if (clearHiddenItems) HiddenItems.Clear();
        }

        public LayoutControlItem GetItemByControl(Control control)
        {
            return root?.AllItems().OfType<LayoutControlItem>().FirstOrDefault(i => i.Control == control);
        }

        internal void OnItemChanged(BaseLayoutItem item)
        {
            RequestLayout();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        private void RequestLayout()
        {
            if (updateCount > 0) return;
            PerformLayout();
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (updateCount > 0 || root == null) return;
            ArrangeItems();
        }

        /// <summary>Lays the whole tree out and places (and shows/hides) each item's control.</summary>
        public void ArrangeItems()
        {
            if (root == null || arranging) return;
            arranging = true;
            try
            {
                for (int pass = 0; pass < 3; pass++)
                {
                    relayout = false;
                    ArrangeItemsCore();
                    if (!relayout) break;
                }
            }
            finally
            {
                arranging = false;
            }
        }

        /// <summary>Hides the controls of hidden items (and shows again those it hid); a control the code hid itself stays hidden.</summary>
        private void ArrangeItemsCore()
        {
            tabHeaders.Clear();
            itemRects.Clear();
            HashSet<Control> shown = new HashSet<Control>();
            Size design = root.SizeSet && !root.Size.IsEmpty ? root.Size : ClientSize;
            Size actual = new Size(Math.Max(design.Width, ClientSize.Width), Math.Max(design.Height, ClientSize.Height));
            if (!root.SizeSet || root.Size.IsEmpty) design = actual;
            Rectangle rect = new Rectangle(AutoScrollPosition, actual);
            root.Bounds = rect;
            LayoutGroupItems(root, rect, design, true, shown);
            foreach (BaseLayoutItem item in root.AllItems().Concat(HiddenItems))
            {
                LayoutControlItem lci = item as LayoutControlItem;
                if (lci?.Control != null && !shown.Contains(lci.Control) && !hiddenByLayout.Contains(lci.Control))
                {
                    lci.Control.Visible = false;
                    hiddenByLayout.Add(lci.Control);
                }
            }
            if (OptionsFocus.EnableAutoTabOrder)
            {
                List<Control> ordered = shown.Where(c => c.Parent == this && itemRects.ContainsKey(c)).ToList();
                ordered = OptionsFocus.MoveFocusDirection == MoveFocusDirection.DownThenAcross
                    ? ordered.OrderBy(c => itemRects[c].Left).ThenBy(c => itemRects[c].Top).ToList()
                    : ordered.OrderBy(c => itemRects[c].Top).ThenBy(c => itemRects[c].Left).ToList();
                for (int i = 0; i < ordered.Count; i++) ordered[i].TabIndex = i;
            }
            Size needed = new Size(root.Bounds.Width, root.Bounds.Height);
            if (AutoScrollMinSize != needed && (needed.Width > ClientSize.Width || needed.Height > ClientSize.Height)) AutoScrollMinSize = needed;
        }

        private Font CaptionFont(AppearanceObject a) { return a.Options.UseFont ? a.Font : Font; }

        /// <summary>The content rectangle of a group inside its bounds.</summary>
        private Rectangle ContentOf(LayoutGroup g, Rectangle bounds, bool isRoot)
        {
            Utils.Padding p = g.Padding;
            if (g.GroupBordersVisible && !isRoot && g.TabOwner == null)
            {
                int caption = g.TextVisible ? CaptionFont(g.AppearanceGroup).Height + 10 : GroupIndent;
                return new Rectangle(bounds.X + GroupIndent, bounds.Y + caption, Math.Max(0, bounds.Width - 2 * GroupIndent), Math.Max(0, bounds.Height - caption - GroupIndent));
            }
            if (g.PaddingSet) return new Rectangle(bounds.X + p.Left, bounds.Y + p.Top, Math.Max(0, bounds.Width - p.Width), Math.Max(0, bounds.Height - p.Height));
            if (isRoot || g.EnableIndentsWithoutBorders == DefaultBoolean.True && g.TabOwner == null && g.Parent == null)
                return new Rectangle(bounds.X + RootIndent, bounds.Y + RootIndent, Math.Max(0, bounds.Width - 2 * RootIndent), Math.Max(0, bounds.Height - 2 * RootIndent));
            return bounds;
        }

        private void LayoutGroupItems(LayoutGroup g, Rectangle bounds, Size designSize, bool isRoot, HashSet<Control> shown)
        {
            Rectangle content = ContentOf(g, bounds, isRoot);
            if (g.LayoutMode == LayoutMode.Table && g.OptionsTableLayoutGroup.ColumnDefinitions.Count > 0) { LayoutTable(g, content, shown); return; }
            if (g.LayoutMode == LayoutMode.Flow) { LayoutFlow(g, content, shown); return; }
            Rectangle designContent = ContentOf(g, new Rectangle(0, 0, designSize.Width, designSize.Height), isRoot);
            int dx = content.Width - designContent.Width, dy = content.Height - designContent.Height;
            int nextY = 0;
            bool placed = false;
            foreach (BaseLayoutItem item in g.Items)
            {
                if (!item.SizeSet || item.Size.IsEmpty)
                {
                    Size auto = AutoSize(item, content.Width);
                    item.Location = new Point(0, nextY);
                    item.Size = auto;
                    placed = true;
                }
                else if (!item.LocationSet) item.Location = new Point(0, nextY);
                if (item.Visible) nextY = Math.Max(nextY, item.Location.Y + item.Size.Height);
            }
            if (placed && nextY > designContent.Height && g.TabOwner == null)
            {
                Grow(g, nextY - designContent.Height);
                relayout = true;
            }
            if (!g.SizeSet && !isRoot)
            {
                g.Size = new Size(bounds.Width, nextY + (bounds.Height - content.Height));
            }
            foreach (BaseLayoutItem item in g.Items)
            {
                Rectangle r = new Rectangle(content.X + item.Location.X, content.Y + item.Location.Y, item.Size.Width, item.Size.Height);
                if (dx != 0 && item.Location.X + item.Size.Width >= designContent.Width - 1) r.Width = Math.Max(0, r.Width + dx);
                if (dy != 0 && item.Location.Y + item.Size.Height >= designContent.Height - 1) r.Height = Math.Max(0, r.Height + dy);
                if (item.SizeConstraintsType == SizeConstraintsType.Custom)
                {
                    if (item.MaxSize.Width > 0) r.Width = Math.Min(r.Width, Math.Max(item.MaxSize.Width, item.Size.Width));
                    if (item.MaxSize.Height > 0) r.Height = Math.Min(r.Height, Math.Max(item.MaxSize.Height, item.Size.Height));
                }
                item.Bounds = r;
                if (!item.Visible) continue;
                LayoutItem(item, r, shown);
            }
        }

        /// <summary>Makes a group taller (items were added to it at run time) and moves the items below it down, up to the root.</summary>
        private void Grow(LayoutGroup g, int by)
        {
            int oldBottom = g.Location.Y + g.Size.Height;
            g.Size = new Size(g.Size.Width, g.Size.Height + by);
            LayoutGroup parent = g.Parent;
            if (parent == null) return;
            int bottom = 0;
            foreach (BaseLayoutItem sibling in parent.Items)
            {
                if (sibling != g && sibling.SizeSet && sibling.Location.Y >= oldBottom) sibling.Location = new Point(sibling.Location.X, sibling.Location.Y + by);
                if (sibling.Visible && sibling.SizeSet) bottom = Math.Max(bottom, sibling.Location.Y + sibling.Size.Height);
            }
            bool isRoot = parent == root;
            Rectangle content = ContentOf(parent, new Rectangle(0, 0, parent.Size.Width, parent.Size.Height), isRoot);
            if (bottom > content.Height && parent.TabOwner == null && parent.SizeSet) Grow(parent, bottom - content.Height);
        }

        private Size AutoSize(BaseLayoutItem item, int width)
        {
            LayoutControlItem lci = item as LayoutControlItem;
            if (lci is EmptySpaceItem) return new Size(width, lci is SimpleLabelItem ? Font.Height + 8 : 10);
            if (lci != null)
            {
                int h = lci.Control != null ? Math.Max(lci.Control.Height, 20) : 20;
                if (lci.TextVisible && lci.TextLocation == Locations.Top) h += Font.Height + lci.TextDistance;
                return new Size(width, h + lci.Padding.Height);
            }
            LayoutGroup g = item as LayoutGroup;
            if (g != null)
            {
                int h = g.GroupBordersVisible ? Font.Height + 10 + GroupIndent : 0;
                foreach (BaseLayoutItem c in g.Items) h += (c.SizeSet && !c.Size.IsEmpty ? c.Size.Height : AutoSize(c, width - 2 * GroupIndent).Height);
                return new Size(width, h);
            }
            return new Size(width, 100);
        }

        private void LayoutItem(BaseLayoutItem item, Rectangle r, HashSet<Control> shown)
        {
            LayoutGroup g = item as LayoutGroup;
            if (g != null)
            {
                if (g.Expanded) LayoutGroupItems(g, r, g.SizeSet && !g.Size.IsEmpty ? g.Size : r.Size, false, shown);
                return;
            }
            TabbedGroup t = item as TabbedGroup;
            if (t != null)
            {
                LayoutTabs(t, r, shown);
                return;
            }
            LayoutControlItem lci = item as LayoutControlItem;
            if (lci == null) return;
            Rectangle inner = new Rectangle(r.X + lci.Padding.Left, r.Y + lci.Padding.Top, Math.Max(0, r.Width - lci.Padding.Width), Math.Max(0, r.Height - lci.Padding.Height));
            Rectangle controlRect = inner;
            lci.TextBounds = Rectangle.Empty;
            bool hasText = lci.TextVisible && !(lci is EmptySpaceItem && !(lci is SimpleLabelItem));
            if (lci is SimpleLabelItem)
            {
                lci.TextBounds = inner;
                return;
            }
            if (hasText)
            {
                Size ts = lci.TextSize;
                if (ts.Width <= 0 || lci.TextAlignMode == TextAlignModeItem.AutoSize)
                {
                    Size m = TextRenderer.MeasureText(lci.Text ?? "", CaptionFont(lci.AppearanceItemCaption));
                    ts = new Size(ts.Width > 0 && lci.TextAlignMode != TextAlignModeItem.AutoSize ? ts.Width : m.Width, ts.Height > 0 ? ts.Height : m.Height);
                }
                int d = lci.TextDistance;
                switch (lci.TextLocation)
                {
                    case Locations.Top:
                        lci.TextBounds = new Rectangle(inner.X, inner.Y, inner.Width, ts.Height);
                        controlRect = new Rectangle(inner.X, inner.Y + ts.Height + d, inner.Width, Math.Max(0, inner.Height - ts.Height - d));
                        break;
                    case Locations.Bottom:
                        lci.TextBounds = new Rectangle(inner.X, inner.Bottom - ts.Height, inner.Width, ts.Height);
                        controlRect = new Rectangle(inner.X, inner.Y, inner.Width, Math.Max(0, inner.Height - ts.Height - d));
                        break;
                    case Locations.Right:
                        lci.TextBounds = new Rectangle(inner.Right - ts.Width, inner.Y, ts.Width, inner.Height);
                        controlRect = new Rectangle(inner.X, inner.Y, Math.Max(0, inner.Width - ts.Width - d), inner.Height);
                        break;
                    default:
                        lci.TextBounds = new Rectangle(inner.X, inner.Y, ts.Width, inner.Height);
                        controlRect = new Rectangle(inner.X + ts.Width + d, inner.Y, Math.Max(0, inner.Width - ts.Width - d), inner.Height);
                        break;
                }
            }
            Control c = lci.Control;
            if (c == null || lci is EmptySpaceItem) return;
            if (c.Parent != this) Controls.Add(c);
            if (!lci.ContentVisible) return;
            if (c is BaseEdit || c is SimpleButton || c is LabelControl)
            {
                if (controlRect.Height > c.Height && IsSingleLine(c)) controlRect = new Rectangle(controlRect.X, controlRect.Y + (controlRect.Height - c.Height) / 2, controlRect.Width, c.Height);
            }
            c.Bounds = controlRect;
            if (!lci.Enabled) c.Enabled = false;
            if (hiddenByLayout.Remove(c)) c.Visible = true;
            shown.Add(c);
            itemRects[c] = r;
        }

        private static bool IsSingleLine(Control c)
        {
            return c is TextEdit && !(c is MemoEdit) || c is CheckEdit;
        }

        /// <summary>Table mode: the group's columns and rows (absolute, auto-sized to their items, percent of what is left), each item in its cells.</summary>
        private void LayoutTable(LayoutGroup g, Rectangle content, HashSet<Control> shown)
        {
            int[] cols = Columns(g, content.Width), rows = Rows(g, cols, content.Height);
            foreach (BaseLayoutItem item in g.Items)
            {
                OptionsTableLayoutItem t = item.OptionsTableLayoutItem;
                Rectangle r = new Rectangle(content.X + cols.Take(t.ColumnIndex).Sum(), content.Y + rows.Take(t.RowIndex).Sum(), cols.Skip(t.ColumnIndex).Take(t.ColumnSpan).Sum(), rows.Skip(t.RowIndex).Take(t.RowSpan).Sum());
                item.Bounds = r;
                if (item.Visible) LayoutItem(item, r, shown);
            }
        }

        /// <summary>Flow mode: the items side by side at their own widths, wrapping at the group's width.</summary>
        private void LayoutFlow(LayoutGroup g, Rectangle content, HashSet<Control> shown)
        {
            int x = 0, y = 0, rowHeight = 0;
            foreach (BaseLayoutItem item in g.Items.Where(i => i.Visible))
            {
                int w = Math.Min(content.Width, item.SizeSet && item.Size.Width > 0 ? item.Size.Width : content.Width), h = NaturalHeight(item, w);
                if (x > 0 && x + w > content.Width) { x = 0; y += rowHeight; rowHeight = 0; }
                item.Bounds = new Rectangle(content.X + x, content.Y + y, w, h);
                LayoutItem(item, item.Bounds, shown);
                x += w; rowHeight = Math.Max(rowHeight, h);
            }
        }

        private int[] Columns(LayoutGroup g, int width)
        {
            ColumnDefinitions defs = g.OptionsTableLayoutGroup.ColumnDefinitions;
            return Tracks(defs.Select(d => d.SizeType).ToList(), defs.Select(d => d.Width).ToList(), new int[defs.Count], width);
        }

        private int[] Rows(LayoutGroup g, int[] cols, int height)
        {
            RowDefinitions defs = g.OptionsTableLayoutGroup.RowDefinitions;
            int n = Math.Max(defs.Count, g.Items.Select(i => i.OptionsTableLayoutItem.RowIndex + 1).DefaultIfEmpty(0).Max());
            int[] natural = new int[n];
            foreach (BaseLayoutItem item in g.Items.Where(i => i.Visible && i.OptionsTableLayoutItem.RowSpan == 1))
            {
                OptionsTableLayoutItem t = item.OptionsTableLayoutItem;
                natural[t.RowIndex] = Math.Max(natural[t.RowIndex], NaturalHeight(item, cols.Skip(t.ColumnIndex).Take(t.ColumnSpan).Sum()));
            }
            return Tracks(Enumerable.Range(0, n).Select(k => k < defs.Count ? defs[k].SizeType : SizeType.AutoSize).ToList(), Enumerable.Range(0, n).Select(k => k < defs.Count ? defs[k].Height : 0).ToList(), natural, height);
        }

        /// <summary>Absolute tracks keep their size, auto-sized ones take their items' size, percent ones share what is left (at least their items' size).</summary>
        private static int[] Tracks(IList<SizeType> types, IList<double> sizes, int[] natural, int total)
        {
            int[] r = new int[types.Count];
            int used = 0;
            for (int i = 0; i < r.Length; i++) if (types[i] != SizeType.Percent) used += r[i] = types[i] == SizeType.Absolute ? (int)sizes[i] : natural[i];
            double percent = Enumerable.Range(0, r.Length).Where(i => types[i] == SizeType.Percent).Sum(i => sizes[i]);
            for (int i = 0; i < r.Length; i++) if (types[i] == SizeType.Percent) r[i] = Math.Max(natural[i], percent > 0 ? (int)(Math.Max(0, total - used) * sizes[i] / percent) : 0);
            return r;
        }

        /// <summary>The height an item needs at a width (a table or flow group: its rows and frame).</summary>
        private int NaturalHeight(BaseLayoutItem item, int width)
        {
            LayoutGroup g = item as LayoutGroup;
            if (g == null || g.LayoutMode == LayoutMode.Regular || g.LayoutMode == LayoutMode.Table && g.OptionsTableLayoutGroup.ColumnDefinitions.Count == 0)
                return item.SizeSet && !item.Size.IsEmpty ? item.Size.Height : AutoSize(item, width).Height;
            Rectangle c = ContentOf(g, new Rectangle(0, 0, width, 10000), false);
            int frame = 10000 - c.Height;
            if (g.LayoutMode == LayoutMode.Flow) return frame + g.Items.Where(i => i.Visible).Select(i => NaturalHeight(i, i.Size.Width)).DefaultIfEmpty(0).Max();
            return frame + Rows(g, Columns(g, c.Width), 0).Sum();
        }

        private void LayoutTabs(TabbedGroup t, Rectangle r, HashSet<Control> shown)
        {
            LayoutGroup selected = t.SelectedTabPage;
            int x = r.X + 2;
            Font font = Font;
            foreach (LayoutControlGroup page in t.TabPages)
            {
                if (page.Visibility == LayoutVisibility.Never) continue;
                int w = TextRenderer.MeasureText(page.Text ?? "", font).Width + 16;
                Rectangle header = new Rectangle(x, r.Y, w, TabHeaderHeight);
                tabHeaders.Add(new KeyValuePair<Rectangle, LayoutGroup>(header, page));
                page.TextBounds = header;
                x += w + 2;
            }
            if (selected == null) return;
            Rectangle pageRect = new Rectangle(r.X + GroupIndent / 2, r.Y + TabHeaderHeight + GroupIndent / 2, Math.Max(0, r.Width - GroupIndent), Math.Max(0, r.Height - TabHeaderHeight - GroupIndent));
            selected.Bounds = pageRect;
            Size design = selected.SizeSet && !selected.Size.IsEmpty ? selected.Size : pageRect.Size;
            LayoutGroupItems(selected, pageRect, design, false, shown);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            PaintGroup(e.Graphics, root, true);
        }

        private void PaintGroup(Graphics gr, LayoutGroup g, bool isRoot)
        {
            if (!isRoot && g.GroupBordersVisible && g.TabOwner == null)
            {
                Rectangle b = g.Bounds;
                Font f = CaptionFont(g.AppearanceGroup);
                int capH = g.TextVisible ? f.Height + 6 : 0;
                using (Pen pen = new Pen(SystemColors.ControlDark)) gr.DrawRectangle(pen, b.X + 2, b.Y + 2, Math.Max(0, b.Width - 5), Math.Max(0, b.Height - 5));
                if (capH > 0)
                {
                    Rectangle cap = new Rectangle(b.X + 3, b.Y + 3, Math.Max(0, b.Width - 6), capH);
                    using (Brush br = new SolidBrush(g.AppearanceGroup.Options.UseBackColor ? g.AppearanceGroup.BackColor : SystemColors.ControlLight)) gr.FillRectangle(br, cap);
                    TextRenderer.DrawText(gr, g.Text, f, new Rectangle(cap.X + 4, cap.Y, cap.Width - 8, cap.Height), g.AppearanceGroup.Options.UseForeColor ? g.AppearanceGroup.ForeColor : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
            foreach (BaseLayoutItem item in g.Items)
            {
                if (!item.Visible) continue;
                LayoutGroup sub = item as LayoutGroup;
                if (sub != null) { if (sub.Expanded) PaintGroup(gr, sub, false); continue; }
                TabbedGroup t = item as TabbedGroup;
                if (t != null) { PaintTabs(gr, t); continue; }
                if (item is SimpleSeparator)
                {
                    Rectangle b = item.Bounds;
                    using (Pen pen = new Pen(SystemColors.ControlDark))
                    {
                        if (b.Width >= b.Height) gr.DrawLine(pen, b.X, b.Y + b.Height / 2, b.Right, b.Y + b.Height / 2);
                        else gr.DrawLine(pen, b.X + b.Width / 2, b.Y, b.X + b.Width / 2, b.Bottom);
                    }
                    continue;
                }
                if (!item.TextBounds.IsEmpty && !string.IsNullOrEmpty(item.Text))
                {
                    AppearanceObject a = item.AppearanceItemCaption;
                    TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.WordBreak;
                    if (a.Options.UseTextOptions && a.TextOptions.HAlignment == HorzAlignment.Far) flags |= TextFormatFlags.Right;
                    else if (a.Options.UseTextOptions && a.TextOptions.HAlignment == HorzAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
                    string text = item.AllowHtmlStringInCaption ? System.Text.RegularExpressions.Regex.Replace(item.Text, "<[^>]*>", "") : item.Text;
                    Color color = !item.Enabled ? SystemColors.GrayText : a.Options.UseForeColor ? a.ForeColor : ForeColor;
                    TextRenderer.DrawText(gr, text, CaptionFont(a), item.TextBounds, color, flags);
                }
            }
        }

        private void PaintTabs(Graphics gr, TabbedGroup t)
        {
            LayoutGroup selected = t.SelectedTabPage;
            foreach (LayoutControlGroup page in t.TabPages)
            {
                if (page.Visibility == LayoutVisibility.Never || page.TextBounds.IsEmpty) continue;
                Rectangle h = page.TextBounds;
                using (Brush br = new SolidBrush(page == selected ? SystemColors.Window : SystemColors.Control)) gr.FillRectangle(br, h);
                using (Pen pen = new Pen(SystemColors.ControlDark)) gr.DrawRectangle(pen, h);
                TextRenderer.DrawText(gr, page.Text, Font, h, page.PageEnabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            Rectangle b = t.Bounds;
            using (Pen pen = new Pen(SystemColors.ControlDark)) gr.DrawRectangle(pen, b.X, b.Y + TabHeaderHeight, Math.Max(0, b.Width - 1), Math.Max(0, b.Height - TabHeaderHeight - 1));
            if (selected != null) PaintGroup(gr, selected, false);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (KeyValuePair<Rectangle, LayoutGroup> h in tabHeaders)
            {
                if (h.Key.Contains(e.Location) && h.Value.PageEnabled)
                {
                    h.Value.TabOwner.SelectedTabPage = h.Value;
                    return;
                }
            }
            if (root == null) return;
            foreach (BaseLayoutItem item in root.AllItems())
            {
                if (item.Visible && item.Bounds.Contains(e.Location) && !(item is LayoutGroup) && !(item is TabbedGroup))
                {
                    item.RaiseClick();
                    return;
                }
            }
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            ArrangeItems();
            Invalidate();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            ArrangeItems();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            RequestLayout();
        }

        /// <summary>Writes each item's position, size, visibility and text (XML).</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            // Writes a small XML of its own, with a Layout root and one Item element per named
            // item, not the library's serialization format. A layout file saved by DevExpress
            // therefore has no Item elements for RestoreLayoutFromStream to apply, and nothing is
            // restored from it.
            if (root == null) return;
            XElement doc = new XElement("Layout",
                new[] { (BaseLayoutItem)root }.Concat(root.AllItems()).Where(i => !string.IsNullOrEmpty(i.Name)).Select(i => new XElement("Item",
                    new XAttribute("Name", i.Name), new XAttribute("X", i.Location.X), new XAttribute("Y", i.Location.Y),
                    new XAttribute("Width", i.Size.Width), new XAttribute("Height", i.Size.Height),
                    new XAttribute("Visibility", i.Visibility), new XAttribute("Text", i.Text ?? ""), new XAttribute("Enabled", i.Enabled))));
            doc.Save(stream);
        }

        public void SaveLayoutToXml(string path) { using (FileStream fs = File.Create(path)) SaveLayoutToStream(fs); }

        /// <summary>Reads what SaveLayoutToStream wrote back onto the items with the same names; unknown or unreadable data leaves the layout as it is.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            if (stream == null || root == null) return;
            XElement doc;
            try
            {
                if (stream.CanSeek) stream.Position = 0;
                doc = XElement.Load(stream);
            }
            catch (System.Xml.XmlException)
            {
                return;
            }
            Dictionary<string, BaseLayoutItem> items = new[] { (BaseLayoutItem)root }.Concat(root.AllItems()).Where(i => !string.IsNullOrEmpty(i.Name)).GroupBy(i => i.Name).ToDictionary(g => g.Key, g => g.First());
            BeginUpdate();
            try
            {
                foreach (XElement e in doc.Elements("Item"))
                {
                    BaseLayoutItem item;
                    if (!items.TryGetValue((string)e.Attribute("Name") ?? "", out item)) continue;
                    item.Location = new Point((int?)e.Attribute("X") ?? item.Location.X, (int?)e.Attribute("Y") ?? item.Location.Y);
                    item.Size = new Size((int?)e.Attribute("Width") ?? item.Size.Width, (int?)e.Attribute("Height") ?? item.Size.Height);
                    LayoutVisibility v;
                    if (Enum.TryParse((string)e.Attribute("Visibility"), out v)) item.Visibility = v;
                    if (OptionsSerialization.RestoreLayoutItemText && e.Attribute("Text") != null) item.Text = (string)e.Attribute("Text");
                    if (OptionsSerialization.StoreEnabledState == DefaultBoolean.True && e.Attribute("Enabled") != null) item.Enabled = (bool)e.Attribute("Enabled");
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        public void RestoreLayoutFromXml(string path) { if (File.Exists(path)) using (FileStream fs = File.OpenRead(path)) RestoreLayoutFromStream(fs); }
    }
}
