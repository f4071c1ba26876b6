/*
 * Holds one OrdemServicoFaturadaProdutoServico row, loaded by GetView849.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class OrdemServicoFaturadaProdutoServico
    {
        public int id { get; set; }
        public int idOSProduto { get; set; }
        public int idOSServico { get; set; }
        public int idOrdemServicoFaturada { get; set; }
        public Nullable<decimal> quantidadeFaturada { get; set; }
        public Nullable<int> idnCancelado { get; set; }
    
        public virtual Servico Servico { get; set; }
        public virtual OrdemServico OrdemServico { get; set; }
        /// <summary>
        /// A second navigation to OrdemServico, so this entity has two separate relationships with
        /// that type.
        /// </summary>
        public virtual OrdemServico OrdemServico1 { get; set; }
    }
}
