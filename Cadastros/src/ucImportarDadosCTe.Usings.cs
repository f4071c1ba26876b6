using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
    }
}
