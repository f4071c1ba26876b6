/*
 * Plain holder for the placa and renavam strings of one vehicle; no logic.
 */
namespace clRenave.DTOs
{
    public class AtpvAssinaturaRequest
    {
        public string placa { get; set; }

        public string renavam { get; set; }
    }
}
