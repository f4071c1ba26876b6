/*
 * Five modes from VendaDireta to Condicional, ordinals 0 to 4.
 */
namespace Cadastros
{
    public enum ModoOperacaoFrenteCaixa
    {
        VendaDireta,
        Comanda,
        Movimento,
        Pedido,
        Condicional
    }
}
