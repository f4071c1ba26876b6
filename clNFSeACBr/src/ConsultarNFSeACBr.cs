/*
 * Note query record: the method used, plus the raw request and response XML.
 */
using System.Runtime.Remoting.Messaging;

namespace clNFSeACBr
{
    public class ConsultarNFSeACBr
    {
        public string metodo { get; set; }

        public string xmlEnvio { get; set; }

        public string xmlRetorno { get; set; }
    }
}
