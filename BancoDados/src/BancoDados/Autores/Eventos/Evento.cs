/*
 * Maps the Evento table for Entity Framework: an event keyed by Evento_id, with a required title
 * and optional description, times, address, date, duration and participant count. Users attach to
 * an event through three link tables, Conecta_lhe, Envia_Convida and Participa_do. Each of these
 * is keyed by user CPF plus this event's id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados.Autores.Eventos
{
    [Table("Evento")]
    public partial class Evento
    {
        /// <summary>
        /// All three link sets start empty, so a new Evento can gain links without null checks.
        /// </summary>
        public Evento()
        {
            Conecta_lhe = new HashSet<Conecta_lhe>();
            Envia_Convida = new HashSet<Envia_Convida>();
            Participa_do = new HashSet<Participa_do>();
        }

        [Required]
        [StringLength(30)]
        public string Titulo { get; set; }

        [StringLength(300)]
        public string Descricao { get; set; }

        /// <summary>
        /// Start and end times are plain strings of up to 10 characters, so no time format or
        /// ordering between them is enforced here.
        /// </summary>
        [StringLength(10)]
        public string HoraInicial { get; set; }

        [StringLength(10)]
        public string HoraFinal { get; set; }

        [StringLength(100)]
        public string Endereco { get; set; }

        /// <summary>
        /// The date-typed column keeps only the calendar day; null means no date is set.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime? Data { get; set; }

        public int? duracao { get; set; }

        [StringLength(20)]
        public string Primeiro_Planetario { get; set; }

        [StringLength(20)]
        public string Primeiro_Planetario_Tem { get; set; }

        [StringLength(20)]
        public string Primeiro_Planetario_Matriz { get; set; }

        [StringLength(20)]
        public string Segundo_Planetario { get; set; }

        [StringLength(20)]
        public string Segundo_Planetario_Tem { get; set; }

        [StringLength(20)]
        public string Segundo_Planetario_Matriz { get; set; }

        [StringLength(20)]
        public string Terceiro_Planetario { get; set; }

        [StringLength(20)]
        public string Terceiro_Planetario_Tem { get; set; }

        [StringLength(20)]
        public string Terceiro_Planetario_Matriz { get; set; }

        /// <summary>
        /// This is the value each link table stores in its own Evento_id.
        /// </summary>
        [Key]
        public int Evento_id { get; set; }

        /// <summary>
        /// The real column name contains a dot, which a C# identifier cannot, so the attribute maps
        /// the underscored property to it.
        /// </summary>
        [Column("Qtd.Participantes")]
        public int? Qtd_Participantes { get; set; }

        public virtual ICollection<Conecta_lhe> Conecta_lhe { get; set; }

        public virtual ICollection<Envia_Convida> Envia_Convida { get; set; }

        public virtual ICollection<Participa_do> Participa_do { get; set; }
    }
}
