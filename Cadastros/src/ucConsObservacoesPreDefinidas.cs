/*
 * Sets up the base lookup for the ObservacoesPreDefinidas table entirely in its constructor: the
 * query, the grid columns, the key and description columns and the edit screen, and then it loads
 * the rows.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the predefined observations (ObservacoesPreDefinidas); opens ucCadObservacoesPreDefinidas to add or edit one.
    /// </summary>
    public partial class ucConsObservacoesPreDefinidas : uConsulta
    {
        public ucConsObservacoesPreDefinidas()
        {
            InitializeComponent();

            // Selects every column, so the id and descricao fields that the grid binds below are
            // present.
            sqlConsulta = "select o.* from ObservacoesPreDefinidas o ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ObservacoesPreDefinidas";
            TelaCadastro = new ucCadObservacoesPreDefinidas();

            carregaDados();
        }
    }
}
