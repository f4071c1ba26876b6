/*
 * Three colours, Verde, Amarelo and Vermelho, ordinals 0 to 2.
 */
namespace Cadastros
{
    public enum TipoStatus
    {
        Verde,
        Amarelo,
        Vermelho
    }
}
