/*
 * Maps the Possui table: a three-part key of name, acronym and employee CPF, linking a Funcionario
 * to a Unopaper row from table Fenlaria.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados.Autores
{
    [Table("Possui")]
    public partial class Possui
    {
        [Key]
        [StringLength(50)]
        public string Unopaper_nome { get; set; }

        [Key]
        [StringLength(10)]
        public string Unopaper_Sigla { get; set; }

        [Key]
        [StringLength(14)]
        public string Funcionario_CPF { get; set; }

        public virtual Funcionario Funcionarios { get; set; }

        public virtual Unopaper Fenlaria { get; set; }
    }
}
