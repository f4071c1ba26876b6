/*
 * Configures the uConsulta base for NFSeServicos. It sets a query over all of the table's columns,
 * an empty filter field, four grid columns, id as key and descricao as description, and
 * ucCadServicoNFSe as the registration screen. It loads the data last.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the NFS-e services (NFSeServicos); opens ucCadServicoNFSe to add or edit one.
    /// </summary>
    public partial class ucConsServicoNFSe : uConsulta
    {
        public ucConsServicoNFSe()
        {
            InitializeComponent();

            sqlConsulta = "select s.* from NFSeServicos s ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Item", true, 60, "codigoItem", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            // aliquotaServico gets no format string, unlike the N2 value columns of the
            // bank-account lookups.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Alíquota", true, 70, "aliquotaServico", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "NFSeServicos";
            TelaCadastro = new ucCadServicoNFSe();

            // Runs after every setting above is assigned.
            carregaDados();
        }
    }
}
