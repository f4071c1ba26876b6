// Stand-in for the DevExpress WinForms library: layout items (LayoutControlItem, groups, tabbed groups, empty space, labels).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Models a form layout as a tree: groups own their items through collections that set each
    /// child's Parent, and tabbed groups own pages that get a TabOwner link. Owner is found from
    /// the item itself, then up the Parent chain, then through a page's TabOwner, so a detached
    /// item has none. Setters such as Text, Location, Size, Visibility and Enabled call Changed,
    /// which reports the item to the owning LayoutControl through OnItemChanged, and so do adding
    /// or removing items or pages. Visible is worked out on each read from the item's own
    /// visibility, every parent group and the owner's hidden list. A tabbed group selects its first
    /// page once pages are added, and a selected index past the end reads back as the last page.
    /// </summary>
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum LayoutMode { Regular, Flow, Table }
    public enum LayoutType { Vertical, Horizontal }
    public enum InsertType { Left, Right, Top, Bottom }

    /// <summary>Item padding (left, right, top, bottom).</summary>
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int All { get { return Left == Right && Left == Top && Left == Bottom ? Left : -1; } set { Left = Right = Top = Bottom = value; } }
        public int Width { get { return Left + Right; } }
        public int Height { get { return Top + Bottom; } }
        public static readonly Padding Empty = new Padding(0);
        public static implicit operator System.Windows.Forms.Padding(Padding p) { return new System.Windows.Forms.Padding(p.Left, p.Top, p.Right, p.Bottom); }
        public static implicit operator Padding(System.Windows.Forms.Padding p) { return new Padding(p.Left, p.Right, p.Top, p.Bottom); }
    }

    public class BaseItemCollection : System.Collections.ObjectModel.Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem i in items) Add(i); }
        public BaseLayoutItem FindByName(string name) { return this.FirstOrDefault(i => i.Name == name); }
        public BaseLayoutItem this[string name] { get { return FindByName(name); } }
        public BaseLayoutItem[] ToArray() { return this.ToList().ToArray(); }
    }
}

namespace DevExpress.XtraLayout
{
    /// <summary>Item padding (left, right, top, bottom); the same as Utils.Padding.</summary>
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public static implicit operator Utils.Padding(Padding p) { return new Utils.Padding(p.Left, p.Right, p.Top, p.Bottom); }
    }

    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, UseParentOptionsDefault }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize }
    public enum TextAlignMode { AlignInLayoutControl, AlignInGroups, AlignInGroupsRecursive, CustomSize, AutoSize }
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum MoveFocusDirection { AcrossThenDown, DownThenAcross }
    public enum MoveFocusRightToLeft { Default }
    public enum ItemLocation { Default }

    public class OptionsTableLayoutItem
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    public class ColumnDefinition
    {
        public ColumnDefinition() { }
        public ColumnDefinition(double width, SizeType sizeType) { Width = width; SizeType = sizeType; }
        public double Width { get; set; } = 100;
        public SizeType SizeType { get; set; } = SizeType.Percent;
    }

    public class RowDefinition
    {
        public RowDefinition() { }
        public RowDefinition(double height, SizeType sizeType) { Height = height; SizeType = sizeType; }
        public double Height { get; set; } = 100;
        public SizeType SizeType { get; set; } = SizeType.Percent;
    }

    public class ColumnDefinitions : System.Collections.ObjectModel.Collection<ColumnDefinition>
    {
        public void AddRange(ColumnDefinition[] items) { foreach (ColumnDefinition i in items) Add(i); }
    }

    public class RowDefinitions : System.Collections.ObjectModel.Collection<RowDefinition>
    {
        public void AddRange(RowDefinition[] items) { foreach (RowDefinition i in items) Add(i); }
    }

    public class OptionsTableLayoutGroup
    {
        public ColumnDefinitions ColumnDefinitions { get; } = new ColumnDefinitions();
        public RowDefinitions RowDefinitions { get; } = new RowDefinitions();
    }

    /// <summary>The appearance of a tab page's header.</summary>
    public class LayoutPageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 4;
        public TextAlignModeGroup TextAlignMode { get; set; }
    }

    public class BaseLayoutItemOptionsToolTip
    {
        public string ToolTip { get; set; } = "";
        public string ToolTipTitle { get; set; } = "";
        public ToolTipIconType ToolTipIconType { get; set; }
        public DefaultBoolean AllowHtmlString { get; set; } = DefaultBoolean.Default;
        public string IconToolTip { get; set; } = "";
        public ToolTipIconType IconToolTipIconType { get; set; }
    }

    public class LayoutItemOptionsPrint
    {
        public int TextToControlDistance { get; set; }
        public bool AllowPrint { get; set; } = true;
    }

    public class LayoutItemImageOptions : ImageOptions
    {
        public ContentAlignment Alignment { get; set; }
        public int ImageToTextDistance { get; set; }
    }

    /// <summary>The base of layout items: a rectangle (Location/Size inside its group) with an optional caption.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        private string text = "";
        private bool textVisible = true;
        private LayoutVisibility visibility;
        private bool enabled = true;
        private Size size;
        private Point location;
        internal bool SizeSet, LocationSet;
        internal Rectangle Bounds { get; set; }
        internal Rectangle TextBounds { get; set; }

        public BaseLayoutItem()
        {
            AppearanceItemCaption.Changed += (s, e) => Changed();
        }

        public string Name { get; set; } = "";
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public string CustomizationFormText { get; set; } = "";
        public Point Location { get { return location; } set { location = value; LocationSet = true; Changed(); } }
        public Size Size { get { return size; } set { size = value; SizeSet = true; Changed(); } }
        public int Width { get { return size.Width; } set { Size = new Size(value, size.Height); } }
        public int Height { get { return size.Height; } set { Size = new Size(size.Width, value); } }
        public int X { get { return location.X; } set { Location = new Point(value, location.Y); } }
        public int Y { get { return location.Y; } set { Location = new Point(location.X, value); } }
        public Size TextSize { get; set; }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public Locations TextLocation { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = -1;
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemCaptionDisabled { get; } = new AppearanceObject();
        public Utils.Padding Padding { get; set; } = new Utils.Padding(2);
        public Utils.Padding Spacing { get; set; }
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        public bool Visible { get { return visibility != LayoutVisibility.Never && visibility != LayoutVisibility.OnlyInCustomization && (Parent == null || Parent.Visible) && !IsHidden; } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public BaseLayoutItemOptionsToolTip OptionsToolTip { get; } = new BaseLayoutItemOptionsToolTip();
        public LayoutItemOptionsPrint OptionsPrint { get; } = new LayoutItemOptionsPrint();
        public LayoutItemImageOptions ImageOptions { get; } = new LayoutItemImageOptions();
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowHtmlStringInCaption { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public object Tag { get; set; }
        public bool IsHidden { get { return Owner != null && Owner.HiddenItems.Contains(this); } }
        public LayoutGroup Parent { get; internal set; }
        public LayoutControl Owner { get { return ownerControl ?? Parent?.Owner ?? (this as LayoutGroup)?.TabOwner?.Owner; } internal set { ownerControl = value; } }
        private LayoutControl ownerControl;
        public virtual bool IsGroup { get { return false; } }
        public string TypeName { get { return GetType().Name; } }

        public event EventHandler Click;
        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }

        /// <summary>The distance between caption and control (the item's own, else its group's).</summary>
        internal int TextDistance
        {
            get
            {
                if (TextToControlDistance >= 0) return TextToControlDistance;
                for (LayoutGroup g = Parent; g != null; g = g.Parent) if (g.OptionsItemText.TextToControlDistance >= 0) return g.OptionsItemText.TextToControlDistance;
                return 4;
            }
        }

        protected void Changed() { Owner?.OnItemChanged(this); }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// This stub's RestoreDefaultSize has an empty body and leaves Size unchanged; in
        /// DevExpress it gives the item back its default size.
        /// </summary>
        public virtual void RestoreDefaultSize() { }
        public void HideToCustomization() { Owner?.HiddenItems.Add(this); Changed(); }
        public void RestoreFromCustomization() { Owner?.HiddenItems.Remove(this); Changed(); }

        public override string ToString() { return string.IsNullOrEmpty(Text) ? Name : Text; }
    }

    /// <summary>An item holding one control, placed after its caption.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        private Control control;
        private bool contentVisible = true;

        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layoutControl, Control control)
        {
            Owner = layoutControl;
            Control = control;
        }

        public Control Control
        {
            get { return control; }
            set { control = value; Changed(); }
        }
        public string ControlName { get { return control?.Name ?? ""; } set { } }
        public ContentAlignment ControlAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public VertAlignment ContentVertAlignment { get; set; }
        public HorzAlignment ContentHorzAlignment { get; set; }
        public bool ContentVisible { get { return contentVisible; } set { contentVisible = value; Changed(); } }
        public bool FillControlToClientArea { get; set; } = true;
        public bool TrimClientAreaToControl { get; set; } = true;
        public DefaultBoolean HighlightFocusedItem { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>Empty space: takes room, shows nothing.</summary>
    public class EmptySpaceItem : LayoutControlItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public EmptySpaceItem(LayoutControlGroup parent) : this() { parent?.Add(this); }
    }

    /// <summary>A caption only.</summary>
    public class SimpleLabelItem : EmptySpaceItem
    {
        public SimpleLabelItem() { TextVisible = true; }
    }

    /// <summary>A thin line.</summary>
    public class SimpleSeparator : EmptySpaceItem
    {
    }

    public class SplitterItem : EmptySpaceItem
    {
        public bool IsVertical { get; set; }
        public SplitterItemFixedStyles FixedStyle { get; set; }
        public bool ShowSplitGlyph { get; set; }
    }

    public enum SplitterItemFixedStyles { None, LeftTop, RightBottom }

    public class LayoutGroupItemCollection : BaseItemCollection
    {
        private readonly LayoutGroup owner;
        internal LayoutGroupItemCollection(LayoutGroup owner) { this.owner = owner; }

        protected override void InsertItem(int index, BaseLayoutItem item) { item.Parent = owner; base.InsertItem(index, item); owner.OnItemsChanged(); }
        protected override void RemoveItem(int index) { this[index].Parent = null; base.RemoveItem(index); owner.OnItemsChanged(); }
        protected override void ClearItems() { foreach (BaseLayoutItem i in this) i.Parent = null; base.ClearItems(); owner.OnItemsChanged(); }
        protected override void SetItem(int index, BaseLayoutItem item) { item.Parent = owner; base.SetItem(index, item); owner.OnItemsChanged(); }
    }

    /// <summary>A group of items; with GroupBordersVisible it draws a border and its caption.</summary>
    public class LayoutGroup : BaseLayoutItem
    {
        private bool groupBordersVisible = true;
        private bool expanded = true;
        private bool paddingSet;

        public LayoutGroup()
        {
            Items = new LayoutGroupItemCollection(this);
            base.Padding = new Utils.Padding(0);
            OptionsItemText.TextToControlDistance = -1;
        }

        public LayoutGroupItemCollection Items { get; }
        public override bool IsGroup { get { return true; } }
        public bool GroupBordersVisible { get { return groupBordersVisible; } set { groupBordersVisible = value; Changed(); } }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; } = DefaultBoolean.Default;
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public LayoutPageAppearance AppearanceTabPage { get; } = new LayoutPageAppearance();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        public LayoutMode LayoutMode { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public bool Expanded { get { return expanded; } set { expanded = value; Changed(); } }
        public bool PageEnabled { get; set; } = true;
        public AccessibleRole AccessibleRole { get; set; }
        public LayoutType DefaultLayoutType { get; set; }
        public bool AllowDrawBackground { get; set; } = true;
        public Locations HeaderButtonsLocation { get; set; }
        public string CaptionImageIndex { get; set; }
        public new Utils.Padding Padding { get { return base.Padding; } set { base.Padding = value; paddingSet = true; } }
        internal bool PaddingSet { get { return paddingSet; } }
        internal TabbedGroup TabOwner { get; set; }

        public int Count { get { return Items.Count; } }

        internal void OnItemsChanged() { Changed(); }

        public BaseLayoutItem Add(BaseLayoutItem item) { Items.Add(item); return item; }
        public void AddRange(BaseLayoutItem[] items) { Items.AddRange(items); }
        public void Remove(BaseLayoutItem item) { Items.Remove(item); }
        public void Clear() { Items.Clear(); }

        /// <summary>Removes the items; with disposeItemAndControls the items' controls are disposed too.</summary>
        public void Clear(bool disposeItemAndControls)
        {
            if (disposeItemAndControls)
                foreach (var item in Items.OfType<LayoutControlItem>().ToList())
                    item.Control?.Dispose();
            Items.Clear();
        }
        public LayoutControlItem AddItem() { return AddItem("", null); }
        public LayoutControlItem AddItem(string text) { return AddItem(text, null); }
        public LayoutControlItem AddItem(string text, Control control)
        {
            LayoutControlItem item = new LayoutControlItem { Text = text ?? "", Control = control, Name = control != null ? "lci" + control.Name : "" };
            Items.Add(item);
            return item;
        }
        public BaseLayoutItem AddItem(BaseLayoutItem item) { Items.Add(item); return item; }
        /// <summary>
        /// This stub ignores baseItem and insertType and only appends the item to the end of Items,
        /// unlike DevExpress, which places the new item beside baseItem on the side that insertType
        /// names.
        /// </summary>
        public BaseLayoutItem AddItem(BaseLayoutItem item, BaseLayoutItem baseItem, InsertType insertType) { Items.Add(item); return item; }
        public LayoutControlGroup AddGroup() { return AddGroup(""); }
        public LayoutControlGroup AddGroup(string text)
        {
            LayoutControlGroup group = new LayoutControlGroup { Text = text ?? "" };
            Items.Add(group);
            return group;
        }
        public TabbedControlGroup AddTabbedGroup()
        {
            TabbedControlGroup group = new TabbedControlGroup();
            Items.Add(group);
            return group;
        }
        public void BeginUpdate() { Owner?.BeginUpdate(); }
        public void EndUpdate() { Owner?.EndUpdate(); }

        /// <summary>Every item below this group (groups included).</summary>
        public IEnumerable<BaseLayoutItem> AllItems()
        {
            foreach (BaseLayoutItem i in Items)
            {
                yield return i;
                LayoutGroup g = i as LayoutGroup;
                if (g != null) foreach (BaseLayoutItem c in g.AllItems()) yield return c;
                TabbedGroup t = i as TabbedGroup;
                if (t != null)
                {
                    foreach (LayoutGroup page in t.TabPages)
                    {
                        yield return page;
                        foreach (BaseLayoutItem c in page.AllItems()) yield return c;
                    }
                }
            }
        }
    }

    public class LayoutControlGroup : LayoutGroup
    {
    }

    public class TabbedGroupPageCollection : System.Collections.ObjectModel.Collection<LayoutControlGroup>
    {
        private readonly TabbedGroup owner;
        internal TabbedGroupPageCollection(TabbedGroup owner) { this.owner = owner; }
        public void AddRange(BaseLayoutItem[] pages) { foreach (BaseLayoutItem p in pages) Add((LayoutControlGroup)p); }
        public LayoutControlGroup Add() { LayoutControlGroup p = new LayoutControlGroup(); Add(p); return p; }
        public LayoutControlGroup Add(string text) { LayoutControlGroup p = new LayoutControlGroup { Text = text }; Add(p); return p; }
        protected override void InsertItem(int index, LayoutControlGroup item) { item.TabOwner = owner; base.InsertItem(index, item); owner.OnPagesChanged(); }
        protected override void RemoveItem(int index) { this[index].TabOwner = null; base.RemoveItem(index); owner.OnPagesChanged(); }
        protected override void ClearItems() { foreach (LayoutControlGroup p in this) p.TabOwner = null; base.ClearItems(); owner.OnPagesChanged(); }
    }

    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutGroup prevPage, LayoutGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutGroup Page { get; }
        public LayoutGroup PrevPage { get; }
    }
    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);

    public class LayoutTabPageChangingEventArgs : CancelEventArgs
    {
        public LayoutTabPageChangingEventArgs(LayoutGroup prevPage, LayoutGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutGroup Page { get; }
        public LayoutGroup PrevPage { get; }
    }
    public delegate void LayoutTabPageChangingEventHandler(object sender, LayoutTabPageChangingEventArgs e);

    /// <summary>Pages (groups) under tab headers; only the selected page's items are shown.</summary>
    public class TabbedGroup : BaseLayoutItem
    {
        private int selectedIndex = -1;

        public TabbedGroup()
        {
            TabPages = new TabbedGroupPageCollection(this);
        }

        public TabbedGroupPageCollection TabPages { get; }
        public LayoutPageAppearance AppearanceTabPage { get; } = new LayoutPageAppearance();
        public Locations HeaderLocation { get; set; }
        public DefaultBoolean ShowTabHeader { get; set; }
        public bool MultiLine { get; set; }

        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
        public event LayoutTabPageChangingEventHandler SelectedPageChanging;

        public int SelectedTabPageIndex
        {
            get { return selectedIndex >= TabPages.Count ? TabPages.Count - 1 : selectedIndex; }
            set { SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null; }
        }

        public LayoutGroup SelectedTabPage
        {
            get { int i = SelectedTabPageIndex; return i >= 0 ? TabPages[i] : null; }
            set
            {
                int index = value == null ? -1 : TabPages.IndexOf(value as LayoutControlGroup);
                if (index == selectedIndex) return;
                LayoutGroup prev = SelectedTabPage;
                LayoutTabPageChangingEventArgs changing = new LayoutTabPageChangingEventArgs(prev, value);
                SelectedPageChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                selectedIndex = index;
                Changed();
                SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(prev, value));
            }
        }

        internal void OnPagesChanged()
        {
            if (selectedIndex < 0 && TabPages.Count > 0) selectedIndex = 0;
            Changed();
        }
    }

    public class TabbedControlGroup : TabbedGroup
    {
    }
}
