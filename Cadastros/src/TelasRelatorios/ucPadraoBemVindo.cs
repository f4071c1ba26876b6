/*
 * Shows the PDF at PDF\relatoriosSistemaPDF.pdf, next to the running executable, in the control's
 * read-only viewer when it is built, with a wait cursor during loading.
 */
using System.IO;
using System.Windows.Forms;
using DevExpress.Pdf;

namespace Cadastros.TelasRelatorios {
    public partial class ucPadraoBemVindo : UserControl {
        public ucPadraoBemVindo() {
            InitializeComponent();

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            // If the file is missing, the viewer stays empty and no error is raised.
            if (File.Exists(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\PDF\\relatoriosSistemaPDF.pdf"))
                pdfViewer1.LoadDocument(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\PDF\\relatoriosSistemaPDF.pdf");

            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
    }
}
