/*
 * Holds one product line as plain settable properties: a product code and id, an optional
 * classification id, a description, a unit, a quantity, a unit value and a discount.
 */
namespace Cadastros
{
    public class DadosProdutoPrePedido
    {
        public string codigoProduto { get; set; }

        public int idProduto { get; set; }

        public int? idProdutoClassificacao { get; set; }

        public string descricao { get; set; }

        public string unidadeComercial { get; set; }

        public decimal quantidade { get; set; }

        public decimal vlrUnitario { get; set; }

        public decimal vlrDesconto { get; set; }
    }
}
