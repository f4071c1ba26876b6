/*
 * Form control for Repositorio.Conta records: the base class receives the entity type, and
 * defineBindings ties six designer fields (five text boxes and one bank selection) to their
 * properties.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.Conta
{
    public partial class ContaCad : CadastroControl, IMostravel
    {
        
        public ContaCad()
            : base(typeof(Repositorio.Conta))
        {
            InitializeComponent();
        }
        protected override void defineBindings()
        {
            base.bind(this.tryDescricao, "descricao", "Text");
            // The bank selection control is bound through Text, like the text boxes.
            base.bind(this.tryBanco, "banco", "Text");
            base.bind(this.tryAgencia, "agencia", "Text");
            base.bind(this.tryConta, "numeroConta", "Text");
            base.bind(this.tryNomeCedente, "nomeCedente", "Text");
            base.bind(this.tryCpfCnpjCedente, "cpfCnpjCedente", "Text");
            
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
