/*
 * Adds a private three-value nested enum to the partial user-control class.
 */
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsNFSe : UserControl
    {
        private enum TipoArquivoXMLCopiar
        {
            Autorizado,
            EnviadoWS,
            Cancelamento
        }
    }
}
