using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.Banco
{
    /// <summary>
    /// Banks: the record screen (opened first) and the lookup list, which opens the chosen record in it.
    /// </summary>
    public partial class BancoTela : CadastroPadrao
    {
        public BancoTela()
            : base()
        {
            this.InitializeComponent();
        }

        protected override void RegistraOpcoes()
        {
            CadastroControl cad = new BancoCad();
            this.RegistraOpcao(cad, "Cadastrar", "Cadastro", true, null);
            this.RegistraOpcao(new BancoCons(cad, this), "Consultar", "Cadastro", false, null);
        }
    }
}
