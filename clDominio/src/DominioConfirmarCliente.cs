/*
 * Holds four strings: an accountant office's name and national identity, and a client's name and
 * national identity.
 */
namespace clDominio
{
    public class DominioConfirmarCliente
    {
        public string accountantOfficeName { get; set; }
        public string accountantOfficeNationalIdentity { get; set; }
        public string clientName { get; set; }
        public string clientNationalIdentity { get; set; }
    }
}
