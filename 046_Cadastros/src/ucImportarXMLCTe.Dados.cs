using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucImportarXMLCTe : UserControl
    {
        /// <summary>
        /// A CT-e XML file picked for import: whether it can be imported, why not, and the document built from it.
        /// </summary>
        public class ArquivosXMLCTeImportar
        {
            public bool arquivoValido { get; set; }
            public string statusArquivo { get; set; }
            public notafiscal CTe { get; set; }
        }
    }
}
