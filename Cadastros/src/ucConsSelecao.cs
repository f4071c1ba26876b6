/*
 * Configures the uConsulta base to list every row of selecao in six grid columns, then loads. The
 * same long AdicionarColunaBandedGrid overload with no format string is used for each column.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the selection table (selecao): one row per lookup setup (table, description, listed fields, key and
    /// return fields, screen). The table has no registration screen.
    /// </summary>
    public partial class ucConsSelecao : uConsulta
    {
        public ucConsSelecao()
        {
            InitializeComponent();

            sqlConsulta = "select s.* from selecao s ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tabela", true, 150, "tabela", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 200, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Campos", true, 250, "camposListar", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Chave", true, 100, "campoChave", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Retorno", true, 100, "campoRetorno", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tela", true, 150, "nomeTela", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            // The key column is tabela, a table name rather than a numeric id. The code value
            // taken from a row is therefore the text in tabela.
            nomeColunaCodigo = "tabela";
            nomeColunaDescricao = "descricao";
            // No TelaCadastro is assigned before loading, unlike the other lookups here that set
            // one.
            nomeTabela = "selecao";

            // carregaDados is the final step, run once every inherited setting above is in place.
            carregaDados();
        }
    }
}
