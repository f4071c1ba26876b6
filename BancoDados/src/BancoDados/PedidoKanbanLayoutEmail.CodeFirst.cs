/*
 * Entity Framework code-first mapping for PedidoKanbanLayoutEmail: a layout text and description,
 * plus recipient flags and attachment flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("PedidoKanbanLayoutEmail")]
    public partial class PedidoKanbanLayoutEmail
    {
        [Key]
        public int id { get; set; }

        public string layout { get; set; }

        /// <summary>
        /// Every flag here is bool?, so a column can hold true, false or null. Code testing `==
        /// true` treats null the same as false.
        /// </summary>
        public bool? idnOperador { get; set; }

        public bool? idnParceiro { get; set; }

        public bool? idnVendedor { get; set; }

        public bool? idnRepresentante { get; set; }

        public string descricao { get; set; }

        public bool? idnAnexarTicketGrafico { get; set; }

        public bool? idnAnexarTicketSemValores { get; set; }

        public bool? idnAnexarTicketProducao { get; set; }
    }
}
