/*
 * Holds one OrdemServicoProdutoComponente row from GetView848, plus four virtual navigation
 * properties to related entities.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class OrdemServicoProdutoComponente
    {
        public int id { get; set; }
        public int idOrdemServicoProduto { get; set; }
        public int idProduto { get; set; }
        public Nullable<int> idProdutoClassificacao { get; set; }
        /// <summary>
        /// qtde and valorProduto are non-nullable decimals, so both start at 0 on a new instance.
        /// </summary>
        public decimal qtde { get; set; }
        public int idOrdemServico { get; set; }
        public decimal valorProduto { get; set; }
    
        public virtual OrdemServico OrdemServico { get; set; }
        public virtual OrdemServicoProduto OrdemServicoProduto { get; set; }
        public virtual Produto Produto { get; set; }
        public virtual ProdutoClassificacao ProdutoClassificacao { get; set; }
    }
}
