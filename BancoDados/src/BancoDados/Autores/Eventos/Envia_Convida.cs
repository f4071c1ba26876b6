/*
 * Maps the link table literally named Envia/Convida, pairing a Usuario with an Evento; the CPF and
 * event id together form the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados.Autores.Eventos
{
    [Table("Envia/Convida")]
    public partial class Envia_Convida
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
