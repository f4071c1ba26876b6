/*
 * Price row for a product and classification, with an offer flag and minimum price. Every field is
 * nullable.
 */
namespace RalvaRa.Models
{
    using System;

    public class PrecoProdutos_Result
    {
        public Nullable<int> idProduto { get; set; }
        public Nullable<int> idProdutoClassificacao { get; set; }
        public Nullable<decimal> preco { get; set; }
        public Nullable<bool> idnOferta { get; set; }
        public Nullable<decimal> precoMinimo { get; set; }
    }
}
