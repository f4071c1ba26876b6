/*
 * Maps the PossuiFuncionario_2 table, pairing a Funcionario CPF with a Unopaper id; the two
 * columns together form the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados.Autores
{
    [Table("PossuiFuncionario_2")]
    public partial class PossuiFuncionario_2
    {
        [Key]
        [StringLength(14)]
        public string Funcionarios_CPF { get; set; }

        [Key]
        public int Unopaper_id { get; set; }

        public virtual Funcionario Funcionarios { get; set; }
    }
}
