using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.FormaPagamento
{
    /// <summary>
    /// Payment forms: the record screen (opened first) and the lookup list, which opens the chosen record in it.
    /// </summary>
    public partial class FormaPagamentoTela : CadastroPadrao
    {
        public FormaPagamentoTela()
            : base()
        {
            this.InitializeComponent();
        }

        protected override void RegistraOpcoes()
        {
            CadastroControl cad = new FormaPagamentoCad();
            this.RegistraOpcao(cad, "Cadastrar", "Cadastro", true, null);
            this.RegistraOpcao(new FormaPagamentoCons(cad, this), "Consultar", "Cadastro", false, null);
        }
    }
}
