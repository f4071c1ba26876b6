// Stand-in for the DevExpress WinForms library (DevExpress.XtraBars): shows item links as ToolStrip items and handles item shortcuts.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>Builds ToolStrip items for item links; a click on one runs the item's click for that link.</summary>
    internal static class BarUi
    {
        public static void Fill(ToolStripItemCollection target, IEnumerable<BarItemLink> links, object images, bool inMenu, object largeImages = null)
        {
            bool first = true;
            foreach (BarItemLink link in links)
            {
                if (link.Item == null) continue;
                if (link.BeginGroup && !first)
                    target.Add(new ToolStripSeparator());
                if (link.Item is BarEditItem && !string.IsNullOrEmpty(link.Item.Caption) && !inMenu)
                    target.Add(new ToolStripLabel(link.Item.Caption));
                target.Add(Create(link, images, inMenu, largeImages));
                first = false;
            }
        }

        public static ToolStripItem Create(BarItemLink link, object images, bool inMenu, object largeImages = null)
        {
            BarItem item = link.Item;
            ToolStripItem ts;
            if (item is BarLinkContainerItem container)
            {
                ToolStripDropDownItem dd = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                Fill(dd.DropDownItems, container.ItemLinks, images, true);
                BarSubItem sub = item as BarSubItem;
                if (sub != null)
                {
                    dd.DropDownOpening += (s, e) => sub.RaisePopup();
                    dd.DropDownClosed += (s, e) => sub.RaiseCloseUp();
                }
                ts = dd;
            }
            else if (item is BarStaticItem || item is BarHeaderItem)
                ts = new ToolStripLabel();
            else if (item is BarEditItem edit)
                ts = CreateEditor(edit);
            else
            {
                ToolStripItem button = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
                button.Click += (s, e) => item.OnClick(link);
                ts = button;
            }
            if (item.Alignment == BarItemLinkAlignment.Right)
                ts.Alignment = ToolStripItemAlignment.Right;
            bool large = largeImages != null && (item.RibbonStyle == DevExpress.XtraBars.Ribbon.RibbonItemStyles.Default || (item.RibbonStyle & DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large) != 0);
            Image image = large ? item.ImageOptions.LargeImage ?? ImageCollection.GetImageListImage(largeImages, item.ImageOptions.LargeImageIndex) : null;
            if (image == null)
                image = item.ImageOptions.Image ?? ImageCollection.GetImageListImage(item.ImageOptions.Images ?? images, item.ImageOptions.ImageIndex);
            else
                ts.TextImageRelation = TextImageRelation.ImageAboveText;
            if (image != null && !(ts is ToolStripControlHost))
            {
                ts.Image = image;
                // The Standard paint style shows both image and text here. In a DevExpress toolbar
                // it shows only the image when the item has one. Only Caption gives text alone.
                ts.DisplayStyle = item.PaintStyle == BarItemPaintStyle.Caption ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
            }
            Update(ts, link);
            EventHandler changed = (s, e) => Update(ts, link);
            item.Changed += changed;
            ts.Disposed += (s, e) => item.Changed -= changed;
            return ts;
        }

        /// <summary>Hosts an editor made from the item's repository item (a text box when it has none); values go both ways.</summary>
        private static ToolStripItem CreateEditor(BarEditItem edit)
        {
            DevExpress.XtraEditors.BaseEdit editor = edit.Edit != null ? edit.Edit.CreateEditor() : new DevExpress.XtraEditors.TextEdit();
            editor.Width = edit.EditWidth > 0 ? edit.EditWidth : 100;
            editor.EditValue = edit.EditValue;
            editor.EditValueChanged += (s, e) => { if (!Equals(editor.EditValue, edit.EditValue)) edit.EditValue = editor.EditValue; };
            EventHandler changed = (s, e) => { if (!Equals(editor.EditValue, edit.EditValue)) editor.EditValue = edit.EditValue; };
            edit.Changed += changed;
            ToolStripControlHost host = new ToolStripControlHost(editor) { AutoSize = false, Width = editor.Width };
            host.Disposed += (s, e) => edit.Changed -= changed;
            return host;
        }

        private static void Update(ToolStripItem ts, BarItemLink link)
        {
            BarItem item = link.Item;
            if (!(ts is ToolStripControlHost))
                ts.Text = item.Caption;
            ts.Enabled = item.Enabled;
            ts.Visible = item.IsShown && link.Visible;
            ts.ToolTipText = item.SuperTip != null ? item.SuperTip.ToString() : (item.Hint ?? "");
            bool isChecked = (item as BarCheckItem)?.Checked ?? (item as BarToggleSwitchItem)?.Checked ?? false;
            if (ts is ToolStripButton b) b.Checked = isChecked;
            else if (ts is ToolStripMenuItem m && !(item is BarLinkContainerItem)) m.Checked = isChecked;
            AppearanceObject normal = item.ItemAppearance.Normal;
            if (normal.Options.UseForeColor) ts.ForeColor = normal.ForeColor;
            if (normal.Options.UseFont) ts.Font = normal.Font;
        }
    }

    /// <summary>A control whose items answer to their shortcuts (BarManager, RibbonControl).</summary>
    internal interface IShortcutHost
    {
        Control ShortcutControl { get; }
        IEnumerable<BarItem> ShortcutItems { get; }
    }

    /// <summary>Runs the click of an item whose ItemShortcut is pressed while the control holding it has the focus.</summary>
    internal class ShortcutFilter : IMessageFilter
    {
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        private static ShortcutFilter instance;
        private readonly List<WeakReference> hosts = new List<WeakReference>();

        public static void Register(IShortcutHost manager)
        {
            if (instance == null)
            {
                instance = new ShortcutFilter();
                Application.AddMessageFilter(instance);
            }
            lock (instance.hosts)
            {
                instance.hosts.RemoveAll(w => !w.IsAlive || w.Target == manager);
                instance.hosts.Add(new WeakReference(manager));
            }
        }

        public static void Unregister(IShortcutHost manager)
        {
            if (instance == null) return;
            lock (instance.hosts)
                instance.hosts.RemoveAll(w => !w.IsAlive || w.Target == manager);
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) return false;
            Keys keys = ((Keys)(int)(long)m.WParam & Keys.KeyCode) | Control.ModifierKeys;
            List<IShortcutHost> managers = new List<IShortcutHost>();
            lock (hosts)
                foreach (WeakReference w in hosts)
                    if (w.Target is IShortcutHost bm)
                        managers.Add(bm);
            foreach (IShortcutHost manager in managers)
            {
                Control host = manager.ShortcutControl;
                if (host == null || host.IsDisposed || !host.ContainsFocus) continue;
                foreach (BarItem item in manager.ShortcutItems)
                {
                    if (item.ItemShortcut != null && item.ItemShortcut.IsExist && item.ItemShortcut.Key == keys && item.Enabled && item.IsShown)
                    {
                        item.PerformClick();
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
