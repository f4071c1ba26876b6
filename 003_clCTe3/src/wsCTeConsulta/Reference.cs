// SOAP client of the CteConsulta service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace clCTe3.wsCTeConsulta
{
    [WebServiceBinding(Name = "CteConsultaSoap12", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteConsulta")]
    public class CteConsulta : SoapHttpClientProtocol
    {
        public cteCabecMsg cteCabecMsgValue;

        public CteConsulta()
        {
            this.SoapVersion = SoapProtocolVersion.Soap12;
        }

        [SoapHeader("cteCabecMsgValue")]
        [SoapDocumentMethod("http://www.portalfiscal.inf.br/cte/wsdl/CteConsulta/cteConsultaCT", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteConsulta")]
        public XmlNode cteConsultaCT([XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteConsulta")] XmlNode cteDadosMsg)
        {
            return (XmlNode)this.Invoke("cteConsultaCT", new object[] { cteDadosMsg })[0];
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteConsulta")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteConsulta", IsNullable = false)]
    public class cteCabecMsg : SoapHeader
    {
        public string cUF;
        public string versaoDados;
    }
}
