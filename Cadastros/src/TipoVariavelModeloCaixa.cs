/*
 * Two single-letter values with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum TipoVariavelModeloCaixa
    {
        L,
        C,
    }
}
