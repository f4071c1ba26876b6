// Stand-in for the DevExpress PDF document processor and viewer: documents are kept as pages of text
// (Native.TextDocument); appending reads the text of the given PDF, saving writes a simple PDF.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Native;

namespace DevExpress.Pdf
{
    public class PdfPrinterSettings
    {
        public PdfPrinterSettings() : this(new PrinterSettings()) { }
        public PdfPrinterSettings(PrinterSettings settings) { Settings = settings ?? new PrinterSettings(); }
        public PrinterSettings Settings { get; }
    }

    public class PdfDocumentProcessor : IDisposable
    {
        TextDocument document;
        string targetPath;

        public TextDocument Document { get { return document; } }

        public void CreateEmptyDocument() { document = new TextDocument(); targetPath = null; }

        /// <summary>Starts an empty document that is written to the file when the processor is closed.</summary>
        public void CreateEmptyDocument(string path) { document = new TextDocument(); targetPath = path; document.WritePdf(path); }
        public void CreateEmptyDocument(Stream stream) { document = new TextDocument(); }

        public void LoadDocument(string path) { using (var fs = File.OpenRead(path)) LoadDocument(fs); }
        public void LoadDocument(Stream stream) { document = TextDocument.ReadPdf(stream); targetPath = null; }

        public void AppendDocument(string path) { using (var fs = File.OpenRead(path)) AppendDocument(fs); }
        public void AppendDocument(Stream stream)
        {
            if (document == null) document = new TextDocument();
            document.Pages.AddRange(TextDocument.ReadPdf(stream).Pages);
        }

        public void SaveDocument(string path) { Current.WritePdf(path); }
        public void SaveDocument(Stream stream) { Current.WritePdf(stream); }

        public void Print(PdfPrinterSettings settings) { Current.Print(settings?.Settings.PrinterName); }

        public void CloseDocument()
        {
            if (document != null && targetPath != null) document.WritePdf(targetPath);
            targetPath = null;
        }

        public void Dispose() { CloseDocument(); }

        TextDocument Current { get { return document ?? (document = new TextDocument()); } }
    }
}

namespace DevExpress.XtraPdfViewer
{
    public enum PdfZoomMode { Custom, ActualSize, PageLevel, FitToWidth, FitToVisible }

    /// <summary>Shows the text of a PDF document.</summary>
    public class PdfViewer : UserControl
    {
        readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f) };

        public PdfViewer() { Controls.Add(text); }

        public bool ReadOnly { get; set; }
        public PdfZoomMode ZoomMode { get; set; }

        public void LoadDocument(string path) { using (var fs = File.OpenRead(path)) LoadDocument(fs); }
        public void LoadDocument(Stream stream) { text.Text = TextDocument.ReadPdf(stream).Text; }
    }
}
