/*
 * Maps the FormaPagamento table, keyed by id and plataforma in that order, so a lookup is Find(id,
 * plataforma).
 */
namespace DataAccess
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("FormaPagamento")]
    public partial class FormaPagamento
    {
        [Key]
        [Column(Order = 0)]
        public decimal id { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(20)]
        public string plataforma { get; set; }
    
        [StringLength(45)]
        public string descricao { get; set; }
    
        public decimal? idPontoPagamento { get; set; }
    
        public decimal? idTitulo { get; set; }
    
        [StringLength(20)]
        public string tipoTitulo { get; set; }
    
        /// <summary>
        /// The flags differ in type: idnPermiteBaixar is decimal?, while idnPermiteCancelarEstorno
        /// and idnPermiteBaixaAutomatica are strings.
        /// </summary>
        public decimal? idnPermiteBaixar { get; set; }
    
        public decimal? idBanco { get; set; }
    
        /// <summary>
        /// Null rather than 0 when unset, and a lifted product such as valor * percTaxa is then
        /// null as well.
        /// </summary>
        public decimal? percTaxa { get; set; }
    
        public decimal? idFormaRamo { get; set; }
    
        public string idnPermiteCancelarEstorno { get; set; }
    
        public decimal? idAdquirente { get; set; }
    
        public decimal? idConvenioAdquirente { get; set; }
    
        public decimal? idDadosTEFFisico { get; set; }
    
        public string idnPermiteBaixaAutomatica { get; set; }
    }
}
