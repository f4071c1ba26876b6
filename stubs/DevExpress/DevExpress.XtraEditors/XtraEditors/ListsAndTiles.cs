// Stand-in for the DevExpress WinForms library: list boxes, tiles, HTML content, navigator, search and step progress controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Html;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>The inner text box of text editors.</summary>
    public class TextBoxMaskBox : MaskedTextBox
    {
        public TextBoxMaskBox(TextEdit ownerEdit) { OwnerEdit = ownerEdit; }
        public TextEdit OwnerEdit { get; }
    }

    /// <summary>A list box (a WinForms ListBox) with DataSource/DisplayMember/ValueMember.</summary>
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl() { IntegralHeight = false; }
        public void BeginInit() { }
        public void EndInit() { }
        public IStyleController StyleController { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int ItemCount { get { return Items.Count; } }
        public object GetItem(int index) { return index >= 0 && index < Items.Count ? Items[index] : null; }
        public string GetItemText(int index) { return GetItemText(GetItem(index)); }
        public object GetItemValue(int index)
        {
            object item = GetItem(index);
            return string.IsNullOrEmpty(ValueMember) ? item : RepositoryItemLookUpEditBase.GetFieldValue(item, ValueMember);
        }
        public bool HotTrackItems { get; set; }
        public bool HighlightedItemStyle { get; set; }
    }

    /// <summary>A checked list (a WinForms CheckedListBox) of CheckedListBoxItem entries.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl() { IntegralHeight = false; CheckOnClick = true; }
        public new CheckedListBoxItemCollectionView Items { get { return new CheckedListBoxItemCollectionView(this); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public int ItemCount { get { return base.Items.Count; } }
        public object GetItem(int index) { return index >= 0 && index < base.Items.Count ? base.Items[index] : null; }
        public object GetItemValue(int index)
        {
            object item = GetItem(index);
            CheckedListBoxItem c = item as CheckedListBoxItem;
            if (c != null) return c.Value;
            return string.IsNullOrEmpty(ValueMember) ? item : RepositoryItemLookUpEditBase.GetFieldValue(item, ValueMember);
        }
        public CheckState GetItemCheckState(int index) { return base.GetItemCheckState(index); }
        public void SetItemCheckState(int index, CheckState state) { base.SetItemCheckState(index, state); }
        public void SetItemChecked(int index, bool value) { base.SetItemChecked(index, value); }
        public void CheckAll() { for (int i = 0; i < base.Items.Count; i++) base.SetItemChecked(i, true); }
        public void UnCheckAll() { for (int i = 0; i < base.Items.Count; i++) base.SetItemChecked(i, false); }
        public List<object> CheckedItemsValues() { List<object> r = new List<object>(); foreach (int i in CheckedIndices) r.Add(GetItemValue(i)); return r; }
        public void BeginInit() { }
        public void EndInit() { }

        internal ObjectCollection BaseItems { get { return base.Items; } }

        /// <summary>Raised when an item's check changes; State is the new state.</summary>
        public new event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            CheckedListBoxItem item = GetItem(ice.Index) as CheckedListBoxItem;
            if (item != null) item.CheckState = ice.NewValue;
            ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(ice.Index, ice.NewValue));
        }
    }

    public class CheckedListBoxItemCollectionView : IEnumerable
    {
        private readonly CheckedListBoxControl owner;
        internal CheckedListBoxItemCollectionView(CheckedListBoxControl owner) { this.owner = owner; }
        public int Count { get { return owner.BaseItems.Count; } }
        public object this[int index] { get { return owner.BaseItems[index]; } }
        public void Add(object value) { Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); }
        public void Add(CheckedListBoxItem item) { owner.BaseItems.Add(item, item.CheckState); }
        public void Add(object value, bool isChecked) { Add(new CheckedListBoxItem(value, isChecked)); }
        public void Add(object value, string description) { Add(new CheckedListBoxItem(value, description)); }
        public void Add(object value, string description, CheckState state, bool enabled) { Add(new CheckedListBoxItem(value, description, state, enabled)); }
        public void AddRange(CheckedListBoxItem[] items) { foreach (CheckedListBoxItem i in items) Add(i); }
        public void Clear() { owner.BaseItems.Clear(); }
        public void Remove(object item) { owner.BaseItems.Remove(item); }
        public void RemoveAt(int index) { owner.BaseItems.RemoveAt(index); }
        public IEnumerator GetEnumerator() { return owner.BaseItems.GetEnumerator(); }
    }

    public class HtmlTemplate
    {
        private string template = "";
        internal Action Changed;
        public string Template { get { return template; } set { template = value ?? ""; Changed?.Invoke(); } }
        public string Styles { get; set; } = "";
        public void Assign(HtmlTemplate source) { Styles = source.Styles; Template = source.Template; }
    }

    /// <summary>
    /// Shows an HTML template as text: each element with an id becomes a clickable label (ElementMouseClick/Up report its id),
    /// the other text is shown as labels. No CSS is applied.
    /// </summary>
    public class HtmlContentControl : ScrollableControl, ISupportInitialize
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.LeftToRight, WrapContents = true };
        private string lastTemplate;

        public HtmlContentControl()
        {
            HtmlTemplate = new HtmlTemplate { Changed = () => { lastTemplate = null; if (IsHandleCreated) Rebuild(); } };
            Controls.Add(panel);
        }

        public HtmlTemplate HtmlTemplate { get; }
        public object HtmlImages { get; set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public object DataContext { get; set; }

        public event DxHtmlElementMouseEventHandler ElementMouseClick;
        public event DxHtmlElementMouseEventHandler ElementMouseUp;
        public event DxHtmlElementMouseEventHandler ElementMouseDown;

        public DxHtmlElement FindElementById(string id)
        {
            Rebuild();
            foreach (Control c in panel.Controls) if ((c.Tag as DxHtmlElement)?.Id == id) return (DxHtmlElement)c.Tag;
            return null;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Rebuild();
            base.OnLayout(levent);
        }

        public override void Refresh() { lastTemplate = null; Rebuild(); base.Refresh(); }

        private void Rebuild()
        {
            string template = HtmlTemplate.Template ?? "";
            if (template == lastTemplate) return;
            lastTemplate = template;
            panel.SuspendLayout();
            panel.Controls.Clear();
            foreach (Match m in Regex.Matches(template, "<(\\w+)([^>]*)>([^<]*)", RegexOptions.Singleline))
            {
                string attrs = m.Groups[2].Value;
                string text = System.Net.WebUtility.HtmlDecode(m.Groups[3].Value).Trim();
                Match id = Regex.Match(attrs, "id\\s*=\\s*\"([^\"]*)\"");
                Match cls = Regex.Match(attrs, "class\\s*=\\s*\"([^\"]*)\"");
                if (!id.Success && text.Length == 0) continue;
                // An element inside a box of its own id (a seat's div, img and span) is that box: drawn once, with its text.
                Label box = panel.Controls.Count > 0 ? panel.Controls[panel.Controls.Count - 1] as Label : null;
                if (id.Success && (box?.Tag as DxHtmlElement)?.Id == id.Groups[1].Value)
                {
                    if (text.Length > 0) box.Text = text;
                    continue;
                }
                DxHtmlElement element = new DxHtmlElement(m.Groups[1].Value, id.Success ? id.Groups[1].Value : "", cls.Success ? cls.Groups[1].Value : "", text);
                Label label = id.Success ? new LinkLabel { Text = text.Length > 0 ? text : element.Id } : new Label { Text = text };
                label.AutoSize = true;
                label.Tag = element;
                if (id.Success)
                {
                    label.MouseClick += (s, e) => ElementMouseClick?.Invoke(this, new DxHtmlElementMouseEventArgs(element, e));
                    label.MouseUp += (s, e) => ElementMouseUp?.Invoke(this, new DxHtmlElementMouseEventArgs(element, e));
                    label.MouseDown += (s, e) => ElementMouseDown?.Invoke(this, new DxHtmlElementMouseEventArgs(element, e));
                }
                panel.Controls.Add(label);
            }
            panel.ResumeLayout();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }
    public enum TileItemImageScaleMode { Default, NoScale, Stretch, StretchHorizontal, StretchVertical, Squeeze, ZoomInside, ZoomOutside }
    public enum TileItemSize { Default, Small, Medium, Wide, Large }
    public enum TileControlScrollMode { Default, None, ScrollBar, ScrollButtons }

    public class TileItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    public class TileItemElement
    {
        public string Text { get; set; } = "";
        public TileItemContentAlignment TextAlignment { get; set; }
        public Image Image { get; set; }
        public TileItemContentAlignment ImageAlignment { get; set; }
        public TileItemImageScaleMode ImageScaleMode { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class TileItemElementCollection : System.Collections.ObjectModel.Collection<TileItemElement>
    {
        public void AddRange(TileItemElement[] elements) { foreach (TileItemElement e in elements) Add(e); }
    }

    public class TileItem
    {
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public TileItemSize ItemSize { get; set; }
        public TileItemElementCollection Elements { get; } = new TileItemElementCollection();
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool Checked { get; set; }
        public TileItemContentAlignment TextAlignment { get { return Elements.Count > 0 ? Elements[0].TextAlignment : TileItemContentAlignment.Default; } set { EnsureElement().TextAlignment = value; } }
        public string Text { get { return Elements.Count > 0 ? Elements[0].Text : ""; } set { EnsureElement().Text = value; } }
        public Image Image { get { return Elements.Count > 0 ? Elements[0].Image : null; } set { EnsureElement().Image = value; } }
        public event TileItemClickEventHandler ItemClick;
        internal void RaiseClick(TileItemEventArgs e) { ItemClick?.Invoke(this, e); }
        private TileItemElement EnsureElement() { if (Elements.Count == 0) Elements.Add(new TileItemElement()); return Elements[0]; }
    }

    public class TileItemCollection : System.Collections.ObjectModel.Collection<TileItem>
    {
        internal event EventHandler CollectionChanged;
        public void AddRange(TileItem[] items) { foreach (TileItem i in items) Add(i); }
        protected override void InsertItem(int index, TileItem item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class TileGroup
    {
        public TileGroup() { Items.CollectionChanged += (s, e) => Owner?.Rebuild(); }
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public TileItemCollection Items { get; } = new TileItemCollection();
        public bool Visible { get; set; } = true;
        internal TileControl Owner { get; set; }
    }

    public class TileGroupCollection : System.Collections.ObjectModel.Collection<TileGroup>
    {
        private readonly TileControl owner;
        internal TileGroupCollection(TileControl owner) { this.owner = owner; }
        public void AddRange(TileGroup[] groups) { foreach (TileGroup g in groups) Add(g); }
        protected override void InsertItem(int index, TileGroup item) { item.Owner = owner; base.InsertItem(index, item); owner.Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Rebuild(); }
        protected override void ClearItems() { base.ClearItems(); owner.Rebuild(); }
    }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item) { Item = item; }
        public TileItem Item { get; }
    }
    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    /// <summary>Tiles as buttons in a flow panel; a click raises ItemClick/ItemPress with the tile.</summary>
    public class TileControl : Control
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };

        public TileControl()
        {
            Groups = new TileGroupCollection(this);
            Controls.Add(panel);
        }

        public TileGroupCollection Groups { get; }
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public AppearanceObject AppearanceGroupText { get; } = new AppearanceObject();
        public int ItemSize { get; set; } = 120;
        public bool AllowSelectedItem { get; set; }
        public bool AllowDrag { get; set; }
        public int MaxId { get; set; }
        public System.Drawing.Size DragSize { get; set; }
        public int RowCount { get; set; }
        public Orientation Orientation { get; set; }
        public TileControlScrollMode ScrollMode { get; set; }
        public HorzAlignment HorizontalContentAlignment { get; set; }
        public VertAlignment VerticalContentAlignment { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public TileItem SelectedItem { get; set; }

        public event TileItemClickEventHandler ItemClick;
        public event TileItemClickEventHandler ItemPress;

        /// <summary>
        /// Tiles are rebuilt only when a group or item collection changes, so editing an item's
        /// Text, Visible or Enabled afterwards is not shown until the next such change. A Large
        /// tile here is only twice as wide, whereas in DevExpress it is twice as wide and twice as
        /// tall. Orientation, RowCount, group text, Checked and element alignments are ignored,
        /// while the DevExpress control lays out and draws tiles by them.
        /// </summary>
        internal void Rebuild()
        {
            panel.SuspendLayout();
            panel.Controls.Clear();
            foreach (TileGroup g in Groups)
            {
                if (!g.Visible) continue;
                foreach (TileItem item in g.Items)
                {
                    if (!item.Visible) continue;
                    TileItem it = item;
                    int w = item.ItemSize == TileItemSize.Wide || item.ItemSize == TileItemSize.Large ? ItemSize * 2 : ItemSize;
                    Button b = new Button { Text = string.Join(Environment.NewLine, item.Elements.Select(e => e.Text)), Image = item.Image, Size = new Size(w, ItemSize), Enabled = item.Enabled, Tag = item };
                    if (item.AppearanceItem.Normal.Options.UseBackColor) b.BackColor = item.AppearanceItem.Normal.BackColor;
                    b.Click += (s, e) =>
                    {
                        TileItemEventArgs args = new TileItemEventArgs(it);
                        if (AllowSelectedItem) SelectedItem = it;
                        ItemPress?.Invoke(this, args);
                        ItemClick?.Invoke(this, args);
                        it.RaiseClick(args);
                    };
                    panel.Controls.Add(b);
                }
            }
            panel.ResumeLayout();
        }
    }

    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }

    public class NavigatorButton
    {
        public NavigatorButton(NavigatorButtonType type) { ButtonType = type; }
        public NavigatorButtonType ButtonType { get; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string Hint { get; set; } = "";
        public int ImageIndex { get; set; } = -1;
    }

    public class NavigatorButtons
    {
        public NavigatorButton First { get; } = new NavigatorButton(NavigatorButtonType.First);
        public NavigatorButton Prev { get; } = new NavigatorButton(NavigatorButtonType.Prev);
        public NavigatorButton Next { get; } = new NavigatorButton(NavigatorButtonType.Next);
        public NavigatorButton Last { get; } = new NavigatorButton(NavigatorButtonType.Last);
        public NavigatorButton Append { get; } = new NavigatorButton(NavigatorButtonType.Append);
        public NavigatorButton Remove { get; } = new NavigatorButton(NavigatorButtonType.Remove);
        public NavigatorButton Edit { get; } = new NavigatorButton(NavigatorButtonType.Edit);
        public NavigatorButton EndEdit { get; } = new NavigatorButton(NavigatorButtonType.EndEdit);
        public NavigatorButton CancelEdit { get; } = new NavigatorButton(NavigatorButtonType.CancelEdit);
        public NavigatorButton PrevPage { get; } = new NavigatorButton(NavigatorButtonType.PrevPage);
        public NavigatorButton NextPage { get; } = new NavigatorButton(NavigatorButtonType.NextPage);
        public IEnumerable<NavigatorButton> All { get { return new[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }; } }
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButton button) { Button = button; }
        public NavigatorButton Button { get; }
        public bool Handled { get; set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    /// <summary>A row of navigator buttons; moves the current row of the navigated BindingSource/CurrencyManager unless a ButtonClick handler handles it.</summary>
    public class ControlNavigator : Control
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };

        public ControlNavigator()
        {
            Controls.Add(panel);
            Size = new Size(240, 24);
        }

        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public object NavigatableControl { get; set; }
        public string TextStringFormat { get; set; } = "{0} de {1}";
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public IStyleController StyleController { get; set; }
        public event NavigatorButtonClickEventHandler ButtonClick;

        /// <summary>
        /// Buttons are built once here, from the Visible and Enabled flags the buttons have when
        /// the control is created. Later changes to those flags do not show, whereas the DevExpress
        /// navigator updates its buttons. No record-count text is ever drawn, so TextStringFormat
        /// and TextLocation have no effect here, unlike the DevExpress control, which can show the
        /// current record and the record count.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            panel.Controls.Clear();
            foreach (NavigatorButton nb in Buttons.All.Where(b => b.Visible))
            {
                NavigatorButton button = nb;
                Button b = new Button { Text = Symbol(nb.ButtonType), Width = 26, Height = Height - 2, Enabled = nb.Enabled, Margin = new Padding(0) };
                b.Click += (s, e) => Click_(button);
                panel.Controls.Add(b);
            }
        }

        private static string Symbol(NavigatorButtonType t)
        {
            switch (t)
            {
                case NavigatorButtonType.First: return "|<";
                case NavigatorButtonType.Prev: return "<";
                case NavigatorButtonType.Next: return ">";
                case NavigatorButtonType.Last: return ">|";
                case NavigatorButtonType.Append: return "+";
                case NavigatorButtonType.Remove: return "-";
                case NavigatorButtonType.EndEdit: return "\u2713";
                case NavigatorButtonType.CancelEdit: return "X";
                case NavigatorButtonType.Edit: return "...";
                default: return t.ToString();
            }
        }

        private void Click_(NavigatorButton button)
        {
            NavigatorButtonClickEventArgs e = new NavigatorButtonClickEventArgs(button);
            ButtonClick?.Invoke(this, e);
            if (e.Handled) return;
            // Only a BindingSource is moved here, and the PrevPage, NextPage and Edit buttons do
            // nothing. The DevExpress navigator drives a control such as a grid through its
            // INavigatableControl interface, and its page buttons move a page at a time.
            BindingSource bs = NavigatableControl as BindingSource;
            if (bs == null) return;
            switch (button.ButtonType)
            {
                case NavigatorButtonType.First: bs.MoveFirst(); break;
                case NavigatorButtonType.Prev: bs.MovePrevious(); break;
                case NavigatorButtonType.Next: bs.MoveNext(); break;
                case NavigatorButtonType.Last: bs.MoveLast(); break;
                case NavigatorButtonType.Append: bs.AddNew(); break;
                case NavigatorButtonType.Remove: if (bs.Current != null) bs.RemoveCurrent(); break;
                case NavigatorButtonType.EndEdit: bs.EndEdit(); break;
                case NavigatorButtonType.CancelEdit: bs.CancelEdit(); break;
            }
        }
    }

    public class RepositoryItemSearchControl : RepositoryItemButtonEdit
    {
        public override string EditorTypeName { get { return "SearchControl"; } }
        protected override ButtonPredefines? DefaultButtonKind { get { return ButtonPredefines.Clear; } }
        protected override BaseEdit CreateEditorInstance() { return new SearchControl(); }
        public int FindDelay { get; set; } = 1000;
        public bool ShowSearchButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public bool ShowMRUButton { get; set; }
    }

    /// <summary>A search box: a text editor whose clear button empties it.</summary>
    public class SearchControl : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSearchControl(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSearchControl Properties { get { return (RepositoryItemSearchControl)base.Properties; } }

        /// <summary>
        /// Client and FindDelay are only stored, and this stub does no searching. The DevExpress
        /// SearchControl applies its text as a find filter to the bound client, such as a grid,
        /// after FindDelay.
        /// </summary>
        public object Client { get; set; }

        protected override void OnClickButton(EditorButton button)
        {
            base.OnClickButton(button);
            if (button.Kind == ButtonPredefines.Clear || button.Kind == ButtonPredefines.Delete || button.Kind == ButtonPredefines.Close) EditValue = null;
        }
    }

    public class StepProgressBarItem
    {
        public StepProgressBarItem() { }
        public StepProgressBarItem(string caption) { ContentBlock2.Caption = caption; }
        public StepProgressBarItemContentBlock ContentBlock1 { get; } = new StepProgressBarItemContentBlock();
        public StepProgressBarItemContentBlock ContentBlock2 { get; } = new StepProgressBarItemContentBlock();
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public StepProgressBarItemState State { get; set; }
    }

    public enum StepProgressBarItemState { Inactive, Active }

    public class StepProgressBarItemContentBlock
    {
        public string Caption { get; set; } = "";
        public string Description { get; set; } = "";
    }

    public class StepProgressBarItemCollection : System.Collections.ObjectModel.Collection<StepProgressBarItem>
    {
        public void AddRange(StepProgressBarItem[] items) { foreach (StepProgressBarItem i in items) Add(i); }
    }

    /// <summary>Numbered steps; the items up to SelectedItemIndex are drawn as done.</summary>
    public class StepProgressBar : Control
    {
        private int selectedIndex = -1;
        public StepProgressBar() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); Height = 60; }
        public StepProgressBarItemCollection Items { get; } = new StepProgressBarItemCollection();
        public int SelectedItemIndex { get { return selectedIndex; } set { selectedIndex = value; for (int i = 0; i < Items.Count; i++) Items[i].State = i <= value ? StepProgressBarItemState.Active : StepProgressBarItemState.Inactive; Invalidate(); } }
        public StepProgressBarItem SelectedItem { get { return selectedIndex >= 0 && selectedIndex < Items.Count ? Items[selectedIndex] : null; } set { SelectedItemIndex = Items.IndexOf(value); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Orientation Orientation { get; set; }

        /// <summary>
        /// Steps are always drawn side by side, and only ContentBlock2's Caption is shown, so
        /// Orientation, Appearance, ContentBlock1 and the Descriptions have no effect. The
        /// DevExpress step progress bar supports vertical layout and shows both content blocks with
        /// their captions and descriptions.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Items.Count == 0) return;
            int w = Width / Items.Count;
            for (int i = 0; i < Items.Count; i++)
            {
                Rectangle r = new Rectangle(i * w, 0, w, Height);
                using (Brush b = new SolidBrush(Items[i].State == StepProgressBarItemState.Active ? SystemColors.Highlight : SystemColors.ControlDark))
                    e.Graphics.FillEllipse(b, r.X + w / 2 - 8, 4, 16, 16);
                TextRenderer.DrawText(e.Graphics, Items[i].ContentBlock2.Caption, Font, new Rectangle(r.X, 22, r.Width, Height - 22), ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak);
            }
        }
    }
}

namespace DevExpress.Utils.Html
{
    public class DxHtmlElement
    {
        public DxHtmlElement(string tag, string id, string className, string innerText) { TagName = tag; Id = id; ClassName = className; InnerText = innerText; }
        public string TagName { get; }
        public string Id { get; }
        public string ClassName { get; set; }
        public string InnerText { get; set; }
        public bool Hidden { get; set; }
        /// <summary>
        /// Hidden and the Style values are only stored here, and nothing in this stub applies them
        /// to the labels that show the element. In the DevExpress HTML control, setting them on an
        /// element changes how it is drawn.
        /// </summary>
        public DxHtmlElementStyle Style { get; } = new DxHtmlElementStyle();
    }

    public class DxHtmlElementStyle
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();
        public void SetProperty(string name, string value) { values[name] = value; }
        public string GetProperty(string name) { string v; return values.TryGetValue(name, out v) ? v : null; }
        public void SetBackgroundColor(Color c) { values["background-color"] = ColorTranslator.ToHtml(c); }
    }

    public class DxHtmlElementMouseEventArgs : EventArgs
    {
        public DxHtmlElementMouseEventArgs(DxHtmlElement element, MouseEventArgs mouseArgs) { Element = element; MouseArgs = mouseArgs; }
        public DxHtmlElement Element { get; }
        public string ElementId { get { return Element?.Id ?? ""; } }
        public MouseEventArgs MouseArgs { get; }
        public MouseButtons Button { get { return MouseArgs?.Button ?? MouseButtons.None; } }
        public bool Handled { get; set; }
    }
    public delegate void DxHtmlElementMouseEventHandler(object sender, DxHtmlElementMouseEventArgs e);
}

namespace DevExpress.XtraEditors.TableLayout
{
    public enum TableDefinitionLengthType { Pixel, Star, Auto }

    public class TableDefinitionLength
    {
        public double Value { get; set; }
        public TableDefinitionLengthType Type { get; set; }
    }

    public class TableColumnDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
    }

    public class TableRowDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public bool AutoHeight { get; set; }
    }

    public class TableSpan
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }
}
