/*
 * Two values, NoApontamento and NoEnvasamento, ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum RegistroProducaoOP
    {
        NoApontamento,
        NoEnvasamento
    }
}
