/*
 * Payment-term lookup list, built on the base lookup control with the payment-term type, its
 * record control and host screen.
 */
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.CondicaoPagamento
{
    /// <summary>
    /// Lookup list of the payment terms.
    /// </summary>
    public partial class CondicaoPagamentoCons : ConsultaControl, IMostravel
    {
        public CondicaoPagamentoCons(CadastroControl cadastro, CadastroPadrao padrao)
            : base(typeof(Repositorio.CondicaoPagamento), cadastro, padrao)
        {
            InitializeComponent();
        }

        public void mostrar()
        {
            // Restarts the lookup on every showing.
            this.inicia();
        }
    }
}
