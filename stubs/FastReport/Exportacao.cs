// Stand-in for the FastReport .NET reporting library: the PDF export (an A4 PDF holding the prepared text lines,
// as many pages as they fill), the preview control and the DotNetBar toolbar items the program adds to it, and the
// library's other namespaces that the program imports.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace FastReport.Export
{
    public abstract class ExportBase : IDisposable
    {
        /// <summary>
        /// PageRange is never read: every prepared line is written out, whereas FastReport exports
        /// only the pages the range selects.
        /// </summary>
        public PageRange PageRange { get; set; }
        public bool OpenAfterExport { get; set; }

        internal abstract void Exportar(IList<string> linhas, Stream destino);

        public void Dispose()
        {
        }
    }
}

namespace FastReport.Export.Pdf
{
    public class PDFExport : ExportBase
    {
        /// <summary>
        /// Exportar never reads these four options, so they don't change the output. FastReport's
        /// PDF export applies them, for example compressing the page streams when Compressed is
        /// set.
        /// </summary>
        public bool Compressed { get; set; }
        public bool Background { get; set; }
        public bool PrintOptimized { get; set; }
        public bool EmbeddingFonts { get; set; }

        // Lines go down 12 pt from y=800; 64 of them reach y=32, the page's bottom margin.
        private const int LinhasPorPagina = 64;

        internal override void Exportar(IList<string> linhas, Stream destino)
        {
            int paginas = Math.Max(1, (linhas.Count + LinhasPorPagina - 1) / LinhasPorPagina);
            var objetos = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, paginas).Select(p => (4 + 2 * p) + " 0 R")) + "] /Count " + paginas + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"
            };
            for (int p = 0; p < paginas; p++)
            {
                var conteudo = new StringBuilder("BT /F1 10 Tf 40 800 Td 12 TL\n");
                foreach (var linha in linhas.Skip(p * LinhasPorPagina).Take(LinhasPorPagina))
                    conteudo.Append('(').Append(Escapar(linha)).Append(") '\n");
                conteudo.Append("ET");
                objetos.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents " + (5 + 2 * p) + " 0 R /Resources << /Font << /F1 3 0 R >> >> >>");
                objetos.Add("<< /Length " + Encoding.GetEncoding(1252).GetByteCount(conteudo.ToString()) + " >>\nstream\n" + conteudo + "\nendstream");
            }
            var pdf = new MemoryStream();
            var latin = Encoding.GetEncoding(1252);
            void Escrever(string s) { var b = latin.GetBytes(s); pdf.Write(b, 0, b.Length); }
            Escrever("%PDF-1.4\n");
            var posicoes = new List<long>();
            for (int i = 0; i < objetos.Count; i++)
            {
                posicoes.Add(pdf.Position);
                Escrever((i + 1) + " 0 obj\n" + objetos[i] + "\nendobj\n");
            }
            long xref = pdf.Position;
            Escrever("xref\n0 " + (objetos.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var p in posicoes)
                Escrever(p.ToString("D10") + " 00000 n \n");
            Escrever("trailer\n<< /Size " + (objetos.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            pdf.Position = 0;
            pdf.CopyTo(destino);
        }

        private static string Escapar(string texto)
        {
            return (texto ?? "").Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " ");
        }
    }
}

namespace FastReport.Preview
{
    public class PreviewControl : UserControl
    {
        /// <summary>
        /// The preview shows the prepared lines as plain text in a read-only text box, not the
        /// rendered report pages that FastReport's preview draws.
        /// </summary>
        private readonly TextBox texto = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };

        public PreviewControl()
        {
            ToolBar = new DevComponents.DotNetBar.Bar();
            Controls.Add(texto);
            Controls.Add(ToolBar.Faixa);
        }

        public DevComponents.DotNetBar.Bar ToolBar { get; }

        internal void Mostrar(IList<string> linhas) => texto.Lines = linhas.ToArray();
    }
}

namespace FastReport.DevComponents.DotNetBar
{
    public class ButtonItem
    {
        public event EventHandler Click;

        public string Text { get; set; }
        public Image Image { get; set; }
        public string Tooltip { get; set; }
        public Size Size { get; set; }

        internal void Clicar() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class Bar
    {
        internal readonly ToolStrip Faixa = new ToolStrip { Dock = DockStyle.Top };

        public Bar()
        {
            Items = new ItensBarra(this);
        }

        public ItensBarra Items { get; }

        public class ItensBarra
        {
            private readonly Bar barra;

            internal ItensBarra(Bar barra) => this.barra = barra;

            public void Insert(int index, ButtonItem item)
            {
                var botao = new ToolStripButton(item.Text, item.Image) { ToolTipText = item.Tooltip };
                botao.Click += (s, e) => item.Clicar();
                barra.Faixa.Items.Insert(Math.Min(index, barra.Faixa.Items.Count), botao);
            }

            public void Add(ButtonItem item) => Insert(int.MaxValue, item);
        }
    }
}

namespace FastReport.Barcode { internal class Marcador { } }
namespace FastReport.Code { internal class Marcador { } }
namespace FastReport.Design { internal class Marcador { } }
namespace FastReport.DevComponents.DotNetBar.Metro.Rendering { internal class Marcador { } }
namespace FastReport.DevComponents.DotNetBar.TabStrip { internal class Marcador { } }
namespace FastReport.Dialog { internal class Marcador { } }
namespace FastReport.Editor { internal class Marcador { } }
namespace FastReport.Export.Email { internal class Marcador { } }
namespace FastReport.Export.Image { internal class Marcador { } }
namespace FastReport.Export.PdfSimple { internal class Marcador { } }
namespace FastReport.Format { internal class Marcador { } }
namespace FastReport.Forms { internal class Marcador { } }
namespace FastReport.Import.Html.Css { internal class Marcador { } }
namespace FastReport.Import.Xml.XLST { internal class Marcador { } }
namespace FastReport.Table { internal class Marcador { } }
