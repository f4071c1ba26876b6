/*
 * Registers the invoice screen's options, grouped under Cadastro, Movimentação and Relatórios. The
 * same FaturaCad instance is passed to FaturaCons together with this screen.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.Fatura
{
    public partial class FaturaTela : CadastroPadrao
    {
        public FaturaTela()
        {
            InitializeComponent();
        }

        protected override void RegistraOpcoes()
        {
            // One shared instance serves both the "Cadastrar" option and the consultation screen.
            CadastroControl cadastrarControl = new FaturaCad();
            RegistraOpcao(cadastrarControl, "Cadastrar", "Cadastro");
            RegistraOpcao(new FaturaCons(cadastrarControl,this), "Consultar", "Cadastro");
            RegistraOpcao(new FaturaLiquidacao(), "Liquidação de Contas", "Movimentação",true);
            RegistraOpcao(new RelFaturasReceberPagarParam(), "Faturas a Receber / Pagar", "Relatórios");
        }
    }
}
