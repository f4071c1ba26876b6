/*
 * Maps the PedidoFinanceiro table, keyed by idPedido then id, so one idPedido can have many rows
 * and a lookup is Find(idPedido, id). The money columns are separate nullable decimals, and the
 * class works out none of them from the others.
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("PedidoFinanceiro")]
    public partial class PedidoFinanceiro
    {
        [Key]
        [Column(Order = 0)]
        public decimal idPedido { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public decimal id { get; set; }
    
        public decimal? valor { get; set; }
    
        public DateTime? dataVencimento { get; set; }
    
        public decimal? valorComissaoVendedorAberto { get; set; }
    
        public decimal? valorComissaoVendedorPago { get; set; }
    
        public DateTime? dataVencimentoOriginal { get; set; }
    
        /// <summary>
        /// An open amount computed as valor - valorBaixado follows lifted rules: 100 and 40 give
        /// 60, but 100 and null give null.
        /// </summary>
        public decimal? valorBaixado { get; set; }
    
        public decimal? valorJuros { get; set; }
    
        public decimal? valorIof { get; set; }
    
        public decimal? valorComissaoGeradoAuto { get; set; }
    
        public decimal? idParceiroComissao { get; set; }
    
        public decimal? idPlanilhaComissao { get; set; }
    
        /// <summary>
        /// idnComissaoFechada, confirmadoNaAdquirente and confirmadoNaNuvemFiscal are strings with
        /// no length cap, unlike the decimal ids around them.
        /// </summary>
        public string idnComissaoFechada { get; set; }
    
        public decimal? idContaNaAdquirente { get; set; }
    
        public string idnNSUAutorizacaoComprovanteCartao { get; set; }
    
        public decimal? idFormaPagamentoPedidoFinanceiro { get; set; }
    
        public string confirmadoNaAdquirente { get; set; }
    
        public string confirmadoNaNuvemFiscal { get; set; }
    
        public decimal? idMotivoDeducaoBaseReinf { get; set; }
    
        public decimal? idTipoImpostoBaseReinf { get; set; }
    }
}
