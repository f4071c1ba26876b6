// Stand-in for the DevExpress WinForms library (DevExpress.XtraBars.Navigation): navigation pane and its pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { Default, Image, Text, ImageAndText, ImageOrText }

    public class NavigationPageProperties
    {
        public ItemShowMode ShowMode { get; set; }
        public bool ShowCollapseButton { get; set; } = true;
        public bool ShowExpandButton { get; set; } = true;
    }

    [ToolboxItem(false)]
    public class NavigationPageBase : Panel
    {
        public string Caption { get; set; }
        public string PageText { get; set; }
        public Image Image { get; set; }
        public NavigationPageProperties Properties { get; } = new NavigationPageProperties();
    }

    [ToolboxItem(false)]
    public class NavigationPage : NavigationPageBase
    {
    }

    public class NavigationPageCollection : IEnumerable<NavigationPageBase>
    {
        private readonly List<NavigationPageBase> pages = new List<NavigationPageBase>();
        private readonly Control owner;

        internal NavigationPageCollection(Control owner) { this.owner = owner; }

        public int Count { get { return pages.Count; } }
        public NavigationPageBase this[int index] { get { return pages[index]; } }

        public void Add(NavigationPageBase page)
        {
            if (pages.Contains(page)) return;
            pages.Add(page);
            if (page.Parent != owner)
                owner.Controls.Add(page);
        }
        public void AddRange(NavigationPageBase[] items) { foreach (NavigationPageBase p in items) Add(p); }
        public void Remove(NavigationPageBase page) { pages.Remove(page); owner.Controls.Remove(page); }
        public int IndexOf(NavigationPageBase page) { return pages.IndexOf(page); }

        public IEnumerator<NavigationPageBase> GetEnumerator() { return pages.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return pages.GetEnumerator(); }
    }

    /// <summary>Pages with a button each on the left; the selected page fills the rest.</summary>
    public class NavigationPane : Control, ISupportInitialize
    {
        private readonly ToolStrip buttons = new ToolStrip
        {
            Dock = DockStyle.Left,
            LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow,
            GripStyle = ToolStripGripStyle.Hidden,
        };
        private NavigationPageBase selectedPage;

        public NavigationPane()
        {
            Pages = new NavigationPageCollection(this);
            Controls.Add(buttons);
        }

        public NavigationPageCollection Pages { get; }
        /// <summary>
        /// PageProperties is only stored here and nothing reads it. In DevExpress it sets how page
        /// headers show, such as their collapse and expand buttons.
        /// </summary>
        public NavigationPageProperties PageProperties { get; } = new NavigationPageProperties();
        public Size RegularSize { get; set; }
        public RibbonAndBarsMergeStyle RibbonAndBarsMergeStyle { get; set; }
        public int ItemOrientation { get; set; }

        public NavigationPageBase SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                ShowSelected();
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public int SelectedPageIndex
        {
            get { return Pages.IndexOf(selectedPage); }
            set { SelectedPage = value >= 0 && value < Pages.Count ? Pages[value] : null; }
        }

        public event EventHandler SelectedPageChanged;

        /// <summary>
        /// BeginInit does nothing in this stub. EndInit only redraws the buttons and the selected
        /// page, so changes made during initialization still update the pane at once.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { ShowSelected(); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is NavigationPageBase page)
            {
                Pages.Add(page);
                ShowSelected();
            }
        }

        private void ShowSelected()
        {
            buttons.Items.Clear();
            foreach (NavigationPageBase page in Pages)
            {
                NavigationPageBase p = page;
                ToolStripButton b = new ToolStripButton(page.Caption ?? page.Text, page.Image, (s, e) => SelectedPage = p) { Checked = page == selectedPage };
                buttons.Items.Add(b);
                page.Dock = DockStyle.Fill;
                page.Visible = page == selectedPage;
                if (page == selectedPage)
                    page.BringToFront();
            }
            buttons.Visible = Pages.Count > 1;
        }
    }
}
