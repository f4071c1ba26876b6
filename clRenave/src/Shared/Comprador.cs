/*
 * Buyer data as settable properties, with the address nested as an Endereco.
 */
namespace clRenave.DTOs.Shared
{
    public class Comprador
    {
        public Endereco endereco { get; set; }

        public string nome { get; set; }

        public string numeroDocumento { get; set; }

        public string tipoDocumento { get; set; }

        public string email { get; set; }
    }
}
