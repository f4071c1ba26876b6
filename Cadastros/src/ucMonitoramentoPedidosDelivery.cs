/*
 * Lists recent delivery orders that are still open in a read-only grid. The query runs when the
 * control loads and again on each click of the refresh button. Each run opens and disposes its own
 * context, and the grid receives projected rows tied to no context.
 */
using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// The delivery orders (from a platform such as iFood, or marked as delivery) of the last two
    /// days that are neither invoiced nor cancelled.
    /// </summary>
    public partial class ucMonitoramentoPedidosDelivery : DevExpress.XtraEditors.XtraUserControl
    {
        public ucMonitoramentoPedidosDelivery()
        {
            InitializeComponent();
        }

        private void ucMonitoramentoPedidosDelivery_Load(object sender, EventArgs e)
        {
            carregarPedidos();
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            carregarPedidos();
        }

        public void carregarPedidos()
        {
            // Midnight of yesterday. Run at 10:00 today, an order placed yesterday at 00:00 is
            // shown, while one from the day before at 23:59 is not.
            DateTime inicio = DateTime.Today.AddDays(-1);
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The left join keeps orders with no matching partner, and their Cliente cell
                // stays empty. A null invoiced or cancelled flag counts as false.
                gcPedidos.DataSource = (from p in modelo.pedido
                                        join c in modelo.parceiro on p.idParceiro equals c.id into parceiros
                                        from c in parceiros.DefaultIfEmpty()
                                        where (p.plataforma != null || p.idnPedidoDelivery == true) && p.dataPedido >= inicio
                                            && (!p.idnFaturado.HasValue || p.idnFaturado == false) && (!p.idnCancelado.HasValue || p.idnCancelado == false)
                                        orderby p.dataPedido descending
                                        select new { p.id, p.numeroPedido, p.plataforma, p.dataPedido, parceiro = c.razaosocial, p.tipoPedidoEntrega, p.valorPedido, p.observacao }).ToList();
            }
        }
    }
}
