/*
 * Maps the CaixaMovimentoBanco table, one object per row, with id as its single key. Most columns
 * are nullable decimals holding ids of other records. These are plain values with no navigation
 * properties, so related rows are loaded by querying their own sets. Money is split across valor,
 * juros, multa and desconto, and none of them is derived from the others.
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("CaixaMovimentoBanco")]
    public partial class CaixaMovimentoBanco
    {
        /// <summary>
        /// Single-part key, so Find(id) takes one value. As the key of a tracked entity it cannot
        /// be changed in place.
        /// </summary>
        [Key]
        public decimal id { get; set; }
    
        /// <summary>
        /// Up to 2000 characters; longer text fails validation on SaveChanges.
        /// </summary>
        [StringLength(2000)]
        public string observacao { get; set; }
    
        public decimal? idUsuario { get; set; }
    
        public decimal? idTransferenciaAutomatica { get; set; }
    
        public decimal? idTransferenciaOrigem { get; set; }
    
        public decimal? idFormaPagamento { get; set; }
    
        public decimal? idContaOrigem { get; set; }
    
        public decimal? idContaDestino { get; set; }
    
        public decimal? idParceiro { get; set; }
    
        public decimal? idCaixaDescritivoOperacao { get; set; }
    
        public decimal? idPontoPagamento { get; set; }
    
        public decimal? idOrigemLancamento { get; set; }
    
        public decimal? idTransferenciaBancaria { get; set; }
    
        public decimal? idCartao { get; set; }
    
        public decimal? idCategoriaDespesa { get; set; }
    
        public DateTime? dataLancamento { get; set; }
    
        /// <summary>
        /// With C# lifted operators, a sum of nullable amounts is null if any part is null. For
        /// valor 100, juros 2 and multa null, valor + juros + multa gives null, while adding each
        /// GetValueOrDefault() gives 102.
        /// </summary>
        public decimal? valor { get; set; }
    
        public decimal? juros { get; set; }
    
        public decimal? multa { get; set; }
    
        public decimal? desconto { get; set; }
    
        /// <summary>
        /// Text, unlike the decimal idTitulo below, so the two cannot be matched without converting
        /// one of them.
        /// </summary>
        public string idTituloOrigem { get; set; }
    
        /// <summary>
        /// Flags here use two types. idnConciliado, idnConciliadoPendente and idnEstornoBancario
        /// are decimal?, while idnImportadoVALNOTEC, idnEstorno and idnAutorizacaoSupervisionada
        /// are strings, so each must be tested with its declared type.
        /// </summary>
        public decimal? idnConciliado { get; set; }
    
        public decimal? idnConciliadoPendente { get; set; }
    
        public decimal? idPedido { get; set; }
    
        public decimal? idParceiroFinanceiro { get; set; }
    
        public decimal? idTitulo { get; set; }
    
        [StringLength(20)]
        public string tipoTitulo { get; set; }
    
        public DateTime? dataUltimaAlteracao { get; set; }
    
        public decimal? idCaixaFechado { get; set; }
    
        public string idnImportadoVALNOTEC { get; set; }
    
        public decimal? idEmitente { get; set; }
    
        public string idnEstorno { get; set; }
    
        public decimal? idCaixaMovimentoBancoOrigem { get; set; }
    
        public decimal? idEmitenteFundoFixo { get; set; }
    
        public string idnAutorizacaoSupervisionada { get; set; }
    
        public string numeroControleInterno { get; set; }
    
        public decimal? idOperacao { get; set; }
    
        public string codigoTransferenciaBancariaRE4444 { get; set; }
    
        public decimal? idnEstornoBancario { get; set; }
    
        public decimal? idBancoOrigem { get; set; }
    
        public decimal? idAgenciaOrigem { get; set; }
    
        public decimal? idNumeroContaOrigem { get; set; }
    
        public decimal? idBancoDestino { get; set; }
    
        public decimal? idAgenciaDestino { get; set; }
    
        public decimal? idNumeroContaDestino { get; set; }
    
        public decimal? idExtrattaEmp { get; set; }
    
        public decimal? idTipoTransferenciaBancaria { get; set; }
    }
}
