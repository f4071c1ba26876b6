/*
 * Holds one PedidoKanbanStatus row: a required order, operator and timestamp, an optional list id
 * and automatic-action flag, plus a virtual pedido reference that Entity Framework can override
 * for lazy loading.
 */
namespace RalvaRa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web.Script.Serialization;
    
    public class PedidoKanbanStatus
    {
        public int id { get; set; }
        public int idPedido { get; set; }
        public int idOperador { get; set; }
        public System.DateTime dataHora { get; set; }
        public string descricao { get; set; }
        public Nullable<int> idPedidoKanbanLista { get; set; }
        public Nullable<bool> idnAcaoAutomatica { get; set; }
    
        public virtual pedido pedido { get; set; }
    }
}
