/*
 * Holds a chassi suffix string and a criarInacabado flag that defaults to false.
 */
namespace clRenave.DTOs
{
    public class CriarMockVeiculoZeroKmRequest
    {
        public string sufixoChassi { get; set; }

        public bool criarInacabado { get; set; }
    }
}
