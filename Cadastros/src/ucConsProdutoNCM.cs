/*
 * Configures the base lookup for ProdutoNCM in its constructor. It shows each code with its NCM,
 * description, CEST and unit of measure, and names ucCadProdutoNCM as its edit screen before
 * loading.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the NCM codes (ProdutoNCM); opens ucCadProdutoNCM to add or edit one.
    /// </summary>
    public partial class ucConsProdutoNCM : uConsulta
    {
        public ucConsProdutoNCM()
        {
            InitializeComponent();

            // Selects every column, so the NCM, cest and unidadeMedida fields bound below are
            // present.
            sqlConsulta = "select n.* from ProdutoNCM n ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("NCM", true, 90, "NCM", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CEST", true, 80, "cest", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Unidade", true, 60, "unidadeMedida", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            // The description, not the NCM code, is set as the descriptive column.
            nomeColunaDescricao = "descricao";
            nomeTabela = "ProdutoNCM";
            TelaCadastro = new ucCadProdutoNCM();

            carregaDados();
        }
    }
}
