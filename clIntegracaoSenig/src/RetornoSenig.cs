using System.Xml.Serialization;

namespace clIntegracaoSenig
{
    /// <summary>
    /// Senig's SOAP reply once its "soapenv" prefixes are removed: every element then sits in the SOAP envelope
    /// namespace. ListaMensagem.dStatus 100 means endorsed.
    /// </summary>
    public class RetornoSenig
    {
        [XmlRoot("Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
        public class Envelope
        {
            public CorpoSenig Body { get; set; }
        }

        public class CorpoSenig
        {
            public RetornoAverbacao Return { get; set; }
        }

        public class RetornoAverbacao
        {
            public string dtRec { get; set; }
            public string cProtocolo { get; set; }
            public Mensagem ListaMensagem { get; set; }
        }

        public class Mensagem
        {
            public string dStatus { get; set; }
            public string cStatus { get; set; }
            public string dDetErr { get; set; }
        }
    }
}
