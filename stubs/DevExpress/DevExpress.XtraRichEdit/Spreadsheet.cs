// Stand-in for the DevExpress spreadsheet document library: a workbook holds worksheets of cell values that load from
// and save to .xlsx (values only); formatting, validations and frozen panes are kept as settings and not written.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Undefined, Xlsx, OpenXml = Xlsx, Xls, Xlsm, Csv, Text }
    public enum SpreadsheetVerticalAlignment { Top, Center, Bottom, Justify, Distributed }
    public enum BorderLineStyle { None, Thin, Medium, Dashed, Dotted, Thick, Double, Hair }
    public enum DataValidationType { AnyValue, WholeNumber, Decimal, List, Date, Time, TextLength, Custom }
    public enum DataValidationErrorStyle { Stop, Warning, Information }

    public struct CellValue
    {
        readonly object value;
        CellValue(object value) { this.value = value; }
        public static readonly CellValue Empty = new CellValue(null);
        public bool IsEmpty { get { return value == null; } }
        public bool IsText { get { return value is string; } }
        public bool IsNumeric { get { return value is double; } }
        public bool IsBoolean { get { return value is bool; } }
        public string TextValue { get { return value as string; } }
        public double NumericValue { get { return value is double d ? d : value is DateTime dt ? dt.ToOADate() : 0; } }
        public bool BooleanValue { get { return value is bool b && b; } }
        public object ToObject() { return value; }
        public override string ToString() { return value is double d ? d.ToString(CultureInfo.CurrentCulture) : Convert.ToString(value, CultureInfo.CurrentCulture) ?? ""; }

        public static implicit operator CellValue(string v) { return new CellValue(v); }
        public static implicit operator CellValue(double v) { return new CellValue(v); }
        public static implicit operator CellValue(float v) { return new CellValue((double)v); }
        public static implicit operator CellValue(int v) { return new CellValue((double)v); }
        public static implicit operator CellValue(long v) { return new CellValue((double)v); }
        public static implicit operator CellValue(decimal v) { return new CellValue((double)v); }
        public static implicit operator CellValue(bool v) { return new CellValue(v); }
        public static implicit operator CellValue(DateTime v) { return new CellValue(v); }
    }

    // Settings of a range go to each of its cells (Targets); a cell's own settings have no targets.
    public class Fill
    {
        internal IEnumerable<Cell> Targets;
        Color back = Color.Empty;
        public Color BackgroundColor { get { return back; } set { back = value; if (Targets != null) foreach (var c in Targets) c.Fill.BackgroundColor = value; } }
    }

    public class SpreadsheetFont
    {
        internal IEnumerable<Cell> Targets;
        bool bold, italic;
        double size = 11;
        Color color = Color.Black;
        public bool Bold { get { return bold; } set { bold = value; if (Targets != null) foreach (var c in Targets) c.Font.Bold = value; } }
        public bool Italic { get { return italic; } set { italic = value; if (Targets != null) foreach (var c in Targets) c.Font.Italic = value; } }
        public double Size { get { return size; } set { size = value; if (Targets != null) foreach (var c in Targets) c.Font.Size = value; } }
        public Color Color { get { return color; } set { color = value; if (Targets != null) foreach (var c in Targets) c.Font.Color = value; } }
        public string Name { get; set; } = "Calibri";
    }

    public class Alignment
    {
        internal IEnumerable<Cell> Targets;
        SpreadsheetVerticalAlignment vertical = SpreadsheetVerticalAlignment.Bottom;
        bool wrap;
        public SpreadsheetVerticalAlignment Vertical { get { return vertical; } set { vertical = value; if (Targets != null) foreach (var c in Targets) c.Alignment.Vertical = value; } }
        public bool WrapText { get { return wrap; } set { wrap = value; if (Targets != null) foreach (var c in Targets) c.Alignment.WrapText = value; } }
    }

    public class Borders
    {
        public Color Color { get; private set; }
        public BorderLineStyle LineStyle { get; private set; }
        public void SetAllBorders(Color color, BorderLineStyle style) { Color = color; LineStyle = style; }
    }

    /// <summary>A rectangle of cells; its formatting settings apply to each of its cells.</summary>
    public class CellRange : IEnumerable<Cell>
    {
        internal CellRange(Worksheet sheet, int left, int top, int right, int bottom)
        {
            Worksheet = sheet; LeftColumnIndex = left; TopRowIndex = top; RightColumnIndex = right; BottomRowIndex = bottom;
            if (!(this is Cell)) Fill.Targets = Font.Targets = Alignment.Targets = this;
        }
        public Worksheet Worksheet { get; }
        public int LeftColumnIndex { get; }
        public int TopRowIndex { get; }
        public int RightColumnIndex { get; }
        public int BottomRowIndex { get; }
        public Fill Fill { get; } = new Fill();
        public SpreadsheetFont Font { get; } = new SpreadsheetFont();
        public Alignment Alignment { get; } = new Alignment();
        public Borders Borders { get; } = new Borders();
        public string NumberFormat { get; set; }
        public IEnumerator<Cell> GetEnumerator()
        {
            for (int r = TopRowIndex; r <= BottomRowIndex; r++)
                for (int c = LeftColumnIndex; c <= RightColumnIndex; c++) yield return Worksheet.Cells[r, c];
        }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Cell : CellRange
    {
        internal Cell(Worksheet sheet, int row, int column) : base(sheet, column, row, column, row) { }
        public int RowIndex { get { return TopRowIndex; } }
        public int ColumnIndex { get { return LeftColumnIndex; } }
        public CellValue Value { get; set; }
        public string DisplayText
        {
            get
            {
                // Treats NumberFormat as a .NET numeric format string with its quotes removed,
                // unlike DevExpress, which interprets it as an Excel number format.
                if (Value.IsNumeric && !string.IsNullOrEmpty(NumberFormat)) return Value.NumericValue.ToString(NumberFormat.Replace("\"", ""), CultureInfo.CurrentCulture);
                return Value.ToString();
            }
        }
        /// <summary>
        /// Only stores the string: the cell's Value is not calculated from it, unlike DevExpress,
        /// which evaluates the formula.
        /// </summary>
        public string Formula { get; set; }

        internal static string Reference(int row, int column)
        {
            var letters = "";
            for (int c = column + 1; c > 0; c = (c - 1) / 26) letters = (char)('A' + (c - 1) % 26) + letters;
            return letters + (row + 1);
        }

        internal static void Parse(string reference, out int row, out int column)
        {
            int i = 0;
            column = 0;
            while (i < reference.Length && char.IsLetter(reference[i])) column = column * 26 + (char.ToUpperInvariant(reference[i++]) - 'A' + 1);
            column--;
            row = int.Parse(reference.Substring(i), CultureInfo.InvariantCulture) - 1;
        }
    }

    public class CellCollection
    {
        readonly Worksheet sheet;
        internal readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();
        internal CellCollection(Worksheet sheet) { this.sheet = sheet; }
        public Cell this[int row, int column]
        {
            get
            {
                long key = (long)row << 20 | (uint)column;
                if (!cells.TryGetValue(key, out var c)) cells[key] = c = new Cell(sheet, row, column);
                return c;
            }
        }
        public Cell this[string reference] { get { Cell.Parse(reference, out var r, out var c); return this[r, c]; } }
    }

    public class Column { public double WidthInCharacters { get; set; } = 8.43; public double Width { get; set; } public bool Visible { get; set; } = true; }
    public class ColumnCollection
    {
        readonly Dictionary<int, Column> columns = new Dictionary<int, Column>();
        public Column this[int index] { get { if (!columns.TryGetValue(index, out var c)) columns[index] = c = new Column(); return c; } }
    }

    public class RangeProvider
    {
        readonly Worksheet sheet;
        internal RangeProvider(Worksheet sheet) { this.sheet = sheet; }
        public CellRange FromLTRB(int leftColumnIndex, int topRowIndex, int rightColumnIndex, int bottomRowIndex) { return new CellRange(sheet, leftColumnIndex, topRowIndex, rightColumnIndex, bottomRowIndex); }
        public CellRange this[string reference]
        {
            get
            {
                var parts = reference.Split(':');
                Cell.Parse(parts[0], out var r1, out var c1);
                int r2 = r1, c2 = c1;
                if (parts.Length > 1) Cell.Parse(parts[1], out r2, out c2);
                return FromLTRB(c1, r1, c2, r2);
            }
        }
    }

    public class DataValidation
    {
        internal DataValidation(CellRange range, DataValidationType type, string criteria) { Range = range; ValidationType = type; Criteria = criteria; }
        public CellRange Range { get; }
        public DataValidationType ValidationType { get; }
        public string Criteria { get; }
        public string ErrorMessage { get; set; }
        public string ErrorTitle { get; set; }
        public DataValidationErrorStyle ErrorStyle { get; set; }
        public bool ShowErrorMessage { get; set; }
        public string InputMessage { get; set; }
        public string InputTitle { get; set; }
        public bool ShowInputMessage { get; set; }
        public bool AllowBlank { get; set; } = true;
    }

    public class DataValidationCollection : List<DataValidation>
    {
        public DataValidation Add(CellRange range, DataValidationType type, string criteria) { var v = new DataValidation(range, type, criteria); Add(v); return v; }
    }

    public class Worksheet
    {
        internal Worksheet(string name) { Name = name; Cells = new CellCollection(this); Range = new RangeProvider(this); }
        public string Name { get; set; }
        public CellCollection Cells { get; }
        public ColumnCollection Columns { get; } = new ColumnCollection();
        public RangeProvider Range { get; }
        public DataValidationCollection DataValidations { get; } = new DataValidationCollection();
        public int FrozenRows { get; private set; }
        public Cell this[int row, int column] { get { return Cells[row, column]; } }
        public Cell this[string reference] { get { return Cells[reference]; } }
        public void FreezeRows(int rowOffset) { FrozenRows = rowOffset + 1; }

        internal IEnumerable<Cell> CellsByPosition() { return Cells.cells.Values.Where(c => !c.Value.IsEmpty); }

        /// <summary>The values of the used area, one array per row from the first row (stand-in helper for the Excel data source).</summary>
        public List<object[]> UsedRows()
        {
            var used = CellsByPosition().ToList();
            if (used.Count == 0) return new List<object[]>();
            int rows = used.Max(c => c.RowIndex) + 1, cols = used.Max(c => c.ColumnIndex) + 1;
            var result = Enumerable.Range(0, rows).Select(_ => new object[cols]).ToList();
            foreach (var c in used) result[c.RowIndex][c.ColumnIndex] = c.Value.ToObject();
            return result;
        }
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        readonly List<Worksheet> sheets = new List<Worksheet>();
        Worksheet active;
        public int Count { get { return sheets.Count; } }
        public Worksheet this[int index] { get { return sheets[index]; } }
        public Worksheet this[string name] { get { return sheets.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)); } }
        public Worksheet ActiveWorksheet { get { return active ?? sheets.FirstOrDefault(); } set { active = value; } }
        public Worksheet Add() { return Add(null); }
        public Worksheet Add(string name)
        {
            int n = sheets.Count + 1;
            while (name == null && this["Sheet" + n] != null) n++;
            var s = new Worksheet(name ?? "Sheet" + n);
            sheets.Add(s);
            return s;
        }
        public void Remove(Worksheet sheet) { sheets.Remove(sheet); }
        internal void Clear() { sheets.Clear(); active = null; }
        public IEnumerator<Worksheet> GetEnumerator() { return sheets.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class DocumentProperties
    {
        public string Author { get; set; }
        public string Company { get; set; }
        public string Title { get; set; }
        public string Subject { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public string LastModifiedBy { get; set; }
    }

    public interface IWorkbook : IDisposable
    {
        WorksheetCollection Worksheets { get; }
        DocumentProperties DocumentProperties { get; }
        void CreateNewDocument();
        bool LoadDocument(string fileName);
        bool LoadDocument(string fileName, DocumentFormat format);
        bool LoadDocument(Stream stream, DocumentFormat format);
        void SaveDocument(string fileName, DocumentFormat format);
        void SaveDocument(Stream stream, DocumentFormat format);
        void BeginUpdate();
        void EndUpdate();
    }

    public class Workbook : IWorkbook
    {
        public Workbook() { CreateNewDocument(); }
        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();
        public DocumentProperties DocumentProperties { get; private set; } = new DocumentProperties();

        public void CreateNewDocument()
        {
            Worksheets.Clear();
            Worksheets.Add("Sheet1");
            DocumentProperties = new DocumentProperties();
        }

        /// <summary>
        /// Always assumes .xlsx, unlike DevExpress, which picks the format from the file's
        /// extension.
        /// </summary>
        public bool LoadDocument(string fileName) { return LoadDocument(fileName, DocumentFormat.OpenXml); }
        public bool LoadDocument(string fileName, DocumentFormat format) { using (var fs = File.OpenRead(fileName)) return LoadDocument(fs, format); }

        /// <summary>Reads an .xlsx workbook (the legacy .xls format is not read by this stand-in).</summary>
        public bool LoadDocument(Stream stream, DocumentFormat format)
        {
            // Throws for .xls, and every other format, Csv and Text included, is read as .xlsx,
            // unlike DevExpress, which reads each of these formats as such.
            if (format == DocumentFormat.Xls) throw new NotSupportedException("The .xls format is not read by the spreadsheet stand-in; save the file as .xlsx.");
            Worksheets.Clear();
            Xlsx.Read(this, stream);
            if (Worksheets.Count == 0) Worksheets.Add("Sheet1");
            return true;
        }

        public void SaveDocument(string fileName, DocumentFormat format) { using (var fs = File.Create(fileName)) SaveDocument(fs, format); }
        /// <summary>
        /// Ignores format and always writes .xlsx, unlike DevExpress, which saves in the requested
        /// format such as Xls or Csv.
        /// </summary>
        public void SaveDocument(Stream stream, DocumentFormat format) { Xlsx.Write(this, stream); }
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void Dispose() { }
    }
}
