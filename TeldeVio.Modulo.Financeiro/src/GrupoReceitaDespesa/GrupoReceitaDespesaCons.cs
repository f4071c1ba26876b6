/*
 * Hands the ConsultaControl base the Repositorio.GrupoReceitaDespesa entity type along with the
 * record screen and parent screen it receives.
 */
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.GrupoReceitaDespesa
{
    /// <summary>
    /// Lookup list of the income and expense groups.
    /// </summary>
    public partial class GrupoReceitaDespesaCons : ConsultaControl, IMostravel
    {
        public GrupoReceitaDespesaCons(CadastroControl cadastro, CadastroPadrao padrao)
            : base(typeof(Repositorio.GrupoReceitaDespesa), cadastro, padrao)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calls only the base's inicia, unlike ReceitaDespesaCad, whose mostrar starts a new
        /// record.
        /// </summary>
        public void mostrar()
        {
            this.inicia();
        }
    }
}
