// SOAP client of the CteInutilizacao service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace clCTe3.wsCTeInutilizacao
{
    [WebServiceBinding(Name = "CteInutilizacaoSoap12", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteInutilizacao")]
    public class CteInutilizacao : SoapHttpClientProtocol
    {
        public cteCabecMsg cteCabecMsgValue;

        public CteInutilizacao()
        {
            this.SoapVersion = SoapProtocolVersion.Soap12;
        }

        [SoapHeader("cteCabecMsgValue")]
        [SoapDocumentMethod("http://www.portalfiscal.inf.br/cte/wsdl/CteInutilizacao/cteInutilizacaoCT", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteInutilizacao")]
        public XmlNode cteInutilizacaoCT([XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteInutilizacao")] XmlNode cteDadosMsg)
        {
            return (XmlNode)this.Invoke("cteInutilizacaoCT", new object[] { cteDadosMsg })[0];
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteInutilizacao")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteInutilizacao", IsNullable = false)]
    public class cteCabecMsg : SoapHeader
    {
        public string cUF;
        public string versaoDados;
    }
}
