/*
 * Builds the Numerario registration screen from one register option and one query option.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Componentes;

namespace TeldeVio.Modulo.Financeiro.Telas.Numerario
{
    public partial class NumerarioTela : CadastroPadrao
    {
        public NumerarioTela()
            : base()
        {
            this.InitializeComponent();
        }

        protected override void RegistraOpcoes()
        {
            CadastroControl cad = new NumerarioCad();
            this.RegistraOpcao(cad, "Cadastrar", "Cadastro", true, null);
            // Hands the query the same NumerarioCad instance registered above, along with this
            // screen.
            this.RegistraOpcao(new NumerarioCons(cad, this), "Consultar", "Cadastro", false, null);
        }
    }
}
