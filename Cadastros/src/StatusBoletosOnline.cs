/*
 * Eight lower-case states; ToString gives pending through reserved exactly as written.
 */
namespace Cadastros
{
    public enum StatusBoletosOnline
    {
        pending,
        rejected,
        canceled,
        refunded,
        processing,
        paid,
        completed,
        reserved
    }
}
