/*
 * Holds chassi, placa and renavam strings, each null until assigned.
 */
namespace clRenave.DTOs
{
    public class ConsVeiculosRequest
    {
        public string chassi { get; set; }

        public string placa { get; set; }

        public string renavam { get; set; }
    }
}
