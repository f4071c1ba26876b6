/*
 * Models a cancellation round trip as plain text. CancelarNFSeACBr keeps the XML sent and
 * received, InfCancelamentoACBr holds the request data, and RetCancelamentoACBr holds the reply
 * data. Every field is a string, so dates, amounts and the success flag are kept unconverted.
 */
using System.Runtime.Remoting.Messaging;

namespace clNFSeACBr
{
    /// <summary>
    /// Carries the same items as NFSeDadosCancelamento, but dataEmissaoNFSe and valorNFSe are
    /// strings here, so the DateTime and decimal values must be formatted when they are copied
    /// across.
    /// </summary>
    public class InfCancelamentoACBr
    {
        public string chaveNFSe { get; set; }

        public string codCancelamento { get; set; }

        public string codServ { get; set; }

        public string codVerificacao { get; set; }

        public string dataEmissaoNFSe { get; set; }

        public string email { get; set; }

        public string motCancelamento { get; set; }

        public string numeroLote { get; set; }

        public string numeroNFSe { get; set; }

        public string numeroNFSeSubst { get; set; }

        public string numeroRps { get; set; }

        public string serieNFSe { get; set; }

        public string serieNFSeSubst { get; set; }

        public string serieRps { get; set; }

        public string valorNFSe { get; set; }
    }

    public class RetCancelamentoACBr
    {
        public string dataHora { get; set; }

        public string link { get; set; }

        public string msgCanc { get; set; }

        public string numeroLote { get; set; }

        public string numeroNota { get; set; }

        public string situacao { get; set; }

        public string sucesso { get; set; }
    }

    public class CancelarNFSeACBr
    {
        public string codVerificacao { get; set; }

        public string xmlEnvio { get; set; }

        public string xmlRetorno { get; set; }

        public InfCancelamentoACBr infCancelamento { get; set; }

        public RetCancelamentoACBr retCancelamento { get; set; }
    }
}
