/*
 * Form control for Repositorio.Banco records, with a single description field that the designer
 * marks as required; the base class gets the entity type and defineBindings links the field.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;


namespace TeldeVio.Modulo.Financeiro.Telas.Banco
{
    public partial class BancoCad : CadastroControl, IMostravel
    {
        public BancoCad()
            : base(typeof(Repositorio.Banco))
        {
            InitializeComponent();
        }
        protected override void defineBindings()
        {
            base.bind(this.tryDescricao, "descricao", "Text");
        }

        #region IMostravel Members

        /// <summary>
        /// Showing the screen calls novo.
        /// </summary>
        public void mostrar()
        {
            this.novo();
        }

        public void ocultar()
        {
        }
        #endregion


    }
}
