// SOAP client of the CteRecepcao service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe3.wsCTeRecepcao
{
    public class CteRecepcao : clCTe3.ClienteSoap
    {
        public cteCabecMsg cteCabecMsgValue;

        public XmlNode cteRecepcaoLote(XmlNode cteDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcao/cteRecepcaoLote", "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcao", cteCabecMsgValue, null, "cteDadosMsg", cteDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcao")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcao", IsNullable = false)]
    public class cteCabecMsg
    {
        public string cUF;
        public string versaoDados;
    }
}
