/*
 * Records one flex movement for a filial and vendedor, with an optional pedido and nota fiscal, a
 * total valorFlex, and cancellation and adjustment flags with their reasons. It owns a set of
 * MovimentoContaFlexItens lines, which the constructor starts empty.
 */
namespace RalvaRa.Models
{
    using System;
    using System.Collections.Generic;
    
    public class MovimentoContaFlex
    {
        public MovimentoContaFlex()
        {
            this.MovimentoContaFlexItens = new HashSet<MovimentoContaFlexItens>();
        }
    
        public int id { get; set; }
        public int idFilial { get; set; }
        public int idVendedor { get; set; }
        public Nullable<int> idPedido { get; set; }
        /// <summary>
        /// The header total is stored directly and is not computed from the valorFlexTotal of its
        /// items in this class.
        /// </summary>
        public decimal valorFlex { get; set; }
        /// <summary>
        /// The bool flags default to false. No code here requires motivoCancelamento or
        /// motivoAjuste when the matching flag is true.
        /// </summary>
        public bool idnCancelado { get; set; }
        public string motivoCancelamento { get; set; }
        public System.DateTime dataHora { get; set; }
        public bool idnAjuste { get; set; }
        public Nullable<int> idOperadorAjuste { get; set; }
        public Nullable<int> idNotaFiscal { get; set; }
        public string motivoAjuste { get; set; }
    
        public virtual emitente emitente { get; set; }
        public virtual parceiro parceiro { get; set; }
        public virtual pedido pedido { get; set; }
        public virtual ICollection<MovimentoContaFlexItens> MovimentoContaFlexItens { get; set; }
    }
}
