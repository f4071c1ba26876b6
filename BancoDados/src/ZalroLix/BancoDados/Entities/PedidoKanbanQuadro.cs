/*
 * Holds one PedidoKanbanQuadro row from GetView853. It has no navigation properties, so the lists
 * it refers to are held only as ids.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class PedidoKanbanQuadro
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public int idnInativo { get; set; }
        public string corFundo { get; set; }
        public Nullable<int> idPedidoKanbanListaAlterarAoCancelar { get; set; }
        public Nullable<int> idPedidoKanbanListaAlterarAoFaturar { get; set; }
        public Nullable<int> idPedidoKanbanListaAlterarEmProducao { get; set; }
        public Nullable<int> idPedidoKanbanListaAlterarEmExpedicao { get; set; }
        public string corGrupos { get; set; }
        public string corCartoes { get; set; }
        public Nullable<int> idPedidoKanbanListaAlterarAoLiquidarParcela { get; set; }
        public int idnVincularOperadorAberturaPedido { get; set; }
        /// <summary>
        /// A non-nullable decimal, so it starts at 0 on a new instance, unlike the six nullable
        /// idPedidoKanbanLista ids.
        /// </summary>
        public decimal percentualLiquidacaoMinimaParaAlterarLista { get; set; }
        public Nullable<int> idPedidoKanbanListaAlterarAoConferir { get; set; }
    }
}
