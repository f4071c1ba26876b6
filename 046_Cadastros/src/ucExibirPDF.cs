using System;
using System.IO;
using System.Net.Http;
using System.Windows.Forms;
using DevExpress.Pdf;

namespace Cadastros
{
    /// <summary>
    /// Shows a PDF (a file, a stream or an address) and prints it or saves a copy in a folder.
    /// </summary>
    public partial class ucExibirPDF : UserControl
    {
        private byte[] documento;

        public ucExibirPDF()
        {
            InitializeComponent();
        }

        public void abrirPDF(string caminho)
        {
            abrirPDF(new MemoryStream(File.ReadAllBytes(caminho)));
        }

        public void abrirPDF(Stream dados)
        {
            using (MemoryStream copia = new MemoryStream())
            {
                dados.CopyTo(copia);
                documento = copia.ToArray();
            }
            pdfViewer1.LoadDocument(new MemoryStream(documento));
        }

        public void downloadPDF(string enderecoURL)
        {
            using (HttpClient cliente = new HttpClient())
                abrirPDF(new MemoryStream(cliente.GetByteArrayAsync(enderecoURL).GetAwaiter().GetResult()));
        }

        public void salvarPDFDiretorio(string caminhoArquivo)
        {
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
