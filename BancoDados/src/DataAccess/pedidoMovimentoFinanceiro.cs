/*
 * Maps the pedidoMovimentoFinanceiro table, keyed by idPedido then id, so one idPedido can have
 * many rows and a lookup is Find(idPedido, id). Amounts sit in separate nullable decimals such as
 * valor, valorBaixado, valorJuros, valorMulta and valorDesconto. The class derives none of them
 * from the others, so any balance is worked out by the caller. Flags appear both as decimal?
 * (idnLiquidado, idnEstorno, idnCancelado) and as strings (idnPago, idnAntecipado, idnEnviouSMS).
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("pedidoMovimentoFinanceiro")]
    public partial class pedidoMovimentoFinanceiro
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
    
        /// <summary>
        /// With valor 100, valorBaixado 30 and valorJuros 5, a caller computing valor + valorJuros
        /// - valorBaixado gets 75. If valorJuros is null the lifted result is null, so
        /// GetValueOrDefault() is needed to get 70.
        /// </summary>
        public decimal? valorBaixado { get; set; }
    
        public decimal? valorJuros { get; set; }
    
        public decimal? valorIof { get; set; }
    
        public decimal? valorMulta { get; set; }
    
        public decimal? valorDesconto { get; set; }
    
        public decimal? valorAttBaixa { get; set; }
    
        public decimal? idnLiquidado { get; set; }
    
        public decimal? idTitulo { get; set; }
    
        [StringLength(20)]
        public string tipoTitulo { get; set; }
    
        public decimal? idPonto { get; set; }
    
        public DateTime? dataBaixa { get; set; }
    
        public string observacao { get; set; }
    
        public decimal? qtdParcelas { get; set; }
    
        public decimal? idnBloqueado { get; set; }
    
        public DateTime? dataEmissao { get; set; }
    
        public DateTime? dataUltimaAlteracao { get; set; }
    
        public decimal? idOperador { get; set; }
    
        /// <summary>
        /// At most 6 characters; a 7-character code fails validation on SaveChanges.
        /// </summary>
        [StringLength(6)]
        public string autorizacaoCartao { get; set; }
    
        public decimal? TED { get; set; }
    
        public decimal? idCondicao { get; set; }
    
        public decimal? idBancoSelecionado { get; set; }
    
        public string codigoBoleto { get; set; }
    
        /// <summary>
        /// nossoNumero and numeroComprovanteCartao below allow 100 characters each.
        /// </summary>
        [StringLength(100)]
        public string nossoNumero { get; set; }
    
        /// <summary>
        /// Uncapped text, as is xmlRetornoPayGo, so validation places no limit on the size of the
        /// stored document.
        /// </summary>
        public string xmlRetornoBoletoFacil { get; set; }
    
        public decimal? idnConciliado { get; set; }
    
        public decimal? idnParceiroSemConvenioBoleto { get; set; }
    
        [StringLength(100)]
        public string numeroComprovanteCartao { get; set; }
    
        public decimal? idOperadoraCartao { get; set; }
    
        public decimal? valorUtilizarFundoFixo { get; set; }
    
        /// <summary>
        /// This is decimal? here but a string in CaixaMovimentoBanco.idnEstorno, so copying between
        /// the two needs a conversion.
        /// </summary>
        public decimal? idnEstorno { get; set; }
    
        public decimal? idnCancelado { get; set; }
    
        public string codigoBarrasBoleto { get; set; }
    
        public string linhaDigitavelBoleto { get; set; }
    
        public decimal? idPlanilhaComissao { get; set; }
    
        public decimal? idFormaPagamentoEstorno { get; set; }
    
        public string pixCodigoCopiaCola { get; set; }
    
        public string vbv_transStatus { get; set; }
    
        public string vbv_eci { get; set; }
    
        public string vbv_authenticationValue { get; set; }
    
        public string vbv_dsTransactionID { get; set; }
    
        public string xmlRetornoPayGo { get; set; }
    
        public string cardhash { get; set; }
    
        public string idnPago { get; set; }
    
        public decimal? idnIntegradoCIOT { get; set; }
    
        public decimal? idnItemConciliacao { get; set; }
    
        public string idnAntecipado { get; set; }
    
        public decimal? idFormaPgtoAntecipacao { get; set; }
    
        public decimal? idPixContaBancaria { get; set; }
    
        /// <summary>
        /// Capped at 200 characters here, while ParceiroFinanceiro.codigoChavePix has no cap, so
        /// copying from there can fail validation past 200.
        /// </summary>
        [StringLength(200)]
        public string codigoChavePix { get; set; }
    
        public decimal? idBancoPix { get; set; }
    
        public string pixUtilizado { get; set; }
    
        public string idnEnviouSMS { get; set; }
    
        public decimal? idnTipoEstornoBancario { get; set; }
    
        [StringLength(100)]
        public string nossoNumeroFundoFixoRJ { get; set; }
    
        /// <summary>
        /// numeroControleInterno allows 200 characters here, while
        /// CaixaMovimentoBanco.numeroControleInterno has no cap.
        /// </summary>
        [StringLength(200)]
        public string numeroControleInterno { get; set; }
    
        public string idnRetornoSincronizacaoBaixaPartida { get; set; }
    
        public decimal? idnTipoEstornoPago { get; set; }
    
        public decimal? idOperacaoEstorno { get; set; }
    
        /// <summary>
        /// Matches the decimal type of CaixaMovimentoBanco.id, whose key has one part, so a value
        /// here identifies at most one row there. The same holds for idCaixaMovimentoBancoEstorno.
        /// </summary>
        public decimal? idCaixaMovimentoBanco { get; set; }
    
        public decimal? idOperacaoCaixa { get; set; }
    
        public string observacaoMovimentoEstorno { get; set; }
    
        public decimal? idUsuarioEdicaoEstorno { get; set; }
    
        public DateTime? dataEdicaoEstorno { get; set; }
    
        public string idnConclusaoProcessamentoAutomacao { get; set; }
    
        public decimal? idCaixaMovimentoBancoEstorno { get; set; }
    }
}
