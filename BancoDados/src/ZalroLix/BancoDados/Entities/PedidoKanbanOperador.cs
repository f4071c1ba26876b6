/*
 * Holds one PedidoKanbanOperador row from GetView852, with virtual Operador and Pedido
 * navigations.
 */
namespace ZalroLix.BancoDados.Entities
{
    public partial class PedidoKanbanOperador
    {
        public int id { get; set; }
        public int idPedido { get; set; }
        public int idOperador { get; set; }
    
        public virtual Operador Operador { get; set; }
        public virtual Pedido Pedido { get; set; }
    }
}
