/*
 * Query control for Repositorio.Conta records; the constructor hands the entity type, the linked
 * form control and padrao to the base class.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.Conta
{
    public partial class ContaCons : ConsultaControl, IMostravel
    {
        
        public ContaCons(CadastroControl cadastro, CadastroPadrao padrao)
            : base(typeof(Repositorio.Conta), cadastro, padrao)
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
