/*
 * Maps the parceiroContatos table, keyed by idParceiro then id, so one idParceiro holds many
 * contact rows and a lookup is Find(idParceiro, id).
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("parceiroContatos")]
    public partial class parceiroContatos
    {
        [Key]
        [Column(Order = 0)]
        public decimal idParceiro { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public decimal id { get; set; }
    
        /// <summary>
        /// contato allows 150 characters; longer text fails validation on save.
        /// </summary>
        [StringLength(150)]
        public string contato { get; set; }
    
        /// <summary>
        /// Each DDD column and each number column is capped at 45 characters on its own, so a full
        /// number split across dddTelefone and telefone may total up to 90.
        /// </summary>
        [StringLength(45)]
        public string dddTelefone { get; set; }
    
        [StringLength(45)]
        public string telefone { get; set; }
    
        [StringLength(45)]
        public string dddFax { get; set; }
    
        [StringLength(45)]
        public string fax { get; set; }
    
        [StringLength(45)]
        public string dddCelular { get; set; }
    
        [StringLength(45)]
        public string celular { get; set; }
    
        /// <summary>
        /// No length cap here, unlike the 150-character parceiro.email, so copying a long address
        /// into parceiro can fail validation.
        /// </summary>
        public string email { get; set; }
    
        [StringLength(100)]
        public string setor { get; set; }
    
        public decimal? idnFavorito { get; set; }
    
        public decimal? idnPadrao { get; set; }
    
        [StringLength(100)]
        public string cargo { get; set; }
    
        public decimal? idOperadorTransacao { get; set; }
    
        public DateTime? dataTransacao { get; set; }
    
        public decimal? idmobileTransacoes { get; set; }
    
        public decimal? idnExcluido { get; set; }
    
        public string statusSinc { get; set; }
    
        public DateTime? dataTransacaoSinc { get; set; }
    }
}
