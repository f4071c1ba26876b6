/*
 * Holds an ATPV number plus PDF and XML payloads as strings; only erro starts non-null.
 */
using clRenave.DTOs.Shared;

namespace clRenave.DTOs
{
    public class ConsPdfAtpvResponse
    {
        public string numeroAtpv { get; set; }

        public string pdfAtpvBase64 { get; set; }

        public string xmlAtpvBase64 { get; set; }

        public Erro erro { get; set; } = new Erro();
    }
}
