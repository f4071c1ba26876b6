/*
 * Maps the pedidoItemUnidades table, keyed by idPedido, idItem and id in that order. Rows sharing
 * the first two values differ by id, and a lookup is Find(idPedido, idItem, id).
 */
namespace DataAccess
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("pedidoItemUnidades")]
    public partial class pedidoItemUnidades
    {
        [Key]
        [Column(Order = 0)]
        public decimal idPedido { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public decimal idItem { get; set; }
    
        [Key]
        [Column(Order = 2)]
        public decimal id { get; set; }
    
        /// <summary>
        /// numeroUnidade and numeroVolume are uncapped text, so leading zeros are kept.
        /// </summary>
        public string numeroUnidade { get; set; }
    
        public string numeroVolume { get; set; }
    
        public decimal? pesoBruto { get; set; }
    
        public decimal? pesoLiquido { get; set; }
    
        public decimal? valorFrete { get; set; }
    
        public string idnNaoRepresentaNota { get; set; }
    
        public decimal? convUnid { get; set; }
    
        public decimal? idProdutoConv { get; set; }
    }
}
