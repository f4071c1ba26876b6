/*
 * Maps the Funcionarios table, keyed only by employee CPF, together with that employee's link rows
 * in Possui and PossuiFuncionario_2.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados.Autores
{
    [Table("Funcionarios")]
    public partial class Funcionario
    {
        public Funcionario()
        {
            // Both link sets start empty, so a new Funcionario is never built with null
            // collections.
            Possui = new HashSet<Possui>();
            PossuiFuncionario_2 = new HashSet<PossuiFuncionario_2>();
        }

        [Key]
        [StringLength(14)]
        public string Funcionario_CPF { get; set; }

        public virtual ICollection<Possui> Possui { get; set; }

        public virtual ICollection<PossuiFuncionario_2> PossuiFuncionario_2 { get; set; }
    }
}
