// Stand-in for the DevExpress office document libraries: reading and writing the text of .docx files and the cell values
// of .xlsx files (Office Open XML packages), without formatting.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Xml.Linq;

namespace DevExpress.XtraRichEdit.API.Native
{
    internal static class Docx
    {
        static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        public static string Read(Stream stream)
        {
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Read, true))
            {
                // Only the main document part is read, so text in headers, footers and notes is
                // lost, unlike DevExpress, which loads those parts into the document.
                var entry = zip.GetEntry("word/document.xml") ?? throw new InvalidDataException("The file is not a Word document.");
                XDocument xml;
                using (var s = entry.Open()) xml = XDocument.Load(s);
                var paragraphs = xml.Descendants(W + "p").Select(p =>
                    string.Concat(p.Descendants().Select(e => e.Name == W + "t" ? e.Value : e.Name == W + "tab" ? "\t" : e.Name == W + "br" ? "\n" : "")));
                return string.Join("\r\n", paragraphs);
            }
        }

        public static void Write(string text, Stream stream)
        {
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                OpenXmlPackage.Add(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/word/document.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml\"/></Types>");
                OpenXmlPackage.Add(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"word/document.xml\"/></Relationships>");
                var body = new StringBuilder();
                foreach (var line in text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
                {
                    body.Append("<w:p><w:r>");
                    var parts = line.Split('\t');
                    for (int i = 0; i < parts.Length; i++)
                    {
                        if (i > 0) body.Append("<w:tab/>");
                        body.Append("<w:t xml:space=\"preserve\">").Append(SecurityElement.Escape(parts[i])).Append("</w:t>");
                    }
                    body.Append("</w:r></w:p>");
                }
                OpenXmlPackage.Add(zip, "word/document.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><w:document xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:body>" + body + "</w:body></w:document>");
            }
        }
    }

    internal static class OpenXmlPackage
    {
        public static void Add(ZipArchive zip, string name, string content)
        {
            var entry = zip.CreateEntry(name);
            using (var s = entry.Open())
            {
                var b = new UTF8Encoding(false).GetBytes(content);
                s.Write(b, 0, b.Length);
            }
        }
    }
}

namespace DevExpress.Spreadsheet
{
    using DevExpress.XtraRichEdit.API.Native;

    internal static class Xlsx
    {
        static readonly XNamespace S = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        static readonly XNamespace R = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        static readonly XNamespace PR = "http://schemas.openxmlformats.org/package/2006/relationships";

        public static void Read(Workbook workbook, Stream stream)
        {
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Read, true))
            {
                var book = Load(zip, "xl/workbook.xml") ?? throw new InvalidDataException("The file is not an Excel workbook.");
                var rels = Load(zip, "xl/_rels/workbook.xml.rels");
                var shared = Load(zip, "xl/sharedStrings.xml")?.Root.Elements(S + "si").Select(si => string.Concat(si.Descendants(S + "t").Select(t => t.Value))).ToList() ?? new List<string>();
                var dateStyles = DateStyles(Load(zip, "xl/styles.xml"));
                foreach (var sheet in book.Descendants(S + "sheet"))
                {
                    var id = (string)sheet.Attribute(R + "id");
                    var target = rels?.Root.Elements(PR + "Relationship").FirstOrDefault(r => (string)r.Attribute("Id") == id)?.Attribute("Target")?.Value;
                    if (target == null) continue;
                    target = target.StartsWith("/") ? target.Substring(1) : "xl/" + target;
                    var ws = workbook.Worksheets.Add((string)sheet.Attribute("name"));
                    var xml = Load(zip, target);
                    if (xml == null) continue;
                    foreach (var c in xml.Descendants(S + "c"))
                    {
                        var reference = (string)c.Attribute("r");
                        var type = (string)c.Attribute("t");
                        // Only the cached value in the v element is read and any formula in the
                        // cell is dropped, unlike the DevExpress workbook, which keeps the cell's
                        // formula.
                        var v = (string)c.Element(S + "v");
                        CellValue value;
                        if (type == "s") value = shared[int.Parse(v, CultureInfo.InvariantCulture)];
                        else if (type == "inlineStr") value = string.Concat(c.Descendants(S + "t").Select(t => t.Value));
                        else if (type == "str") value = v;
                        else if (type == "b") value = v == "1";
                        else if (v == null) continue;
                        else if (dateStyles.Contains((int?)c.Attribute("s") ?? 0)) value = DateTime.FromOADate(double.Parse(v, CultureInfo.InvariantCulture));
                        else value = double.Parse(v, CultureInfo.InvariantCulture);
                        ws.Cells[reference].Value = value;
                    }
                }
            }
        }

        public static void Write(Workbook workbook, Stream stream)
        {
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                var sheets = workbook.Worksheets.ToList();
                OpenXmlPackage.Add(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>"
                    + string.Concat(sheets.Select((s, i) => "<Override PartName=\"/xl/worksheets/sheet" + (i + 1) + ".xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>")) + "</Types>");
                OpenXmlPackage.Add(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                OpenXmlPackage.Add(zip, "xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets>"
                    + string.Concat(sheets.Select((s, i) => "<sheet name=\"" + SecurityElement.Escape(s.Name) + "\" sheetId=\"" + (i + 1) + "\" r:id=\"rId" + (i + 1) + "\"/>")) + "</sheets></workbook>");
                OpenXmlPackage.Add(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                    + string.Concat(sheets.Select((s, i) => "<Relationship Id=\"rId" + (i + 1) + "\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet" + (i + 1) + ".xml\"/>")) + "</Relationships>");
                for (int i = 0; i < sheets.Count; i++)
                {
                    var data = new StringBuilder();
                    foreach (var row in sheets[i].CellsByPosition().GroupBy(c => c.RowIndex).OrderBy(g => g.Key))
                    {
                        data.Append("<row r=\"" + (row.Key + 1) + "\">");
                        foreach (var cell in row.OrderBy(c => c.ColumnIndex))
                        {
                            var v = cell.Value;
                            if (v.IsEmpty) continue;
                            var r = Cell.Reference(cell.RowIndex, cell.ColumnIndex);
                            if (v.IsNumeric) data.Append("<c r=\"" + r + "\"><v>" + v.NumericValue.ToString("R", CultureInfo.InvariantCulture) + "</v></c>");
                            else if (v.IsBoolean) data.Append("<c r=\"" + r + "\" t=\"b\"><v>" + (v.BooleanValue ? 1 : 0) + "</v></c>");
                            else data.Append("<c r=\"" + r + "\" t=\"inlineStr\"><is><t xml:space=\"preserve\">" + SecurityElement.Escape(v.ToString()) + "</t></is></c>");
                        }
                        data.Append("</row>");
                    }
                    OpenXmlPackage.Add(zip, "xl/worksheets/sheet" + (i + 1) + ".xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + data + "</sheetData></worksheet>");
                }
            }
        }

        /// <summary>The cell style indexes whose number format shows a date (numbers in those cells are dates).</summary>
        static HashSet<int> DateStyles(XDocument styles)
        {
            var result = new HashSet<int>();
            if (styles == null) return result;
            var custom = styles.Descendants(S + "numFmt").ToDictionary(f => (int)f.Attribute("numFmtId"), f => (string)f.Attribute("formatCode") ?? "");
            var xfs = styles.Root.Element(S + "cellXfs")?.Elements(S + "xf").ToList() ?? new List<XElement>();
            for (int i = 0; i < xfs.Count; i++)
            {
                int id = (int?)xfs[i].Attribute("numFmtId") ?? 0;
                bool date = id >= 14 && id <= 22 || id >= 45 && id <= 47
                    || custom.TryGetValue(id, out var code) && System.Text.RegularExpressions.Regex.Replace(code, "\\[[^\\]]*\\]|\"[^\"]*\"", "").IndexOfAny("dmyDMY".ToCharArray()) >= 0;
                if (date) result.Add(i);
            }
            return result;
        }

        static XDocument Load(ZipArchive zip, string name)
        {
            var entry = zip.GetEntry(name);
            if (entry == null) return null;
            using (var s = entry.Open()) return XDocument.Load(s);
        }
    }
}
