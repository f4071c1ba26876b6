// SOAP client of the CteRecepcaoOS service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe3.wsCTeRecepcaoOS
{
    public class CteRecepcaoOS : clCTe3.ClienteSoap
    {
        public cteCabecMsg cteCabecMsgValue;

        public XmlNode cteRecepcaoOS(XmlNode cteDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoOS/cteRecepcaoOS", "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoOS", cteCabecMsgValue, null, "cteDadosMsg", cteDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoOS")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoOS", IsNullable = false)]
    public class cteCabecMsg
    {
        public string cUF;
        public string versaoDados;
    }
}
