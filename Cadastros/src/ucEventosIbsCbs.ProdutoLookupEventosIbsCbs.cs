using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucEventosIbsCbs : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One invoice item row for the lookup; nullable amounts keep a missing value apart from
        /// zero.
        /// </summary>
        public class ProdutoLookupEventosIbsCbs
        {
            /// <summary>
            /// Position within the invoice, not a database key like the ids below.
            /// </summary>
            public int nItem { get; set; }            // Item na NF (1..n)
            public int idNFProduto { get; set; }      // Id da tabela NFprodutos
            public int idProduto { get; set; }        // Id na tabela Produtos
            public string descricao { get; set; }
            public decimal? qcom { get; set; }        // Quantidade comercial (aceita NULL)
            public string ucom { get; set; }
            public decimal? ibsValor { get; set; }   // IBS Valor (aceita NULL)
            public decimal? cbsValor { get; set; }   // CBS Valor (aceita NULL)
        }
    }
}
