/*
 * Four values: Maior, Menor, Igual and Erro, ordinals 0 to 3.
 */
namespace Cadastros
{
    public enum StatusValores
    {
        Maior,
        Menor,
        Igual,
        Erro
    }
}
