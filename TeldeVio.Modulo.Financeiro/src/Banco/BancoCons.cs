/*
 * Bank lookup list, built on the base lookup control with the bank type, its record control and
 * host screen.
 */
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.Banco
{
    /// <summary>
    /// Lookup list of the banks.
    /// </summary>
    public partial class BancoCons : ConsultaControl, IMostravel
    {
        public BancoCons(CadastroControl cadastro, CadastroPadrao padrao)
            : base(typeof(Repositorio.Banco), cadastro, padrao)
        {
            InitializeComponent();
        }

        public void mostrar()
        {
            // Restarts the lookup each time the screen is shown.
            this.inicia();
        }
    }
}
