/*
 * Entity Framework code-first mapping for OrdemServicoFaturadaProdutoServico, tying idOSProduto
 * and idOSServico to idOrdemServicoFaturada, with a quantity and a cancel flag.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BancoDados
{
    [Table("OrdemServicoFaturadaProdutoServico")]
    public partial class OrdemServicoFaturadaProdutoServico
    {
        /// <summary>
        /// No [Key] attribute; EF's naming convention takes id as the key.
        /// </summary>
        public int id { get; set; }

        public int idOSProduto { get; set; }

        public int idOSServico { get; set; }

        public int idOrdemServicoFaturada { get; set; }

        public int quantidadeFaturada { get; set; }

        public bool idnCancelado { get; set; }

    }
}
