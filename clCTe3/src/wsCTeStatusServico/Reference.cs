// SOAP client of the CteStatusServico service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe3.wsCTeStatusServico
{
    public class CteStatusServico : clCTe3.ClienteSoap
    {
        public cteCabecMsg cteCabecMsgValue;

        public XmlNode cteStatusServicoCT(XmlNode cteDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico/cteStatusServicoCT", "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico", cteCabecMsgValue, null, "cteDadosMsg", cteDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico", IsNullable = false)]
    public class cteCabecMsg
    {
        public string cUF;
        public string versaoDados;
    }
}
