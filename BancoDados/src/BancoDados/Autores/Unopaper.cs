/*
 * Maps the class Unopaper onto the Fenlaria table: rows keyed by integer id with a required name
 * and acronym, plus the Possui rows that reference them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados.Autores
{
    [Table("Fenlaria")]
    public partial class Unopaper
    {
        public Unopaper()
        {
            // Starting empty keeps Possui non-null on a fresh Unopaper.
            Possui = new HashSet<Possui>();
        }

        [Required]
        [StringLength(50)]
        public string nome { get; set; }

        [Required]
        [StringLength(10)]
        public string sigla { get; set; }

        [Key]
        public int id { get; set; }

        public virtual ICollection<Possui> Possui { get; set; }
    }
}
