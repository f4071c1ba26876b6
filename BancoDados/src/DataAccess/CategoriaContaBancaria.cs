/*
 * Maps the CategoriaContaBancaria table, whose rows are identified by id and plataforma together,
 * so a lookup supplies both in key order, as Find(id, plataforma).
 */
namespace DataAccess
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("CategoriaContaBancaria")]
    public partial class CategoriaContaBancaria
    {
        [Key]
        [Column(Order = 0)]
        public decimal id { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(20)]
        public string plataforma { get; set; }
    
        public decimal? idEmitente { get; set; }
    
        [StringLength(35)]
        public string descricao { get; set; }
    }
}
