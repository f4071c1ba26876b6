/*
 * Entity Framework row type for mdfeCIOTVeiculo with long key columns; each row pairs one idCIOT
 * with one idVeiculo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("mdfeCIOTVeiculo", Schema = "ZalroLixEntities")]
    public partial class mdfeCIOTVeiculo
    {
        [Key]
        public long id { get; set; }

        public long idCIOT { get; set; }

        public long idVeiculo { get; set; }
    }
