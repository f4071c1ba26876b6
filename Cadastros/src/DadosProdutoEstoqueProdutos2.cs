/*
 * Pairs a product id with an optional classification id, which may be null.
 */
using System;


namespace Cadastros
{
    public class DadosProdutoEstoqueProdutos2
    {
        public int  idProduto { get; set; }
        public Nullable<int> idProdutoClassificacao { get; set; }
    }
}
