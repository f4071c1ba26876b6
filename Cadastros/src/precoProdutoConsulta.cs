/*
 * Plain data holder for one product's price, cost and stock, plus its product and classification
 * ids.
 */
namespace Cadastros
{
    public class precoProdutoConsulta
    {
        public decimal preco { get; set; }

        public decimal custo { get; set; }

        public decimal estoque { get; set; }

        public int idProduto { get; set; }

        public int idProdutoClassificacao { get; set; }
    }
}
