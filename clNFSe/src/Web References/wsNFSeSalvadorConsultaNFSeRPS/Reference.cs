// Stand-in for the web reference client (wsNFSeSalvadorConsultaNFSeRPS) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe.wsNFSeSalvadorConsultaNFSeRPS
{
    [WebServiceBinding(Name = "ConsultaNfseRPS", Namespace = "http://tempuri.org/")]
    public class ConsultaNfseRPS : WebServiceNFSe
    {
        [SoapDocumentMethod("http://tempuri.org/ConsultarNfseRPS", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarNfseRPS(string consultaNfseRPS)
        {
            return (string)Invoke("ConsultarNfseRPS", new object[] { consultaNfseRPS })[0];
        }
    }
}
