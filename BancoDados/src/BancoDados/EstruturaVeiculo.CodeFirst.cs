/*
 * Entity Framework code-first mapping for the EstruturaVeiculo table, each row a described
 * structure linked by idVeiculo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("EstruturaVeiculo")]
    public partial class EstruturaVeiculo
    {
        [Key]
        public int id { get; set; }

        public int idVeiculo { get; set; }

        public string descricao { get; set; }

        public int idnBaixa { get; set; }

        /// <summary>
        /// Nullable, so a structure can be stored with no seat count.
        /// </summary>
        public int? qtdeLugares { get; set; }
    }
}
