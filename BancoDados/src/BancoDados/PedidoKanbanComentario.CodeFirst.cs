/*
 * Entity Framework code-first mapping for PedidoKanbanComentario: one observacao per row, written
 * by idOperador on idPedido at dataHora.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("PedidoKanbanComentario")]
    public partial class PedidoKanbanComentario
    {
        [Key]
        public int id { get; set; }

        public int idPedido { get; set; }

        public int idOperador { get; set; }

        public DateTime dataHora { get; set; }

        /// <summary>
        /// No length limit is declared for observacao.
        /// </summary>
        public string observacao { get; set; }
    }
}
