/*
 * Entity Framework code-first mapping for ViagemTransporteVeiculos, placing a structure
 * (idEstrutura) on a trip (idViagemTransporte).
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("ViagemTransporteVeiculos")]
    public partial class ViagemTransporteVeiculos
    {
        [Key]
        public int id { get; set; }

        public int idEstrutura { get; set; }

        public int idViagemTransporte { get; set; }

        /// <summary>
        /// Text with no declared length.
        /// </summary>
        public string numeroDacte { get; set; }
    }
}
