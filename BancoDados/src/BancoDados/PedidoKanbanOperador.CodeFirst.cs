/*
 * Entity Framework code-first mapping for PedidoKanbanOperador: a link row pairing one idPedido
 * with one idOperador.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("PedidoKanbanOperador")]
    public partial class PedidoKanbanOperador
    {
        [Key]
        public int id { get; set; }

        public int idPedido { get; set; }

        public int idOperador { get; set; }
    }
}
