// Stand-in for the web reference client (WebISS NfseWSService) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe
{
    /// <summary>
    /// Binding for the ABRASF-namespace operations. Because it inherits WebServiceNFSe, each call's
    /// address passes through Utils.EnderecoWS before the request is made.
    /// </summary>
    [WebServiceBinding(Name = "NfseWSService", Namespace = "http://nfse.abrasf.org.br")]
    public class NfseWSService : WebServiceNFSe
    {
        /// <summary>
        /// The first attribute argument is sent as the SOAPAction header. In literal, wrapped style
        /// the body becomes a RecepcionarLoteRpsSincrono element holding nfseCabecMsg and
        /// nfseDadosMsg elements, so renaming a parameter renames the element that is sent.
        /// </summary>
        [SoapDocumentMethod("http://nfse.abrasf.org.br/RecepcionarLoteRpsSincrono", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string RecepcionarLoteRpsSincrono(string nfseCabecMsg, string nfseDadosMsg)
        {
            // Invoke finds this method by the name given, so the string must match the C# name.
            // Index 0 is the return value read from the response.
            return (string)Invoke("RecepcionarLoteRpsSincrono", new object[] { nfseCabecMsg, nfseDadosMsg })[0];
        }

        [SoapDocumentMethod("http://nfse.abrasf.org.br/CancelarNfse", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string CancelarNfse(string nfseCabecMsg, string nfseDadosMsg)
        {
            return (string)Invoke("CancelarNfse", new object[] { nfseCabecMsg, nfseDadosMsg })[0];
        }

        [SoapDocumentMethod("http://nfse.abrasf.org.br/ConsultarNfsePorRps", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarNfsePorRps(string nfseCabecMsg, string nfseDadosMsg)
        {
            return (string)Invoke("ConsultarNfsePorRps", new object[] { nfseCabecMsg, nfseDadosMsg })[0];
        }
    }
}
