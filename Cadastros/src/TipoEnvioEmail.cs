/*
 * Five values from Destinatario to Avulso, with ordinals 0 to 4.
 */
namespace Cadastros
{
    public enum TipoEnvioEmail
    {
        Destinatario,
        Transportador,
        CancelamentoDestinatario,
        CancelamentoTransportador,
        Avulso
    }
}
