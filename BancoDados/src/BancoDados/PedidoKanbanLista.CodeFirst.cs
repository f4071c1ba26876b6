/*
 * Entity Framework code-first mapping for PedidoKanbanLista: a described list ordered by indOrdem
 * within the quadro idQuadro.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("PedidoKanbanLista")]
    public partial class PedidoKanbanLista
    {
        [Key]
        public int id { get; set; }

        public string descricao { get; set; }

        public int indOrdem { get; set; }

        public int idQuadro { get; set; }

        /// <summary>
        /// Non-nullable, so a new list defaults to false.
        /// </summary>
        public bool idnInativo { get; set; }
    }
}
