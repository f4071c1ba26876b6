/*
 * Data holder for one product tied to a consignment, with a description, product id, optional
 * classification id, quantity and value.
 */
#region Diretivas de compilação
using BancoDados;
using Componentes;
#endregion Diretivas de compilação

namespace Cadastros
{
    public class produtosRelacionadosConsignacao
    {
        public string descricao { get; set; }        
        public int idProduto { get; set; }
        /// <summary>
        /// Null when the product has no classification.
        /// </summary>
        public int? idProdutoClassificacao { get; set; }
        public decimal quantidade { get; set; }
        public decimal valor { get; set; }
    }
}
