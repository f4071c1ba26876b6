/*
 * Entity Framework row type for CustomizacaoColunasValores. valor maps to a SQL text column, and
 * because it is Required, a null or empty value fails validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("CustomizacaoColunasValores", Schema = "ZalroLixEntities")]
    public partial class CustomizacaoColunasValores
    {
        [Key]
        public int id { get; set; }

        public int idCustomizacaoColunas { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string valor { get; set; }
    }
