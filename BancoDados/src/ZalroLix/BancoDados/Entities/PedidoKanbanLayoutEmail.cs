/*
 * Holds one PedidoKanbanLayoutEmail row from GetView851.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class PedidoKanbanLayoutEmail
    {
        public int id { get; set; }
        public string layout { get; set; }
        /// <summary>
        /// idnOperador and the three idnAnexarTicket properties are plain ints starting at 0, while
        /// idnParceiro, idnVendedor and idnRepresentante are nullable.
        /// </summary>
        public int idnOperador { get; set; }
        public Nullable<int> idnParceiro { get; set; }
        public Nullable<int> idnVendedor { get; set; }
        public Nullable<int> idnRepresentante { get; set; }
        public string descricao { get; set; }
        public int idnAnexarTicketGrafico { get; set; }
        public int idnAnexarTicketSemValores { get; set; }
        public int idnAnexarTicketProducao { get; set; }
    }
}
