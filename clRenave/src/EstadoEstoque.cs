/*
 * Four stock states as a plain enum; an unset value reads SOLICITADO.
 */
namespace clRenave.DTOs
{
    public enum EstadoEstoque
    {
        SOLICITADO,
        TRANSFERIDO,
        CONFIRMADO,
        FINALIZADO
    }
}
