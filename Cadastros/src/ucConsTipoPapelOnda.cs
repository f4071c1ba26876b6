/*
 * Configures the uConsulta base for TipoOndaPapel. It sets a query over all of the table's
 * columns, four grid columns including the layer count and the wave type, id as key and descricao
 * as description, and ucCadTipoOndaPapel as the registration screen. It loads the data last.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of paper wave types (TipoOndaPapel); opens ucCadTipoPapelOnda to add or edit one.
    /// </summary>
    public partial class ucConsTipoPapelOnda : uConsulta
    {
        public ucConsTipoPapelOnda()
        {
            InitializeComponent();

            sqlConsulta = "select t.* from TipoOndaPapel t ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Camadas", true, 60, "numeroCamadas", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            // tipoOnda is a column of TipoOndaPapel itself. It is distinct from the alias onda
            // used by the structure lookup.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Onda", true, 60, "tipoOnda", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "TipoOndaPapel";
            TelaCadastro = new ucCadTipoPapelOnda();

            // Loading follows every setting above.
            carregaDados();
        }
    }
}
