// Stand-in for the web reference client (wsNFSeProninMedianeira) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe.wsNFSeProninMedianeira
{
    /// <summary>
    /// This binding issues and cancels. Lookups live in basic_INFSEConsultas, a separate client
    /// with its own Url. Both route their address through WebServiceNFSe.GetWebRequest.
    /// </summary>
    [WebServiceBinding(Name = "basic_INFSEGeracao", Namespace = "http://tempuri.org/")]
    public class basic_INFSEGeracao : WebServiceNFSe
    {
        /// <summary>
        /// Literal, wrapped style makes the request body a RecepcionarLoteRps element whose single
        /// xml child holds the batch as escaped text. The SOAPAction is the namespace followed by
        /// RecepcionarLoteRps.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/RecepcionarLoteRps", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string RecepcionarLoteRps(string xml)
        {
            return (string)Invoke("RecepcionarLoteRps", new object[] { xml })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/CancelarNfse", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string CancelarNfse(string xml)
        {
            // The string passed to Invoke has to match this method's name exactly, because Invoke
            // finds the SOAP settings through it.
            return (string)Invoke("CancelarNfse", new object[] { xml })[0];
        }
    }

    /// <summary>
    /// This query binding has four operations. Each takes one xml string and returns the reply text
    /// unparsed.
    /// </summary>
    [WebServiceBinding(Name = "basic_INFSEConsultas", Namespace = "http://tempuri.org/")]
    public class basic_INFSEConsultas : WebServiceNFSe
    {
        [SoapDocumentMethod("http://tempuri.org/ConsultarSituacaoLoteRps", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarSituacaoLoteRps(string xml)
        {
            return (string)Invoke("ConsultarSituacaoLoteRps", new object[] { xml })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/ConsultarNfsePorRps", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarNfsePorRps(string xml)
        {
            // Element 0 of the array from Invoke is the return value. A fault reply raises
            // SoapException instead.
            return (string)Invoke("ConsultarNfsePorRps", new object[] { xml })[0];
        }

        /// <summary>
        /// Renaming the parameter xml would rename the child element that is sent.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/ConsultarLoteRps", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarLoteRps(string xml)
        {
            return (string)Invoke("ConsultarLoteRps", new object[] { xml })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/ConsultarNfse", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarNfse(string xml)
        {
            // The reply is read from ConsultarNfseResponse and its ConsultarNfseResult element,
            // the default names for a wrapped operation.
            return (string)Invoke("ConsultarNfse", new object[] { xml })[0];
        }
    }
}
