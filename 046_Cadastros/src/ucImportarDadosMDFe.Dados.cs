using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucImportarDadosMDFe : UserControl
    {
        /// <summary>
        /// An NF-e picked for the MDF-e.
        /// </summary>
        public class dadosNFe
        {
        }

        /// <summary>
        /// A CT-e picked for the MDF-e.
        /// </summary>
        public class dadosCTe
        {
        }
    }
}
