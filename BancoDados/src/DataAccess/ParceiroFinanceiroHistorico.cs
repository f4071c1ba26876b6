/*
 * Maps the ParceiroFinanceiroHistorico table. The key has four parts: idParceiroFinanceiro, id,
 * data and acao, in that order. One pair of the first two values can therefore have many rows that
 * differ by time or by acao. From valor onward the columns match ParceiroFinanceiro in name and
 * type, so an object there can be copied here property by property.
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("ParceiroFinanceiroHistorico")]
    public partial class ParceiroFinanceiroHistorico
    {
        [Key]
        [Column(Order = 0)]
        public decimal idParceiroFinanceiro { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public decimal id { get; set; }
    
        /// <summary>
        /// datetime2 keeps the full precision of DateTime, so a data value used in Find must match
        /// the stored value to the tick.
        /// </summary>
        [Key]
        [Column(Order = 2, TypeName = "datetime2")]
        public DateTime data { get; set; }
    
        /// <summary>
        /// One character at most; two rows with the same first three key values must differ here.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string acao { get; set; }
    
        public decimal? valor { get; set; }
    
        public DateTime? dataVencimento { get; set; }
    
        public DateTime? dataVencimentoOriginal { get; set; }
    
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
    
        public decimal? quantidadeParcelasCobranca { get; set; }
    
        public decimal? idnDescontarDoFaturamento { get; set; }
    
        public string idnNaoCobrarFrustrados { get; set; }
    
        public decimal? idPixContaBancaria { get; set; }
    
        public string codigoChavePix { get; set; }
    
        public decimal? idBancoPix { get; set; }
    }
}
