/*
 * Two values, Relatorio and Dashboard, with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum TipoRestricaoConfigurar
    {
        Relatorio,
        Dashboard,
    }
}
