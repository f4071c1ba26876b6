/*
 * Three sources: NFProduto, PedidoProduto and EstoqueAjuste, ordinals 0 to 2.
 */
namespace Cadastros
{
    public enum OrigemMovimentoSerieProduto
    {
        NFProduto,
        PedidoProduto,
        EstoqueAjuste
    }
}
