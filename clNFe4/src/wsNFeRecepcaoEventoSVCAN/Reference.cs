// SOAP client of the NFeRecepcaoEvento4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clNFe4.wsNFeRecepcaoEventoSVCAN
{
    public class NFeRecepcaoEvento4 : clNFe4.ClienteSoap
    {
        public XmlNode nfeRecepcaoEvento(XmlNode nfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/nfe/wsdl/NFeRecepcaoEvento4/nfeRecepcaoEvento", "http://www.portalfiscal.inf.br/nfe/wsdl/NFeRecepcaoEvento4", null, null, "nfeDadosMsg", nfeDadosMsg);
        }
    }
}
