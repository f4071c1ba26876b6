/*
 * Maps the PedidoAgrupados table, whose three columns together form the key. A row therefore
 * cannot be edited in place; it is changed by removing it and adding a new one.
 */
namespace DataAccess
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("PedidoAgrupados")]
    public partial class PedidoAgrupados
    {
        [Key]
        [Column(Order = 0)]
        public decimal id { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public decimal idPedido { get; set; }
    
        [Key]
        [Column(Order = 2)]
        public decimal numeroPedido { get; set; }
    }
}
