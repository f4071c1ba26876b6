// Stand-in for the DevExpress WinForms library (DevExpress.XtraBars.Ribbon): ribbon control, pages, groups, status bar, ribbon form.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, MacOffice, TabletOffice, OfficeUniversal, Office2019, Office365 }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum RibbonMdiMergeStyle { Default, Always, OnlyWhenMaximized, Never }
    public enum CommandLayout { Classic, Simplified }

    public delegate void RibbonMergeEventHandler(object sender, RibbonMergeEventArgs e);

    public class RibbonMergeEventArgs : EventArgs
    {
        public RibbonMergeEventArgs(RibbonControl mergeOwner, RibbonControl mergedChild)
        {
            MergeOwner = mergeOwner;
            MergedChild = mergedChild;
        }

        public RibbonControl MergeOwner { get; }
        public RibbonControl MergedChild { get; }
    }

    public class RibbonPageGroupItemLinkCollection : BarItemLinkCollection
    {
    }

    /// <summary>A group of item links on a ribbon page.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class RibbonPageGroup : Component
    {
        public RibbonPageGroup() { }
        public RibbonPageGroup(string text) { Text = text; }

        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool AllowTextClipping { get; set; } = true;
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public bool ShowCaptionButton { get; set; } = true;
        public SuperToolTip SuperTip { get; set; }
        public object Tag { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public RibbonPageGroupItemLinkCollection ItemLinks { get; } = new RibbonPageGroupItemLinkCollection();
        public RibbonPage Page { get; internal set; }
    }

    public class RibbonPageGroupCollection : IEnumerable<RibbonPageGroup>
    {
        private readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();
        private readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }

        internal event EventHandler Changed;

        public int Count { get { return groups.Count; } }
        public RibbonPageGroup this[int index] { get { return groups[index]; } }
        public RibbonPageGroup this[string text] { get { return groups.Find(g => g.Text == text); } }

        public void Add(RibbonPageGroup group)
        {
            group.Page = page;
            groups.Add(group);
            group.ItemLinks.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
            Changed?.Invoke(this, EventArgs.Empty);
        }
        public void AddRange(RibbonPageGroup[] items) { foreach (RibbonPageGroup g in items) Add(g); }
        public void Remove(RibbonPageGroup group)
        {
            groups.Remove(group);
            Changed?.Invoke(this, EventArgs.Empty);
        }
        public void Clear()
        {
            groups.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator<RibbonPageGroup> GetEnumerator() { return groups.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return groups.GetEnumerator(); }
    }

    /// <summary>A tab of the ribbon holding groups of item links.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class RibbonPage : Component
    {
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { Text = text; }

        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public int MergeOrder { get; set; }
        public object Tag { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public RibbonPageGroupCollection Groups { get; }
        public RibbonControl Ribbon { get; internal set; }
        public RibbonPageCategory Category { get; internal set; }
    }

    public class RibbonPageCollection : IEnumerable<RibbonPage>
    {
        private readonly List<RibbonPage> pages = new List<RibbonPage>();
        private readonly RibbonControl ribbon;

        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }

        internal event EventHandler Changed;

        public int Count { get { return pages.Count; } }
        public RibbonPage this[int index] { get { return pages[index]; } }
        public RibbonPage this[string text] { get { return pages.Find(p => p.Text == text); } }

        public void Add(RibbonPage page)
        {
            if (ribbon != null) page.Ribbon = ribbon;
            pages.Add(page);
            page.Groups.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
            Changed?.Invoke(this, EventArgs.Empty);
        }
        public void AddRange(RibbonPage[] items) { foreach (RibbonPage p in items) Add(p); }
        public void Insert(int index, RibbonPage page)
        {
            Add(page);
            pages.Remove(page);
            pages.Insert(Math.Min(index, pages.Count), page);
            Changed?.Invoke(this, EventArgs.Empty);
        }
        public void Remove(RibbonPage page)
        {
            pages.Remove(page);
            Changed?.Invoke(this, EventArgs.Empty);
        }
        public void Clear()
        {
            pages.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }
        public int IndexOf(RibbonPage page) { return pages.IndexOf(page); }
        public bool Contains(RibbonPage page) { return pages.Contains(page); }

        public IEnumerator<RibbonPage> GetEnumerator() { return pages.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return pages.GetEnumerator(); }
    }

    [DesignTimeVisible(false), ToolboxItem(false)]
    public class RibbonPageCategory : Component
    {
        public RibbonPageCategory() { Pages = new RibbonPageCollection(null); }

        public string Name { get; set; }
        public string Text { get; set; }
        public Color Color { get; set; }
        public bool Visible { get; set; } = true;
        public RibbonPageCollection Pages { get; }
    }

    public class RibbonPageCategoryCollection : IEnumerable<RibbonPageCategory>
    {
        private readonly List<RibbonPageCategory> items = new List<RibbonPageCategory>();
        private readonly RibbonControl ribbon;

        internal RibbonPageCategoryCollection(RibbonControl ribbon) { this.ribbon = ribbon; }

        public int Count { get { return items.Count; } }
        public RibbonPageCategory this[int index] { get { return items[index]; } }

        /// <summary>The category's pages are shown after the ribbon's own pages.</summary>
        public void Add(RibbonPageCategory category)
        {
            items.Add(category);
            category.Pages.Changed += (s, e) =>
            {
                foreach (RibbonPage p in category.Pages)
                    p.Category = category;
                ribbon.RebuildPages();
            };
            ribbon.RebuildPages();
        }
        public void AddRange(RibbonPageCategory[] list) { foreach (RibbonPageCategory c in list) Add(c); }

        public IEnumerator<RibbonPageCategory> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    /// <summary>
    /// Ribbon: one tab per visible page, each holding a tool strip with the links of its groups (a separator between
    /// groups). A click on a link raises the item's ItemClick and the ribbon's ItemClick.
    /// </summary>
    /// <summary>The image shown in the ribbon's empty area (its padding).</summary>
    public class RibbonEmptyAreaImageOptions
    {
        public System.Windows.Forms.Padding ImagePadding { get; set; }
    }

    public class RibbonControl : Control, ISupportInitialize, IBarItemOwner, IShortcutHost
    {
        private readonly TabControl tabs = new TabControl();
        private int initCount;
        private bool building;

        public RibbonControl()
        {
            Items = new BarManagerItems(this);
            Pages = new RibbonPageCollection(this);
            MergedPages = new RibbonPageCollection(null);
            PageCategories = new RibbonPageCategoryCollection(this);
            ExpandCollapseItem = new BarButtonItem();
            SearchEditItem = new BarEditItem();
            Items.Add(ExpandCollapseItem);
            Items.Add(SearchEditItem);
            Pages.Changed += (s, e) => Rebuild();
            tabs.Dock = DockStyle.Fill;
            tabs.SelectedIndexChanged += (s, e) => { if (!building) SelectedPageChanged?.Invoke(this, EventArgs.Empty); };
            Controls.Add(tabs);
            Dock = DockStyle.Top;
            Height = 140;
            ShortcutFilter.Register(this);
        }

        public BarManagerItems Items { get; }
        public RibbonPageCollection Pages { get; }
        public RibbonPageCollection MergedPages { get; }
        public RibbonPageCategoryCollection PageCategories { get; }
        public BarButtonItem ExpandCollapseItem { get; }
        public BarEditItem SearchEditItem { get; }
        /// <summary>
        /// The quick access toolbar's links are never drawn by this stub, while DevExpress shows
        /// them above or below the ribbon.
        /// </summary>
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonStatusBar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public bool AllowMinimizeRibbon { get; set; } = true;
        public int OptionsMenuMinWidth { get; set; }
        public DefaultBoolean TransparentEditorsMode { get; set; }
        public RibbonEmptyAreaImageOptions EmptyAreaImageOptions { get; } = new RibbonEmptyAreaImageOptions();
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public DefaultBoolean ShowSearchItem { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        public bool ShowItemCaptionsInPageHeader { get; set; }
        public bool AllowMdiChildButtons { get; set; } = true;
        public CommandLayout CommandLayout { get; set; }
        public DefaultBoolean DrawGroupCaptions { get; set; }
        public DefaultBoolean DrawGroupsBorder { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool AutoSizeItems { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public bool AllowTrimPageText { get; set; } = true;
        /// <summary>
        /// Minimized is only stored and changes nothing shown. In DevExpress, setting it collapses
        /// the ribbon to its page headers.
        /// </summary>
        public bool Minimized { get; set; }
        public string ApplicationButtonText { get; set; }
        public bool ShowQatLocationSelector { get; set; } = true;
        public bool ShowCategoryInCaption { get; set; } = true;
        public object ToolTipController { get; set; }
        /// <summary>
        /// This is always null in this stub. In DevExpress a ribbon's Manager returns the bar
        /// manager it keeps internally for its items.
        /// </summary>
        public BarManager Manager { get { return null; } }

        public RibbonPage SelectedPage
        {
            get
            {
                int i = tabs.SelectedIndex;
                return i >= 0 && i < tabs.TabPages.Count ? tabs.TabPages[i].Tag as RibbonPage : null;
            }
            set
            {
                foreach (TabPage tp in tabs.TabPages)
                    if (tp.Tag == value)
                        tabs.SelectedTab = tp;
            }
        }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;
        public event RibbonMergeEventHandler Merge;
        public event RibbonMergeEventHandler UnMerge;
        public event EventHandler SelectedPageChanged;

        /// <summary>
        /// Here both events fire together, one after the other, when a link is clicked. In
        /// DevExpress, ItemPress fires when the item is pressed, ahead of ItemClick.
        /// </summary>
        void IBarItemOwner.RaiseItemClick(ItemClickEventArgs e)
        {
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
        }

        Control IShortcutHost.ShortcutControl { get { return FindForm(); } }
        IEnumerable<BarItem> IShortcutHost.ShortcutItems { get { return Items; } }

        public void BeginInit() { initCount++; }
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Rebuild();
        }

        /// <summary>
        /// The child's pages are only collected in MergedPages, and Rebuild never shows them as
        /// tabs. DevExpress shows a merged child ribbon's pages, and its groups and items, inside
        /// the parent ribbon.
        /// </summary>
        public void MergeRibbon(RibbonControl ribbon)
        {
            if (ribbon == null) return;
            foreach (RibbonPage p in ribbon.Pages)
                MergedPages.Add(p);
            Merge?.Invoke(this, new RibbonMergeEventArgs(this, ribbon));
        }
        public void UnMergeRibbon()
        {
            MergedPages.Clear();
            UnMerge?.Invoke(this, new RibbonMergeEventArgs(this, null));
        }

        /// <summary>Rebuilds the tabs from the pages and their groups.</summary>
        internal void RebuildPages() { Rebuild(); }

        private IEnumerable<RibbonPage> AllPages()
        {
            foreach (RibbonPage p in Pages)
                yield return p;
            foreach (RibbonPageCategory c in PageCategories)
                if (c.Visible)
                    foreach (RibbonPage p in c.Pages)
                        yield return p;
        }

        /// <summary>
        /// Each visible page becomes a standard TabControl tab. Its groups become one tool strip
        /// split by separators, with no group captions, so settings such as DrawGroupCaptions,
        /// RibbonStyle and ShowPageHeadersMode have no effect here, unlike the drawn DevExpress
        /// ribbon.
        /// </summary>
        private void Rebuild()
        {
            if (initCount > 0) return;
            RibbonPage selected = SelectedPage;
            building = true;
            try
            {
                foreach (TabPage tp in tabs.TabPages)
                    tp.Dispose();
                tabs.TabPages.Clear();
                foreach (RibbonPage page in AllPages())
                {
                    if (!page.Visible) continue;
                    TabPage tp = new TabPage(page.Text ?? "") { Tag = page };
                    ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
                    bool firstGroup = true;
                    foreach (RibbonPageGroup group in page.Groups)
                    {
                        if (!group.Visible) continue;
                        if (!firstGroup)
                            strip.Items.Add(new ToolStripSeparator());
                        BarUi.Fill(strip.Items, group.ItemLinks, Images, false, LargeImages);
                        firstGroup = false;
                    }
                    tp.Controls.Add(strip);
                    tabs.TabPages.Add(tp);
                }
                if (selected != null)
                    SelectedPage = selected;
            }
            finally
            {
                building = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                ShortcutFilter.Unregister(this);
            base.Dispose(disposing);
        }
    }

    /// <summary>The status bar below a ribbon form; shows its item links in a status strip.</summary>
    public class RibbonStatusBar : Control
    {
        private readonly StatusStrip strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            Controls.Add(strip);
            ItemLinks.Changed += (s, e) => Rebuild();
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }

        private void Rebuild()
        {
            foreach (ToolStripItem i in new List<ToolStripItem>(strip.Items.Cast()))
                i.Dispose();
            strip.Items.Clear();
            BarUi.Fill(strip.Items, ItemLinks, Ribbon?.Images, false);
        }
    }

    internal static class ToolStripItemsExtensions
    {
        public static IEnumerable<ToolStripItem> Cast(this ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items)
                yield return i;
        }
    }

    public class RibbonMiniToolbar : Component
    {
        public RibbonMiniToolbar() { }
        public RibbonMiniToolbar(IContainer container) { container?.Add(this); }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public Control ParentControl { get; set; }
    }

    /// <summary>A form with a ribbon; behaves as the editors' XtraForm.</summary>
    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Ribbon and StatusBar are only stored here. In DevExpress the form draws the assigned
        /// ribbon into its title bar area.
        /// </summary>
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }
}

namespace DevExpress.XtraBars.Ribbon.Internal
{
    public class RepositoryItemRibbonSearchEdit : DevExpress.XtraEditors.Repository.RepositoryItemTextEdit
    {
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    internal class NamespaceMarker { }
}
