/*
 * Entity Framework row type for the Dashboard table. It holds a description, an idDashboardGrupo
 * number, an XML body and an int idnConexaoExterna.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("Dashboard", Schema = "ZalroLixEntities")]
    public partial class Dashboard
    {
        [Key]
        public int id { get; set; }

        [Required]
        [StringLength(50)]
        public string descricao { get; set; }

        public int idDashboardGrupo { get; set; }

        /// <summary>
        /// Stored as unbounded SQL text, and Required rejects a null or empty value on save.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string xml { get; set; }

        public int idnConexaoExterna { get; set; }
    }
