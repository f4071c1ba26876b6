/*
 * Three values: Acima, Abaixo and Personalizada, ordinals 0 to 2.
 */
namespace Cadastros
{
    public enum Direcao
    {
        Acima,
        Abaixo,
        Personalizada,
    }
}
