/*
 * Configures an inherited query screen for the MaquinaProducaoProduto table: SQL, two grid
 * columns, key and description column names and edit screen, all assigned before carregaDados is
 * called.
 */
using System.Linq;

namespace Cadastros
{
    public partial class ucConsMaquinaProducaoProduto : uConsulta
    {
        public ucConsMaquinaProducaoProduto()
        {
            InitializeComponent();

            sqlConsulta = "select * from MaquinaProducaoProduto";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "MaquinaProducaoProduto";
            // Each construction of this query screen creates its own new
            // ucCadMaquinaProducaoProduto instance.
            TelaCadastro = new ucCadMaquinaProducaoProduto();

            carregaDados();
        }
    }
}
