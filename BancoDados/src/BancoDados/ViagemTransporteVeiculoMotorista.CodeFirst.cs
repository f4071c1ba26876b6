/*
 * Entity Framework code-first mapping for ViagemTransporteVeiculoMotorista, linking a partner to a
 * trip vehicle.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("ViagemTransporteVeiculoMotorista")]
    public partial class ViagemTransporteVeiculoMotorista
    {
        [Key]
        public int id { get; set; }

        public int idParceiro { get; set; }

        /// <summary>
        /// razaoSocial is kept as text on this row alongside idParceiro.
        /// </summary>
        public string razaoSocial { get; set; }

        public int idViagemTransporteVeiculo { get; set; }
    }
}
