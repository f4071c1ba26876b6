/*
 * Carries only erro, which starts as an empty Erro rather than null.
 */
using clRenave.DTOs.Shared;

namespace clRenave.DTOs
{
    public class AtpvAssinaturaVendedorResponse
    {
        public Erro erro { get; set; } = new Erro();
    }
}
