using System.Linq;

namespace Cadastros
{
    public partial class FEmissaoNF
    {
        // What the load-order screen bills: its orders, their symbolic return, or the return of goods.
        public bool faturandoOrdemCarga;
        public bool faturandoOrdemCargaRetornoSimbolico;
        public bool faturandoDevolucaoOrdemCarga;

        /// <summary>Lists the products of the orders to invoice, as the form does when it shows.</summary>
        public void adicionarProdutosPedido()
        {
            dgvItens.DataSource = listaPedidoProdutos.Where(c => listaPedidos.Any(p => p.idPedido == c.idPedido)).ToList();
        }
    }
}
