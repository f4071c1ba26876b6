// Written from its callers (the finance panel FCadastrosFinanceiros, "Cadastrar Desconto", and its lookup
// ucConsDesconto), which name it and find it nowhere: a sale discount for a value range (DescontoVendas), the rows the
// cash closing reads (Funcoes.ExportaDacteTicketVenda: the discount whose range holds the movement's value).
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadDesconto : CadastroControl2
    {
        public ucCadDesconto() : base(typeof(DescontoVendas), null)
        {
            InitializeComponent();
            this.NomeEntidade = "DescontoVendas";
        }

        protected override void defineBindings()
        {
            bind(seValorInicial, "valorInicial");
            bind(seValorFinal, "valorFinal");
            bind(sePercDesconto, "percDesconto");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.DescontoVendas.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
