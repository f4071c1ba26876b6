// SOAP client of the CteInutilizacao service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe3.wsCTeInutilizacao
{
    public class CteInutilizacao : clCTe3.ClienteSoap
    {
        public cteCabecMsg cteCabecMsgValue;

        public XmlNode cteInutilizacaoCT(XmlNode cteDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CteInutilizacao/cteInutilizacaoCT", "http://www.portalfiscal.inf.br/cte/wsdl/CteInutilizacao", cteCabecMsgValue, null, "cteDadosMsg", cteDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteInutilizacao")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteInutilizacao", IsNullable = false)]
    public class cteCabecMsg
    {
        public string cUF;
        public string versaoDados;
    }
}
