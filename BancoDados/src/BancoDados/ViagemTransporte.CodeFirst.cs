/*
 * Entity Framework code-first mapping for ViagemTransporte: start and destination cities, a
 * status, the trip date and the emitter, plus optional idForma, idCondicao and dataAberturaViagem.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("ViagemTransporte")]
    public partial class ViagemTransporte
    {
        [Key]
        public int id { get; set; }

        public int idCidadeInicio { get; set; }

        public int idCidadeDestino { get; set; }

        /// <summary>
        /// A plain int; no allowed values are defined in this class.
        /// </summary>
        public int status { get; set; }

        public DateTime dataViagem { get; set; }

        public int idEmitente { get; set; }

        public DateTime dataAlteracao { get; set; }

        /// <summary>
        /// idForma and idCondicao are nullable, so a trip can be saved without them.
        /// </summary>
        public int? idForma { get; set; }

        public int? idCondicao { get; set; }

        public DateTime? dataAberturaViagem { get; set; }
    }
}
