/*
 * Entity Framework code-first mapping for MDeEventoAtorInteressado: one event per row, keyed by
 * nfeChave and idEmitente. Each row holds the request fields, two status and reason pairs (cStat
 * with xMotivo, cStatEvento with xMotivoEvento), the protocol nProt, and the raw XML sent and
 * received. StringLength bounds most text columns, while xmlEnvio and xmlRetorno have no declared
 * limit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("MDeEventoAtorInteressado")]
    public partial class MDeEventoAtorInteressado
    {
        [Key]
        public int id { get; set; }

        public int idEmitente { get; set; }

        public DateTime dataEvento { get; set; }

        /// <summary>
        /// byte columns accept only 0 to 255; a larger value cannot be assigned without a cast.
        /// </summary>
        public byte tpAmb { get; set; }

        /// <summary>
        /// Capped at 44 characters; EF validation rejects a longer key.
        /// </summary>
        [StringLength(44)]
        public string nfeChave { get; set; }

        public byte cOrgao { get; set; }

        [StringLength(14)]
        public string cpfCnpjAutor { get; set; }

        [StringLength(10)]
        public string tpEvento { get; set; }

        /// <summary>
        /// short, so the sequence number tops out at 32767.
        /// </summary>
        public short nSeqEvento { get; set; }

        [StringLength(60)]
        public string descEvento { get; set; }

        public byte cOrgaoAutor { get; set; }

        public byte? tpAutor { get; set; }

        [StringLength(14)]
        public string cpfCnpjAutorizado { get; set; }

        public byte? tpAutorizacao { get; set; }

        [StringLength(255)]
        public string xCondUso { get; set; }

        public byte? Acao { get; set; }

        [StringLength(10)]
        public string cStat { get; set; }

        [StringLength(255)]
        public string xMotivo { get; set; }

        [StringLength(10)]
        public string verAplic { get; set; }

        [StringLength(10)]
        public string cStatEvento { get; set; }

        [StringLength(255)]
        public string xMotivoEvento { get; set; }

        /// <summary>
        /// Nullable, unlike dataEvento, so a row can exist without it.
        /// </summary>
        public DateTime? dhRegEvento { get; set; }

        [StringLength(20)]
        public string nProt { get; set; }

        /// <summary>
        /// No StringLength, so the whole XML text is kept without a declared limit.
        /// </summary>
        public string xmlEnvio { get; set; }

        public string xmlRetorno { get; set; }

        /// <summary>
        /// Stored as text of at most 9 characters rather than as a number.
        /// </summary>
        [StringLength(9)]
        public string numeroNFe { get; set; }
    }
}
