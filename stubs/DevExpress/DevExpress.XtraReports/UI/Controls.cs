// Stand-in for the DevExpress reporting library: report controls (labels, tables, pictures, lines, check boxes, bar codes,
// panels, page info), their bindings and summaries. Controls hold their settings; XtraReport.CreateDocument reads them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public enum SummaryRunning { None, Group, Report, Page }
    public enum SummaryFunc { Sum, Avg, Count, Max, Min, Median, Var, VarP, StdDev, StdDevP, DCount, RunningSum, RecordNumber, Percentage, Custom }
    public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }
    [Flags] public enum VerticalAnchorStyles { None = 0, Top = 1, Bottom = 2, Both = 3 }
    [Flags] public enum HorizontalAnchorStyles { None = 0, Left = 1, Right = 2, Both = 3 }
    public enum XRColumnSortOrder { None, Ascending, Descending }
    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
    public enum CheckBoxState { Unchecked, Checked, Indeterminate }

    public class SummaryGetResultEventArgs : EventArgs
    {
        public object Result { get; set; }
        public bool Handled { get; set; }
    }

    /// <summary>A control location as the code assigns it: from a PointF or a PointFloat.</summary>
    public struct LocationValue
    {
        public LocationValue(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
        public static implicit operator LocationValue(PointF p) { return new LocationValue(p.X, p.Y); }
        public static implicit operator LocationValue(PointFloat p) { return new LocationValue(p.X, p.Y); }
        public static implicit operator PointF(LocationValue p) { return new PointF(p.X, p.Y); }
    }

    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
    }

    public class ExpressionBinding
    {
        public ExpressionBinding() : this("BeforePrint", "Text", "") { }
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression) { EventName = eventName; PropertyName = propertyName; Expression = expression; }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    public class ExpressionBindingCollection : Collection<ExpressionBinding>
    {
        public void AddRange(ExpressionBinding[] items) { foreach (var i in items) Add(i); }
    }

    /// <summary>A binding of a property to a data member (the older binding form).</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString) { PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString; }
        public XRBinding(DevExpress.XtraReports.Parameters.Parameter parameter, string propertyName, string formatString) { Parameter = parameter; PropertyName = propertyName; FormatString = formatString; }
        public DevExpress.XtraReports.Parameters.Parameter Parameter { get; set; }
        public string PropertyName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void AddRange(XRBinding[] items) { foreach (var i in items) Add(i); }
        public XRBinding this[string propertyName] { get { return this.FirstOrDefault(b => b.PropertyName == propertyName); } }
    }

    public class XRSummary
    {
        public XRSummary() { }
        public XRSummary(SummaryRunning running) { Running = running; }
        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString) { Running = running; Func = func; FormatString = formatString; }
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        readonly XRControl owner;
        public XRControlCollection(XRControl owner) { this.owner = owner; }
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
        public XRControl this[string name] { get { return this.FirstOrDefault(c => c.Name == name); } }
        protected override void InsertItem(int index, XRControl item) { item.Parent = owner; base.InsertItem(index, item); }
    }

    public class XRControl : Component
    {
        SizeF size = new SizeF(100f, 23f);
        PointF location;

        public XRControl() { Controls = new XRControlCollection(this); }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public object Tag { get; set; }
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get; }
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public StylePriority StylePriority { get; } = new StylePriority();

        public SizeF SizeF { get { return size; } set { size = value; } }
        public float WidthF { get { return size.Width; } set { size.Width = value; } }
        public float HeightF { get { return size.Height; } set { size.Height = value; } }
        public int Width { get { return (int)size.Width; } set { size.Width = value; } }
        public int Height { get { return (int)size.Height; } set { size.Height = value; } }
        /// <summary>
        /// LocationF is a PointF in the library; here it is a LocationValue struct that converts
        /// implicitly to and from PointF and PointFloat, so both point types can be assigned to it.
        /// </summary>
        public LocationValue LocationF { get { return location; } set { location = value; } }
        public PointFloat LocationFloat { get { return new PointFloat(location.X, location.Y); } set { location = new PointF(value.X, value.Y); } }

        DXFont font;
        /// <summary>The control's font; one never set reads as the report's default font.</summary>
        public DXFont Font { get { return font ?? new DXFont("Arial", 9.75f); } set { font = value; } }
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; } = 1f;
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public bool Visible { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool WordWrap { get; set; } = true;
        public bool Multiline { get; set; }
        public string TextFormatString { get; set; }
        public float Dpi { get; set; } = 100f;
        public HorizontalAnchorStyles AnchorHorizontal { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }

        public event BeforePrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;

        public XtraReport Report
        {
            get
            {
                for (var c = this; c != null; c = c.Parent) if (c is XtraReport r) return r;
                return null;
            }
        }

        public XRControl FindControl(string name, bool ignoreCase)
        {
            foreach (var c in Controls)
            {
                if (string.Equals(c.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)) return c;
                var inner = c.FindControl(name, ignoreCase);
                if (inner != null) return inner;
            }
            return null;
        }

        /// <summary>Raises BeforePrint; true when a handler cancelled the printing of this control.</summary>
        internal bool RaiseBeforePrint()
        {
            var e = new CancelEventArgs();
            BeforePrint?.Invoke(this, e);
            return e.Cancel;
        }

        internal void RaiseAfterPrint() { AfterPrint?.Invoke(this, EventArgs.Empty); }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; } = new XRSummary();
        public bool AutoWidth { get; set; }
        public event EventHandler SummaryReset;
        public event EventHandler SummaryRowChanged;
        public event EventHandler<SummaryGetResultEventArgs> SummaryGetResult;

        internal void OnSummaryReset() { SummaryReset?.Invoke(this, EventArgs.Empty); }
        internal void OnSummaryRowChanged() { SummaryRowChanged?.Invoke(this, EventArgs.Empty); }
        internal bool OnSummaryGetResult(out object result)
        {
            var e = new SummaryGetResultEventArgs();
            SummaryGetResult?.Invoke(this, e);
            result = e.Result;
            return SummaryGetResult != null && e.Handled;
        }
    }

    public class XRTableCell : XRLabel
    {
        public int RowSpan { get; set; } = 1;
        public XRTableRow Row { get { return Parent as XRTableRow; } }
    }

    public class XRTableCellCollection : Collection<XRTableCell>
    {
        readonly XRTableRow owner;
        internal XRTableCellCollection(XRTableRow owner) { this.owner = owner; }
        public void AddRange(XRTableCell[] cells) { foreach (var c in cells) Add(c); }
        public XRTableCell this[string name] { get { return this.FirstOrDefault(c => c.Name == name); } }
        protected override void InsertItem(int index, XRTableCell item) { base.InsertItem(index, item); owner.Controls.Add(item); }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; }
        public XRTable Table { get { return Parent as XRTable; } }
    }

    public class XRTableRowCollection : Collection<XRTableRow>
    {
        readonly XRTable owner;
        internal XRTableRowCollection(XRTable owner) { this.owner = owner; }
        public void AddRange(XRTableRow[] rows) { foreach (var r in rows) Add(r); }
        public XRTableRow this[string name] { get { return this.FirstOrDefault(r => r.Name == name); } }
        public XRTableRow FirstRow { get { return Count > 0 ? this[0] : null; } }
        public XRTableRow LastRow { get { return Count > 0 ? this[Count - 1] : null; } }
        protected override void InsertItem(int index, XRTableRow item) { base.InsertItem(index, item); owner.Controls.Add(item); }
    }

    public class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; }

        /// <summary>Sets the table's height to the sum of its rows' heights and its width to its widest row.</summary>
        public void AdjustSize()
        {
            if (Rows.Count == 0) return;
            HeightF = Rows.Sum(r => r.HeightF);
            WidthF = Rows.Max(r => r.Cells.Sum(c => c.WidthF));
        }
    }

    public class XRPanel : XRControl { }

    public class XRPictureBox : XRControl
    {
        public Image Image { get { return ImageSource?.Image; } set { ImageSource = value == null ? null : new ImageSource(value); } }
        public ImageSource ImageSource { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public class XRLine : XRControl
    {
        public LineDirection LineDirection { get; set; }
        public DXDashStyle LineStyle { get; set; }
    }

    public class GlyphOptions
    {
        public HorzAlignment Alignment { get; set; }
        public Size Size { get; set; }
    }

    public class XRCheckBox : XRControl
    {
        public bool Checked { get { return CheckBoxState == CheckBoxState.Checked; } set { CheckBoxState = value ? CheckBoxState.Checked : CheckBoxState.Unchecked; } }
        public CheckBoxState CheckBoxState { get; set; }
        public GlyphOptions GlyphOptions { get; } = new GlyphOptions();
    }

    public class XRBarCode : XRControl
    {
        public BarCodeGeneratorBase Symbology { get; set; }
        public bool AutoModule { get; set; }
        public bool ShowText { get; set; } = true;
    }

    public class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public string Format { get; set; }
    }
}
