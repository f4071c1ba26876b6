/*
 * Three values: Remessa, ApiWS and ApiOnline, ordinals 0 to 2.
 */
namespace Cadastros
{
    public enum MetodoOrigemBoleto
    {
        Remessa,
        ApiWS,
        ApiOnline
    }
}
