// SOAP client of the CteRecepcaoEvento service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace clCTe3.wsCTeRecepcaoEvento
{
    [WebServiceBinding(Name = "CteRecepcaoEventoSoap12", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento")]
    public class CteRecepcaoEvento : SoapHttpClientProtocol
    {
        public cteCabecMsg cteCabecMsgValue;

        public CteRecepcaoEvento()
        {
            this.SoapVersion = SoapProtocolVersion.Soap12;
        }

        [SoapHeader("cteCabecMsgValue")]
        [SoapDocumentMethod("http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento/cteRecepcaoEvento", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento")]
        public XmlNode cteRecepcaoEvento([XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento")] XmlNode cteDadosMsg)
        {
            return (XmlNode)this.Invoke("cteRecepcaoEvento", new object[] { cteDadosMsg })[0];
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento", IsNullable = false)]
    public class cteCabecMsg : SoapHeader
    {
        public string cUF;
        public string versaoDados;
    }
}
