/*
 * Four values: three comparisons and Erro, with ordinals 0 to 3.
 */
namespace Cadastros
{
    public enum StatusDias
    {
        MaiorOuIgual,
        MenorOuIgual,
        Igual,
        Erro
    }
}
