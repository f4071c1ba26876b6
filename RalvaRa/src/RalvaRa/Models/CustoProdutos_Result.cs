/*
 * Per-product cost row; each of its three fields is nullable.
 */
namespace RalvaRa.Models
{
    using System;

    public class CustoProdutos_Result
    {
        public Nullable<int> idProduto { get; set; }
        public Nullable<int> idProdutoClassificacao { get; set; }
        public Nullable<decimal> custo { get; set; }
    }
}
