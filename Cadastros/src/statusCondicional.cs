/*
 * Two values, Faturamento and Devolucao, with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum statusCondicional
    {
        Faturamento,
        Devolucao
    }
}
