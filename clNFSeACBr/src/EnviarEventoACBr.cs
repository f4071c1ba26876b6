/*
 * Event-sending record: a token and its expiry date, both as text, plus the exchanged XML.
 */
using System.Runtime.Remoting.Messaging;


namespace clNFSeACBr
{
    public class EnviarEventoACBr
    {
        public string dataExpiracao { get; set; }

        public string Token { get; set; }

        public string xmlEnvio { get; set; }

        public string xmlRetorno { get; set; }
    }
}
