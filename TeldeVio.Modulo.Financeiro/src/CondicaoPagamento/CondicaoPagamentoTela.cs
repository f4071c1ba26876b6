/*
 * Registers two options on this screen: an entry form, and a query view that receives that same
 * form instance plus this screen.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.CondicaoPagamento
{
    public partial class CondicaoPagamentoTela : CadastroPadrao
    {
        #region Construtor

        public CondicaoPagamentoTela()
        {
            InitializeComponent();
        }

        #endregion

        protected override void RegistraOpcoes()
        {
            // The query option gets this instance rather than a new one.
            CadastroControl cadastroCad = new CondicaoPagamentoCad();
            RegistraOpcao(cadastroCad, "Cadastrar", "Cadastro", true);
            RegistraOpcao(new CondicaoPagamentoCons(cadastroCad, this), "Consultar", "Cadastro");
        }
    }
}
