/*
 * Seven values from DocumentoFiscal to OrdemServico, with ordinals 0 to 6.
 */
namespace Cadastros
{
    public enum TipoEmailEnviar
    {
        DocumentoFiscal,
        Boleto,
        Cobranca,
        Movimento,
        Pedido,
        PedidoCompra,
        OrdemServico
    }
}
