/*
 * Holds one product's stock row (identifiers, description, class code, unit and quantity) for the
 * partial stock grid.
 */
namespace Cadastros
{
public class dadosProdutosEstoque
{
    public string dscProduto { get; set; }

    public int? idProduto { get; set; }

    public int? idProdutoClassificacao { get; set; }

    public decimal qtdEstoque { get; set; }

    public string unidadeMedida { get; set; }

    public string codigoProdutoClasse { get; set; }
}
}
