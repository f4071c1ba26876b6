/*
 * Builds the income and expense group registration screen from one register option and one query
 * option.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Componentes;

namespace TeldeVio.Modulo.Financeiro.Telas.GrupoReceitaDespesa
{
    public partial class GrupoReceitaDespesaTela : CadastroPadrao
    {
        public GrupoReceitaDespesaTela()
            : base()
        {
            this.InitializeComponent();
        }

        protected override void RegistraOpcoes()
        {
            CadastroControl cad = new GrupoReceitaDespesaCad();
            this.RegistraOpcao(cad, "Cadastrar", "Cadastro", true, null);
            // The query option gets the same register control instance created above, along with
            // this screen.
            this.RegistraOpcao(new GrupoReceitaDespesaCons(cad, this), "Consultar", "Cadastro", false, null);
        }
    }
}
