/*
 * Per-product value row; id, classification and value are all nullable.
 */
namespace RalvaRa.Models
{
    using System;

    public class PrecoProduto_Result
    {
        public Nullable<int> idProduto { get; set; }
        public Nullable<int> idProdutoClassificacao { get; set; }
        public Nullable<decimal> valor { get; set; }
    }
}
