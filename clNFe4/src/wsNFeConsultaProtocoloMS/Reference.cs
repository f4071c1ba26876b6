// SOAP client of the NFeConsultaProtocolo4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clNFe4.wsNFeConsultaProtocoloMS
{
    public class NFeConsultaProtocolo4 : clNFe4.ClienteSoap
    {
        public XmlNode nfeConsultaNF(XmlNode nfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/nfe/wsdl/NFeConsultaProtocolo4/nfeConsultaNF", "http://www.portalfiscal.inf.br/nfe/wsdl/NFeConsultaProtocolo4", null, null, "nfeDadosMsg", nfeDadosMsg);
        }
    }
}
