using clRenave.DTOs.Shared;

namespace clRenave.DTOs
{
    /// <summary>
    /// erro is private, so JSON serialisers working on public members do not see it by default.
    /// </summary>
    public class MockTranferenciaDentranResponse
    {
        private Erro erro { get; set; } = new Erro();
    }
}
