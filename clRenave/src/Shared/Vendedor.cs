/*
 * Seller identified only by document number and its type, both strings.
 */
namespace clRenave.DTOs.Shared
{
    public class Vendedor
    {
        public string numeroDocumento { get; set; }

        public string tipoDocumento { get; set; }
    }
}
