// SOAP client of the CTeRecepcaoEventoV4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe4.wsCTeRecepcaoEvento
{
    public class CTeRecepcaoEventoV4 : clCTe4.ClienteSoap
    {
        public XmlNode cteRecepcaoEvento(XmlNode cteDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CTeRecepcaoEventoV4/cteRecepcaoEvento", "http://www.portalfiscal.inf.br/cte/wsdl/CTeRecepcaoEventoV4", null, null, "cteDadosMsg", cteDadosMsg);
        }
    }
}
