/*
 * Lists the NFe contingency windows with their start, end and state, and opens
 * ucCadContingenciaNFe to add or edit one. The constructor runs InitializeComponent first, then
 * sets the query, columns, key names and edit screen, and loads the data last.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of contingency windows (ContingenciaNFe); opens ucCadContingenciaNFe to add or edit one.
    /// </summary>
    public partial class ucConsContingenciaNFe : uConsulta
    {
        public ucConsContingenciaNFe()
        {
            InitializeComponent();

            sqlConsulta = "select c.* from ContingenciaNFe c ";
            campoFiltro = "";
            // The start and end columns are added with FormatType.None and no format string.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Início", true, 120, "dataInicio", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Fim", true, 120, "dataFim", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UF", true, 40, "UF", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "UF";
            nomeTabela = "ContingenciaNFe";
            TelaCadastro = new ucCadContingenciaNFe();

            carregaDados();
        }
    }
}
