/*
 * Entity Framework row type for ParceiroVeiculo, where each row pairs one idParceiro with one
 * idVeiculo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("ParceiroVeiculo", Schema = "ZalroLixEntities")]
    public partial class ParceiroVeiculo
    {
        [Key]
        public int id { get; set; }

        public int idParceiro { get; set; }

        public int idVeiculo { get; set; }
    }
