// SOAP client of the CTeRecepcaoSincV4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe4.wsCTeRecepcaoSinc
{
    public class CTeRecepcaoSincV4 : clCTe4.ClienteSoap
    {
        public XmlNode cteRecepcao(XmlNode cteDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CTeRecepcaoSincV4/cteRecepcao", "http://www.portalfiscal.inf.br/cte/wsdl/CTeRecepcaoSincV4", null, null, "cteDadosMsg", cteDadosMsg);
        }
    }
}
