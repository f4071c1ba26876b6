// Written from its callers (FCadastrosFinanceiros, the entry "Cadastrar Serviço" of the contract services, and
// ucConsServicoContrato), which open it and find it nowhere: the registration of a contract service (ServicoContrato):
// description, revenue, cost centre, default quantity, price and its NFS-e service; the rules ServicoContrato.RegrasVioladas
// name its fields (tbDescricao, tbReceita, nuQtd, nuValor).
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadServicoContrato : CadastroControl2
    {
        public ucCadServicoContrato() : base(typeof(ServicoContrato), null)
        {
            InitializeComponent();
            this.NomeEntidade = "ServicoContrato";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(tbReceita, "idReceita");
            bind(tbCentroCusto, "idCentroCusto");
            bind(nuQtd, "qtdPadrao");
            bind(nuValor, "valor");
            bind(tbServicoNFSe, "idServicoNFSe");
            bind(tbDescricaoServicoNFSe, "descricaoServicoNFSe");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.ServicoContrato.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
