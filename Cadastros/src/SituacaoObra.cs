/*
 * Four filters with Todas first as default, ordinals 0 to 3.
 */
namespace Cadastros
{
    public enum SituacaoObra
    {
        Todas,
        Abertas,
        Encerradas,
        Canceladas
    }
}
