// Stand-in for the DevExpress WinForms library (DevExpress.XtraBars.Navigation): accordion control and its elements.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum ShowFilterControl { Auto, Always, Never }
    public enum ExpandElementMode { Default, Single, Multiple }
    public enum ScrollBarMode { Default, Auto, Touch, Fluent, Hidden }
    public enum AccordionControlViewType { Standard, HamburgerMenu }
    public enum HeaderElementType { Text, Image, HeaderControl, ContextButtons }
    public enum HeaderElementAlignment { Left, Right }

    public delegate void ElementClickEventHandler(object sender, ElementClickEventArgs e);

    public class ElementClickEventArgs : EventArgs
    {
        public ElementClickEventArgs(AccordionControlElement element, MouseButtons button)
        {
            Element = element;
            MouseButton = button;
        }

        public AccordionControlElement Element { get; }
        public MouseButtons MouseButton { get; }
        public bool Handled { get; set; }
    }

    public class HeaderElementInfo
    {
        public HeaderElementInfo(HeaderElementType type) : this(type, HeaderElementAlignment.Left) { }
        public HeaderElementInfo(HeaderElementType type, HeaderElementAlignment alignment)
        {
            Type = type;
            Alignment = alignment;
        }

        public HeaderElementType Type { get; }
        public HeaderElementAlignment Alignment { get; }
    }

    public class HeaderElementInfoCollection : List<HeaderElementInfo>
    {
        public void AddRange(HeaderElementInfo[] items) { base.AddRange(items); }
    }

    public class AccordionControlElementCollection : IEnumerable<AccordionControlElement>
    {
        private readonly List<AccordionControlElement> items = new List<AccordionControlElement>();
        private readonly AccordionControlElement ownerElement;
        private readonly AccordionControl ownerControl;

        internal AccordionControlElementCollection(AccordionControl control, AccordionControlElement element)
        {
            ownerControl = control;
            ownerElement = element;
        }

        public int Count { get { return items.Count; } }
        public AccordionControlElement this[int index] { get { return items[index]; } }

        public void Add(AccordionControlElement element)
        {
            element.ParentElement = ownerElement;
            element.OwnerControl = ownerControl;
            items.Add(element);
            Changed();
        }
        public void AddRange(AccordionControlElement[] elements)
        {
            foreach (AccordionControlElement e in elements)
            {
                e.ParentElement = ownerElement;
                e.OwnerControl = ownerControl;
                items.Add(e);
            }
            Changed();
        }
        public void Insert(int index, AccordionControlElement element)
        {
            element.ParentElement = ownerElement;
            element.OwnerControl = ownerControl;
            items.Insert(index, element);
            Changed();
        }
        public void Remove(AccordionControlElement element)
        {
            items.Remove(element);
            Changed();
        }
        public void Clear()
        {
            items.Clear();
            Changed();
        }
        public bool Contains(AccordionControlElement element) { return items.Contains(element); }

        private void Changed() { (ownerControl ?? ownerElement?.OwnerControl)?.RefreshElements(); }

        public IEnumerator<AccordionControlElement> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>A group (expands and collapses its children) or an item (clickable) of an accordion.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class AccordionControlElement : Component
    {
        private AccordionControl ownerControl;
        private string text = "";
        private bool expanded;
        private bool visible = true;
        private bool enabled = true;

        public AccordionControlElement() { Elements = new AccordionControlElementCollection(null, this); }
        public AccordionControlElement(ElementStyle style) : this() { Style = style; }

        public string Name { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public ElementStyle Style { get; set; }
        public AccordionControlElementCollection Elements { get; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        /// <summary>
        /// HeaderTemplate is never read when headers are built, so the stub always shows the image
        /// and then the text. DevExpress arranges the header parts in the order and alignment
        /// listed here.
        /// </summary>
        public HeaderElementInfoCollection HeaderTemplate { get; } = new HeaderElementInfoCollection();
        public AccordionContentContainer ContentContainer { get; set; }
        /// <summary>
        /// Hint and SuperTip are only stored, and no tooltip appears in this stub. DevExpress shows
        /// them when the pointer rests on the element.
        /// </summary>
        public SuperToolTip SuperTip { get; set; }
        public AccordionControlElement ParentElement { get; internal set; }
        public int Height { get; set; }

        public string Text { get { return text; } set { text = value ?? ""; OwnerControl?.RefreshElements(); } }
        public bool Expanded { get { return expanded; } set { expanded = value; OwnerControl?.RefreshElements(); } }
        public bool Visible { get { return visible; } set { visible = value; OwnerControl?.RefreshElements(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OwnerControl?.RefreshElements(); } }
        public int ImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; } }
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }

        public AccordionControl OwnerControl
        {
            get { return ownerControl ?? ParentElement?.OwnerControl; }
            internal set { ownerControl = value; }
        }

        public override string ToString() { return text; }
    }

    public class AccordionControlSeparator : AccordionControlElement
    {
    }

    /// <summary>The panel shown under an expanded item that has it as ContentContainer.</summary>
    [ToolboxItem(false)]
    public class AccordionContentContainer : Panel
    {
    }

    public class AccordionControlAppearances
    {
        public StateAppearances Item { get; } = new StateAppearances();
        public StateAppearances Group { get; } = new StateAppearances();
        public StateAppearances Hint { get; } = new StateAppearances();
        public AppearanceObject AccordionControl { get; } = new AppearanceObject();
    }

    /// <summary>What GetFilterControl returns: the filter box above the elements.</summary>
    public class AccordionFilterControl
    {
        internal AccordionFilterControl(Control control) { Control = control; }
        public Control Control { get; }
    }

    /// <summary>
    /// A vertical list of groups and items. A click on a group header toggles it; every click raises ElementClick with
    /// the element. With the filter box shown, only items whose text contains the filter are listed.
    /// </summary>
    public class AccordionControl : Control, ISupportInitialize
    {
        private readonly Panel rows = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
        private readonly Panel filterPanel = new Panel { Dock = DockStyle.Top, Height = 26, Visible = false };
        private readonly Control filterBox;
        private ShowFilterControl showFilterControl;
        private int updateCount;
        private string filterText = "";

        public AccordionControl()
        {
            Elements = new AccordionControlElementCollection(this, null);
            DevExpress.XtraEditors.SearchControl search = new DevExpress.XtraEditors.SearchControl();
            filterBox = search;
            filterBox.Dock = DockStyle.Fill;
            search.EditValueChanged += (s, e) => SetFilter(Convert.ToString(search.EditValue));
            search.TextChanged += (s, e) => SetFilter(search.Text);
            filterPanel.Controls.Add(filterBox);
            Controls.Add(rows);
            Controls.Add(filterPanel);
            rows.Resize += (s, e) => LayoutRows();
        }

        public AccordionControlElementCollection Elements { get; }
        public AccordionControlAppearances Appearance { get; } = new AccordionControlAppearances();
        public object Images { get; set; }
        public object GroupImages { get; set; }
        public ExpandElementMode ExpandElementMode { get; set; }
        public ScrollBarMode ScrollBarMode { get; set; }
        /// <summary>
        /// ViewType is only stored, and this stub always draws the standard list. DevExpress turns
        /// the control into a hamburger menu when ViewType is HamburgerMenu.
        /// </summary>
        public AccordionControlViewType ViewType { get; set; }
        public bool AllowItemSelection { get; set; }
        public AccordionControlElement SelectedElement { get; set; }
        /// <summary>
        /// ExpandGroupOnHeaderClick is stored but never read, so PerformClick toggles a group on
        /// every header click. DevExpress leaves the group as it is when this property is false.
        /// </summary>
        public bool ExpandGroupOnHeaderClick { get; set; } = true;
        /// <summary>
        /// AllowHtmlText is only stored, so tags in Text show as typed. DevExpress renders them as
        /// formatting when the property is true.
        /// </summary>
        public bool AllowHtmlText { get; set; }
        public int RootDisplayMode { get; set; }

        public ShowFilterControl ShowFilterControl
        {
            get { return showFilterControl; }
            set
            {
                showFilterControl = value;
                filterPanel.Visible = value == ShowFilterControl.Always;
            }
        }

        public event ElementClickEventHandler ElementClick;
        public event EventHandler SelectedElementChanged;

        /// <summary>Content containers added by the designer are shown only under their expanded element.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            if (e.Control is AccordionContentContainer)
                e.Control.Visible = false;
            base.OnControlAdded(e);
        }

        private void SetFilter(string text)
        {
            text = text ?? "";
            if (text == filterText) return;
            filterText = text;
            RefreshElements();
        }

        public AccordionFilterControl GetFilterControl() { return new AccordionFilterControl(filterPanel); }

        public void BeginUpdate() { updateCount++; }
        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            RefreshElements();
        }
        public void BeginInit() { updateCount++; }
        public void EndInit() { EndUpdate(); }

        public void ExpandAll() { SetExpanded(Elements, true); }
        public void CollapseAll() { SetExpanded(Elements, false); }

        private void SetExpanded(IEnumerable<AccordionControlElement> list, bool value)
        {
            BeginUpdate();
            foreach (AccordionControlElement e in list)
            {
                e.Expanded = value;
                SetExpanded(e.Elements, value);
            }
            EndUpdate();
        }

        /// <summary>Raises ElementClick; a group header then expands or collapses.</summary>
        public void PerformClick(AccordionControlElement element, MouseButtons button)
        {
            ElementClickEventArgs e = new ElementClickEventArgs(element, button);
            ElementClick?.Invoke(this, e);
            if (e.Handled) return;
            if (element.Style == ElementStyle.Group || element.ContentContainer != null)
            {
                BeginUpdate();
                bool expand = !element.Expanded;
                if (expand && ExpandElementMode == ExpandElementMode.Single)
                {
                    IEnumerable<AccordionControlElement> siblings = element.ParentElement != null ? element.ParentElement.Elements : Elements;
                    foreach (AccordionControlElement s in siblings)
                        if (s != element) s.Expanded = false;
                }
                element.Expanded = expand;
                EndUpdate();
            }
            else if (AllowItemSelection)
            {
                SelectedElement = element;
                SelectedElementChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Rebuilds the rows from the elements (skipped between BeginUpdate and EndUpdate).</summary>
        internal void RefreshElements()
        {
            if (updateCount > 0) return;
            rows.SuspendLayout();
            List<Control> old = new List<Control>();
            foreach (Control c in rows.Controls)
                old.Add(c);
            rows.Controls.Clear();
            foreach (Control c in old)
                if (!(c is AccordionContentContainer))
                    c.Dispose();
            AddRows(Elements, 0, filterText.Trim().Length > 0);
            rows.ResumeLayout();
            LayoutRows();
        }

        private bool MatchesFilter(AccordionControlElement element)
        {
            if (element is AccordionControlSeparator) return false;
            if (element.Style == ElementStyle.Item && element.Text.IndexOf(filterText.Trim(), StringComparison.CurrentCultureIgnoreCase) >= 0)
                return true;
            foreach (AccordionControlElement child in element.Elements)
                if (MatchesFilter(child))
                    return true;
            return false;
        }

        private void AddRows(IEnumerable<AccordionControlElement> list, int level, bool filtering)
        {
            foreach (AccordionControlElement element in list)
            {
                if (!element.Visible) continue;
                if (filtering && !MatchesFilter(element)) continue;
                if (element is AccordionControlSeparator)
                {
                    rows.Controls.Add(new Label { Height = 1, BorderStyle = BorderStyle.FixedSingle, Tag = level });
                    continue;
                }
                bool open = element.Expanded || filtering;
                rows.Controls.Add(CreateHeader(element, level, open));
                if (open && element.ContentContainer != null)
                {
                    element.ContentContainer.Tag = level + 1;
                    element.ContentContainer.Visible = true;
                    rows.Controls.Add(element.ContentContainer);
                }
                if (open)
                    AddRows(element.Elements, level + 1, filtering);
            }
        }

        private Label CreateHeader(AccordionControlElement element, int level, bool open)
        {
            bool group = element.Style == ElementStyle.Group;
            StateAppearances appearance = group ? Appearance.Group : Appearance.Item;
            Label label = new Label
            {
                Text = (group ? (open ? "▾ " : "▸ ") : "") + element.Text,
                AutoSize = false,
                Height = Math.Max(element.Height, group ? 32 : 26),
                TextAlign = ContentAlignment.MiddleLeft,
                Enabled = element.Enabled,
                Cursor = Cursors.Hand,
                Tag = level,
            };
            // Only the Normal state's font is used. The stub applies no hovered, pressed or other
            // state appearances and no colors, which DevExpress's accordion draws per state.
            if (appearance.Normal.Options.UseFont)
                label.Font = appearance.Normal.Font;
            else if (group)
                label.Font = new Font(Font, FontStyle.Bold);
            Image image = element.ImageOptions.Image ?? ImageCollection.GetImageListImage(Images, element.ImageIndex);
            if (image != null)
            {
                label.Image = image;
                label.ImageAlign = ContentAlignment.MiddleLeft;
                label.Padding = new Padding(image.Width + 4, 0, 0, 0);
                label.Height = Math.Max(label.Height, image.Height + 4);
            }
            label.MouseClick += (s, e) => PerformClick(element, e.Button);
            return label;
        }

        private void LayoutRows()
        {
            int y = rows.AutoScrollPosition.Y;
            int width = rows.ClientSize.Width;
            foreach (Control c in rows.Controls)
            {
                int indent = (c.Tag is int level ? level : 0) * 16;
                c.SetBounds(indent, y, Math.Max(0, width - indent), c.Height);
                y += c.Height + (c is Label l && l.Height == 1 ? 4 : 0);
            }
        }
    }
}
