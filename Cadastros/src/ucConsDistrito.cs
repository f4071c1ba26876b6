/*
 * Shows districts with their city name in a lookup grid and opens the district form to add or edit
 * one. The rows are loaded once the query, columns and key names are set.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of districts (Distrito) with their city; opens ucCadDistrito to add or edit one.
    /// </summary>
    public partial class ucConsDistrito : uConsulta
    {
        public ucConsDistrito()
        {
            InitializeComponent();

            // The left join keeps districts whose idCidade matches no city, leaving their cidade
            // column empty; the alias cidade is the field name the grid column reads.
            sqlConsulta = "select d.*, c.descricao as cidade from Distrito d left join cidade c on c.id = d.idCidade ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cidade", true, 200, "cidade", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "Distrito";
            TelaCadastro = new ucCadDistrito();

            carregaDados();
        }
    }
}
