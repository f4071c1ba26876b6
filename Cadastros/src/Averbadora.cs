/*
 * Two values, ATM and AverbePorto, with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum Averbadora
    {
        ATM,
        AverbePorto
    }
}
