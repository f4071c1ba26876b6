/*
 * Configures an inherited query screen for the ProdutoGenero table, setting its SQL, grid columns,
 * key and description column names and edit screen before carregaDados runs last.
 */
using System.Linq;

namespace Cadastros
{
    public partial class ucConsGeneroProduto : uConsulta
    {
        public ucConsGeneroProduto()
        {
            InitializeComponent();

            sqlConsulta = "select pg.* from ProdutoGenero pg ";
            campoFiltro = "";
            // The bound fields id and descricao are the same names later assigned to
            // nomeColunaCodigo and nomeColunaDescricao.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ProdutoGenero";
            TelaCadastro = new ucCadGeneroProduto();

            carregaDados();
        }
    }
}
