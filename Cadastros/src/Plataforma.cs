/*
 * Two upper-case values with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum Plataforma
    {
        IFOOD,
        VALLAREL
    }
}
