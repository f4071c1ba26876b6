/*
 * Result of looking up a note by its RPS: RPS number, series and type, substitute note number,
 * verification code and the raw XML exchanged.
 */
using System.Runtime.Remoting.Messaging;


namespace clNFSeACBr
{
    public class ConsultaNFSePorRpsACBr
    {
        public string CodigoVerificacao { get; set; }

        public string numNotaSubstituidora { get; set; }

        public string numRps { get; set; }

        public string serie { get; set; }

        public string tipo { get; set; }

        public string xmlEnvio { get; set; }

        public string xmlRetorno { get; set; }
    }
}
