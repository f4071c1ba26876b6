/*
 * Entity Framework code-first mapping for PedidoKanbanQuadro: a board's description, inactive flag
 * and colours. It also holds nullable PedidoKanbanLista ids chosen for cancel, billing,
 * production, expedition and instalment liquidation. A minimum liquidation percentage and an
 * operator-linking flag complete the row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("PedidoKanbanQuadro")]
    public partial class PedidoKanbanQuadro
    {
        [Key]
        public int id { get; set; }

        public string descricao { get; set; }

        public bool? idnInativo { get; set; }

        /// <summary>
        /// The colour strings have no declared length.
        /// </summary>
        public string corFundo { get; set; }

        /// <summary>
        /// Each nullable list id may be null, so no target list is stored for that case.
        /// </summary>
        public int? idPedidoKanbanListaAlterarAoCancelar { get; set; }

        public int? idPedidoKanbanListaAlterarAoFaturar { get; set; }

        public int? idPedidoKanbanListaAlterarEmProducao { get; set; }

        public int? idPedidoKanbanListaAlterarEmExpedicao { get; set; }

        public string corGrupos { get; set; }

        public string corCartoes { get; set; }

        public int? idPedidoKanbanListaAlterarAoLiquidarParcela { get; set; }

        public bool? idnVincularOperadorAberturaPedido { get; set; }

        /// <summary>
        /// A whole-number int; no range such as 0 to 100 is enforced here.
        /// </summary>
        public int? percentualLiquidacaoMinimaParaAlterarLista { get; set; }
    }
}
