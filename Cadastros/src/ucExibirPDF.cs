/*
 * Keeps the last opened PDF as a byte array that the viewer, saving and printing all read, so a
 * document must be opened from a path, stream or URL before saving or printing.
 */
using System.IO;
using System.Net;
using System.Windows.Forms;
using DevExpress.Pdf;

namespace Cadastros
{
    /// <summary>
    /// Shows a PDF (from a file, a stream or a URL) in the PDF viewer; the document can also be saved to a file or
    /// printed.
    /// </summary>
    public partial class ucExibirPDF : UserControl
    {
        private byte[] documento;

        public ucExibirPDF()
        {
            InitializeComponent();
        }

        public void abrirPDF(string caminhoArquivo)
        {
            abrirPDF(new MemoryStream(File.ReadAllBytes(caminhoArquivo)));
        }

        public void abrirPDF(Stream stream)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                // The bytes are copied out so saving and printing do not depend on the caller's
                // stream. The viewer and the print processor each get their own MemoryStream over
                // them.
                documento = ms.ToArray();
            }
            pdfViewer.LoadDocument(new MemoryStream(documento));
        }

        public void downloadPDF(string enderecoURL)
        {
            using (WebClient cliente = new WebClient())
                abrirPDF(new MemoryStream(cliente.DownloadData(enderecoURL)));
        }

        public void salvarPDFDiretorio(string caminhoArquivo)
        {
            // Writes the same bytes the viewer shows, replacing any existing file at that path.
            File.WriteAllBytes(caminhoArquivo, documento);
        }

        public void printPDF(PdfPrinterSettings configuracao)
        {
            using (PdfDocumentProcessor processador = new PdfDocumentProcessor())
            {
                processador.LoadDocument(new MemoryStream(documento));
                processador.Print(configuracao);
            }
        }
    }
}
