// Stand-in for the web reference client (wsNFSeTalnedex) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe.wsNFSeTalnedex
{
    /// <summary>
    /// Every operation in this binding takes acao followed by xml. The address passes through
    /// WebServiceNFSe.GetWebRequest.
    /// </summary>
    [WebServiceBinding(Name = "Services", Namespace = "http://nfse.talnedex.com.br/")]
    public class Services : WebServiceNFSe
    {
        /// <summary>
        /// The body is a RecepcionarLoteRps element holding acao and then xml, as child elements
        /// named after the parameters. Renaming either parameter changes what is sent.
        /// </summary>
        [SoapDocumentMethod("http://nfse.talnedex.com.br/RecepcionarLoteRps", RequestNamespace = "http://nfse.talnedex.com.br/", ResponseNamespace = "http://nfse.talnedex.com.br/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string RecepcionarLoteRps(string acao, string xml)
        {
            // Invoke looks up this method by the name given and returns the reply's values. Index
            // 0 is the return value.
            return (string)Invoke("RecepcionarLoteRps", new object[] { acao, xml })[0];
        }

        [SoapDocumentMethod("http://nfse.talnedex.com.br/CancelarNfse", RequestNamespace = "http://nfse.talnedex.com.br/", ResponseNamespace = "http://nfse.talnedex.com.br/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string CancelarNfse(string acao, string xml)
        {
            return (string)Invoke("CancelarNfse", new object[] { acao, xml })[0];
        }

        /// <summary>
        /// The SOAPAction is the namespace, including its trailing slash, followed by the operation
        /// name.
        /// </summary>
        [SoapDocumentMethod("http://nfse.talnedex.com.br/ConsultarNfsePorRps", RequestNamespace = "http://nfse.talnedex.com.br/", ResponseNamespace = "http://nfse.talnedex.com.br/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarNfsePorRps(string acao, string xml)
        {
            return (string)Invoke("ConsultarNfsePorRps", new object[] { acao, xml })[0];
        }

        [SoapDocumentMethod("http://nfse.talnedex.com.br/ConsultarLoteRps", RequestNamespace = "http://nfse.talnedex.com.br/", ResponseNamespace = "http://nfse.talnedex.com.br/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarLoteRps(string acao, string xml)
        {
            // A SOAP fault makes Invoke throw SoapException, so the caller gets an exception
            // rather than a null string.
            return (string)Invoke("ConsultarLoteRps", new object[] { acao, xml })[0];
        }
    }
}
