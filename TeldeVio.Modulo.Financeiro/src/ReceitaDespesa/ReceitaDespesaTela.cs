using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.ReceitaDespesa
{
    /// <summary>
    /// Income and expense items: the record screen (opened first) and the lookup list, which opens the chosen record in it.
    /// </summary>
    public partial class ReceitaDespesaTela : CadastroPadrao
    {
        public ReceitaDespesaTela()
            : base()
        {
            this.InitializeComponent();
        }

        protected override void RegistraOpcoes()
        {
            CadastroControl cad = new ReceitaDespesaCad();
            this.RegistraOpcao(cad, "Cadastrar", "Cadastro", true, null);
            this.RegistraOpcao(new ReceitaDespesaCons(cad, this), "Consultar", "Cadastro", false, null);
        }
    }
}
