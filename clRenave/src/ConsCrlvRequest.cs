/*
 * Plain holder for the placa and renavam of one vehicle, with no logic.
 */
namespace clRenave.DTOs
{
    public class ConsCrlvRequest
    {
        public string placa { get; set; }

        public string renavam { get; set; }
    }
}
