/*
 * Holds one PedidoKanbanLista row from GetView856; its four int properties can never be null.
 */
namespace ZalroLix.BancoDados.Entities
{
    public partial class PedidoKanbanLista
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public int indOrdem { get; set; }
        public int idQuadro { get; set; }
        public int idnInativo { get; set; }
    }
}
