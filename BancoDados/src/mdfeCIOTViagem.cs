/*
 * Entity Framework row type for mdfeCIOTViagem, keyed by a long under an idCIOT. It holds origin
 * and destination city and CEP, distance, a set of double amounts with optional justifications,
 * optional coordinates and cargo weight.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("mdfeCIOTViagem", Schema = "ZalroLixEntities")]
    public partial class mdfeCIOTViagem
    {
        [Key]
        public long id { get; set; }

        public long idCIOT { get; set; }

        public long documentoViagem { get; set; }

        public int idCidadeOrigem { get; set; }

        public int idCidadeDestino { get; set; }

        /// <summary>
        /// Both CEP strings are Required and capped at 9 characters, so empty or longer values fail
        /// validation.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string cepOrigem { get; set; }

        [Required]
        [StringLength(9)]
        public string cepDestino { get; set; }

        public double distanciaPercorrida { get; set; }

        public double valorOperacao { get; set; }

        public double valorViagem { get; set; }

        public double valorAdiantamento { get; set; }

        public double valorQuitacao { get; set; }

        public double valorCombustivel { get; set; }

        public double valorPedagio { get; set; }

        public double valorSeguro { get; set; }

        public double valorOutrosCreditos { get; set; }

        /// <summary>
        /// Optional and capped at 200 characters; a longer justification fails validation on save.
        /// </summary>
        [StringLength(200)]
        public string justificativaOutrosCreditos { get; set; }

        public double valorOutrosDebitos { get; set; }

        [StringLength(200)]
        public string justificativaOutrosDebitos { get; set; }

        /// <summary>
        /// These coordinates are nullable doubles, so they can be left NULL while the rest of the
        /// trip is saved.
        /// </summary>
        public double? latitudeOrigem { get; set; }

        public double? longitudeOrigem { get; set; }

        public double? latitudeDestino { get; set; }

        public double? longitudeDestino { get; set; }

        public double pesoCarga { get; set; }
    }
