using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.Conta
{
    /// <summary>
    /// Bank accounts: the record screen (opened first) and the lookup list, which opens the chosen record in it.
    /// </summary>
    public partial class ContaTela : CadastroPadrao
    {
        public ContaTela()
            : base()
        {
            this.InitializeComponent();
        }

        protected override void RegistraOpcoes()
        {
            CadastroControl cad = new ContaCad();
            this.RegistraOpcao(cad, "Cadastrar", "Cadastro", true, null);
            this.RegistraOpcao(new ContaCons(cad, this), "Consultar", "Cadastro", false, null);
        }
    }
}
