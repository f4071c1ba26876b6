/*
 * Configures the base lookup for ProdutoObservacao in its constructor. It binds only the code and
 * the description, and sets ucCadProdutoObservacao as the edit screen before loading.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of product observations (ProdutoObservacao); opens ucCadProdutoObservacao to add or edit one.
    /// </summary>
    public partial class ucConsProdutoObservacao : uConsulta
    {
        public ucConsProdutoObservacao()
        {
            InitializeComponent();

            // The query's full row supplies the id and descricao fields.
            sqlConsulta = "select o.* from ProdutoObservacao o ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ProdutoObservacao";
            TelaCadastro = new ucCadProdutoObservacao();

            // Called last, once the query, the columns and the edit screen are all assigned.
            carregaDados();
        }
    }
}
