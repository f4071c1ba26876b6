/*
 * Entity Framework row type for LayoutTelas: a described layout stored as text, tied to idMenu,
 * idOperador and idGrupoOperador, with creation and last-change timestamps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("LayoutTelas", Schema = "ZalroLixEntities")]
    public partial class LayoutTelas
    {
        [Key]
        public int id { get; set; }

        [Required]
        [StringLength(250)]
        public string descricao { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string layout { get; set; }

        public int idMenu { get; set; }

        public int idOperador { get; set; }

        public int idGrupoOperador { get; set; }

        /// <summary>
        /// Both timestamps use datetime2, so DateTime.MinValue, the value of an unset DateTime,
        /// still saves.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime dataCadastro { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime dataUltimaAlteracao { get; set; }
    }
