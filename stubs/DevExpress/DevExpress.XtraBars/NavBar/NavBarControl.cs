// Stand-in for the DevExpress WinForms library (DevExpress.XtraNavBar): navigation bar with groups of item links.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }

    [DesignTimeVisible(false), ToolboxItem(false)]
    public class NavElement : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Hint { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public int LargeImageIndex { get; set; } = -1;
        public int SmallImageIndex { get; set; } = -1;
        public Image LargeImage { get; set; }
        public Image SmallImage { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class NavBarItem : NavElement
    {
        public NavBarItem() { }
        public NavBarItem(string caption) { Caption = caption; }

        public bool Enabled { get; set; } = true;
        public event NavBarLinkEventHandler LinkClicked;

        internal void RaiseLinkClicked(NavBarLinkEventArgs e) { LinkClicked?.Invoke(this, e); }
    }

    public class NavBarSeparatorItem : NavBarItem
    {
    }

    public class NavBarItemLink
    {
        internal NavBarItemLink(NavBarItem item, NavBarGroup group)
        {
            Item = item;
            Group = group;
        }

        public NavBarItem Item { get; }
        public NavBarGroup Group { get; }
        public string Caption { get { return Item.Caption; } }
    }

    public class NavBarItemLinkCollection : IEnumerable<NavBarItemLink>
    {
        private readonly List<NavBarItemLink> links = new List<NavBarItemLink>();
        private readonly NavBarGroup group;

        internal NavBarItemLinkCollection(NavBarGroup group) { this.group = group; }

        public int Count { get { return links.Count; } }
        public NavBarItemLink this[int index] { get { return links[index]; } }

        public NavBarItemLink Add(NavBarItem item)
        {
            NavBarItemLink link = new NavBarItemLink(item, group);
            links.Add(link);
            group.NavBar?.RefreshGroups();
            return link;
        }
        public void AddRange(NavBarItemLink[] items) { links.AddRange(items); group.NavBar?.RefreshGroups(); }
        public void Clear() { links.Clear(); group.NavBar?.RefreshGroups(); }

        public IEnumerator<NavBarItemLink> GetEnumerator() { return links.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return links.GetEnumerator(); }
    }

    public class NavBarGroup : NavElement
    {
        public NavBarGroup() { ItemLinks = new NavBarItemLinkCollection(this); }
        public NavBarGroup(string caption) : this() { Caption = caption; }

        public NavBarItemLinkCollection ItemLinks { get; }
        public bool Expanded { get; set; } = true;
        public NavBarControl NavBar { get; internal set; }
    }

    public class NavBarGroupCollection : IEnumerable<NavBarGroup>
    {
        private readonly List<NavBarGroup> groups = new List<NavBarGroup>();
        private readonly NavBarControl owner;

        internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }

        public int Count { get { return groups.Count; } }
        public NavBarGroup this[int index] { get { return groups[index]; } }

        public NavBarGroup Add(NavBarGroup group)
        {
            group.NavBar = owner;
            groups.Add(group);
            owner.RefreshGroups();
            return group;
        }
        public void AddRange(NavBarGroup[] items) { foreach (NavBarGroup g in items) Add(g); }
        public void Clear() { groups.Clear(); owner.RefreshGroups(); }

        public IEnumerator<NavBarGroup> GetEnumerator() { return groups.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return groups.GetEnumerator(); }
    }

    public class NavBarItemCollection : List<NavBarItem>
    {
        public void AddRange(NavBarItem[] items) { base.AddRange(items); }
    }

    /// <summary>Groups shown as tree nodes with their item links below; a click on a link raises LinkClicked with it.</summary>
    public class NavBarControl : Control, ISupportInitialize
    {
        /// <summary>
        /// The stub lists groups and links as nodes of a plain TreeView, without images, hints or
        /// appearance settings. DevExpress's NavBarControl paints its own group headers and item
        /// links with their images.
        /// </summary>
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, ShowLines = false, FullRowSelect = true, HideSelection = false };
        private int updateCount;

        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this);
            Controls.Add(tree);
            tree.NodeMouseClick += (s, e) =>
            {
                if (e.Node.Tag is NavBarItemLink link && !(link.Item is NavBarSeparatorItem) && link.Item.Enabled)
                {
                    NavBarLinkEventArgs args = new NavBarLinkEventArgs(link);
                    link.Item.RaiseLinkClicked(args);
                    LinkClicked?.Invoke(this, args);
                }
            };
        }

        public NavBarGroupCollection Groups { get; }
        public NavBarItemCollection Items { get; } = new NavBarItemCollection();
        public object LargeImages { get; set; }
        public object SmallImages { get; set; }
        /// <summary>
        /// Setting ActiveGroup changes nothing shown in this stub. In DevExpress's navigation pane
        /// view, it picks the group whose links are displayed.
        /// </summary>
        public NavBarGroup ActiveGroup { get; set; }

        public event NavBarLinkEventHandler LinkClicked;

        public void BeginUpdate() { updateCount++; }
        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            RefreshGroups();
        }
        public void BeginInit() { BeginUpdate(); }
        public void EndInit() { EndUpdate(); }

        internal void RefreshGroups()
        {
            if (updateCount > 0) return;
            tree.BeginUpdate();
            tree.Nodes.Clear();
            foreach (NavBarGroup g in Groups)
            {
                if (!g.Visible) continue;
                TreeNode gn = tree.Nodes.Add(g.Caption ?? "");
                gn.Tag = g;
                gn.NodeFont = new Font(Font, FontStyle.Bold);
                foreach (NavBarItemLink link in g.ItemLinks)
                {
                    if (!link.Item.Visible) continue;
                    TreeNode n = gn.Nodes.Add(link.Item is NavBarSeparatorItem ? "—" : (link.Caption ?? ""));
                    n.Tag = link;
                }
                if (g.Expanded) gn.Expand();
            }
            tree.EndUpdate();
        }
    }
}

namespace DevExpress.XtraNavBar.Base
{
    internal class NamespaceMarker { }
}
