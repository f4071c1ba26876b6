// Stand-in for the DevExpress WinForms library: editor buttons and the editor event arguments.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Declares editor enums, editor buttons and their collection, popup and value event arguments,
    /// list item types, lookup columns and a simple image slider built from standard WinForms
    /// controls. Setting a button's Kind, Caption, Enabled, Visible or Image raises its Changed
    /// event and then the owning collection's CollectionChanged. The collection links each button
    /// to itself when it is inserted or replaced, and unlinks it when it is removed or cleared;
    /// Index reads that link. When ReplaceDefaults returns true, inserting a button not marked
    /// IsDefaultButton_ first removes every marked default button, lowering the insert index once
    /// for each removed button that sat before it. The slider reacts to changes in its image list
    /// by moving the current index back into range.
    /// </summary>
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, SpinRight, SpinLeft, SpinUp, SpinDown, Undo, Redo, Delete, OK, Plus, Minus, Separator, DropDown, Search, Clear, Redo2, OpenText, Clear2 }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, DefaultThemeStyle }
    public enum CheckBoxStyle { Default, CheckBox, Radio, Custom, SvgCheckBox1, SvgToggle1, SvgStar1, SvgStar2, SvgFlag1, SvgFlag2, SvgHeart1, SvgHeart2, SvgThumb1, SvgLock1, SvgRadio1, SvgRadioButton1, SvgRadioButton2, SvgRadioGroup1, SvgRadioGroup2 }
    public enum CheckStyles { Standard, Default, Radio, Style1, Style2, Style3, Style4, Style5, Style6, Style7, Style8, Style9, Style10, Style11, Style12, Style13, Style14, Style15, Style16, UserDefined, SvgRadioButton, UseImageOptions }
    public enum StyleIndeterminate { Grayed, Unchecked, Checked, Inactive, InactiveChecked }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum ResizeMode { Default, FrameResize, LiveResize }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }
    public enum CameraMenuItemVisibility { Auto, Always, Never }

    public class EditorButtonImageOptions : ImageOptions
    {
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public int ImageToTextIndent { get; set; } = -1;
        private ImageLocation location;
        public ImageLocation Location { get { return location; } set { location = value; OnChanged(); } }
    }

    /// <summary>A button shown at the right of a button editor.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption) : this(kind) { Caption = caption; }
        public EditorButton(ButtonPredefines kind, Image image) : this(kind) { ImageOptions.Image = image; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
            ToolTipAnchor toolTipAnchor)
            : this(kind)
        {
            Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            if (imageOptions != null) ImageOptions = imageOptions;
            Shortcut = shortcut; ToolTip = toolTip; Tag = tag; SuperTip = superTip; ToolTipAnchor = toolTipAnchor;
            if (appearance != null) Appearance.Assign(appearance);
        }
        public EditorButton(EditorButtonImageOptions imageOptions, ButtonPredefines kind, SuperToolTip superTip) : this(kind)
        {
            if (imageOptions != null) ImageOptions = imageOptions;
            SuperTip = superTip;
        }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions)
            : this(kind, caption, width, enabled, visible, isLeft, imageOptions, KeyShortcut.Empty, "", null)
        {
        }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, string toolTip, object tag)
            : this(kind, caption, width, enabled, visible, isLeft, imageOptions, shortcut, null, null, null, null, toolTip, tag, null, ToolTipAnchor.Default)
        {
        }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, AppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
            : this(kind)
        {
            Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageOptions.Location = imageLocation; ImageOptions.Image = image; ToolTip = toolTip; Tag = tag; SuperTip = superTip; ToolTipAnchor = toolTipAnchor;
            if (appearance != null) Appearance.Assign(appearance);
        }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag,
            SuperToolTip superTip, bool enableImageTransparency)
            : this(kind)
        {
            Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageOptions.Location = imageLocation; ImageOptions.Image = image;
            Shortcut = shortcut; ToolTip = toolTip; Tag = tag; SuperTip = superTip;
            if (appearance != null) Appearance.Assign(appearance);
        }

        private ButtonPredefines kind;
        private string caption = "";
        private bool visible = true, enabled = true;

        public event EventHandler Changed;

        public ButtonPredefines Kind { get { return kind; } set { kind = value; OnChanged(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public int Width { get; set; } = -1;
        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        public bool IsLeft { get; set; }
        public bool IsDefaultButton { get; set; }
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; OnChanged(); } }
        public KeyShortcut Shortcut { get; set; } = KeyShortcut.Empty;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get; set; } = "";
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public int Index { get { return Collection?.IndexOf(this) ?? -1; } }
        internal bool IsDefaultButton_ { get; set; }
        internal EditorButtonCollection Collection { get; set; }

        /// <summary>The text shown on the button for its kind.</summary>
        public string DisplayText
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.Down: case ButtonPredefines.DropDown: case ButtonPredefines.SpinDown: return "\u25BC";
                    case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "\u25B2";
                    case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return "\u25BA";
                    case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "\u25C4";
                    case ButtonPredefines.Ellipsis: return "...";
                    case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: case ButtonPredefines.Clear2: return "X";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Search: return "?";
                    case ButtonPredefines.OpenText: return "...";
                    default: return Image != null ? "" : "...";
                }
            }
        }

        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); Collection?.RaiseChanged(); }

        public void Assign(EditorButton source)
        {
            kind = source.kind; caption = source.caption; Width = source.Width; enabled = source.enabled; visible = source.visible;
            IsLeft = source.IsLeft; ImageOptions = source.ImageOptions; Shortcut = source.Shortcut; ToolTip = source.ToolTip; Tag = source.Tag;
            SuperTip = source.SuperTip; IsDefaultButton = source.IsDefaultButton;
        }
    }

    public class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;

        /// <summary>True while the owner is being initialized: buttons added then replace the default one.</summary>
        internal Func<bool> ReplaceDefaults;

        public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) Add(b); }
        public void Assign(EditorButtonCollection source)
        {
            Clear();
            foreach (EditorButton b in source)
            {
                EditorButton copy = new EditorButton();
                copy.Assign(b);
                Add(copy);
            }
        }
        public EditorButton this[string caption]
        {
            get { foreach (EditorButton b in this) if (b.Caption == caption) return b; return null; }
        }
        public int VisibleCount { get { int n = 0; foreach (EditorButton b in this) if (b.Visible) n++; return n; } }

        protected override void InsertItem(int index, EditorButton item)
        {
            if (!item.IsDefaultButton_ && ReplaceDefaults != null && ReplaceDefaults())
            {
                for (int i = Count - 1; i >= 0; i--)
                {
                    if (this[i].IsDefaultButton_) { this[i].Collection = null; base.RemoveItem(i); if (index > i) index--; }
                }
                if (index > Count) index = Count;
            }
            item.Collection = this;
            base.InsertItem(index, item);
            RaiseChanged();
        }
        protected override void SetItem(int index, EditorButton item) { item.Collection = this; base.SetItem(index, item); RaiseChanged(); }
        protected override void RemoveItem(int index) { this[index].Collection = null; base.RemoveItem(index); RaiseChanged(); }
        protected override void ClearItems() { foreach (EditorButton b in this) b.Collection = null; base.ClearItems(); RaiseChanged(); }
        internal void RaiseChanged() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) : this(oldValue, newValue, false) { }
        public ChangingEventArgs(object oldValue, object newValue, bool cancel) : base(cancel) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value) : this(value, true) { }
        public CloseUpEventArgs(object value, bool accept) : this(value, accept, PopupCloseMode.Normal) { }
        public CloseUpEventArgs(object value, bool accept, PopupCloseMode closeMode) { Value = value; AcceptValue = accept; CloseMode = closeMode; }
        public object Value { get; set; }
        public bool AcceptValue { get; set; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class ProcessNewValueEventArgs : EventArgs
    {
        public ProcessNewValueEventArgs(object displayValue) { DisplayValue = displayValue; }
        public object DisplayValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);

    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, System.Windows.Forms.CheckState state) { Index = index; State = state; }
        public int Index { get; }
        public System.Windows.Forms.CheckState State { get; }
    }
    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    /// <summary>Shows a list of images one at a time with previous/next buttons.</summary>
    public class ImageSlider : System.Windows.Forms.Control, ISupportInitialize
    {
        private readonly System.Windows.Forms.PictureBox box = new System.Windows.Forms.PictureBox { Dock = System.Windows.Forms.DockStyle.Fill, SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom };
        private int current = -1;

        public ImageSlider()
        {
            System.Windows.Forms.Button prev = new System.Windows.Forms.Button { Text = "<", Dock = System.Windows.Forms.DockStyle.Left, Width = 24 };
            System.Windows.Forms.Button next = new System.Windows.Forms.Button { Text = ">", Dock = System.Windows.Forms.DockStyle.Right, Width = 24 };
            prev.Click += (s, e) => SlidePrev();
            next.Click += (s, e) => SlideNext();
            Controls.Add(box);
            Controls.Add(prev);
            Controls.Add(next);
            Images.CollectionChanged += (s, e) => { if (current < 0 && Images.Count > 0) CurrentImageIndex = 0; else if (current >= Images.Count) CurrentImageIndex = Images.Count - 1; };
        }

        public ImageSliderImageCollection Images { get; } = new ImageSliderImageCollection();
        /// <summary>
        /// LayoutMode is stored but never applied in this stub, because the picture box always
        /// zooms. DevExpress lays out the slider's image according to this mode.
        /// </summary>
        public PictureSizeMode LayoutMode { get; set; }
        public bool AllowLooping { get; set; }
        public int CurrentImageIndex
        {
            get { return current; }
            set { current = value; box.Image = value >= 0 && value < Images.Count ? Images[value] : null; }
        }
        public Image CurrentImage { get { return box.Image; } }
        public void SlideNext() { if (Images.Count == 0) return; CurrentImageIndex = current + 1 < Images.Count ? current + 1 : AllowLooping ? 0 : current; }
        public void SlidePrev() { if (Images.Count == 0) return; CurrentImageIndex = current > 0 ? current - 1 : AllowLooping ? Images.Count - 1 : current; }
        public void SlideFirst() { CurrentImageIndex = Images.Count > 0 ? 0 : -1; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ImageSliderImageCollection : System.Collections.ObjectModel.Collection<Image>
    {
        internal event EventHandler CollectionChanged;
        public void AddRange(Image[] images) { foreach (Image i in images) Add(i); }
        protected override void InsertItem(int index, Image item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>A column of a lookup editor's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, int width) : this(fieldName) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
            HorzAlignment alignment)
            : this(fieldName, caption, width)
        {
            FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment;
        }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
            HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment)
        {
            SortOrder = sortOrder;
        }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
            HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, sortOrder)
        {
            AllowSort = allowSort;
        }

        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public FormatInfo FormatInfo { get { return new FormatInfo { FormatType = FormatType, FormatString = FormatString }; } }
    }

    public class LookUpColumnInfoCollection : System.Collections.ObjectModel.Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (LookUpColumnInfo c in columns) Add(c); }
        public void Assign(LookUpColumnInfoCollection source) { Clear(); foreach (LookUpColumnInfo c in source) Add(c); }
        public LookUpColumnInfo this[string fieldName]
        {
            get { foreach (LookUpColumnInfo c in this) if (c.FieldName == fieldName) return c; return null; }
        }
        public int VisibleCount { get { int n = 0; foreach (LookUpColumnInfo c in this) if (c.Visible) n++; return n; } }
    }

    public class ComboBoxItem
    {
        public ComboBoxItem() { }
        public ComboBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() { return Convert.ToString(Value); }
    }

    /// <summary>An item with a value and a description shown by image combo boxes.</summary>
    public class ImageComboBoxItem : ComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) : base(value) { Description = Convert.ToString(value); }
        public ImageComboBoxItem(object value, int imageIndex) : this(value) { ImageIndex = imageIndex; }
        public ImageComboBoxItem(string description, object value) : base(value) { Description = description; }
        public ImageComboBoxItem(string description, int imageIndex) : base(description) { Description = description; ImageIndex = imageIndex; }
        public ImageComboBoxItem(string description, object value, int imageIndex) : base(value) { Description = description; ImageIndex = imageIndex; }
        public string Description { get; set; } = "";
        public int ImageIndex { get; set; } = -1;
        public override string ToString() { return Description; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description, enabled) { Tag = tag; }
        public RadioGroupItem(object value, string description, bool enabled, object tag, string toolTip) : this(value, description, enabled, tag) { ToolTip = toolTip; }
        public string ToolTip { get; set; }
        public object Value { get; set; }
        public string Description { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() { return Description; }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, bool isChecked) : this(value) { CheckState = isChecked ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description) : this(value) { Description = description; }
        public CheckedListBoxItem(object value, string description, System.Windows.Forms.CheckState state) : this(value, description) { CheckState = state; }
        public CheckedListBoxItem(object value, string description, System.Windows.Forms.CheckState state, bool enabled) : this(value, description, state) { Enabled = enabled; }
        public object Value { get; set; }
        public string Description { get; set; }
        public System.Windows.Forms.CheckState CheckState { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum PopupCloseMode { Normal, Cancel, Immediate, CloseUpKey, ButtonClick }
}
