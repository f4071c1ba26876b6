/*
 * Maps the Usuario table: each user is keyed by CPF, needs a name and email, may have a phone, and
 * reaches events through the Conecta_lhe, Envia_Convida and Participa_do link tables.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
using BancoDados.Autores.Eventos;

namespace BancoDados.Autores
{
    [Table("Usuario")]
    public partial class Usuario
    {
        public Usuario()
        {
            // All three link sets start empty, so a new Usuario can gain event links without null
            // checks.
            Conecta_lhe = new HashSet<Conecta_lhe>();
            Envia_Convida = new HashSet<Envia_Convida>();
            Participa_do = new HashSet<Participa_do>();
        }

        [Required]
        [StringLength(50)]
        public string nome { get; set; }

        /// <summary>
        /// The 14-character limit matches the Usuario_CPF column in every link table.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string CPF { get; set; }

        [Required]
        [StringLength(50)]
        public string email { get; set; }

        [StringLength(20)]
        public string Telefone { get; set; }

        public virtual ICollection<Conecta_lhe> Conecta_lhe { get; set; }

        public virtual ICollection<Envia_Convida> Envia_Convida { get; set; }

        public virtual ICollection<Participa_do> Participa_do { get; set; }
    }
}
