/*
 * Four values from Faturas to OrdemServico, with ordinals 0 to 3.
 */
namespace Cadastros
{
    public enum TipoBloqueioLancamento
    {
        Faturas,
        MovimentoOuAjusteEstoque,
        Pedido,
        OrdemServico
    }
}
