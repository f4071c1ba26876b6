// Stand-in for the DevExpress WinForms library (DevExpress.XtraTab): tab control and tab pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }
    public enum TabButtonShowMode { Default, Always, Never, WhenNeeded }
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InActiveTabPageAndTabControlHeader, InAllTabPagesAndTabControlHeader, InAllTabPageHeadersAndTabControlHeader, InTabControlHeader, InActiveTabPageHeaderAndOnMouseHover }
    public enum TabControlAction { Selecting, Deselecting }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
    public delegate void TabPageCancelEventHandler(object sender, TabPageCancelEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }

    public class TabPageCancelEventArgs : CancelEventArgs
    {
        public TabPageCancelEventArgs(XtraTabPage page, int pageIndex, bool cancel, TabControlAction action) : base(cancel)
        {
            Page = page;
            PageIndex = pageIndex;
            Action = action;
        }

        public XtraTabPage Page { get; }
        public int PageIndex { get; }
        public TabControlAction Action { get; }
    }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class TabItemAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    /// <summary>A page of an XtraTabControl; hidden pages (PageVisible false) get no header.</summary>
    [ToolboxItem(false)]
    public class XtraTabPage : Panel
    {
        private bool pageVisible = true;
        private bool pageEnabled = true;

        public XtraTabPage() { }
        public XtraTabPage(string text) { Text = text; }

        public XtraTabControl TabControl { get; internal set; }
        public PageAppearance Appearance { get; } = new PageAppearance();
        /// <summary>
        /// Tooltip, TooltipTitle, Image, ImageIndex and ShowCloseButton are stored, but headers
        /// never show a tooltip, an image or a close button. DevExpress uses them in the page
        /// header.
        /// </summary>
        public string Tooltip { get; set; }
        public DevExpress.Utils.ToolTipIconType TooltipIconType { get; set; }
        public string TooltipTitle { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public DefaultBoolean ShowCloseButton { get; set; }
        public int TabPageWidth { get; set; }
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                TabControl?.OnPagesChanged();
            }
        }

        public bool PageEnabled
        {
            get { return pageEnabled; }
            set
            {
                pageEnabled = value;
                Enabled = value;
                TabControl?.Invalidate();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            TabControl?.Invalidate();
        }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public int Count { get { return pages.Count; } }
        public XtraTabPage this[int index] { get { return pages[index]; } }

        public XtraTabPage Add(string text)
        {
            XtraTabPage page = new XtraTabPage(text);
            Add(page);
            return page;
        }
        public void Add(XtraTabPage page) { Insert(pages.Count, page); }
        public void AddRange(XtraTabPage[] items) { foreach (XtraTabPage p in items) Add(p); }
        public void Insert(int index, XtraTabPage page)
        {
            if (page == null || pages.Contains(page)) return;
            page.TabControl = owner;
            pages.Insert(Math.Max(0, Math.Min(index, pages.Count)), page);
            if (page.Parent != owner)
                owner.Controls.Add(page);
            owner.OnPagesChanged();
        }
        public void Remove(XtraTabPage page)
        {
            if (!pages.Remove(page)) return;
            page.TabControl = null;
            owner.OnPageRemoved(page);
            owner.Controls.Remove(page);
            owner.OnPagesChanged();
        }
        public void RemoveAt(int index) { Remove(pages[index]); }
        public void Clear()
        {
            foreach (XtraTabPage p in new List<XtraTabPage>(pages))
                Remove(p);
        }
        public int IndexOf(XtraTabPage page) { return pages.IndexOf(page); }
        public bool Contains(XtraTabPage page) { return pages.Contains(page); }

        public IEnumerator<XtraTabPage> GetEnumerator() { return pages.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return pages.GetEnumerator(); }
    }

    /// <summary>
    /// Tab headers painted along one side; a click on a header (or setting SelectedTabPage/SelectedTabPageIndex)
    /// shows that page, hides the others and raises Selecting, SelectedPageChanging and SelectedPageChanged.
    /// </summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 24;
        private XtraTabPage selected;
        private readonly List<KeyValuePair<XtraTabPage, Rectangle>> headers = new List<KeyValuePair<XtraTabPage, Rectangle>>();

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Size = new Size(300, 300);
        }

        public XtraTabPageCollection TabPages { get; }
        public DefaultBoolean ShowTabHeader { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        /// <summary>
        /// MultiLine, HeaderAutoFill and HeaderOrientation are stored but never read. Headers
        /// always stay in one horizontal row at their measured widths, while DevExpress wraps rows,
        /// stretches headers or turns them when these are set.
        /// </summary>
        public DefaultBoolean MultiLine { get; set; }
        public DefaultBoolean HeaderAutoFill { get; set; }
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        /// <summary>
        /// These button modes have no effect, since no close or scroll buttons are ever drawn.
        /// Headers wider than the control are cut off rather than scrolled, and CloseButtonClick is
        /// never raised. DevExpress raises CloseButtonClick when a page's close button is clicked.
        /// </summary>
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public TabItemAppearance AppearanceItem { get; } = new TabItemAppearance();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Header images from this list are never drawn.
        /// </summary>
        public object Images { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public BorderStyle BorderStylePage { get; set; }

        private TabHeaderLocation headerLocation;
        /// <summary>
        /// Left and Right are handled like Top in DisplayRectangle, ComputeHeaders and OnPaint, so
        /// the headers stay along the top edge. DevExpress places them along that side.
        /// </summary>
        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set { headerLocation = value; LayoutPages(); Invalidate(); }
        }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event TabPageCancelEventHandler Selecting;
        public event TabPageCancelEventHandler Deselecting;
        public event EventHandler CloseButtonClick;

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set { Select(value); }
        }

        public int SelectedTabPageIndex
        {
            get { return selected != null ? TabPages.IndexOf(selected) : -1; }
            set
            {
                if (value >= 0 && value < TabPages.Count)
                    Select(TabPages[value]);
            }
        }

        private bool HeaderShown { get { return ShowTabHeader != DefaultBoolean.False; } }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                if (!HeaderShown) return r;
                switch (headerLocation)
                {
                    case TabHeaderLocation.Bottom: return new Rectangle(r.X, r.Y, r.Width, Math.Max(0, r.Height - HeaderHeight));
                    default: return new Rectangle(r.X, r.Y + HeaderHeight, r.Width, Math.Max(0, r.Height - HeaderHeight));
                }
            }
        }

        /// <summary>Selects the page; the events may cancel. Pages not yet added are selected once they are.</summary>
        private void Select(XtraTabPage page)
        {
            if (page == selected) return;
            XtraTabPage prev = selected;
            if (page != null && TabPages.Contains(page) && !initializing)
            {
                if (prev != null && TabPages.Contains(prev))
                {
                    TabPageCancelEventArgs de = new TabPageCancelEventArgs(prev, TabPages.IndexOf(prev), false, TabControlAction.Deselecting);
                    Deselecting?.Invoke(this, de);
                    if (de.Cancel) return;
                }
                TabPageCancelEventArgs se = new TabPageCancelEventArgs(page, TabPages.IndexOf(page), false, TabControlAction.Selecting);
                Selecting?.Invoke(this, se);
                if (se.Cancel) return;
                TabPageChangingEventArgs ce = new TabPageChangingEventArgs(prev, page);
                SelectedPageChanging?.Invoke(this, ce);
                if (ce.Cancel) return;
            }
            selected = page;
            LayoutPages();
            Invalidate();
            if (page != null && TabPages.Contains(page) && !initializing)
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        private bool initializing;

        public void BeginInit() { initializing = true; }
        public void EndInit()
        {
            initializing = false;
            OnPagesChanged();
        }

        /// <summary>Keeps a visible page selected; a page the designer selected before adding it stays chosen until it comes.</summary>
        internal void OnPagesChanged()
        {
            bool pending = selected != null && !TabPages.Contains(selected);
            if (!pending && (selected == null || !selected.PageVisible))
            {
                XtraTabPage first = null;
                foreach (XtraTabPage p in TabPages)
                    if (p.PageVisible) { first = p; break; }
                if (first != null)
                    Select(first);
            }
            LayoutPages();
            Invalidate();
        }

        internal void OnPageRemoved(XtraTabPage page)
        {
            if (page == selected)
                selected = null;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage page && !TabPages.Contains(page))
                TabPages.Add(page);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            LayoutPages();
            base.OnLayout(levent);
        }

        private void LayoutPages()
        {
            Rectangle r = DisplayRectangle;
            foreach (XtraTabPage p in TabPages)
            {
                bool show = p == selected && p.PageVisible;
                if (show) p.Bounds = r;
                p.Visible = show;
            }
        }

        private void ComputeHeaders(Graphics g)
        {
            headers.Clear();
            int x = 2;
            int y = headerLocation == TabHeaderLocation.Bottom ? ClientSize.Height - HeaderHeight : 0;
            foreach (XtraTabPage p in TabPages)
            {
                if (!p.PageVisible) continue;
                Font f = HeaderFont(p);
                int w = p.TabPageWidth > 0 ? p.TabPageWidth : (int)g.MeasureString(p.Text ?? "", f).Width + 16;
                headers.Add(new KeyValuePair<XtraTabPage, Rectangle>(p, new Rectangle(x, y, w, HeaderHeight)));
                x += w;
            }
        }

        private Font HeaderFont(XtraTabPage p)
        {
            if (p.Appearance.Header.Options.UseFont) return p.Appearance.Header.Font;
            if (AppearancePage.Header.Options.UseFont) return AppearancePage.Header.Font;
            return Font;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!HeaderShown) return;
            ComputeHeaders(e.Graphics);
            Rectangle strip = headerLocation == TabHeaderLocation.Bottom
                ? new Rectangle(0, ClientSize.Height - HeaderHeight, ClientSize.Width, HeaderHeight)
                : new Rectangle(0, 0, ClientSize.Width, HeaderHeight);
            using (Brush back = new SolidBrush(SystemColors.Control))
                e.Graphics.FillRectangle(back, strip);
            foreach (KeyValuePair<XtraTabPage, Rectangle> h in headers)
            {
                XtraTabPage p = h.Key;
                bool active = p == selected;
                // Only the page's own Appearance.Header colors are used. AppearancePage,
                // AppearanceItem, HeaderActive and HeaderHotTracked are ignored, while DevExpress
                // applies the control-level and per-state appearances.
                Color backColor = p.Appearance.Header.Options.UseBackColor ? p.Appearance.Header.BackColor : (active ? SystemColors.Window : SystemColors.ControlLight);
                using (Brush b = new SolidBrush(backColor))
                    e.Graphics.FillRectangle(b, h.Value);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, h.Value.X, h.Value.Y, h.Value.Width - 1, h.Value.Height - 1);
                Color fore = p.PageEnabled ? (p.Appearance.Header.Options.UseForeColor ? p.Appearance.Header.ForeColor : ForeColor) : SystemColors.GrayText;
                TextRenderer.DrawText(e.Graphics, p.Text ?? "", HeaderFont(p), h.Value, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (!HeaderShown || e.Button != MouseButtons.Left) return;
            foreach (KeyValuePair<XtraTabPage, Rectangle> h in headers)
            {
                if (h.Value.Contains(e.Location) && h.Key.PageEnabled)
                {
                    Select(h.Key);
                    return;
                }
            }
        }
    }
}

namespace DevExpress.XtraTab.Buttons { internal class NamespaceMarker { } }
namespace DevExpress.XtraTab.ViewInfo { internal class NamespaceMarker { } }
namespace DevExpress.XtraTabbedMdi { internal class NamespaceMarker { } }
