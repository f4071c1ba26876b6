/*
 * Entity Framework code-first mapping for OrdemServicoProdutoComponente: a component product with
 * classification, quantity and value, under an OrdemServicoProduto and its OrdemServico.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("OrdemServicoProdutoComponente")]
    public partial class OrdemServicoProdutoComponente
    {
        /// <summary>
        /// No [Key] attribute; EF's naming convention takes id as the key.
        /// </summary>
        public int id { get; set; }

        public int idOrdemServicoProduto { get; set; }

        public int idProduto { get; set; }

        public int idProdutoClassificacao { get; set; }

        /// <summary>
        /// qtde is a whole-number int, unlike the decimal valorProduto.
        /// </summary>
        public int qtde { get; set; }
        public int idOrdemServico { get; set; }

        public decimal valorProduto { get; set; }
    }
}
