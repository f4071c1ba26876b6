/*
 * Holds one SincronizacaoApp row, with idVendedor and the last sync time, a parceiro reference and
 * a collection of SincronizacaoAppDados children.
 */
namespace RalvaRa.Models
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web.Script.Serialization;
    
    public class SincronizacaoApp
    {
        /// <summary>
        /// Starts the child collection as an empty HashSet, so callers can add to it at once
        /// instead of meeting null.
        /// </summary>
        public SincronizacaoApp()
        {
            this.SincronizacaoAppDados = new HashSet<SincronizacaoAppDados>();
        }
    
        public int id { get; set; }
        public int idVendedor { get; set; }
        public System.DateTime dataUltimaSincronizacao { get; set; }
    
        public virtual parceiro parceiro { get; set; }
        public virtual ICollection<SincronizacaoAppDados> SincronizacaoAppDados { get; set; }
    }
}
