/*
 * Entity Framework row type for DashboardGrupos: a key, a description of up to 50 characters, and
 * an int idnInativo that stays 0 when unset.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("DashboardGrupos", Schema = "ZalroLixEntities")]
    public partial class DashboardGrupos
    {
        [Key]
        public int id { get; set; }

        [Required]
        [StringLength(50)]
        public string descricao { get; set; }

        public int idnInativo { get; set; }
    }
