// SOAP client of the CTeConsultaV4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe4.wsCTeConsulta
{
    public class CTeConsultaV4 : clCTe4.ClienteSoap
    {
        public XmlNode cteConsultaCT(XmlNode cteDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CTeConsultaV4/cteConsultaCT", "http://www.portalfiscal.inf.br/cte/wsdl/CTeConsultaV4", null, null, "cteDadosMsg", cteDadosMsg);
        }
    }
}
