/*
 * Registers the four cash-desk screens with the CadastroPadrao base: opening and closing of the
 * cash desk under "Caixa", the cash bordereau report parameters under "Relatórios" and the list of
 * openings under "Consultas".
 */
using System.Windows.Forms;
using TeldeVio.Repositorio;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.Caixa
{
    public partial class CaixaTela : CadastroPadrao
    {
        public CaixaTela()
        {
            InitializeComponent();
        }

        protected override void RegistraOpcoes()
        {
            RegistraOpcao(new CaixaAbertura(), "Abertura de Caixa", "Caixa", true);
            RegistraOpcao(new CaixaFechamento(), "Fechamento de Caixa", "Caixa", false);
            RegistraOpcao(new RelBorderoCaixaParam(), "Borderô de Caixa", "Relatórios", false);
            RegistraOpcao(new CaixaAberturaCons(), "Aberturas de Caixa", "Consultas", false);
        }
    }
}
