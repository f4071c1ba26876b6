// SOAP client of the NFeStatusServico4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clNFe4.wsNFeStatusServicoMG
{
    public class NFeStatusServico4 : clNFe4.ClienteSoap
    {
        public XmlNode nfeStatusServico4(XmlNode nfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/nfe/wsdl/NFeStatusServico4/nfeStatusServico4", "http://www.portalfiscal.inf.br/nfe/wsdl/NFeStatusServico4", null, null, "nfeDadosMsg", nfeDadosMsg);
        }
    }
}
