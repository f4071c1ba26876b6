/*
 * Builds the unit-of-measure lookup grid from a plain select of unidadeMedida with id, sigla and
 * descricao columns. It names id and descricao as key and description and sets ucCadUnidadeMedida
 * as TelaCadastro before loading.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of units of measure (unidadeMedida); opens ucCadUnidadeMedida to add or edit one.
    /// </summary>
    public partial class ucConsUnidadeMedida : uConsulta
    {
        public ucConsUnidadeMedida()
        {
            InitializeComponent();

            // u.* brings every column of the table, so each field name given to the grid below
            // must exist in unidadeMedida.
            sqlConsulta = "select u.* from unidadeMedida u ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Sigla", true, 60, "sigla", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "unidadeMedida";
            TelaCadastro = new ucCadUnidadeMedida();

            carregaDados();
        }
    }
}
