/*
 * Maps the Cidade table with a four-part key: id, cidade, dataVencimento and plataforma, in that
 * order. One id may occur in several rows that differ in the other parts, and Find needs all four
 * values.
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Cidade")]
    public partial class Cidade
    {
        [Key]
        [Column(Order = 0)]
        public decimal id { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string cidade { get; set; }
    
        /// <summary>
        /// Stored as a SQL date, so any time of day in the DateTime is not kept.
        /// </summary>
        [Key]
        [Column(Order = 2, TypeName = "date")]
        public DateTime dataVencimento { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string plataforma { get; set; }
    
        public decimal? idEstado { get; set; }
    
        public decimal? idLocalEntregaPadrao { get; set; }
    
        public decimal? idBairroPadrao { get; set; }
    }
}
