/*
 * Entity Framework code-first mapping for the ConfiguracoesSessaoLayoutRelatorios table: one
 * report's page width, four margins and scale, linked to a session configuration through
 * idConfiguracaoSessao.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("ConfiguracoesSessaoLayoutRelatorios")]
    public partial class ConfiguracoesSessaoLayoutRelatorios
    {
        [Key]
        public int id { get; set; }

        public int idConfiguracaoSessao { get; set; }

        /// <summary>
        /// StringLength(255) sets the column size, and EF validation rejects a longer name before
        /// it is saved.
        /// </summary>
        [StringLength(255)]
        public string nomeRelatorio { get; set; }

        public decimal pageWidth { get; set; }

        public decimal margemLeft { get; set; }

        public decimal margemRight { get; set; }

        public decimal margemTop { get; set; }

        public decimal margemBottom { get; set; }

        public decimal escala { get; set; }
    }
}
