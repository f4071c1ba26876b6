// Stand-in for the web reference client (wsNFSeIssCuritiba) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe.wsNFSeIssCuritiba
{
    [WebServiceBinding(Name = "WSNFSeV1001", Namespace = "http://www.e-governeapps2.com.br/")]
    public class WSNFSeV1001 : WebServiceNFSe
    {
        [SoapDocumentMethod("http://www.e-governeapps2.com.br/RecepcionarXml", RequestNamespace = "http://www.e-governeapps2.com.br/", ResponseNamespace = "http://www.e-governeapps2.com.br/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string RecepcionarXml(string metodo, string xml)
        {
            return (string)Invoke("RecepcionarXml", new object[] { metodo, xml })[0];
        }
    }
}
