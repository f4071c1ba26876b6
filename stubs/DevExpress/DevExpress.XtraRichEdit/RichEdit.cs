// Stand-in for the DevExpress rich text (word processing) library: a document is kept as plain text with the positions
// of its table cells; text is appended, inserted, found, replaced and deleted for real. Formatting is accepted and not
// rendered. Documents load from and save to .docx (paragraph text only) and export to a simple PDF.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Office;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Doc, WordML, OpenDocument, Mht, ePub }

    public class RichEditDocumentServer : IDisposable, ITextSource
    {
        public RichEditDocumentServer() { Document = new Document(); }
        public Document Document { get; }
        public string Text { get { return Document.Text; } set { Document.Text = value; } }

        public void LoadDocument(string path) { Document.LoadDocument(path); }
        public void LoadDocument(string path, DocumentFormat format) { Document.LoadDocument(path, format); }
        public void LoadDocument(Stream stream, DocumentFormat format) { Document.LoadDocument(stream, format); }
        public void SaveDocument(string path, DocumentFormat format) { Document.SaveDocument(path, format); }
        public void SaveDocument(Stream stream, DocumentFormat format) { Document.SaveDocument(stream, format); }
        public void CreateNewDocument() { Document.Text = ""; }

        /// <summary>
        /// Exports only the plain text lines to PDF, so tables, formatting, headers and footers are
        /// lost, unlike DevExpress, which exports the laid-out formatted document.
        /// </summary>
        public void ExportToPdf(string path) { TextDocument.FromLines(GetTextLines()).WritePdf(path); }
        public void ExportToPdf(Stream stream) { TextDocument.FromLines(GetTextLines()).WritePdf(stream); }

        public IEnumerable<string> GetTextLines() { return Document.Text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n').Select(l => l.Replace('\t', ' ')); }

        public void Dispose() { }
    }

    /// <summary>A rich text editor: a text box over a document server.</summary>
    public class RichEditControl : UserControl, ITextSource
    {
        readonly TextBox box = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };
        readonly RichEditDocumentServer server = new RichEditDocumentServer();

        public RichEditControl() { Controls.Add(box); box.TextChanged += (s, e) => server.Document.Text = box.Text; }
        public Document Document { get { return server.Document; } }
        public override string Text { get { return server.Text; } set { server.Text = value; box.Text = value; } }
        public bool ReadOnly { get { return box.ReadOnly; } set { box.ReadOnly = value; } }
        public void LoadDocument(string path, DocumentFormat format) { server.LoadDocument(path, format); box.Text = server.Text; }
        public void SaveDocument(string path, DocumentFormat format) { server.SaveDocument(path, format); }
        public void ExportToPdf(string path) { server.ExportToPdf(path); }
        public IEnumerable<string> GetTextLines() { return server.GetTextLines(); }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    [Flags] public enum SearchOptions { None = 0, CaseSensitive = 1, WholeWord = 2 }
    public enum AutoFitBehaviorType { AutoFitToContents, AutoFitToWindow, FixedColumnWidth }
    public enum BorderLineStyle { None, Single, Thick, Double, Dotted, Dashed }
    public enum HeaderFooterType { First, Odd, Primary = Odd, Even }
    public enum ParagraphAlignment { Left, Right, Center, Justify }
    public enum WidthType { None, Auto, FiftiethsOfPercent, Fixed }
    public enum HeightType { Auto, AtLeast, Exact }

    /// <summary>A place in a document's text; kept up to date while text is inserted or deleted before it.</summary>
    public class DocumentPosition
    {
        internal DocumentPosition(int offset) { Offset = offset; }
        internal int Offset { get; set; }
        public override string ToString() { return Offset.ToString(); }
    }

    public class DocumentRange
    {
        internal DocumentRange(DocumentPosition start, DocumentPosition end) { Start = start; End = end; }
        public DocumentPosition Start { get; }
        public DocumentPosition End { get; }
        public int Length { get { return End.Offset - Start.Offset; } }
    }

    public class CharacterProperties
    {
        internal CharacterProperties(DocumentRange range) { Range = range; }
        internal DocumentRange Range { get; }
        public float? FontSize { get; set; }
        public bool? Bold { get; set; }
        public bool? Italic { get; set; }
        public bool? Underline { get; set; }
        public Color? ForeColor { get; set; }
        public Color? BackColor { get; set; }
    }

    public class ParagraphProperties
    {
        internal ParagraphProperties(DocumentRange range) { Range = range; }
        internal DocumentRange Range { get; }
        public ParagraphAlignment? Alignment { get; set; }
        public float? SpacingBefore { get; set; }
        public float? SpacingAfter { get; set; }
        public float? LeftIndent { get; set; }
        public Color? BackColor { get; set; }
    }

    public class Margins
    {
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }

    public class Section
    {
        readonly Document document;
        readonly Dictionary<HeaderFooterType, SubDocument> headers = new Dictionary<HeaderFooterType, SubDocument>();
        readonly Dictionary<HeaderFooterType, SubDocument> footers = new Dictionary<HeaderFooterType, SubDocument>();
        internal Section(Document document) { this.document = document; }
        public Margins Margins { get; } = new Margins();
        public SubDocument BeginUpdateHeader() { return BeginUpdateHeader(HeaderFooterType.Primary); }
        public SubDocument BeginUpdateHeader(HeaderFooterType type) { return Get(headers, type); }
        public void EndUpdateHeader(SubDocument header) { }
        public SubDocument BeginUpdateFooter() { return BeginUpdateFooter(HeaderFooterType.Primary); }
        public SubDocument BeginUpdateFooter(HeaderFooterType type) { return Get(footers, type); }
        public void EndUpdateFooter(SubDocument footer) { }
        public bool HasHeader(HeaderFooterType type) { return headers.ContainsKey(type); }
        public bool HasFooter(HeaderFooterType type) { return footers.ContainsKey(type); }
        static SubDocument Get(Dictionary<HeaderFooterType, SubDocument> map, HeaderFooterType type)
        {
            if (!map.TryGetValue(type, out var d)) map[type] = d = new SubDocument();
            return d;
        }
    }

    public class SectionCollection : List<Section> { }

    public class ShapeCollection : List<Shape> { }

    /// <summary>A floating shape; a text box shape holds its own document.</summary>
    public class Shape
    {
        public ShapeTextBox TextBox { get; set; }
    }

    public class ShapeTextBox
    {
        public SubDocument Document { get; set; }
    }

    public class TableBorder
    {
        public BorderLineStyle LineStyle { get; set; }
    }

    public class TableBorders
    {
        public TableBorder Left { get; } = new TableBorder();
        public TableBorder Right { get; } = new TableBorder();
        public TableBorder Top { get; } = new TableBorder();
        public TableBorder Bottom { get; } = new TableBorder();
        public TableBorder InsideHorizontalBorder { get; } = new TableBorder();
        public TableBorder InsideVerticalBorder { get; } = new TableBorder();
    }

    public class TableCell
    {
        readonly SubDocument document;
        internal TableCell(SubDocument document, DocumentPosition start, DocumentPosition end) { this.document = document; Start = start; EndMark = end; }
        internal DocumentPosition Start { get; }
        internal DocumentPosition EndMark { get; }
        /// <summary>The cell's content: from its start up to the separator after it.</summary>
        public DocumentRange Range { get { return new DocumentRange(Start, EndMark); } }
        public Color BackgroundColor { get; set; }
        public float PreferredWidth { get; set; }
        public WidthType PreferredWidthType { get; set; }
        public float Height { get; set; }
        public HeightType HeightType { get; set; }
        public string Text { get { return document.GetText(Range); } }
    }

    public class TableRow
    {
        internal TableRow(List<TableCell> cells) { Cells = cells; }
        public List<TableCell> Cells { get; }
        public TableCell LastCell { get { return Cells[Cells.Count - 1]; } }
        public float Height { get; set; }
        public HeightType HeightType { get; set; }
    }

    public class Table
    {
        internal Table(List<TableRow> rows, DocumentRange range) { Rows = rows; Range = range; }
        public List<TableRow> Rows { get; }
        public DocumentRange Range { get; }
        public TableRow FirstRow { get { return Rows[0]; } }
        public TableRow LastRow { get { return Rows[Rows.Count - 1]; } }
        public TableCell this[int row, int column] { get { return Rows[row].Cells[column]; } }
        public TableBorders Borders { get; } = new TableBorders();
        public WidthType PreferredWidthType { get; set; }
        public float PreferredWidth { get; set; }
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }

    public class TableCollection : List<Table>
    {
        readonly SubDocument document;
        internal TableCollection(SubDocument document) { this.document = document; }

        /// <summary>Inserts a table at the position: cells are separated by tabs and rows end with a line break.</summary>
        public Table Create(DocumentPosition pos, int rowCount, int columnCount) { return Create(pos, rowCount, columnCount, AutoFitBehaviorType.AutoFitToContents); }
        /// <summary>
        /// Builds the table as tab-separated text with a line break after each row and ignores
        /// autoFit, unlike DevExpress, which inserts a real table into the document.
        /// </summary>
        public Table Create(DocumentPosition pos, int rowCount, int columnCount, AutoFitBehaviorType autoFit)
        {
            var table = document.CreateTable(pos.Offset, rowCount, columnCount);
            Add(table);
            return table;
        }
    }

    /// <summary>A piece of text (the main body, a header or a footer).</summary>
    public class SubDocument
    {
        internal readonly StringBuilder text = new StringBuilder();
        readonly List<WeakReference<DocumentPosition>> positions = new List<WeakReference<DocumentPosition>>();

        public SubDocument() { Tables = new TableCollection(this); }

        public TableCollection Tables { get; }
        public ShapeCollection Shapes { get; } = new ShapeCollection();
        public string Text
        {
            get { return text.ToString(); }
            set { text.Clear().Append(value ?? ""); positions.Clear(); endMarks.Clear(); Tables.Clear(); }
        }
        public DocumentRange Range { get { return new DocumentRange(Position(0), Position(text.Length)); } }

        internal DocumentPosition Position(int offset)
        {
            var p = new DocumentPosition(offset);
            positions.Add(new WeakReference<DocumentPosition>(p));
            return p;
        }

        public string GetText(DocumentRange range) { return text.ToString(range.Start.Offset, Math.Max(0, range.End.Offset - range.Start.Offset)); }

        public DocumentRange AppendText(string value) { return InsertText(Position(text.Length), value); }
        public DocumentRange InsertText(DocumentPosition pos, string value)
        {
            value = value ?? "";
            int at = pos.Offset;
            Insert(at, value);
            return new DocumentRange(Position(at), Position(at + value.Length));
        }
        public DocumentRange InsertSingleLineText(DocumentPosition pos, string value) { return InsertText(pos, (value ?? "").Replace("\r", " ").Replace("\n", " ")); }

        public void Delete(DocumentRange range) { Remove(range.Start.Offset, range.Length); }

        public DocumentRange[] FindAll(string find, SearchOptions options)
        {
            return Matches(find, options).Select(i => new DocumentRange(Position(i), Position(i + find.Length))).ToArray();
        }

        public int ReplaceAll(string find, string replace, SearchOptions options)
        {
            var found = Matches(find, options).ToList();
            for (int k = found.Count - 1; k >= 0; k--)
            {
                Remove(found[k], find.Length);
                Insert(found[k], replace ?? "");
            }
            return found.Count;
        }

        public CharacterProperties BeginUpdateCharacters(DocumentRange range) { return new CharacterProperties(range); }
        /// <summary>
        /// Empty in this stub, so values set on the CharacterProperties are never applied to the
        /// text, unlike DevExpress, which applies them to the range at this call.
        /// </summary>
        public void EndUpdateCharacters(CharacterProperties properties) { }
        public ParagraphProperties BeginUpdateParagraphs(DocumentRange range) { return new ParagraphProperties(range); }
        /// <summary>
        /// Empty in this stub, so paragraph settings are never applied, unlike DevExpress, which
        /// applies them to the range at this call.
        /// </summary>
        public void EndUpdateParagraphs(ParagraphProperties properties) { }
        public void BeginUpdate() { }
        public void EndUpdate() { }

        IEnumerable<int> Matches(string find, SearchOptions options)
        {
            if (string.IsNullOrEmpty(find)) yield break;
            var s = text.ToString();
            var cmp = (options & SearchOptions.CaseSensitive) != 0 ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            for (int i = s.IndexOf(find, cmp); i >= 0; i = s.IndexOf(find, i + find.Length, cmp))
            {
                if ((options & SearchOptions.WholeWord) != 0 && (IsWord(s, i - 1) && IsWord(s, i) || IsWord(s, i + find.Length) && IsWord(s, i + find.Length - 1))) continue;
                yield return i;
            }
        }

        static bool IsWord(string s, int i) { return i >= 0 && i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_'); }

        // Text inserted at a position goes before every position that lies after it; positions at the same place stay
        // (so text inserted at a table cell's start stays in that cell).
        void Insert(int at, string value)
        {
            text.Insert(at, value);
            Shift(p => p.Offset > at || p.Offset == at && endMarks.Contains(p), value.Length);
        }

        void Remove(int at, int length)
        {
            text.Remove(at, length);
            foreach (var p in Live()) if (p.Offset > at) p.Offset = Math.Max(at, p.Offset - length);
        }

        void Shift(Func<DocumentPosition, bool> which, int by) { foreach (var p in Live()) if (which(p)) p.Offset += by; }

        IEnumerable<DocumentPosition> Live()
        {
            positions.RemoveAll(w => !w.TryGetTarget(out _));
            return positions.Select(w => { w.TryGetTarget(out var p); return p; }).Where(p => p != null).ToList();
        }

        internal Table CreateTable(int at, int rowCount, int columnCount)
        {
            var layout = new StringBuilder();
            var starts = new List<int>();
            for (int r = 0; r < rowCount; r++)
            {
                for (int c = 0; c < columnCount; c++) { starts.Add(at + layout.Length); layout.Append(c < columnCount - 1 ? "\t" : "\r\n"); }
            }
            Insert(at, layout.ToString());
            var rows = new List<TableRow>();
            int k = 0;
            for (int r = 0; r < rowCount; r++)
            {
                var cells = new List<TableCell>();
                for (int c = 0; c < columnCount; c++, k++) cells.Add(new TableCell(this, Position(starts[k]), Position(starts[k])));
                rows.Add(new TableRow(cells));
            }
            // A cell's end mark sits at its separator: it moves with text inserted at the cell's start.
            foreach (var cell in rows.SelectMany(r => r.Cells)) cell.EndMark.Offset = cell.Start.Offset;
            var table = new Table(rows, new DocumentRange(Position(at), Position(at + layout.Length)));
            endMarks.UnionWith(rows.SelectMany(r => r.Cells).Select(c => c.EndMark));
            return table;
        }

        readonly HashSet<DocumentPosition> endMarks = new HashSet<DocumentPosition>();
    }

    public class Document : SubDocument
    {
        public Document() { Sections = new SectionCollection { new Section(this) }; }
        public SectionCollection Sections { get; }
        public DocumentUnit Unit { get; set; } = DocumentUnit.Document;

        /// <summary>
        /// Picks OpenXml only for a .docx extension and reads every other file as plain text,
        /// unlike DevExpress, which also recognises formats such as .rtf, .doc and .html from the
        /// extension.
        /// </summary>
        public void LoadDocument(string path) { LoadDocument(path, Path.GetExtension(path).ToLowerInvariant() == ".docx" ? DocumentFormat.OpenXml : DocumentFormat.PlainText); }
        public void LoadDocument(string path, DocumentFormat format) { using (var fs = File.OpenRead(path)) LoadDocument(fs, format); }
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            // Every format other than OpenXml is read as plain text, so an .rtf or .html file
            // loads with its markup as text, unlike DevExpress, which parses the requested format.
            if (format == DocumentFormat.OpenXml) Text = Docx.Read(stream);
            else using (var reader = new StreamReader(stream)) Text = reader.ReadToEnd();
        }

        public void SaveDocument(string path, DocumentFormat format) { using (var fs = File.Create(path)) SaveDocument(fs, format); }
        public void SaveDocument(Stream stream, DocumentFormat format)
        {
            // Every format other than OpenXml is written as raw UTF-8 text, unlike DevExpress,
            // which writes the requested format such as Rtf or Html.
            if (format == DocumentFormat.OpenXml) Docx.Write(Text, stream);
            else { var b = new UTF8Encoding(false).GetBytes(Text); stream.Write(b, 0, b.Length); }
        }
    }
}

namespace DevExpress.Office
{
    public enum DocumentUnit { Document, Inch, Millimeter, Centimeter, Point }
}
