/*
 * Holds the placa and renavam strings, both null until assigned.
 */
namespace clRenave.DTOs
{
    public class ConsPdfAtpvPlacaRequest
    {
        public string placa { get; set; }

        public string renavam { get; set; }
    }
}
