// Stand-in for the DevExpress WinForms library (DevExpress.XtraBars): bar manager, bars, dock controls, popup menus.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public class BarOptions
    {
        public bool DrawDragBorder { get; set; } = true;
        public bool DisableCustomization { get; set; }
        public bool DisableClose { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
        public bool DrawSizeGrip { get; set; }
        public bool AllowDelete { get; set; }
    }

    /// <summary>A toolbar, main menu or status bar of a BarManager; shown as a ToolStrip in the dock control of its side.</summary>
    public class Bar : Component
    {
        public Bar() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public Bar(BarManager manager) : this() { manager?.Bars.Add(this); }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }

        public string BarName { get; set; }
        public string Text { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public int DockRow { get; set; }
        public int DockCol { get; set; }
        public Point FloatLocation { get; set; }
        public int Offset { get; set; }
        /// <summary>
        /// BuildBars reads Visible and DockStyle only when it runs, from EndInit, EndUpdate or
        /// ForceInitialize. A change made later is not shown until one of these runs again, while
        /// DevExpress shows such changes at once.
        /// </summary>
        public bool Visible { get; set; } = true;
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public BarManager Manager { get; internal set; }

        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void AddItems(BarItem[] items) { ItemLinks.AddRange(items); }
    }

    public class Bars : IEnumerable<Bar>
    {
        private readonly List<Bar> bars = new List<Bar>();
        private readonly BarManager manager;

        internal Bars(BarManager manager) { this.manager = manager; }

        public int Count { get { return bars.Count; } }
        public Bar this[int index] { get { return bars[index]; } }
        public Bar this[string name] { get { return bars.Find(b => b.BarName == name); } }

        public void Add(Bar bar)
        {
            if (bars.Contains(bar)) return;
            bar.Manager = manager;
            bars.Add(bar);
        }
        public void AddRange(Bar[] items) { foreach (Bar b in items) Add(b); }
        public void Remove(Bar bar) { bars.Remove(bar); }

        public IEnumerator<Bar> GetEnumerator() { return bars.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return bars.GetEnumerator(); }
    }

    public class BarManagerItems : IEnumerable<BarItem>
    {
        private readonly List<BarItem> items = new List<BarItem>();
        private readonly IBarItemOwner owner;

        internal BarManagerItems(IBarItemOwner owner) { this.owner = owner; }

        public int Count { get { return items.Count; } }
        public BarItem this[int index] { get { return items[index]; } }
        public BarItem this[string name] { get { return items.Find(i => i.Name == name); } }

        public void Add(BarItem item)
        {
            if (item == null || items.Contains(item)) return;
            item.owner = owner;
            items.Add(item);
        }
        public void AddRange(BarItem[] list) { foreach (BarItem i in list) Add(i); }
        public void Remove(BarItem item) { items.Remove(item); }
        public bool Contains(BarItem item) { return items.Contains(item); }
        public BarItem FindById(int id) { return items.Find(i => i.Id == id); }

        public IEnumerator<BarItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class BarDockControls : IEnumerable<BarDockControl>
    {
        private readonly List<BarDockControl> controls = new List<BarDockControl>();
        private readonly BarManager manager;

        internal BarDockControls(BarManager manager) { this.manager = manager; }

        public int Count { get { return controls.Count; } }
        public BarDockControl this[int index] { get { return controls[index]; } }

        public void Add(BarDockControl control)
        {
            if (controls.Contains(control)) return;
            control.Manager = manager;
            controls.Add(control);
        }
        public void AddRange(BarDockControl[] list) { foreach (BarDockControl c in list) Add(c); }

        public IEnumerator<BarDockControl> GetEnumerator() { return controls.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return controls.GetEnumerator(); }
    }

    /// <summary>The strip along one side of the form that holds the bars docked there.</summary>
    [ToolboxItem(false)]
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }

        internal void Arrange()
        {
            int total = 0;
            foreach (Control c in Controls)
                total += (Dock == DockStyle.Left || Dock == DockStyle.Right) ? c.Width : c.Height;
            if (Dock == DockStyle.Left || Dock == DockStyle.Right)
                Width = total;
            else if (Dock == DockStyle.Top || Dock == DockStyle.Bottom)
                Height = total;
        }
    }

    public class BarManagerProperties
    {
        public Size DefaultGlyphSize { get; set; } = new Size(16, 16);
        public Size DefaultLargeGlyphSize { get; set; } = new Size(32, 32);
        public bool AllowLinkLighting { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean ShowLinkHints { get; set; }
    }

    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }

        public BarManagerProperties PropertiesBar { get; } = new BarManagerProperties();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FormAssistant : Component, ISupportInitialize
    {
        public FormAssistant() { }
        public FormAssistant(IContainer container) { container?.Add(this); }

        public Form Form { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Holds the items and bars of a form. After EndInit each visible bar is shown as a ToolStrip in the dock control
    /// of its side; item shortcuts are handled while the form holds the focus.
    /// </summary>
    public class BarManager : Component, ISupportInitialize, IBarItemOwner, IShortcutHost
    {
        private Control form;
        private int initCount;
        private readonly List<ToolStrip> strips = new List<ToolStrip>();

        public BarManager()
        {
            Bars = new Bars(this);
            Items = new BarManagerItems(this);
            DockControls = new BarDockControls(this);
        }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public Bars Bars { get; }
        public BarManagerItems Items { get; }
        public BarDockControls DockControls { get; }
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public BarAndDockingController Controller { get; set; }
        /// <summary>
        /// AllowCustomization through TransparentEditors are only stored here and switch no
        /// customization, quick-customize menu, hint or F10 behaviour on or off, unlike DevExpress,
        /// where they turn those features on and off.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool ShowFullMenus { get; set; }
        public bool UseF10KeyForMenu { get; set; } = true;
        public bool ShowScreenTipsInToolbars { get; set; } = true;
        public bool CloseButtonAffectAllTabs { get; set; }
        public bool TransparentEditors { get; set; }
        public object ToolTipController { get; set; }
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();

        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                ShortcutFilter.Register(this);
            }
        }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;

        void IBarItemOwner.RaiseItemClick(ItemClickEventArgs e)
        {
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
        }

        public void BeginInit() { initCount++; }
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) BuildBars();
        }
        public void BeginUpdate() { initCount++; }
        public void EndUpdate() { EndInit(); }
        public void ForceInitialize() { BuildBars(); }

        /// <summary>Puts one ToolStrip per visible bar into the dock control of its side.</summary>
        private void BuildBars()
        {
            foreach (ToolStrip s in strips)
            {
                s.Parent?.Controls.Remove(s);
                s.Dispose();
            }
            strips.Clear();
            List<Bar> ordered = new List<Bar>(Bars);
            ordered.Sort((a, b) => a.DockRow != b.DockRow ? a.DockRow.CompareTo(b.DockRow) : a.DockCol.CompareTo(b.DockCol));
            foreach (Bar bar in ordered)
            {
                if (!bar.Visible) continue;
                BarDockControl dock = FindDockControl(bar.DockStyle);
                // Bars docked None or Standalone find no dock control and are not shown at all,
                // while DevExpress shows floating bars in a window of their own and standalone
                // bars in a standalone dock control.
                if (dock == null) continue;
                ToolStrip strip = bar.DockStyle == BarDockStyle.Bottom ? new StatusStrip() : (bar == MainMenu ? new MenuStrip() : new ToolStrip());
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.Text = bar.Text;
                if (dock.Dock == DockStyle.Left || dock.Dock == DockStyle.Right)
                {
                    strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                    strip.Dock = DockStyle.Left;
                }
                else
                    strip.Dock = DockStyle.Top;
                BarUi.Fill(strip.Items, bar.ItemLinks, Images, false);
                strips.Add(strip);
                dock.Controls.Add(strip);
                strip.BringToFront();
                dock.Arrange();
            }
        }

        private BarDockControl FindDockControl(BarDockStyle style)
        {
            DockStyle wanted;
            switch (style)
            {
                case BarDockStyle.Top: wanted = DockStyle.Top; break;
                case BarDockStyle.Bottom: wanted = DockStyle.Bottom; break;
                case BarDockStyle.Left: wanted = DockStyle.Left; break;
                case BarDockStyle.Right: wanted = DockStyle.Right; break;
                default: return null;
            }
            foreach (BarDockControl c in DockControls)
                if (c.Dock == wanted)
                    return c;
            return null;
        }

        Control IShortcutHost.ShortcutControl { get { return form; } }
        IEnumerable<BarItem> IShortcutHost.ShortcutItems { get { return Items; } }

        public PopupMenu GetPopupContextMenu(Control control) { return popupMenus.TryGetValue(control, out PopupMenu m) ? m : null; }

        private readonly Dictionary<Control, PopupMenu> popupMenus = new Dictionary<Control, PopupMenu>();

        /// <summary>Shows the popup menu when the control is right-clicked.</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            if (control == null) return;
            if (!popupMenus.ContainsKey(control))
                control.MouseUp += (s, e) =>
                {
                    if (e.Button == MouseButtons.Right && popupMenus.TryGetValue(control, out PopupMenu m) && m != null)
                        m.ShowPopup(control.PointToScreen(e.Location));
                };
            popupMenus[control] = menu;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                ShortcutFilter.Unregister(this);
            base.Dispose(disposing);
        }
    }

    /// <summary>A context menu of item links; ShowPopup shows it at a screen point.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private ContextMenuStrip strip;

        public PopupMenu() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }

        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        /// <summary>
        /// MenuCaption and ShowCaption are only stored, so the ContextMenuStrip gets no caption
        /// header, which DevExpress draws when ShowCaption is true.
        /// </summary>
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public bool Visible { get { return strip != null && strip.Visible; } }

        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public event CancelEventHandler BeforePopup;

        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void AddItems(BarItem[] items) { ItemLinks.AddRange(items); }
        public void ClearLinks() { ItemLinks.Clear(); }
        public void BeginInit() { }
        public void EndInit() { }

        public void ShowPopup(Point screenPoint)
        {
            CancelEventArgs ce = new CancelEventArgs();
            BeforePopup?.Invoke(this, ce);
            if (ce.Cancel) return;
            HidePopup();
            strip = new ContextMenuStrip();
            BarUi.Fill(strip.Items, ItemLinks, Manager?.Images ?? Ribbon?.Images, true);
            strip.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            strip.Show(screenPoint);
        }
        public void ShowPopup(BarManager manager, Point screenPoint)
        {
            if (manager != null) Manager = manager;
            ShowPopup(screenPoint);
        }
        public void HidePopup()
        {
            if (strip == null) return;
            strip.Close();
            strip.Dispose();
            strip = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) HidePopup();
            base.Dispose(disposing);
        }
    }

    /// <summary>A panel shown as a drop-down (PopupControlContainer).</summary>
    [ToolboxItem(false)]
    public class PopupControlContainer : Panel, ISupportInitialize
    {
        private ToolStripDropDown dropDown;

        public PopupControlContainer() { Visible = false; }
        public PopupControlContainer(IContainer container) : this() { container?.Add(this); }

        public BarManager Manager { get; set; }
        public new XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;
        /// <summary>
        /// CloseOnLostFocus, ShowCloseButton and ShowSizeGrip are only stored and change nothing
        /// about the drop-down, while DevExpress acts on each of them.
        /// </summary>
        public bool CloseOnLostFocus { get; set; } = true;
        public bool ShowCloseButton { get; set; }
        public bool ShowSizeGrip { get; set; }

        public event EventHandler Popup;
        public event EventHandler CloseUp;

        public void ShowPopup(Point screenPoint)
        {
            HidePopup();
            Parent?.Controls.Remove(this);
            Visible = true;
            dropDown = new ToolStripDropDown { AutoClose = CloseOnOuterMouseClick };
            ToolStripControlHost host = new ToolStripControlHost(this) { AutoSize = false, Size = Size };
            dropDown.Items.Add(host);
            dropDown.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            dropDown.Show(screenPoint);
        }
        /// <summary>
        /// The manager argument is ignored here, while DevExpress uses the given manager to show
        /// the popup.
        /// </summary>
        public void ShowPopup(BarManager manager, Point screenPoint) { ShowPopup(screenPoint); }
        public void HidePopup()
        {
            if (dropDown == null) return;
            dropDown.Close();
            dropDown = null;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.ToolbarForm
{
    internal class NamespaceMarker { }
}

namespace DevExpress.XtraBars.FluentDesignSystem
{
    internal class NamespaceMarker { }
}
