/*
 * Entity Framework row type for PedidoCarregamento. It records operator, motorist and vehicle
 * numbers, a datetime2 date, a note and an int idnFaturado.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("PedidoCarregamento", Schema = "ZalroLixEntities")]
    public partial class PedidoCarregamento
    {
        [Key]
        public int id { get; set; }

        public int idOperador { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime dataCarregamento { get; set; }

        public int idMotorista { get; set; }

        public int idVeiculo { get; set; }

        /// <summary>
        /// Required also rejects an empty string, so a blank note fails validation on save.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string observacao { get; set; }

        public int idnFaturado { get; set; }
    }
