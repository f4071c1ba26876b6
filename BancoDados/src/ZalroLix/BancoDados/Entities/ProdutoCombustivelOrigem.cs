/*
 * Holds one ProdutoCombustivelOrigem row from GetView847. It matches NFOrigemCombustivel except
 * for idProduto, the missing ufOrigem and its ProdutoAnvisa navigation.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class ProdutoCombustivelOrigem
    {
        public int id { get; set; }
        public int idProduto { get; set; }
        public Nullable<int> indImportacao { get; set; }
        public Nullable<int> codUFOrigem { get; set; }
        public Nullable<decimal> percOriginarioUF { get; set; }
    
        public virtual ProdutoAnvisa ProdutoAnvisa { get; set; }
    }
}
