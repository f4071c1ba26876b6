/*
 * Query control for Repositorio.ReceitaDespesa records; the constructor hands the entity type, the
 * linked form control and padrao to the base class.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.ReceitaDespesa
{
    public partial class ReceitaDespesaCons : ConsultaControl, IMostravel
    {
        public ReceitaDespesaCons(CadastroControl cadastro, CadastroPadrao padrao)
            : base(typeof(Repositorio.ReceitaDespesa), cadastro, padrao)
        {
            InitializeComponent();
        }

        #region IMostravel Members

        /// <summary>
        /// Showing the screen calls inicia.
        /// </summary>
        public void mostrar()
        {
            this.inicia();
        }

        #endregion
    }
}
