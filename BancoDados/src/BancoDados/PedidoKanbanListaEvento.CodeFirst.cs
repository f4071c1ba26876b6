/*
 * Entity Framework code-first mapping for PedidoKanbanListaEvento, linking a PedidoKanbanLista to
 * an entry event and an exit event.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("PedidoKanbanListaEvento")]
    public partial class PedidoKanbanListaEvento
    {
        [Key]
        public int id { get; set; }

        public int idPedidoKanbanLista { get; set; }

        /// <summary>
        /// Both event ids are required ints and default to 0 when unset.
        /// </summary>
        public int idEventoEntrada { get; set; }

        public int idEventoSaida { get; set; }
    }
}
