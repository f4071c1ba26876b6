// Stand-in for the web reference client (wsNFSeSalvadorConsultaLoteRPS) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe.wsNFSeSalvadorConsultaLoteRPS
{
    [WebServiceBinding(Name = "ConsultaLoteRPS", Namespace = "http://tempuri.org/")]
    public class ConsultaLoteRPS : WebServiceNFSe
    {
        [SoapDocumentMethod("http://tempuri.org/ConsultarLoteRPS", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarLoteRPS(string loteRps)
        {
            return (string)Invoke("ConsultarLoteRPS", new object[] { loteRps })[0];
        }
    }
}
