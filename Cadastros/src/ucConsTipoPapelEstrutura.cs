/*
 * Configures the uConsulta base for TipoEstruturaPapel with its wave description, then loads.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of paper structure types (TipoEstruturaPapel) with their wave; opens ucCadTipoPapelEstrutura to add or edit one.
    /// </summary>
    public partial class ucConsTipoPapelEstrutura : uConsulta
    {
        public ucConsTipoPapelEstrutura()
        {
            InitializeComponent();

            // The left join keeps structures whose idTipoOnda has no matching TipoOndaPapel row;
            // such rows show an empty onda. The wave's descricao is aliased to onda so it does not
            // clash with the structure's own descricao column.
            sqlConsulta = "select t.*, o.descricao as onda from TipoEstruturaPapel t left join TipoOndaPapel o on o.id = t.idTipoOnda ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            // Binds to the alias onda from the query, not to a table column.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Onda", true, 150, "onda", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Gramatura", true, 80, "gramatura", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "TipoEstruturaPapel";
            TelaCadastro = new ucCadTipoPapelEstrutura();

            // Loading comes after every setting above.
            carregaDados();
        }
    }
}
