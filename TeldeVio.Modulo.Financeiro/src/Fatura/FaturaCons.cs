/*
 * Ties the ConsultaControl base to the Repositorio.Fatura entity type and to the record screen and
 * parent screen passed to the constructor.
 */
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.Fatura
{
    /// <summary>
    /// Lookup list of the invoices.
    /// </summary>
    public partial class FaturaCons : ConsultaControl, IMostravel
    {
        public FaturaCons(CadastroControl cadastro, CadastroPadrao padrao)
            : base(typeof(Repositorio.Fatura), cadastro, padrao)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Showing the list is left entirely to the base's inicia.
        /// </summary>
        public void mostrar()
        {
            this.inicia();
        }
    }
}
