using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucImportarXMLCTe : UserControl
    {
        /// <summary>
        /// A CT-e XML file picked for import: where it was read from and its text, whether it can be imported, why not,
        /// and the document built from it.
        /// </summary>
        public class ArquivosXMLCTeImportar
        {
            public string caminhoArquivo { get; set; }
            public string conteudoArquivo { get; set; }
            public bool arquivoValido { get; set; }
            public bool idnCanceladoMultiCTe { get; set; }
            public string statusArquivo { get; set; }
            public notafiscal CTe { get; set; }
        }
    }
}
