/*
 * Maps the Autor table for Entity Framework: each author row is keyed by CPF, has a required name
 * and an optional phone, and holds its PossuiAutor_1 link rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados.Autores
{
    [Table("Autor")]
    public partial class Autor
    {
        public Autor()
        {
            // The link set starts empty, so a newly built Autor can take link rows at once.
            PossuiAutor_1 = new HashSet<PossuiAutor_1>();
        }

        [Required]
        [StringLength(50)]
        public string nome { get; set; }

        [Key]
        [StringLength(14)]
        public string CPF { get; set; }

        [StringLength(20)]
        public string Telefone { get; set; }

        public virtual ICollection<PossuiAutor_1> PossuiAutor_1 { get; set; }
    }
}
