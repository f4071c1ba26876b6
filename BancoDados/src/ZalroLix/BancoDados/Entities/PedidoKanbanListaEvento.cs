/*
 * Holds one PedidoKanbanListaEvento row from GetView854; idEventoEntrada and idEventoSaida may
 * each be null.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class PedidoKanbanListaEvento
    {
        public int id { get; set; }
        public int idPedidoKanbanLista { get; set; }
        public Nullable<int> idEventoEntrada { get; set; }
        public Nullable<int> idEventoSaida { get; set; }
    }
}
