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
        /// Static, so every NFSeServices instance shares one certificate, and each new construction
        /// replaces it for all of them.
        /// </summary>
        static X509Certificate2 CertificadoDigital;
        private readonly clEnvioEmail.IRelatorioService _relatorioService;

        public NFSeServices(X509Certificate2 CertificadoDigitalInf, clEnvioEmail.IRelatorioService relatorioService)
        {
            CertificadoDigital = CertificadoDigitalInf;
            _relatorioService = relatorioService;

            // Any error creating the XML folder is swallowed, so construction still succeeds
            // without it.
            try
            {
                if (!Directory.Exists(PathArquivosXML)) Directory.CreateDirectory(PathArquivosXML);
            }
            catch {
            }
        }
    }
}
