/*
 * One restriction as a code and type pair; Veiculo holds a list of these.
 */
namespace clRenave.DTOs.Shared
{
    public class Restricoes
    {
        public string codigoTipo { get; set; }

        public string tipo { get; set; }
    }
}
