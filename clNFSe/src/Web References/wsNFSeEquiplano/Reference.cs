// Stand-in for the web reference client (wsNFSeEquiplano) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe.wsNFSeEquiplano
{
    /// <summary>
    /// This client sets no Url itself. The address is whatever the caller assigns, which
    /// WebServiceNFSe.GetWebRequest then rewrites through Utils.EnderecoWS.
    /// </summary>
    [WebServiceBinding(Name = "Enfs", Namespace = "http://services.enfsws.es")]
    public class Enfs : WebServiceNFSe
    {
        /// <summary>
        /// Every operation here takes the same pair of arguments. nrVersaoXml and xml become child
        /// elements, in that order, of a wrapper element named after the operation. The XML in xml
        /// travels as escaped text, not as nested elements.
        /// </summary>
        [SoapDocumentMethod("http://services.enfsws.es/esRecepcionarLoteRps", RequestNamespace = "http://services.enfsws.es", ResponseNamespace = "http://services.enfsws.es", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string esRecepcionarLoteRps(string nrVersaoXml, string xml)
        {
            // The cast assumes the result element holds text. If the reply is a SOAP fault, Invoke
            // throws a SoapException and nothing is returned.
            return (string)Invoke("esRecepcionarLoteRps", new object[] { nrVersaoXml, xml })[0];
        }

        [SoapDocumentMethod("http://services.enfsws.es/esConsultarSituacaoLoteRps", RequestNamespace = "http://services.enfsws.es", ResponseNamespace = "http://services.enfsws.es", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string esConsultarSituacaoLoteRps(string nrVersaoXml, string xml)
        {
            return (string)Invoke("esConsultarSituacaoLoteRps", new object[] { nrVersaoXml, xml })[0];
        }

        /// <summary>
        /// For example, the request body is an esConsultarNfsePorRps element in the binding
        /// namespace, containing nrVersaoXml and then xml.
        /// </summary>
        [SoapDocumentMethod("http://services.enfsws.es/esConsultarNfsePorRps", RequestNamespace = "http://services.enfsws.es", ResponseNamespace = "http://services.enfsws.es", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string esConsultarNfsePorRps(string nrVersaoXml, string xml)
        {
            return (string)Invoke("esConsultarNfsePorRps", new object[] { nrVersaoXml, xml })[0];
        }

        [SoapDocumentMethod("http://services.enfsws.es/esConsultarLoteRps", RequestNamespace = "http://services.enfsws.es", ResponseNamespace = "http://services.enfsws.es", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string esConsultarLoteRps(string nrVersaoXml, string xml)
        {
            return (string)Invoke("esConsultarLoteRps", new object[] { nrVersaoXml, xml })[0];
        }

        /// <summary>
        /// Each Invoke string repeats its C# method name because Invoke locates the method's SOAP
        /// settings by that name. Renaming only one of the two breaks the call.
        /// </summary>
        [SoapDocumentMethod("http://services.enfsws.es/esConsultarNfse", RequestNamespace = "http://services.enfsws.es", ResponseNamespace = "http://services.enfsws.es", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string esConsultarNfse(string nrVersaoXml, string xml)
        {
            return (string)Invoke("esConsultarNfse", new object[] { nrVersaoXml, xml })[0];
        }

        [SoapDocumentMethod("http://services.enfsws.es/esCancelarNfse", RequestNamespace = "http://services.enfsws.es", ResponseNamespace = "http://services.enfsws.es", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string esCancelarNfse(string nrVersaoXml, string xml)
        {
            // The answer is read from the default esCancelarNfseResponse wrapper and its
            // esCancelarNfseResult element, which becomes the first entry of the returned array.
            return (string)Invoke("esCancelarNfse", new object[] { nrVersaoXml, xml })[0];
        }
    }
}
