/*
 * Result of a batch RPS query: status fields and the raw request and response XML, all as strings,
 * with data kept as text rather than DateTime.
 */
using System.Runtime.Remoting.Messaging;


namespace clNFSeACBr
{
    public class ConsultaLoteRpsACBr
    {
        public string codVerificacao { get; set; }
        public string link { get; set; }
        public string data { get; set; }
        public string lote { get; set; }
        public string protocolo { get; set; }
        public string situacao { get; set; }
        public string xmlEnvio { get; set; }

        public string xmlRetorno { get; set; }
    }
}
