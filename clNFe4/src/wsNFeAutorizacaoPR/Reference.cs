// SOAP client of the NFeAutorizacao4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clNFe4.wsNFeAutorizacaoPR
{
    public class NFeAutorizacao4 : clNFe4.ClienteSoap
    {
        public XmlNode nfeAutorizacaoLote(XmlNode nfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/nfe/wsdl/NFeAutorizacao4/nfeAutorizacaoLote", "http://www.portalfiscal.inf.br/nfe/wsdl/NFeAutorizacao4", null, null, "nfeDadosMsg", nfeDadosMsg);
        }
    }
}
