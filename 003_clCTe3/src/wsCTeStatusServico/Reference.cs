// SOAP client of the CteStatusServico service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace clCTe3.wsCTeStatusServico
{
    [WebServiceBinding(Name = "CteStatusServicoSoap12", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico")]
    public class CteStatusServico : SoapHttpClientProtocol
    {
        public cteCabecMsg cteCabecMsgValue;

        public CteStatusServico()
        {
            this.SoapVersion = SoapProtocolVersion.Soap12;
        }

        [SoapHeader("cteCabecMsgValue")]
        [SoapDocumentMethod("http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico/cteStatusServicoCT", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico")]
        public XmlNode cteStatusServicoCT([XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico")] XmlNode cteDadosMsg)
        {
            return (XmlNode)this.Invoke("cteStatusServicoCT", new object[] { cteDadosMsg })[0];
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico", IsNullable = false)]
    public class cteCabecMsg : SoapHeader
    {
        public string cUF;
        public string versaoDados;
    }
}
