// Stand-in for the DevExpress reporting/document library: the document engine is not rebuilt. A built document
// is kept as pages of text lines; it is written as a small valid PDF (Helvetica, one text line per row) and
// PDFs are read back by taking the text shown in their content streams.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.XtraPrinting.Native
{
    /// <summary>Something whose content a printing link can put into a document as text.</summary>
    public interface ITextSource
    {
        /// <summary>
        /// Lines are split at line breaks into pages of LinesPerPage. ToPdf numbers the catalog 1,
        /// the page tree 2 and the font 3, then gives page i its page object 4+2i and its content
        /// stream 5+2i, so two pages give kids "4 0 R 6 0 R". The xref table then records each
        /// object's byte offset. ReadPdf fills a new document's Pages from a file, and Print draws
        /// the stored Pages.
        /// </summary>
        IEnumerable<string> GetTextLines();
    }

    /// <summary>A built document: pages of text lines.</summary>
    public class TextDocument
    {
        public const int LinesPerPage = 60;
        public List<List<string>> Pages { get; } = new List<List<string>>();

        public static TextDocument FromLines(IEnumerable<string> lines)
        {
            var doc = new TextDocument();
            doc.AddLines(lines);
            return doc;
        }

        public void AddLines(IEnumerable<string> lines)
        {
            var page = new List<string>();
            foreach (var line in lines.SelectMany(l => (l ?? "").Replace("\r\n", "\n").Split('\n')))
            {
                page.Add(line);
                if (page.Count == LinesPerPage) { Pages.Add(page); page = new List<string>(); }
            }
            if (page.Count > 0 || Pages.Count == 0) Pages.Add(page);
        }

        public IEnumerable<string> AllLines { get { return Pages.SelectMany(p => p); } }
        public string Text { get { return string.Join(Environment.NewLine, AllLines); } }

        public void WritePdf(string path)
        {
            var dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            using (var fs = File.Create(path)) WritePdf(fs);
        }

        public void WritePdf(Stream stream)
        {
            var bytes = ToPdf();
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>A PDF 1.4 file: catalog, page tree, Helvetica, one page object and content stream per page.</summary>
        public byte[] ToPdf()
        {
            var latin1 = Encoding.GetEncoding(28591);
            var objects = new List<string>();
            var pages = Pages.Count == 0 ? new List<List<string>> { new List<string>() } : Pages;
            int first = 4;
            var kids = string.Join(" ", pages.Select((p, i) => (first + 2 * i) + " 0 R"));
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            for (int i = 0; i < pages.Count; i++)
            {
                var content = new StringBuilder("BT /F1 10 Tf 12 TL 40 800 Td\n");
                foreach (var line in pages[i]) content.Append('(').Append(Escape(line)).Append(") Tj T*\n");
                content.Append("ET");
                var c = content.ToString();
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (first + 2 * i + 1) + " 0 R >>");
                objects.Add("<< /Length " + latin1.GetByteCount(c) + " >>\nstream\n" + c + "\nendstream");
            }
            using (var ms = new MemoryStream())
            {
                Action<string> write = s => { var b = latin1.GetBytes(s); ms.Write(b, 0, b.Length); };
                write("%PDF-1.4\n");
                var offsets = new List<long>();
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(ms.Position);
                    write((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                }
                long xref = ms.Position;
                var sb = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (var o in offsets) sb.Append(o.ToString("0000000000")).Append(" 00000 n \n");
                sb.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                write(sb.ToString());
                return ms.ToArray();
            }
        }

        static string Escape(string s)
        {
            var sb = new StringBuilder();
            // Characters above 255 become '?', other control characters are dropped and a tab
            // becomes four spaces, so text outside Latin-1 is lost, where DevExpress PDF export
            // embeds fonts to keep it.
            foreach (var ch in s)
            {
                if (ch == '(' || ch == ')' || ch == '\\') sb.Append('\\').Append(ch);
                else if (ch == '\t') sb.Append("    ");
                else if (ch < 32) continue;
                else sb.Append(ch <= 255 ? ch : '?');
            }
            return sb.ToString();
        }

        /// <summary>Reads a PDF: every content stream that shows text becomes a page of its text lines.</summary>
        public static TextDocument ReadPdf(Stream stream)
        {
            byte[] data;
            using (var ms = new MemoryStream()) { stream.CopyTo(ms); data = ms.ToArray(); }
            var latin1 = Encoding.GetEncoding(28591);
            var raw = latin1.GetString(data);
            if (!raw.StartsWith("%PDF")) throw new InvalidDataException("The stream is not a PDF document.");
            var doc = new TextDocument();
            // Only text drawn with Tj, ', " or TJ in unfiltered or FlateDecode streams is
            // recovered; text in fonts with custom encodings, or in streams with other filters,
            // comes back garbled or not at all, unlike DevExpress's PDF processing.
            foreach (Match m in Regex.Matches(raw, @"<<((?:(?!>>\s*stream).)*?)>>\s*stream\r?\n", RegexOptions.Singleline))
            {
                int start = m.Index + m.Length;
                int end = raw.IndexOf("endstream", start, StringComparison.Ordinal);
                if (end < 0) break;
                var bytes = new byte[end - start];
                Array.Copy(data, start, bytes, 0, bytes.Length);
                string content = m.Groups[1].Value.Contains("/FlateDecode") ? Inflate(bytes, latin1) : latin1.GetString(bytes);
                if (content == null || !content.Contains("BT")) continue;
                var lines = new List<string>();
                var current = new StringBuilder();
                foreach (Match t in Regex.Matches(content, @"\((?<s>(?:\\.|[^\\)])*)\)\s*(?<op>Tj|'|"")|\[(?<a>[^\]]*)\]\s*TJ|(?<nl>T\*|Td|TD|ET)"))
                {
                    if (t.Groups["nl"].Success)
                    {
                        if (current.Length > 0) { lines.Add(current.ToString()); current.Clear(); }
                        continue;
                    }
                    if (t.Groups["a"].Success)
                        foreach (Match p in Regex.Matches(t.Groups["a"].Value, @"\((?<s>(?:\\.|[^\\)])*)\)")) current.Append(Unescape(p.Groups["s"].Value));
                    else current.Append(Unescape(t.Groups["s"].Value));
                }
                if (current.Length > 0) lines.Add(current.ToString());
                doc.Pages.Add(lines);
            }
            return doc;
        }

        static string Inflate(byte[] bytes, Encoding enc)
        {
            try
            {
                using (var input = new MemoryStream(bytes, 2, bytes.Length - 2))
                using (var z = new DeflateStream(input, CompressionMode.Decompress))
                using (var output = new MemoryStream())
                {
                    z.CopyTo(output);
                    return enc.GetString(output.ToArray());
                }
            }
            catch (Exception) { return null; }
        }

        static string Unescape(string s)
        {
            return Regex.Replace(s, @"\\([nrtbf()\\]|[0-7]{1,3})", m =>
            {
                var v = m.Groups[1].Value;
                switch (v)
                {
                    case "n": return "\n";
                    case "r": return "\r";
                    case "t": return "\t";
                    case "b": case "f": return "";
                    case "(": case ")": case "\\": return v;
                    default: return ((char)Convert.ToInt32(v, 8)).ToString();
                }
            });
        }

        /// <summary>Prints the lines on the named printer (the default printer when the name is empty).
        /// Nothing is printed when the printer can't be selected on this machine (Mono without a print system
        /// fails on selecting one).</summary>
        public void Print(string printerName)
        {
            using (var pd = new PrintDocument())
            {
                try
                {
                    if (!string.IsNullOrEmpty(printerName)) pd.PrinterSettings.PrinterName = printerName;
                    if (!pd.PrinterSettings.IsValid) return;
                }
                catch (NullReferenceException) { return; }
                int page = 0;
                using (var font = new Font("Courier New", 9f))
                {
                    pd.PrintPage += (s, e) =>
                    {
                        float y = e.MarginBounds.Top;
                        foreach (var line in Pages[page]) { e.Graphics.DrawString(line, font, Brushes.Black, e.MarginBounds.Left, y); y += font.GetHeight(e.Graphics); }
                        page++;
                        e.HasMorePages = page < Pages.Count;
                    };
                    pd.Print();
                }
            }
        }
    }
}
