/*
 * Three authorization states as a plain enum; unset values read CRIADA.
 */
namespace clRenave.DTOs
{
    public enum EstadoAutorizacao
    {
        CRIADA,
        CONSUMIDA,
        CANCELADA
    }
}
