/*
 * Holds one PedidoKanbanStatus row from GetView857, with virtual Operador and Pedido navigations.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class PedidoKanbanStatus
    {
        public int id { get; set; }
        public int idPedido { get; set; }
        public int idOperador { get; set; }
        public System.DateTime dataHora { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// idPedidoKanbanLista is required, while idnAcaoAutomatica may be null.
        /// </summary>
        public int idPedidoKanbanLista { get; set; }
        public Nullable<int> idnAcaoAutomatica { get; set; }
    
        public virtual Operador Operador { get; set; }
        public virtual Pedido Pedido { get; set; }
    }
}
