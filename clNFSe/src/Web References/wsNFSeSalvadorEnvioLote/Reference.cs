// Stand-in for the web reference client (wsNFSeSalvadorEnvioLote) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe.wsNFSeSalvadorEnvioLote
{
    [WebServiceBinding(Name = "EnvioLoteRPS", Namespace = "http://tempuri.org/")]
    public class EnvioLoteRPS : WebServiceNFSe
    {
        [SoapDocumentMethod("http://tempuri.org/EnviarLoteRPS", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string EnviarLoteRPS(string loteRps)
        {
            return (string)Invoke("EnviarLoteRPS", new object[] { loteRps })[0];
        }
    }
}
