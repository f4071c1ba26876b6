/*
 * Entity Framework row type for NFExportacao. It attaches three Required codes and a double
 * qExport to an idNFProduto.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("NFExportacao", Schema = "ZalroLixEntities")]
    public partial class NFExportacao
    {
        [Key]
        public int id { get; set; }

        public int idNFProduto { get; set; }

        [Required]
        [StringLength(20)]
        public string nDraw { get; set; }

        [Required]
        [StringLength(20)]
        public string numeroRegistroExportacao { get; set; }

        /// <summary>
        /// StringLength only caps the length at 44, so shorter values still pass validation.
        /// </summary>
        [Required]
        [StringLength(44)]
        public string chNFe { get; set; }

        public double qExport { get; set; }
    }
