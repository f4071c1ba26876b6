// Stand-in for the web reference client (wsNFSeSalvadorConsultaSituacaoLoteRPS) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe.wsNFSeSalvadorConsultaSituacaoLoteRPS
{
    [WebServiceBinding(Name = "ConsultaSituacaoLoteRPS", Namespace = "http://tempuri.org/")]
    public class ConsultaSituacaoLoteRPS : WebServiceNFSe
    {
        [SoapDocumentMethod("http://tempuri.org/ConsultarSituacaoLoteRPS", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarSituacaoLoteRPS(string loteRps)
        {
            return (string)Invoke("ConsultarSituacaoLoteRPS", new object[] { loteRps })[0];
        }
    }
}
