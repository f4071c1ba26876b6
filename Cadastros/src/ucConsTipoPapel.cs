/*
 * Configures the uConsulta base for TipoPapel. It sets a query over all of the table's columns,
 * two grid columns (id and descricao), the key and description names, and ucCadTipoPapel as the
 * registration screen. It loads the data at the end of the constructor.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of paper types (TipoPapel); opens ucCadTipoPapel to add or edit one.
    /// </summary>
    public partial class ucConsTipoPapel : uConsulta
    {
        public ucConsTipoPapel()
        {
            InitializeComponent();

            sqlConsulta = "select t.* from TipoPapel t ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "TipoPapel";
            TelaCadastro = new ucCadTipoPapel();

            // Loading follows every setting above.
            carregaDados();
        }
    }
}
