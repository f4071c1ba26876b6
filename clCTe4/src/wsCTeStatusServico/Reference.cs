// SOAP client of the CTeStatusServicoV4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe4.wsCTeStatusServico
{
    public class CTeStatusServicoV4 : clCTe4.ClienteSoap
    {
        public XmlNode cteStatusServicoCT(XmlNode cteDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CTeStatusServicoV4/cteStatusServicoCT", "http://www.portalfiscal.inf.br/cte/wsdl/CTeStatusServicoV4", null, null, "cteDadosMsg", cteDadosMsg);
        }
    }
}
