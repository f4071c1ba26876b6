// SOAP client of the CteRecepcaoEvento service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe3.wsCTeRecepcaoEvento
{
    public class CteRecepcaoEvento : clCTe3.ClienteSoap
    {
        public cteCabecMsg cteCabecMsgValue;

        public XmlNode cteRecepcaoEvento(XmlNode cteDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento/cteRecepcaoEvento", "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento", cteCabecMsgValue, null, "cteDadosMsg", cteDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento", IsNullable = false)]
    public class cteCabecMsg
    {
        public string cUF;
        public string versaoDados;
    }
}
