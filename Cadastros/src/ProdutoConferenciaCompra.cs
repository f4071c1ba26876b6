/*
 * Holds one row of a purchase check, with order-side quantity, balance and value beside
 * purchase-side unit, quantity and value, four boolean flags, a note and an attached product node;
 * it has no logic, so the flags are not derived from the values and must be set by the caller.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;

using BancoDados;


namespace Cadastros
{
    public class ProdutoConferenciaCompra
    {
        public int idPedido { get; set; }
        public int idPedidoProduto { get; set; }
        public string codigoProduto { get; set; }
        public int idProduto { get; set; }
        /// <summary>
        /// Nullable, unlike idProdutoClassificacao in produtoConfereCustoProdutosIguais, so a row
        /// may carry no classification.
        /// </summary>
        public int? idProdutoClassificacao { get; set; }
        public string descricao { get; set; }
        public string unidadePedido { get; set; }
        public decimal quantidadePedido { get; set; }
        public decimal saldoPedido { get; set; }
        public decimal valorPedido { get; set; }
        public string unidadeCompra { get; set; }
        public decimal quantidadeCompra { get; set; }
        public decimal valorCompra { get; set; }
        public bool ok { get; set; }
        public string observacao { get; set; }

        public bool idnQtdeDiferente { get; set; }
        public bool idnValorDiferente { get; set; }
        public bool idnInexistente { get; set; }
        public bool idnNaoSolicitado { get; set; }

        /// <summary>
        /// Stays null unless assigned, since the empty constructor sets nothing.
        /// </summary>
        public clNFe3.infNFe.det.prod Prod { get; set; }

        public ProdutoConferenciaCompra()
        {

        }
    }
}
