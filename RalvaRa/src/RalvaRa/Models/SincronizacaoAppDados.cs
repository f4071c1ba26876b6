/*
 * Holds one SincronizacaoAppDados row: an optional parent id, optional start and end times, the
 * received and sent data as strings, and a virtual link back to SincronizacaoApp.
 */
namespace RalvaRa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web.Script.Serialization;
    
    public class SincronizacaoAppDados
    {
        public int id { get; set; }
        /// <summary>
        /// Nullable, so a record can exist with no parent SincronizacaoApp.
        /// </summary>
        public Nullable<int> idSincronizacaoApp { get; set; }
        public Nullable<System.DateTime> dataHoraInicioSincronizacao { get; set; }
        public Nullable<System.DateTime> dataHoraFimSincronizacao { get; set; }
        public string dadosRecebidosApp { get; set; }
        public string dadosEnviadosApp { get; set; }
    
        public virtual SincronizacaoApp SincronizacaoApp { get; set; }
    }
}
