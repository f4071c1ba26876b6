// SOAP client of the NFeRetAutorizacao4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clNFe4.wsNFeRetAutorizacaoSVCAN
{
    public class NFeRetAutorizacao4 : clNFe4.ClienteSoap
    {
        public XmlNode nfeRetAutorizacaoLote(XmlNode nfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/nfe/wsdl/NFeRetAutorizacao4/nfeRetAutorizacaoLote", "http://www.portalfiscal.inf.br/nfe/wsdl/NFeRetAutorizacao4", null, null, "nfeDadosMsg", nfeDadosMsg);
        }
    }
}
