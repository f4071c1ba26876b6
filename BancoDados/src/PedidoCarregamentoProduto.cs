/*
 * Entity Framework row type for PedidoCarregamentoProduto. It links an idPedidoCarregamento and an
 * idPedidoProduto with a production order code and three int quantities.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("PedidoCarregamentoProduto", Schema = "ZalroLixEntities")]
    public partial class PedidoCarregamentoProduto
    {
        [Key]
        public int id { get; set; }

        public int idPedidoCarregamento { get; set; }

        public int idPedidoProduto { get; set; }

        public int codigoOrdemProducao { get; set; }

        /// <summary>
        /// All three quantities are non-nullable ints, so any left unset save as 0.
        /// </summary>
        public int qtdProdutos { get; set; }

        public int qtdVolumes { get; set; }

        public int qtdProduzida { get; set; }
    }
