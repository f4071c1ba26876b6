/*
 * Exposes an in-memory product line through IOSProdutoTributavel. Identity, quantity and price
 * fields are read-only views, while total, valorIpi and valorIcmsST write through to the wrapped
 * record.
 */
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Adapter que implementa IOSProdutoTributavel para OrdemServicoProdutoMemoria
    /// </summary>
    public class OrdemServicoProdutoMemoriaAdapter : IOSProdutoTributavel
    {
        /// <summary>
        /// Not a copy: every get and set goes to this instance, so the caller's record sees the new
        /// values.
        /// </summary>
        private readonly OrdemServicoProdutoMemoria _produto;

        /// <summary>
        /// A null produto is accepted here and throws NullReferenceException when a member is first
        /// used.
        /// </summary>
        public OrdemServicoProdutoMemoriaAdapter(OrdemServicoProdutoMemoria produto)
        {
            _produto = produto;
        }

        public int idProduto => _produto.idProduto;
        public int? idProdutoClassificacao => _produto.idProdutoClassificacao;
        public decimal quantidade => _produto.quantidade;
        public decimal precoUnitario => _produto.precoUnitario;
        public decimal valor => _produto.valor;
        public decimal desconto => _produto.desconto;
        public decimal acrescimo => _produto.acrescimo;
        public decimal total { get => _produto.total; set => _produto.total = value; }
        public decimal valorIpi { get => _produto.valorIpi; set => _produto.valorIpi = value; }
        public decimal valorIcmsST { get => _produto.valorIcmsST; set => _produto.valorIcmsST = value; }
    }
}
