/*
 * Maps each row of the CaixaDescritivo table to one object, which ZalroLixEntities exposes through
 * its CaixaDescritivo set. The key is id alone and every other property is nullable. A row read
 * back may leave any of them null, and a new object saves unset ones as NULL. Related records are
 * referred to by plain decimal ids rather than navigation properties, so reaching one means
 * querying its own set with the stored value.
 */
namespace DataAccess
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("CaixaDescritivo")]
    public partial class CaixaDescritivo
    {
        /// <summary>
        /// No DatabaseGenerated attribute is declared, so the caller supplies the key. Left unset
        /// it is 0, the default for decimal.
        /// </summary>
        [Key]
        public decimal id { get; set; }
    
        /// <summary>
        /// A descricao longer than 45 characters fails Entity Framework validation when SaveChanges
        /// runs.
        /// </summary>
        [StringLength(45)]
        public string descricao { get; set; }
    
        public decimal? idnLocalCaixa { get; set; }
    
        public decimal? idnTipoCaixa { get; set; }
    
        public decimal? idnAtivo { get; set; }
    
        public decimal? idClasOperacaoCategoriaSintetica { get; set; }
    
        public decimal? idClasOperacaoEntrada { get; set; }
    
        public decimal? idClasOperacaoOutros { get; set; }
    
        public decimal? idClasOperacaoRepasse { get; set; }
    
        public decimal? idClasOperacaoSaida { get; set; }
    
        public decimal? idClasOperacaoSangria { get; set; }
    
        public decimal? idClasOperacaoSuprimento { get; set; }
    
        /// <summary>
        /// Text capped at 20 characters, unlike the decimal id columns around it, so it cannot be
        /// compared with them without a conversion.
        /// </summary>
        [StringLength(20)]
        public string idKapitta { get; set; }
    
        public decimal? idnVisualizadoErp { get; set; }
    
        public decimal? idnVisualizadoTv { get; set; }
    
        public decimal? idOperacaoRepasse { get; set; }
    
        public decimal? idOperacaoSangria { get; set; }
    
        public decimal? idOperacaoSuprimento { get; set; }
    
        public decimal? idOperacaoOutros { get; set; }
    
        public decimal? idOperacaoTarifa { get; set; }
    
        public decimal? idOperacaoEntrada { get; set; }
    
        public decimal? idOperacaoOutrasEntradas { get; set; }
    
        public decimal? idOperacaoOutrasSaidas { get; set; }
    
        public decimal? idEmitente { get; set; }
    
        public decimal? valorLimite { get; set; }
    
        public string plataforma { get; set; }
    }
}
