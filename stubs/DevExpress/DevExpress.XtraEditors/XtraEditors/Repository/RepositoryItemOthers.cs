// Stand-in for the DevExpress WinForms library: settings of check, radio, picture, progress, track bar and toggle editors.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class CheckBoxOptions
    {
        public CheckBoxStyle Style { get; set; }
        public Size SvgImageSize { get; set; }
        public Color SvgColorChecked { get; set; }
        public Color SvgColorUnchecked { get; set; }
        public void Assign(CheckBoxOptions source) { Style = source.Style; SvgImageSize = source.SvgImageSize; }
    }

    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
    }

    /// <summary>Settings of a check box: the values that stand for checked, unchecked and grayed.</summary>
    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        internal static readonly object CheckedChangedKey = new object(), CheckStateChangedKey = new object(), QueryCheckStateByValueKey = new object();

        public override string EditorTypeName { get { return "CheckEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new CheckEdit(); }

        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public bool AutoWidth { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public StyleIndeterminate NullStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        /// <summary>
        /// Typed HorzAlignment in this stub, unlike DevExpress, where the vertical glyph alignment
        /// takes a VertAlignment.
        /// </summary>
        public HorzAlignment GlyphVAlignment { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public bool FullFocusRect { get; set; }
        /// <summary>
        /// An int in this stub, unlike DevExpress, where the picture for the checked state is an
        /// Image.
        /// </summary>
        public int PictureChecked { get; set; }

        public event EventHandler CheckedChanged { add { Events.AddHandler(CheckedChangedKey, value); } remove { Events.RemoveHandler(CheckedChangedKey, value); } }
        public event EventHandler CheckStateChanged { add { Events.AddHandler(CheckStateChangedKey, value); } remove { Events.RemoveHandler(CheckStateChangedKey, value); } }

        /// <summary>The check state a value stands for.</summary>
        public CheckState GetStateByValue(object value)
        {
            if (RepositoryItemLookUpEditBase.KeysEqual(value, ValueChecked)) return CheckState.Checked;
            if (RepositoryItemLookUpEditBase.KeysEqual(value, ValueUnchecked)) return CheckState.Unchecked;
            if (value is bool) return (bool)value ? CheckState.Checked : CheckState.Unchecked;
            return AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
        }

        public object GetValueByState(CheckState state)
        {
            return state == CheckState.Checked ? ValueChecked : state == CheckState.Unchecked ? ValueUnchecked : ValueGrayed;
        }

        protected override string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            CheckState s = GetStateByValue(editValue);
            return s == CheckState.Checked ? "Checked" : s == CheckState.Unchecked ? "Unchecked" : "Grayed";
        }
    }

    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        public override string EditorTypeName { get { return "ToggleSwitch"; } }
        protected override BaseEdit CreateEditorInstance() { return new ToggleSwitch(); }
        public string OnText { get; set; } = "On";
        public string OffText { get; set; } = "Off";
        public bool ShowText { get; set; } = true;
    }

    public class RadioGroupItemCollection : System.Collections.ObjectModel.Collection<RadioGroupItem>
    {
        internal event EventHandler CollectionChanged;
        public void AddRange(RadioGroupItem[] items) { foreach (RadioGroupItem i in items) Add(i); }
        public void Assign(RadioGroupItemCollection source) { Clear(); foreach (RadioGroupItem i in source) Add(i); }
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (RepositoryItemLookUpEditBase.KeysEqual(this[i].Value, value)) return i;
            return -1;
        }
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        internal static readonly object SelectedIndexChangedKey = new object();

        public RepositoryItemRadioGroup()
        {
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "RadioGroup"; } }
        protected override BaseEdit CreateEditorInstance() { return new RadioGroup(); }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        private int columns;
        public int Columns { get { return columns; } set { columns = value; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get; set; }
        public bool EnableFocusRect { get; set; }
        public RadioGroupItemsLayout ItemsLayout { get; set; }
        public int ItemVertAlignment { get; set; }
        public event EventHandler SelectedIndexChanged { add { Events.AddHandler(SelectedIndexChangedKey, value); } remove { Events.RemoveHandler(SelectedIndexChangedKey, value); } }

        protected override string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : base.GetDisplayTextCore(format, editValue);
        }
    }

    public enum RadioGroupItemsLayout { Default, Column, Flow }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public override string EditorTypeName { get { return "PictureEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new PictureEdit(); }
        private PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(); } }
        public bool ShowMenu { get; set; } = true;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public bool ShowZoomSubMenu { get; set; }
        public bool ShowScrollBars { get; set; }
        public bool ShowEditMenuItem { get; set; }
        public ImageOptions InitialImageOptions { get; } = new ImageOptions();
        public ImageOptions ErrorImageOptions { get; } = new ImageOptions();
        public int ZoomPercent { get; set; } = 100;
        public bool Stretch { get; set; }
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public PictureStoreMode PictureStoreMode { get; set; }
    }

    public enum PictureStoreMode { Default, Image, ByteArray }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public override string EditorTypeName { get { return "ProgressBarControl"; } }
        protected override BaseEdit CreateEditorInstance() { return new ProgressBarControl(); }
        private int minimum, maximum = 100;
        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public ProgressKind ProgressKind { get; set; }
        public bool FlowAnimationEnabled { get; set; }
    }

    public enum ProgressViewStyle { Broken, Solid }
    public enum ProgressKind { Horizontal, Vertical }

    /// <summary>
    /// Keeps the inherited EditorTypeName and editor in this stub, so it reports
    /// "ProgressBarControl" and makes a ProgressBarControl, unlike DevExpress, where the marquee
    /// item names and makes its own marquee editor.
    /// </summary>
    public class RepositoryItemMarqueeProgressBar : RepositoryItemProgressBar
    {
        public int MarqueeAnimationSpeed { get; set; } = 100;
        public bool Stopped { get; set; }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        public override string EditorTypeName { get { return "TrackBarControl"; } }
        protected override BaseEdit CreateEditorInstance() { return new TrackBarControl(); }
        private int minimum, maximum = 10;
        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int SmallChange { get; set; } = 1;
        public int LargeChange { get; set; } = 5;
        public int TickFrequency { get; set; } = 1;
        public TickStyle TickStyle { get; set; } = TickStyle.BottomRight;
        public bool ShowValueToolTip { get; set; }
        public TrackBarLabelCollection Labels { get; } = new TrackBarLabelCollection();
        public bool ShowLabels { get; set; }
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
    }

    public class TrackBarLabel
    {
        public TrackBarLabel() { }
        public TrackBarLabel(string label, int value) { Label = label; Value = value; }
        public string Label { get; set; }
        public int Value { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class TrackBarLabelCollection : System.Collections.ObjectModel.Collection<TrackBarLabel>
    {
        public void AddRange(TrackBarLabel[] labels) { foreach (TrackBarLabel l in labels) Add(l); }
        public void Assign(TrackBarLabelCollection source) { Clear(); foreach (TrackBarLabel l in source) Add(l); }
    }

    /// <summary>
    /// With no CreateEditorInstance override, CreateEditor makes a plain TextEdit in this stub,
    /// unlike DevExpress, where this item makes a rich text editor.
    /// </summary>
    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public override string EditorTypeName { get { return "RichTextEdit"; } }
        public bool ShowCaretInReadOnly { get; set; } = true;
        public int MaxHeight { get; set; }
        public DocumentFormat DocumentFormat { get; set; }
    }

    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Mht, WordML, OpenDocument, Doc }

    public class RepositoryItemRatingControl : RepositoryItem
    {
        public override string EditorTypeName { get { return "RatingControl"; } }
        protected override BaseEdit CreateEditorInstance() { return new RatingControl(); }
        public int ItemCount { get; set; } = 5;
        public RatingItemFillPrecision FillPrecision { get; set; }
    }

    public enum RatingItemFillPrecision { Full, Half, Exact }
}
