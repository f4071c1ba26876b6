// SOAP client of the NFeInutilizacao4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clNFe4.wsNFeInutilizacaoSVAN
{
    public class NFeInutilizacao4 : clNFe4.ClienteSoap
    {
        public XmlNode nfeInutilizacaoNF(XmlNode nfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/nfe/wsdl/NFeInutilizacao4/nfeInutilizacaoNF", "http://www.portalfiscal.inf.br/nfe/wsdl/NFeInutilizacao4", null, null, "nfeDadosMsg", nfeDadosMsg);
        }
    }
}
