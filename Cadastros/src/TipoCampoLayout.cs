/*
 * Two kinds, Numerico and Texto, with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum TipoCampoLayout
    {
        Numerico,
        Texto
    }
}
