/*
 * Holds one NFOrigemCombustivel row, loaded by GetView846.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class NFOrigemCombustivel
    {
        public int id { get; set; }
        public int idNFProduto { get; set; }
        public Nullable<int> indImportacao { get; set; }
        public Nullable<int> codUFOrigem { get; set; }
        public Nullable<decimal> percOriginarioUF { get; set; }
        public string ufOrigem { get; set; }
    
        /// <summary>
        /// This property is virtual so Entity Framework proxies can override it; it is not a view
        /// argument.
        /// </summary>
        public virtual NFProdutoAnvisa NFProdutoAnvisa { get; set; }
    }
}
