// Stand-in for the web reference client (wsNFSeIssSJP) generated from the provider's WSDL,
// which is not in the repository: a SoapHttpClientProtocol with the operations the code calls
// (document/literal, wrapped, text in and text out).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace clNFSe.wsNFSeIssSJP
{
    /// <summary>
    /// The operation names in this binding end in V3. As with the other clients, the address goes
    /// through WebServiceNFSe.GetWebRequest.
    /// </summary>
    [WebServiceBinding(Name = "nfse", Namespace = "http://nfe.sjp.pr.gov.br")]
    public class nfse : WebServiceNFSe
    {
        /// <summary>
        /// The parameter names arg0 and arg1 are written as the element names inside the
        /// RecepcionarLoteRpsV3 wrapper, with arg0 first. They must stay as they are, even though
        /// they say nothing about their contents.
        /// </summary>
        [SoapDocumentMethod("http://nfe.sjp.pr.gov.br/RecepcionarLoteRpsV3", RequestNamespace = "http://nfe.sjp.pr.gov.br", ResponseNamespace = "http://nfe.sjp.pr.gov.br", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string RecepcionarLoteRpsV3(string arg0, string arg1)
        {
            // The array passed to Invoke must list the arguments in declaration order, because
            // they are paired with the parameters by position.
            return (string)Invoke("RecepcionarLoteRpsV3", new object[] { arg0, arg1 })[0];
        }

        [SoapDocumentMethod("http://nfe.sjp.pr.gov.br/ConsultarSituacaoLoteRpsV3", RequestNamespace = "http://nfe.sjp.pr.gov.br", ResponseNamespace = "http://nfe.sjp.pr.gov.br", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarSituacaoLoteRpsV3(string arg0, string arg1)
        {
            return (string)Invoke("ConsultarSituacaoLoteRpsV3", new object[] { arg0, arg1 })[0];
        }

        [SoapDocumentMethod("http://nfe.sjp.pr.gov.br/ConsultarNfsePorRpsV3", RequestNamespace = "http://nfe.sjp.pr.gov.br", ResponseNamespace = "http://nfe.sjp.pr.gov.br", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarNfsePorRpsV3(string arg0, string arg1)
        {
            return (string)Invoke("ConsultarNfsePorRpsV3", new object[] { arg0, arg1 })[0];
        }

        /// <summary>
        /// The V3 suffix is part of the operation name, so the SOAPAction, the wrapper element and
        /// the Invoke string all carry it.
        /// </summary>
        [SoapDocumentMethod("http://nfe.sjp.pr.gov.br/ConsultarLoteRpsV3", RequestNamespace = "http://nfe.sjp.pr.gov.br", ResponseNamespace = "http://nfe.sjp.pr.gov.br", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarLoteRpsV3(string arg0, string arg1)
        {
            return (string)Invoke("ConsultarLoteRpsV3", new object[] { arg0, arg1 })[0];
        }

        [SoapDocumentMethod("http://nfe.sjp.pr.gov.br/ConsultarNfseV3", RequestNamespace = "http://nfe.sjp.pr.gov.br", ResponseNamespace = "http://nfe.sjp.pr.gov.br", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultarNfseV3(string arg0, string arg1)
        {
            // Element 0 of the result is the return value. A SOAP fault makes Invoke throw
            // SoapException before the cast is reached.
            return (string)Invoke("ConsultarNfseV3", new object[] { arg0, arg1 })[0];
        }

        [SoapDocumentMethod("http://nfe.sjp.pr.gov.br/CancelarNfseV3", RequestNamespace = "http://nfe.sjp.pr.gov.br", ResponseNamespace = "http://nfe.sjp.pr.gov.br", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string CancelarNfseV3(string arg0, string arg1)
        {
            // The response is expected in the default CancelarNfseV3Response wrapper, inside a
            // CancelarNfseV3Result element.
            return (string)Invoke("CancelarNfseV3", new object[] { arg0, arg1 })[0];
        }
    }
}
