/*
 * Wraps a single placa string, null until assigned.
 */
namespace clRenave.DTOs
{
    public class MockTranferenciaDentranRequest
    {
        public string placa { get; set; }
    }
}
