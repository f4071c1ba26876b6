// Stand-in for the DevExpress WinForms library (DevExpress.XtraBars): bar items, their links and click events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }

    /// <summary>BarItem.AllowHtmlText: screens set it as a bool or as a DefaultBoolean.</summary>
    public struct BarItemAllowHtmlText
    {
        private readonly DefaultBoolean value;
        private BarItemAllowHtmlText(DefaultBoolean value) { this.value = value; }
        public static implicit operator BarItemAllowHtmlText(bool v) { return new BarItemAllowHtmlText(v ? DefaultBoolean.True : DefaultBoolean.False); }
        public static implicit operator BarItemAllowHtmlText(DefaultBoolean v) { return new BarItemAllowHtmlText(v); }
    }

    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) : this(item, link, MouseButtons.Left) { }
        public ItemClickEventArgs(BarItem item, BarItemLink link, MouseButtons button)
        {
            Item = item;
            Link = link;
            Button = button;
        }

        public MouseButtons Button { get; }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    /// <summary>Receives the clicks of the items it holds (BarManager, RibbonControl).</summary>
    internal interface IBarItemOwner
    {
        void RaiseItemClick(ItemClickEventArgs e);
    }

    public class BarShortcut
    {
        public static readonly BarShortcut Empty = new BarShortcut(Keys.None);

        public BarShortcut(Keys key) { Key = key; }
        public BarShortcut(Keys key, Keys secondKey) { Key = key; SecondKey = secondKey; }

        public Keys Key { get; }
        public Keys SecondKey { get; }
        public bool IsExist { get { return Key != Keys.None; } }

        public override string ToString() { return IsExist ? new KeysConverter().ConvertToString(Key) : ""; }
    }

    public class BarItemImageOptions : ImageOptions
    {
        public Image LargeImage { get; set; }
        public int LargeImageIndex { get; set; } = -1;
        public int DisabledImageIndex { get; set; } = -1;
        public int DisabledLargeImageIndex { get; set; } = -1;
        public Image DisabledImage { get; set; }
        public Image DisabledLargeImage { get; set; }
    }

    /// <summary>Appearances of an element for each of its states.</summary>
    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    /// <summary>A command of a bar, menu or ribbon; PerformClick and a click on any of its links raise ItemClick.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class BarItem : Component
    {
        private string caption = "";
        private bool enabled = true;
        private BarItemVisibility visibility = BarItemVisibility.Always;
        internal IBarItemOwner owner;

        /// <summary>Raised when a shown property changes, so the links on screen follow.</summary>
        internal event EventHandler Changed;

        public string Name { get; set; }
        public int Id { get; set; } = -1;
        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; OnChanged(); } }
        public object Tag { get; set; }
        public string Description { get; set; }
        public string Hint { get; set; }
        public string AccessibleName { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public int ImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; OnChanged(); } }
        public int LargeImageIndex { get { return ImageOptions.LargeImageIndex; } set { ImageOptions.LargeImageIndex = value; } }
        public int ImageIndexDisabled { get { return ImageOptions.DisabledImageIndex; } set { ImageOptions.DisabledImageIndex = value; } }
        public Image Glyph { get { return ImageOptions.Image; } set { ImageOptions.Image = value; OnChanged(); } }
        public Image LargeGlyph { get { return ImageOptions.LargeImage; } set { ImageOptions.LargeImage = value; } }
        public BarShortcut ItemShortcut { get; set; } = BarShortcut.Empty;
        public Guid CategoryGuid { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public BarManager Manager { get { return owner as BarManager; } set { owner = value; } }
        public BarItemAllowHtmlText AllowHtmlText { get; set; }
        public int Width { get; set; }

        /// <summary>True when the item is shown at run time.</summary>
        internal bool IsShown { get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; } }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;
        /// <summary>
        /// Nothing in this stub raises ItemDoubleClick, whereas DevExpress raises it when a link is
        /// double-clicked.
        /// </summary>
        public event ItemClickEventHandler ItemDoubleClick;

        /// <summary>Clicks the item as the user would: a disabled item does nothing.</summary>
        public void PerformClick()
        {
            if (enabled)
                OnClick(null);
        }

        /// <summary>What a click on a link of the item does: raises ItemPress, ItemClick and the owner's ItemClick.</summary>
        internal virtual void OnClick(BarItemLink link)
        {
            ItemClickEventArgs e = new ItemClickEventArgs(this, link);
            // ItemPress and ItemClick are raised back to back on one call here. DevExpress raises
            // ItemPress when the mouse button goes down and ItemClick after the button is
            // released.
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
            owner?.RaiseItemClick(e);
        }

        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public void Reset() { }

        public override string ToString() { return caption; }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }

        public BarButtonStyle ButtonStyle { get; set; }
        public PopupMenu DropDownControl { get; set; }
        public bool ActAsDropDown { get; set; }
        public bool AllowRightClickInMenu { get; set; } = true;
        public bool AllowDrawArrow { get; set; }
        public bool Down { get; set; }
        public int GroupIndex { get; set; }
        public SuperToolTip DropDownSuperTip { get; set; }
        public int LargeWidth { get; set; }
        public bool DropDownEnabled { get; set; } = true;
    }

    /// <summary>A two-state item: a click toggles Checked and raises CheckedChanged before ItemClick.</summary>
    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                OnChanged();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }
        public bool BindableChecked { get { return Checked; } set { Checked = value; } }
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        public int GroupIndex { get; set; }
        public event ItemClickEventHandler CheckedChanged;

        internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }
    }

    /// <summary>A switch: a click toggles Checked and raises CheckedChanged before ItemClick.</summary>
    public class BarToggleSwitchItem : BarItem
    {
        private bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                OnChanged();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }
        public bool BindableChecked { get { return Checked; } set { Checked = value; } }
        public event ItemClickEventHandler CheckedChanged;

        internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }
    }

    public class BarStaticItem : BarItem
    {
        public bool AutoSize { get; set; } = true;
        public StringAlignment TextAlignment { get; set; }
        public bool AllowRightClickInMenu { get; set; }
    }

    public class BarHeaderItem : BarItem
    {
    }

    public class SkinRibbonGalleryBarItem : BarItem
    {
    }

    /// <summary>An item that holds other items' links (sub menu, button group).</summary>
    public class BarLinkContainerItem : BarItem
    {
        public BarLinkContainerItem() { LinksPersistInfo = new LinksInfo(ItemLinks); }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }

        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void AddItems(BarItem[] items) { ItemLinks.AddRange(items); }
    }

    public class BarSubItem : BarLinkContainerItem
    {
        public BarSubItem() { }
        public BarSubItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }

        public event EventHandler Popup;
        public event EventHandler CloseUp;

        internal void RaisePopup() { Popup?.Invoke(this, EventArgs.Empty); }
        internal void RaiseCloseUp() { CloseUp?.Invoke(this, EventArgs.Empty); }
    }

    public class BarButtonGroup : BarLinkContainerItem
    {
    }

    /// <summary>An item hosting an editor; EditValue is kept here and EditValueChanged is raised when it changes.</summary>
    public class BarEditItem : BarItem
    {
        private object editValue;

        public DevExpress.XtraEditors.Repository.RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; }
        public int EditHeight { get; set; }
        public bool AutoFillWidth { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                OnChanged();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;
        /// <summary>
        /// ShowingEditor and HiddenEditor are never raised in this stub, while DevExpress raises
        /// them as the in-place editor opens and closes.
        /// </summary>
        public event EventHandler ShowingEditor;
        public event EventHandler HiddenEditor;
    }

    /// <summary>One place where an item is shown (in a bar, menu, ribbon group or status bar).</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarLinkUserDefines UserDefine { get; set; }
        public string Caption { get { return Item.Caption; } set { Item.Caption = value; } }
        public bool Enabled { get { return Item.Enabled; } }
        public object Data { get; set; }
        public int Width { get; set; }

        public void PerformClick() { Item.OnClick(this); }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();

        internal event EventHandler Changed;

        public int Count { get { return links.Count; } }
        public BarItemLink this[int index] { get { return links[index]; } }

        public BarItemLink Add(BarItem item) { return Add(item, false); }
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = new BarItemLink(item, beginGroup);
            links.Add(link);
            OnChanged();
            return link;
        }
        public BarItemLink Insert(int index, BarItem item)
        {
            BarItemLink link = new BarItemLink(item, false);
            links.Insert(index, link);
            OnChanged();
            return link;
        }
        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
                links.Add(new BarItemLink(item, false));
            OnChanged();
        }
        internal void Add(BarItemLink link)
        {
            links.Add(link);
            OnChanged();
        }
        public void Remove(BarItem item)
        {
            links.RemoveAll(l => l.Item == item);
            OnChanged();
        }
        public void Remove(BarItemLink link)
        {
            links.Remove(link);
            OnChanged();
        }
        public void RemoveAt(int index)
        {
            links.RemoveAt(index);
            OnChanged();
        }
        public void Clear()
        {
            links.Clear();
            OnChanged();
        }
        public bool Contains(BarItem item) { return links.Exists(l => l.Item == item); }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public IEnumerator<BarItemLink> GetEnumerator() { return links.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return links.GetEnumerator(); }
    }

    /// <summary>A link as the designer writes it; adding it to LinksPersistInfo adds the link to the holder's ItemLinks.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image glyph, BarItemPaintStyle paintStyle)
            : this(item, beginGroup)
        {
            UserDefine = userDefine;
            Visible = visible;
            Width = width;
            PaintStyle = paintStyle;
        }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup)
            : this(item, beginGroup)
        {
            UserDefine = userDefine;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public bool Visible { get; } = true;
        public int Width { get; }
        public BarItemPaintStyle PaintStyle { get; }
        public BarLinkUserDefines UserDefine { get; }
    }

    public class LinksInfo : IEnumerable<LinkPersistInfo>
    {
        private readonly List<LinkPersistInfo> infos = new List<LinkPersistInfo>();
        private readonly BarItemLinkCollection target;

        internal LinksInfo(BarItemLinkCollection target) { this.target = target; }

        public int Count { get { return infos.Count; } }

        public void Add(LinkPersistInfo info)
        {
            infos.Add(info);
            BarItemLink link = new BarItemLink(info.Item, info.BeginGroup);
            link.Visible = info.Visible;
            link.PaintStyle = info.PaintStyle;
            link.UserDefine = info.UserDefine;
            link.Width = info.Width;
            target.Add(link);
        }
        public void AddRange(LinkPersistInfo[] items)
        {
            foreach (LinkPersistInfo info in items)
                Add(info);
        }
        public void Clear() { infos.Clear(); }

        public IEnumerator<LinkPersistInfo> GetEnumerator() { return infos.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return infos.GetEnumerator(); }
    }
}
