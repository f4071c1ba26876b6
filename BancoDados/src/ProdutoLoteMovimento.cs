/*
 * Entity Framework row type for ProdutoLoteMovimento: a double quantity against an idProdutoLote,
 * plus six other non-nullable int id columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("ProdutoLoteMovimento", Schema = "ZalroLixEntities")]
    public partial class ProdutoLoteMovimento
    {
        [Key]
        public int id { get; set; }

        public int idProdutoLote { get; set; }

        public double quantidade { get; set; }

        /// <summary>
        /// These ids are non-nullable, so an id left unset is stored as 0, never NULL.
        /// </summary>
        public int idNFProduto { get; set; }

        public int idCondicionalProduto { get; set; }

        public int idCondicionalDevolucao { get; set; }

        public int idPedidoProduto { get; set; }

        public int idOrdemServicoProduto { get; set; }

        public int idEstoqueAjustes { get; set; }
    }
