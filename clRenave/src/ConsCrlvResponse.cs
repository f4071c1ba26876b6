/*
 * Carries two error shapes side by side, the flat timestamp, status, error, message and path
 * fields and the erro object, next to the document data fields, most of them strings.
 */
using clRenave.DTOs.Shared;
using System;

namespace clRenave.DTOs
{
    public class ConsCrlvResponse
    {
        public DateTime timestamp { get; set; }

        /// <summary>
        /// An int, so an unset status reads as 0, a value no HTTP status code uses.
        /// </summary>
        public int status { get; set; }

        public string error { get; set; }

        public string message { get; set; }

        public string path { get; set; }

        public string assinaturaDetranP7sBase64 { get; set; }

        public string cnpjEstabelecimento { get; set; }

        public string dataEmissao { get; set; }

        public string hashPdfSha512 { get; set; }

        public string nomeEstabelecimento { get; set; }

        public string numero { get; set; }
        public string pdfBase64 { get; set; }

        public string pdfCodigoSegurancaCrvBase64 { get; set; }

        public string placa { get; set; }

        public string renavam { get; set; }

        public Erro erro { get; set; } = new Erro();
    }
}
