/*
 * Holds one PedidoKanbanComentario row from GetView850, with virtual navigations to the Operador
 * and Pedido entities.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class PedidoKanbanComentario
    {
        public int id { get; set; }
        public int idPedido { get; set; }
        public int idOperador { get; set; }
        /// <summary>
        /// dataHora is required here and never null.
        /// </summary>
        public System.DateTime dataHora { get; set; }
        public string observacao { get; set; }
    
        public virtual Operador Operador { get; set; }
        public virtual Pedido Pedido { get; set; }
    }
}
