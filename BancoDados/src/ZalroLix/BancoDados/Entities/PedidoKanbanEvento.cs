/*
 * Holds one PedidoKanbanEvento row from GetView855; it declares no navigation properties, only
 * nullable id columns.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class PedidoKanbanEvento
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public Nullable<int> idOperacaoAlterar { get; set; }
        public Nullable<int> idLayoutEmailEnviar { get; set; }
    }
}
