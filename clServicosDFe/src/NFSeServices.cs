/*
 * Keeps the certificate and report service given at construction for the rest of this partial
 * class, and makes sure the folder at PathArquivosXML exists before use.
 */
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using Unimake.Business.DFe.Servicos.NFSe;
using Unimake.Business.DFe.Xml.NFSe;

namespace clServicosDFe
{
    public partial class NFSeServices
    {
        /// <summary>
        /// Per instance, so each NFSeServices instance keeps the certificate it was constructed with.
        /// </summary>
        X509Certificate2 CertificadoDigital;
        private readonly clEnvioEmail.IRelatorioService _relatorioService;

        public NFSeServices(X509Certificate2 CertificadoDigitalInf, clEnvioEmail.IRelatorioService relatorioService)
        {
            CertificadoDigital = CertificadoDigitalInf;
            _relatorioService = relatorioService;

            // Any exception from checking or creating the folder is discarded, so the constructor
            // still returns with both fields set.
            try
            {
                if (!Directory.Exists(PathArquivosXML)) Directory.CreateDirectory(PathArquivosXML);
            }
            catch {
            }
        }
    }
}
