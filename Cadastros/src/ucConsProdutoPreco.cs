/*
 * Configures the base lookup for ProdutoPreco in its constructor. It lists each price with its
 * product code, the product's description and the validity date, and then loads the rows.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the product price list (ProdutoPreco): each price with its product and validity date.
    /// </summary>
    public partial class ucConsProdutoPreco : uConsulta
    {
        public ucConsProdutoPreco()
        {
            InitializeComponent();

            // The inner join lists only prices whose idProduto matches a product, and it adds that
            // product's descricao to each row.
            sqlConsulta = "select pp.*, p.descricao from ProdutoPreco pp inner join produto p on p.id = pp.idProduto ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Produto", true, 70, "idProduto", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Produto", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            // The price and validity columns are given FormatType.None, so no display format is
            // applied to them.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Preço", true, 90, "preco", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Vigência", true, 110, "dataVigencia", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            // The product's description serves as the descriptive column for a price row.
            nomeColunaDescricao = "descricao";
            nomeTabela = "ProdutoPreco";

            carregaDados();
        }
    }
}
