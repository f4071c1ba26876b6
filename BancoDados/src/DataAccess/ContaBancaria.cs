/*
 * Maps the ContaBancaria table. The key is idCategoria, plataforma and id in that order, so the
 * same id may appear under different categories or plataforma values, and a lookup is
 * Find(idCategoria, plataforma, id). The remaining columns are nullable decimals, nullable
 * DateTime or text, and several of the text columns carry length caps that validation checks on
 * SaveChanges.
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("ContaBancaria")]
    public partial class ContaBancaria
    {
        /// <summary>
        /// Entity Framework refuses a change to a key value of a tracked entity. Moving an account
        /// to another idCategoria therefore means removing the row and adding a new one.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public decimal idCategoria { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(20)]
        public string plataforma { get; set; }
    
        [Key]
        [Column(Order = 2)]
        public decimal id { get; set; }
    
        public decimal? idEmitente { get; set; }
    
        [StringLength(35)]
        public string descricao { get; set; }
    
        public decimal? idnHomeBroker { get; set; }
    
        public decimal? idBanco { get; set; }
    
        [StringLength(20)]
        public string agencia { get; set; }
    
        [StringLength(20)]
        public string numero { get; set; }
    
        public decimal? idnConciliado { get; set; }
    
        public decimal? idBancoPadrao { get; set; }
    
        [StringLength(20)]
        public string clienteId { get; set; }
    
        [StringLength(200)]
        public string clientSecret { get; set; }
    
        [StringLength(20)]
        public string apiCedente { get; set; }
    
        [StringLength(20)]
        public string digito { get; set; }
    
        public decimal? idnPreImpressoCheques { get; set; }
    
        public decimal? idnEmiteCheques { get; set; }
    
        public decimal? idnEmiteTED { get; set; }
    
        /// <summary>
        /// carteiraBB allows 3 characters and codigoCedente allows 4; a five-character
        /// codigoCedente fails validation on save.
        /// </summary>
        [StringLength(3)]
        public string carteiraBB { get; set; }
    
        [StringLength(4)]
        public string codigoCedente { get; set; }
    
        public decimal? idnDescontaLiquidExtrato { get; set; }
    
        public DateTime? dataCadastro { get; set; }
    
        public decimal? idCaixaDescritivo { get; set; }
    
        public decimal? idContaOperacao { get; set; }
    
        public decimal? idnRanking { get; set; }
    
        public string chavePublica { get; set; }
    
        public decimal? idOperacaoPixTarifa { get; set; }
    }
}
