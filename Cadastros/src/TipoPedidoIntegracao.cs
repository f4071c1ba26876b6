/*
 * Three values: DELIVERY, RETIRADA and NA_MESA, ordinals 0 to 2.
 */
namespace Cadastros
{
    public enum TipoPedidoIntegracao
    {
        DELIVERY,
        RETIRADA,
        NA_MESA
    }
}
