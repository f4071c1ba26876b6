/*
 * Maps the Participa_do link table, recording that a Usuario takes part in an Evento; CPF and
 * event id form the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados.Autores.Eventos
{
    [Table("Participa_do")]
    public partial class Participa_do
    {
        [Key]
        [StringLength(14)]
        public string Usuario_CPF { get; set; }

        [Key]
        public int Evento_id { get; set; }

        public virtual Evento Evento { get; set; }

        public virtual Usuario Usuario { get; set; }
    }
}
