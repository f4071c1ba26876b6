namespace RalvaRa.Controllers
{
    using System;
    using System.Web.Http;
    using RalvaRa.Models;

    /// <summary>
    /// Products 4aw
    /// </summary>
    public class Products4aw
    {
        public string palavraChave { get; set; }
        public int idFilial { get; set; }
        public int idContaEstoque { get; set; }
        /// <summary>
        /// Only rows changed after this moment are wanted; DateTime defaults to its minimum value
        /// when the client omits it.
        /// </summary>
        public DateTime dataUltimaSincronizacao { get; set; } 
        public int idTabelaPreco { get; set; }
    }

    /// <summary>
    /// Product 4aw
    /// </summary>
    public class Product4aw
    {
        public int idProduto { get; set; }
        /// <summary>
        /// Classification id of the price row; in ProductStock the same id is nullable, so stock
        /// can belong to the product itself.
        /// </summary>
        public int idProdutoClassificacao { get; set; }
        public decimal precoVenda { get; set; }
        public decimal qtdEstoque { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// True when precoVenda is a promotional price rather than the regular one.
        /// </summary>
        public bool idnPrecoPromocional { get; set; }
    }   


    /// <summary>
    /// Product Stock
    /// </summary>
    public class ProductStock
    {
        /// <summary>
        /// Product Id
        /// </summary>
        public int idProduto { get; set; }

        /// <summary>
        /// Product Classification Id
        /// </summary>
        public int? idProdutoClassificacao { get; set; }

        /// <summary>
        /// Balance
        /// </summary>
        public decimal qtdEstoque { get; set; }
    }
}
