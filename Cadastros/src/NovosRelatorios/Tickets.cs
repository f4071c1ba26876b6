/*
 * Each ticket keeps the id it receives and, when data is needed, loads the single row whose id
 * matches it. If no row matches, the list is empty.
 */
using System.Collections;
using System.Linq;
using BancoDados;

namespace Cadastros.NovosRelatorios
{
    /// <summary>Ticket of an order sold by size/colour grid: the order's header.</summary>
    public class TicketPedidoGrade : RelatorioDocumento
    {
        private readonly int idPedido;

        public TicketPedidoGrade(int idPedido)
            : base("Pedido", "id", "dataPedido", "valorTotal")
        {
            this.idPedido = idPedido;
        }

        protected override IList CarregarDados()
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                return modelo.pedido.Where(c => c.id == idPedido).ToList();
        }
    }

    /// <summary>Ticket of a sale by size/colour grid: the sale document's header.</summary>
    public class TicketVendaGrade : RelatorioDocumento
    {
        private readonly int idMovimento;

        public TicketVendaGrade(int idMovimento)
            : base("Venda", "numero", "serie", "dataEmissao")
        {
            this.idMovimento = idMovimento;
        }

        protected override IList CarregarDados()
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                return modelo.notafiscal.Where(c => c.id == idMovimento).ToList();
        }
    }
}
