/*
 * Entity Framework code-first mapping for estoqueAtualizacao, each row a run by an operator at a
 * filial, with its start, optional end and PC name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("estoqueAtualizacao")]
    public partial class estoqueAtualizacao
    {
        [Key]
        public int id { get; set; }

        public int idOperador { get; set; }

        public int idFilial { get; set; }

        public DateTime dataInicio { get; set; }

        /// <summary>
        /// Nullable, unlike dataInicio, so a row can be stored with no end time.
        /// </summary>
        public DateTime? dataTermino { get; set; }

        /// <summary>
        /// nomePC is capped at 60 characters.
        /// </summary>
        [StringLength(60)]
        public string nomePC { get; set; }
    }
}
