/*
 * Entity Framework code-first mapping for PedidoKanbanStatus: a timestamped status description per
 * idPedido and idOperador.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("PedidoKanbanStatus")]
    public partial class PedidoKanbanStatus
    {
        [Key]
        public int id { get; set; }

        public int idPedido { get; set; }

        public int idOperador { get; set; }

        public DateTime dataHora { get; set; }

        public string descricao { get; set; }

        /// <summary>
        /// Nullable, so a status row may name no list.
        /// </summary>
        public int? idPedidoKanbanLista { get; set; }

        /// <summary>
        /// bool?, so null is distinct from false.
        /// </summary>
        public bool? idnAcaoAutomatica { get; set; }
    }
}
