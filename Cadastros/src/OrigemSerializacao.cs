/*
 * Six sources from NFProduto to MovimentacaoOrdemCarga, ordinals 0 to 5.
 */
namespace Cadastros
{
    public enum OrigemSerializacao
    {
        NFProduto,
        EstoqueAjuste,
        OrdemServicoProduto,
        PedidoProduto,
        Existente,
        MovimentacaoOrdemCarga
    }
}
