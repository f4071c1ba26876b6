// Stand-in for the web reference client (wsNFSeIssNet) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe.wsNFSeIssNet
{
    /// <summary>
    /// Every operation in this binding takes a single xml string and returns a string. The host
    /// comes from Url after WebServiceNFSe.GetWebRequest passes it through Utils.EnderecoWS.
    /// </summary>
    [WebServiceBinding(Name = "Servicos", Namespace = "http://www.issnetonline.com.br/webservice/nfd")]
    public class Servicos : WebServiceNFSe
    {
        /// <summary>
        /// The SOAPAction header is the namespace plus the operation name. In wrapped style the
        /// body is a RecepcionarLoteRps element whose only child is an xml element, which carries
        /// the batch document as escaped text.
        /// </summary>
        [SoapDocumentMethod("http://www.issnetonline.com.br/webservice/nfd/RecepcionarLoteRps", RequestNamespace = "http://www.issnetonline.com.br/webservice/nfd", ResponseNamespace = "http://www.issnetonline.com.br/webservice/nfd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string RecepcionarLoteRps(string xml)
        {
            // Invoke returns the response's output values as an array. Element 0 is the return
            // value, cast to string.
            return (string)Invoke("RecepcionarLoteRps", new object[] { xml })[0];
        }

        /// <summary>
        /// The casing differs between operations, ConsultaSituacaoLoteRPS here and
        /// ConsultarNFSePorRPS below. Each name forms both the SOAPAction and the element name, so
        /// it must match the service exactly.
        /// </summary>
        [SoapDocumentMethod("http://www.issnetonline.com.br/webservice/nfd/ConsultaSituacaoLoteRPS", RequestNamespace = "http://www.issnetonline.com.br/webservice/nfd", ResponseNamespace = "http://www.issnetonline.com.br/webservice/nfd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultaSituacaoLoteRPS(string xml)
        {
            return (string)Invoke("ConsultaSituacaoLoteRPS", new object[] { xml })[0];
        }

        [SoapDocumentMethod("http://www.issnetonline.com.br/webservice/nfd/ConsultarNFSePorRPS", RequestNamespace = "http://www.issnetonline.com.br/webservice/nfd", ResponseNamespace = "http://www.issnetonline.com.br/webservice/nfd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarNFSePorRPS(string xml)
        {
            return (string)Invoke("ConsultarNFSePorRPS", new object[] { xml })[0];
        }

        [SoapDocumentMethod("http://www.issnetonline.com.br/webservice/nfd/ConsultarLoteRps", RequestNamespace = "http://www.issnetonline.com.br/webservice/nfd", ResponseNamespace = "http://www.issnetonline.com.br/webservice/nfd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarLoteRps(string xml)
        {
            return (string)Invoke("ConsultarLoteRps", new object[] { xml })[0];
        }

        /// <summary>
        /// The C# method name and the string given to Invoke must stay identical, because Invoke
        /// looks the method up by that name to find its SOAP settings.
        /// </summary>
        [SoapDocumentMethod("http://www.issnetonline.com.br/webservice/nfd/ConsultarUrlVisualizacaoNfse", RequestNamespace = "http://www.issnetonline.com.br/webservice/nfd", ResponseNamespace = "http://www.issnetonline.com.br/webservice/nfd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarUrlVisualizacaoNfse(string xml)
        {
            return (string)Invoke("ConsultarUrlVisualizacaoNfse", new object[] { xml })[0];
        }

        [SoapDocumentMethod("http://www.issnetonline.com.br/webservice/nfd/CancelarNfse", RequestNamespace = "http://www.issnetonline.com.br/webservice/nfd", ResponseNamespace = "http://www.issnetonline.com.br/webservice/nfd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string CancelarNfse(string xml)
        {
            // Transport failures surface from Invoke as exceptions, and a SOAP fault as
            // SoapException. Nothing in this class catches either.
            return (string)Invoke("CancelarNfse", new object[] { xml })[0];
        }
    }
}
