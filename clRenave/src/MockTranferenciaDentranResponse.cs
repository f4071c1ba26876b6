using clRenave.DTOs.Shared;

namespace clRenave.DTOs
{
    /// <summary>
    /// Reply to the test transfer; erro starts as an empty Erro, so callers can read it without a
    /// null check.
    /// </summary>
    public class MockTranferenciaDentranResponse
    {
        public Erro erro { get; set; } = new Erro();
    }
}
