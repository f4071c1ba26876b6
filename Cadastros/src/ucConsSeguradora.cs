/*
 * Configures the uConsulta base for SeguradoraCTe. It sets a query over all of the table's
 * columns, an empty filter field, four grid columns with id as key and nomeSeguradora as
 * description, and the registration screen. It loads the data last.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the CT-e insurers (SeguradoraCTe); opens ucCadSeguradora to add or edit one.
    /// </summary>
    public partial class ucConsSeguradora : uConsulta
    {
        public ucConsSeguradora()
        {
            InitializeComponent();

            sqlConsulta = "select s.* from SeguradoraCTe s ";
            campoFiltro = "";
            // All four columns use the long AdicionarColunaBandedGrid overload with an empty
            // format string and FormatType.None.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Seguradora", true, 250, "nomeSeguradora", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CNPJ", true, 120, "cnpjSeguradora", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Apólice", true, 120, "numeroApolice", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "nomeSeguradora";
            nomeTabela = "SeguradoraCTe";
            // Each lookup instance builds its own registration screen.
            TelaCadastro = new ucCadSeguradora();

            // Loading comes after all the settings above are assigned.
            carregaDados();
        }
    }
}
