/*
 * Maps the PossuiAutor_1 table, tying an Autor by AUTOR_CPF to a Unopaper id and acronym; all
 * three columns form the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados.Autores
{
    [Table("PossuiAutor_1")]
    public partial class PossuiAutor_1
    {
        [Key]
        public int Unopaper_id { get; set; }

        [Key]
        [StringLength(10)]
        public string Unopaper_Sigla { get; set; }

        [Key]
        [StringLength(14)]
        public string AUTOR_CPF { get; set; }

        public virtual Autor Autor { get; set; }
    }
}
