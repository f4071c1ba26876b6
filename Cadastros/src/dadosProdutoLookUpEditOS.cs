/*
 * Plain data holder pairing an integer idOrdemServicoProduto with dscProduto text.
 */
namespace Cadastros
{
    public class dadosProdutoLookUpEditOS
    {
        public int idOrdemServicoProduto { get; set; }
        public string dscProduto { get; set; }
    }
}
