/*
 * Event query record: the note key and the XML sent and received.
 */
using System.Runtime.Remoting.Messaging;


namespace clNFSeACBr
{
    public class ConsultarEventoACBr
    {
        public string chaveNFSe { get; set; }

        public string xmlEnvio { get; set; }

        public string xmlRetorno { get; set; }
    }
}
