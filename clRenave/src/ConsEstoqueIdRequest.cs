/*
 * Wraps one int id; left unset, it reads as 0.
 */
namespace clRenave.DTOs
{
    public class ConsEstoqueIdRequest
    {
        public int id { get; set; }
    }
}
