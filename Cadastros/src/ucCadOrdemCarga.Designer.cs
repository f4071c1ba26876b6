using Cadastros.Relatorios;
using DevExpress.Pdf;
using FastReport.Format;
using System.Windows.Forms;

namespace Cadastros
{
    public class ProdutosOrdemCarga
    {
        public int idProduto { get; set; }
        public int idProdutoClassificacao { get; set; }
        public string descricao { get; set; }
        public decimal qtd { get; set; }
        public decimal qtdOrdensPendentes { get; set; }
        public bool idnEstoqueVerificado { get; set; }
        public decimal qtdEstoque { get; set; }
        public int idPedido { get; set; }
        public int idPedidoProduto { get; set; }
        public int numeroPedido { get; set; }
        public int idContaEstoque { get; set; }
        public int idGrupoOperacao { get; set; }
        public string dscContaEstoque { get; set; }
        public int idProdutoEstoqueEncontrado { get; set; }
        public int idProdutoClassificacaoEstoqueEncontrado { get; set; }
        public string dscProdutoEstoqueEncontrado { get; set; }
        public bool idnComponente { get; set; }
    }

    public class PedidosExcluidos
    {
        public int idPedido { get; set; }
        public int idGrupoOperacao { get; set; }
    }
}
