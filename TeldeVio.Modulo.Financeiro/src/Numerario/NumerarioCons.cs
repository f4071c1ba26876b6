/*
 * Query screen for Numerario records built on ConsultaControl, which receives the paired cadastro
 * and padrao controls; mostrar starts it by calling inicia.
 */
using System.Windows.Forms;

using TeldeVio.Componentes.Padrao;
using TeldeVio.Componentes.Tela;
using TeldeVio.Repositorio;

namespace TeldeVio.Modulo.Financeiro.Telas.Numerario
{
    public partial class NumerarioCons : ConsultaControl, IMostravel
    {
        public NumerarioCons(CadastroControl cadastro, CadastroPadrao padrao)
            : base(typeof(Repositorio.Numerario), cadastro, padrao)
        {
            InitializeComponent();
        }

        public void mostrar()
        {
            inicia();
        }
    }
}
