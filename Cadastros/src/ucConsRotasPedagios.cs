using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucConsRotasPedagios : uConsulta
    {
    }
}
