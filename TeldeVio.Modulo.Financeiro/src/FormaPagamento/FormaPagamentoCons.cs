/*
 * Query screen for FormaPagamento records. The entity type and the given cadastro and padrao
 * controls go to ConsultaControl, and mostrar hides the base version and only calls inicia.
 */
using System.Windows.Forms;
using TeldeVio.Componentes.Controles;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Repositorio;


namespace TeldeVio.Modulo.Financeiro.Telas.FormaPagamento
{
    public partial class FormaPagamentoCons : ConsultaControl, IMostravel
    {
        public FormaPagamentoCons(CadastroControl cadastro, CadastroPadrao padrao)
            : base(typeof(TeldeVio.Repositorio.FormaPagamento), cadastro, padrao)
        {
            InitializeComponent();
        }

        public new void mostrar()
        {
            inicia();
        }
    }
}
