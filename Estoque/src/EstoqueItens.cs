/*
 * Holds one stock row for a product, or product classification, in one branch, built by
 * produtosEmEstoque either from procedure output or from product data when the procedure returns
 * nothing.
 */
using BancoDados;
namespace Estoque
{
    public class EstoqueItens
    {
        public int idFilial { get; set; }
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public int? sequenciaClassificacao { get; set; }
        public string dscProduto { get; set; }
        public string dscProdutoClasse { get; set; }
        public decimal qtd { get; set; }
        public string unidadeMedida { get; set; }
        public string unidadeMedidaConvertida { get; set; }
        public decimal preco { get; set; }
        public decimal precoCadastro { get; set; }
        public decimal precoCusto { get; set; }
        public string precoCustoLetras { get; set; }
        
        /// <summary>
        /// Kept as text, built from the numeric group id with 0 when there is none.
        /// </summary>
        public string idGrupo { get; set; }
        public string dscGrupo { get; set; }
        public string codigoProdutoClasse { get; set; }
        public int idConta { get; set; }
        public string dscConta { get; set; }

        public bool invalido { get; set; }
        public string razaoInvalido { get; set; }
    }
}
