/*
 * Result of sending RPS: batch, maximum RPS, send mode, protocol, status, note number, link and
 * verification code, plus the raw XML sent and received.
 */
using System.Runtime.Remoting.Messaging;


namespace clNFSeACBr
{
    public class EnvioACBr
    {
        public string CodigoVerificacao { get; set; }

        public string data { get; set; }

        public string link { get; set; }

        public string lote { get; set; }

        public string maxRps { get; set; }

        public string modoEnvio { get; set; }

        public string numeroNota { get; set; }

        public string protocolo { get; set; }

        public string situacao { get; set; }

        /// <summary>
        /// sucesso is a string here, unlike the bool emissaoSucesso on RetornoACBr.
        /// </summary>
        public string sucesso { get; set; }

        public string xmlEnvio { get; set; }

        public string xmlRetorno { get; set; }
    }
}
