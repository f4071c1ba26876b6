/*
 * Maps the CaixaMovimentoDescritivo table, keyed by id; each row pairs a valor with two ids held
 * as plain nullable decimals, which are joined to other tables by query.
 */
namespace DataAccess
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("CaixaMovimentoDescritivo")]
    public partial class CaixaMovimentoDescritivo
    {
        [Key]
        public decimal id { get; set; }
    
        public decimal? idCaixaMovimentoBanco { get; set; }
    
        public decimal? idCaixaDescritivo { get; set; }
    
        public decimal? valor { get; set; }
    
        /// <summary>
        /// Capped at 20 characters by validation.
        /// </summary>
        [StringLength(20)]
        public string plataforma { get; set; }
    }
}
