/*
 * Maps the ParceiroFinanceiro table, keyed by idParceiro then id, so many rows can share one
 * idParceiro and a lookup is Find(idParceiro, id). ParceiroFinanceiroHistorico repeats each
 * non-key column here with the same name and type.
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("ParceiroFinanceiro")]
    public partial class ParceiroFinanceiro
    {
        [Key]
        [Column(Order = 0)]
        public decimal idParceiro { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public decimal id { get; set; }
    
        public decimal? valor { get; set; }
    
        public DateTime? dataVencimento { get; set; }
    
        public DateTime? dataVencimentoOriginal { get; set; }
    
        /// <summary>
        /// idnLiquidado is decimal?, while idnNaoCobrarFrustrados further down is a string, so the
        /// two flags are tested in different types.
        /// </summary>
        public decimal? idnLiquidado { get; set; }
    
        public decimal? idTitulo { get; set; }
    
        [StringLength(20)]
        public string tipoTitulo { get; set; }
    
        public DateTime? dataEmissao { get; set; }
    
        public string observacao { get; set; }
    
        public DateTime? dataUltimaAlteracao { get; set; }
    
        public decimal? idOperador { get; set; }
    
        public string numeroComprovanteCartao { get; set; }
    
        public DateTime? dataInicioCobrancaWhatsApp { get; set; }
    
        /// <summary>
        /// Held as decimal?, so casting it to int truncates the fraction: 2.5 becomes 2.
        /// </summary>
        public decimal? quantidadeParcelasCobranca { get; set; }
    
        public decimal? idnDescontarDoFaturamento { get; set; }
    
        public string idnNaoCobrarFrustrados { get; set; }
    
        public decimal? idPixContaBancaria { get; set; }
    
        public string codigoChavePix { get; set; }
    
        public decimal? idBancoPix { get; set; }
    }
}
