/*
 * Four values: Movimento, OrdemServico, Pedido and Condicional, ordinals 0 to 3.
 */
namespace Cadastros
{
    public enum tipoMovimento
    {
        Movimento,
        OrdemServico,
        Pedido,
        Condicional
    }
}
