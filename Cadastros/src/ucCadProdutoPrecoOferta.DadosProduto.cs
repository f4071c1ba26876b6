/*
 * Declares two plain data holders nested inside the offer-price control, with no behaviour of
 * their own. The first carries a product's price, minimum price and cost for a branch. The second
 * carries purchase-cost figures alongside invoice, quantity and descriptive text, plus a list of
 * composition entries.
 */
using BancoDados;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadProdutoPrecoOferta : UserControl
    {
        #region [ Classes ]
        public class DadosProdutoPreco
        {
            public int idProduto { get; set; }
            /// <summary>
            /// Nullable, unlike idProduto, so an entry can carry no classification; it defaults to
            /// null.
            /// </summary>
            public int? idProdutoClassificacao { get; set; }
            public decimal preco { get; set; }
            public decimal precoMinimo { get; set; }
            public decimal custo { get; set; }
            public int idFilial { get; set; }
        }
        
        public class DadosProdutoCusto
        {
            public int idProduto { get; set; }
            public int? idProdutoClassificacao { get; set; }
            public string dscProduto { get; set; }
            public decimal precoCompra { get; set; }
            /// <summary>
            /// Each cost figure sits beside an Original twin, and nothing here keeps the two in
            /// step, so callers must set both.
            /// </summary>
            public decimal precoCompraOriginal { get; set; }
            public decimal precoCusto { get; set; }
            public decimal precoCustoOriginal { get; set; }
            public decimal custoMedio { get; set; }
            public decimal custoMedioOriginal { get; set; }
            public int idFilial { get; set; }
            public int idNotaFiscal { get; set; }
            public decimal qtdCompra { get; set; }
            public string refFabrica { get; set; }
            public string dscAgrupamento { get; set; }
            public string dscMarca { get; set; }
            public string numeroNF { get; set; }

            /// <summary>
            /// Starts as null rather than empty until a caller assigns a list, so check it before
            /// iterating.
            /// </summary>
            public List<ProdutoCustoComposicao> listaComposicoes { get; set; }
        }
        #endregion
    }
}
