// Stand-in for the DevExpress reporting library: the report, its bands and the print tool. CreateDocument walks the bands
// over the data source rows (groups, details, summaries, bindings) and keeps the printed text as the document; the
// layout engine is not rebuilt. The document is exported as a simple PDF, previewed as text, or printed as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Imitates the report classes of the DevExpress reporting library: bands, group and calculated
    /// fields, the report and its print tool. CreateDocument raises DataSourceDemanded, then fills
    /// the shared PrintingSystem's document with the text lines ReportEngine builds from the
    /// report. Export, print and preview build that document first if it has not been built, and
    /// loading a layout marks it to be built again.
    /// </summary>
    public enum BandKind { TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter, BottomMargin }

    public abstract class Band : XRControl
    {
        public abstract BandKind BandKind { get; }
        public PageBreak PageBreak { get; set; }
    }

    public class TopMarginBand : Band { public override BandKind BandKind { get { return BandKind.TopMargin; } } }
    public class BottomMarginBand : Band { public override BandKind BandKind { get { return BandKind.BottomMargin; } } }
    public class ReportHeaderBand : Band { public override BandKind BandKind { get { return BandKind.ReportHeader; } } }
    public class ReportFooterBand : Band { public override BandKind BandKind { get { return BandKind.ReportFooter; } } }
    public class PageHeaderBand : Band { public override BandKind BandKind { get { return BandKind.PageHeader; } } }
    public class PageFooterBand : Band { public override BandKind BandKind { get { return BandKind.PageFooter; } } }
    public class DetailBand : Band { public override BandKind BandKind { get { return BandKind.Detail; } } }

    public class GroupHeaderBand : Band
    {
        public override BandKind BandKind { get { return BandKind.GroupHeader; } }
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public int Level { get; set; }
    }

    public class GroupFooterBand : Band
    {
        public override BandKind BandKind { get { return BandKind.GroupFooter; } }
        public int Level { get; set; }
    }

    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields) { foreach (var f in fields) Add(f); }
    }

    public class CalculatedField : Component
    {
        public CalculatedField() { }
        public CalculatedField(string dataMember, string name) { DataMember = dataMember; Name = name; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Expression { get; set; }
        public string DataMember { get; set; }
    }

    public class CalculatedFieldCollection : Collection<CalculatedField>
    {
        public void AddRange(CalculatedField[] fields) { foreach (var f in fields) Add(f); }
        public CalculatedField this[string name] { get { return this.FirstOrDefault(f => f.Name == name); } }
    }

    public class BandCollection : Collection<Band>
    {
        readonly XtraReportBase owner;
        internal BandCollection(XtraReportBase owner) { this.owner = owner; }
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
        public Band this[BandKind kind] { get { return this.FirstOrDefault(b => b.BandKind == kind); } }
        protected override void InsertItem(int index, Band item) { base.InsertItem(index, item); owner.Controls.Add(item); }
    }

    public class ComponentStorage : Collection<IComponent>
    {
        public void AddRange(IComponent[] components) { foreach (var c in components) Add(c); }
    }

    public class ScriptsSet
    {
        public string OnBeforePrint { get; set; }
    }

    public abstract class XtraReportBase : Band
    {
        protected XtraReportBase() { Bands = new BandCollection(this); }
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FilterString { get; set; }
        public override BandKind BandKind { get { return BandKind.DetailReport; } }
    }

    public class XtraReport : XtraReportBase, ISupportInitialize, IDocumentSource
    {
        PrintingSystem printingSystem;
        bool documentCreated;

        public XtraReport() { }

        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        public ComponentStorage ComponentStorage { get; } = new ComponentStorage();
        public ScriptsSet Scripts { get; } = new ScriptsSet();
        public string DisplayName { get; set; } = "";
        public string Version { get; set; }
        public string PrinterName { get; set; }
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.Letter;
        public bool Landscape { get; set; }
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public float PageWidthF { get { return PageWidth; } set { PageWidth = (int)value; } }
        public float PageHeightF { get { return PageHeight; } set { PageHeight = (int)value; } }
        public ReportUnit ReportUnit { get; set; }
        public bool RequestParameters { get; set; } = true;

        public event EventHandler DataSourceDemanded;

        public PrintingSystem PrintingSystem { get { return printingSystem ?? (printingSystem = new PrintingSystem()); } }
        public PageList Pages { get { return PrintingSystem.Pages; } }
        PrintingSystemBase IDocumentSource.PrintingSystemBase { get { return PrintingSystem; } }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // ---- current row, read by GetCurrentColumnValue while the document is built ----
        internal object CurrentRow { get; set; }
        internal List<object> CurrentRows { get; set; }

        public object GetCurrentColumnValue(string columnName) { return ReportEngine.GetValue(this, CurrentRow, columnName); }
        public T GetCurrentColumnValue<T>(string columnName) { var v = GetCurrentColumnValue(columnName); return v == null || v is DBNull ? default(T) : (T)v; }
        public int RowCount { get { return CurrentRows?.Count ?? 0; } }

        public void CreateDocument() { CreateDocument(false); }
        /// <summary>
        /// The buildPagesInBackground argument is ignored in this stub, and the pages are built
        /// before the call returns, unlike DevExpress, which can build them in the background.
        /// </summary>
        public void CreateDocument(bool buildPagesInBackground)
        {
            DataSourceDemanded?.Invoke(this, EventArgs.Empty);
            PrintingSystem.Document = TextDocument.FromLines(new ReportEngine(this).Build());
            documentCreated = true;
        }

        void EnsureDocument() { if (!documentCreated) CreateDocument(); }

        /// <summary>Changes the built document (e.g. appends another report's pages).</summary>
        public void ModifyDocument(Action<DocumentModifier> callback) { EnsureDocument(); callback(new DocumentModifier(PrintingSystem.Document)); }

        public void ExportToPdf(string path) { ExportToPdf(path, null); }
        /// <summary>
        /// The options argument is ignored in this stub, unlike DevExpress, which applies the given
        /// PDF export options.
        /// </summary>
        public void ExportToPdf(string path, PdfExportOptions options) { EnsureDocument(); PrintingSystem.ExportToPdf(path); }
        public void ExportToPdf(Stream stream) { ExportToPdf(stream, null); }
        /// <summary>
        /// The options argument is ignored here as well, unlike DevExpress, which applies them when
        /// writing the stream.
        /// </summary>
        public void ExportToPdf(Stream stream, PdfExportOptions options) { EnsureDocument(); PrintingSystem.ExportToPdf(stream); }

        public void Print() { Print(PrinterName); }
        public void Print(string printerName) { EnsureDocument(); PrintingSystem.Document.Print(printerName); }

        public void ShowPreviewDialog() { EnsureDocument(); PrintingSystem.PreviewFormEx.ShowDialog(); }
        public void ShowRibbonPreview() { EnsureDocument(); PrintingSystem.PreviewRibbonFormEx.Show(); }

        /// <summary>Loads a saved layout. Layouts saved as XML replace the report's bands and parameters;
        /// other layout forms are read and the report keeps its own design.</summary>
        public void LoadLayout(string fileName) { using (var fs = File.OpenRead(fileName)) LoadLayout(fs); }
        public void LoadLayout(Stream stream)
        {
            using (var ms = new MemoryStream()) { stream.CopyTo(ms); ms.Position = 0; if (LayoutXml.LooksLikeXml(ms)) LayoutXml.Load(this, ms); }
            documentCreated = false;
        }
        public void LoadLayoutFromXml(string fileName) { LoadLayout(fileName); }
        public void LoadLayoutFromXml(Stream stream) { LoadLayout(stream); }
    }

    /// <summary>What XtraReport.ModifyDocument hands out: appends pages to the built document.</summary>
    public class DocumentModifier
    {
        readonly TextDocument document;
        internal DocumentModifier(TextDocument document) { this.document = document; }
        public void AddPages(IEnumerable<Page> pages) { foreach (var page in pages.ToList()) document.Pages.Add(new List<string>(page.Lines)); }
    }

    public class ReportPrintTool : IDisposable
    {
        readonly XtraReport report;
        public ReportPrintTool(XtraReport report) { this.report = report; }
        public ReportPrintTool(XtraReport report, bool useDefaultPrintingSystem) { this.report = report; }
        public XtraReport Report { get { return report; } }
        public PrintingSystem PrintingSystem { get { return report.PrintingSystem; } }
        public PrintPreviewFormEx PreviewForm { get { return report.PrintingSystem.PreviewFormEx; } }
        public PrintPreviewRibbonFormEx PreviewRibbonForm { get { return report.PrintingSystem.PreviewRibbonFormEx; } }
        public void ShowPreviewDialog() { report.ShowPreviewDialog(); }
        public void ShowRibbonPreview() { report.ShowRibbonPreview(); }
        public void Print() { report.Print(); }
        public void Print(string printerName) { report.Print(printerName); }
        public void Dispose() { }
    }
}
