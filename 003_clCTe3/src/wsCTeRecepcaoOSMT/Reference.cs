// SOAP client of the CteRecepcaoOS service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace clCTe3.wsCTeRecepcaoOSMT
{
    [WebServiceBinding(Name = "CteRecepcaoOSSoap12", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoOS")]
    public class CteRecepcaoOS : SoapHttpClientProtocol
    {
        public cteCabecMsg cteCabecMsgValue;

        public CteRecepcaoOS()
        {
            this.SoapVersion = SoapProtocolVersion.Soap12;
        }

        [SoapHeader("cteCabecMsgValue")]
        [SoapDocumentMethod("http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoOS/cteRecepcaoOS", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoOS")]
        public XmlNode cteRecepcaoOS([XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoOS")] XmlNode cteDadosMsg)
        {
            return (XmlNode)this.Invoke("cteRecepcaoOS", new object[] { cteDadosMsg })[0];
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoOS")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoOS", IsNullable = false)]
    public class cteCabecMsg : SoapHeader
    {
        public string cUF;
        public string versaoDados;
    }
}
