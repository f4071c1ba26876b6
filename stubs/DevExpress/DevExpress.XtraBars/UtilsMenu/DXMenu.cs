// Stand-in for the DevExpress WinForms library (DevExpress.Utils.Menu): menu items and popup menus.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public enum MenuViewType { Menu, RibbonMiniToolbar, Toolbar }

    /// <summary>A menu command; a click (or PerformClick) raises Click with the item as sender.</summary>
    public class DXMenuItem
    {
        public DXMenuItem() : this("") { }
        public DXMenuItem(string caption) : this(caption, null, null) { }
        public DXMenuItem(string caption, EventHandler click) : this(caption, click, null) { }
        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click, image, null) { }
        public DXMenuItem(string caption, EventHandler click, Image image, Image imageDisabled)
        {
            Caption = caption;
            Image = image;
            if (click != null) Click += click;
        }

        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool BeginGroup { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public Image Image { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Shortcut Shortcut { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public DXMenuItemCollection Collection { get; internal set; }

        public event EventHandler Click;

        public void GenerateClickEvent() { OnClick(); }

        protected internal virtual void OnClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            Collection?.Owner?.OnItemClick(this);
        }

        public override string ToString() { return Caption ?? ""; }
    }

    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }
        public DXMenuCheckItem(string caption) : base(caption) { }
        public DXMenuCheckItem(string caption, bool check) : base(caption) { Checked = check; }
        public DXMenuCheckItem(string caption, bool check, Image image, EventHandler checkedChanged) : base(caption, null, image)
        {
            Checked = check;
            if (checkedChanged != null) CheckedChanged += checkedChanged;
        }

        private bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler CheckedChanged;

        protected internal override void OnClick()
        {
            Checked = !Checked;
            base.OnClick();
        }
    }

    public class DXMenuItemCollection : IEnumerable<DXMenuItem>
    {
        private readonly List<DXMenuItem> items = new List<DXMenuItem>();

        internal DXMenuItemCollection(DXSubMenuItem owner) { Owner = owner; }

        internal DXSubMenuItem Owner { get; }

        public int Count { get { return items.Count; } }
        public DXMenuItem this[int index] { get { return items[index]; } }
        public DXMenuItem this[string caption] { get { return items.Find(i => i.Caption == caption); } }

        public int Add(DXMenuItem item)
        {
            item.Collection = this;
            items.Add(item);
            return items.Count - 1;
        }
        public void Insert(int index, DXMenuItem item)
        {
            item.Collection = this;
            items.Insert(index, item);
        }
        public void AddRange(DXMenuItem[] list) { foreach (DXMenuItem i in list) Add(i); }
        public void Remove(DXMenuItem item) { items.Remove(item); }
        public void RemoveAt(int index) { items.RemoveAt(index); }
        public void Clear() { items.Clear(); }
        public int IndexOf(DXMenuItem item) { return items.IndexOf(item); }
        public bool Contains(DXMenuItem item) { return items.Contains(item); }

        public IEnumerator<DXMenuItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() : this("") { }
        public DXSubMenuItem(string caption) : base(caption) { Items = new DXMenuItemCollection(this); }
        public DXSubMenuItem(string caption, EventHandler click) : base(caption, click) { Items = new DXMenuItemCollection(this); }

        public DXMenuItemCollection Items { get; }

        public event EventHandler BeforePopup;

        internal void RaiseBeforePopup() { BeforePopup?.Invoke(this, EventArgs.Empty); }

        /// <summary>Called after a click on one of the items (of any level).</summary>
        protected internal virtual void OnItemClick(DXMenuItem item) { Collection?.Owner?.OnItemClick(item); }
    }

    /// <summary>A popup menu of DXMenuItems; ShowPopup shows it as a context menu at a point of a control.</summary>
    public class DXPopupMenu : DXSubMenuItem
    {
        public DXPopupMenu() { }
        public DXPopupMenu(EventHandler beforePopup) { if (beforePopup != null) BeforePopup += beforePopup; }

        /// <summary>
        /// ShowPopup never reads MenuViewType or IsRightToLeft, so every menu opens as a plain
        /// left-to-right ContextMenuStrip, while DevExpress uses them to pick the menu's look and
        /// direction.
        /// </summary>
        public MenuViewType MenuViewType { get; set; }
        public bool IsRightToLeft { get; set; }

        public event EventHandler CloseUp;

        public void ShowPopup(Control control, Point position)
        {
            RaiseBeforePopup();
            ContextMenuStrip strip = new ContextMenuStrip();
            Fill(strip.Items, Items);
            strip.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            strip.Show(control, position);
        }

        internal static void Fill(ToolStripItemCollection target, IEnumerable<DXMenuItem> items)
        {
            foreach (DXMenuItem item in items)
            {
                if (!item.Visible) continue;
                if (item.BeginGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator());
                DXMenuItem current = item;
                // Only the caption, image, enabled state and check mark reach the
                // ToolStripMenuItem. Shortcut, SvgImage and ImageOptions are left out, so the menu
                // shows no shortcut text or vector image, which DevExpress menus do show.
                ToolStripMenuItem mi = new ToolStripMenuItem(item.Caption, item.Image) { Enabled = item.Enabled, Tag = item };
                if (item is DXMenuCheckItem check)
                    mi.Checked = check.Checked;
                if (item is DXSubMenuItem sub)
                {
                    Fill(mi.DropDownItems, sub.Items);
                    mi.DropDownOpening += (s, e) => sub.RaiseBeforePopup();
                }
                else
                    mi.Click += (s, e) => current.OnClick();
                target.Add(mi);
            }
        }
    }
}
