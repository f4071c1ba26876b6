/*
 * Entity Framework code-first mapping for PedidoKanbanEvento: a described event with an optional
 * idOperacaoAlterar and an optional idLayoutEmailEnviar.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("PedidoKanbanEvento")]
    public partial class PedidoKanbanEvento
    {
        [Key]
        public int id { get; set; }

        public string descricao { get; set; }

        /// <summary>
        /// Both ids are nullable, so an event can hold either, both or neither.
        /// </summary>
        public int? idOperacaoAlterar { get; set; }

        public int? idLayoutEmailEnviar { get; set; }
    }
}
