/*
 * Entity Framework code-first mapping for ViagemTransporteReservas: one seat reserved on a trip
 * vehicle (idViagemTransporteVeiculo) for idParceiro, with seller, price and boarding place.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("ViagemTransporteReservas")]
    public partial class ViagemTransporteReservas
    {
        [Key]
        public int id { get; set; }

        /// <summary>
        /// The seat number is a required int and defaults to 0 when unset.
        /// </summary>
        public int assento { get; set; }

        public int idVendedor { get; set; }

        public decimal valorAssento { get; set; }

        public string observacao { get; set; }

        public string localEmbarque { get; set; }

        public DateTime dataAlteracao { get; set; }

        public int idViagemTransporteVeiculo { get; set; }

        public int idParceiro { get; set; }
    }
}
