/*
 * Pairs a product and classification with its cost and purchase price, as a plain property bag
 * without logic.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using BancoDados;


namespace Cadastros
{
    public class produtoConfereCustoProdutosIguais
    {
        public int idProduto { get; set; }
        public int idProdutoClassificacao { get; set; }
        public decimal custo { get; set; }
        public decimal precoCompra { get; set; }
    }
}
