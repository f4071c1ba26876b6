using System.ComponentModel;

namespace Cadastros.CteOrdemCarga
{
    /// <summary>
    /// Product line taken from an invoice on a load order.
    /// </summary>
    public class CteOrdemCargaNFProdutoModel
    {
        public int Id { get; set; }
        public int? IdProduto { get; set; }
        public string DescricaoProd { get; set; }
        public int? IdProdutoClassificacao { get; set; }
        public string Ucom { get; set; }
        public decimal? Qtde { get; set; }
        public decimal? Vuncom { get; set; }
        public decimal? Vprod { get; set; }

        /// <summary>
        /// Referência à NF que originou este produto.
        /// </summary>
        [Browsable(false)]
        public CteOrdemCargaNFModel NotaFiscal { get; set; }

        /// <summary>
        /// Texto da NF de origem, para exibição em grid.
        /// </summary>
        public string DescricaoNF => NotaFiscal?.Descricao;
    }
}
