// SOAP client of the CadConsultaCadastro4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clNFe4.wsNFeConsultaCadastroRS
{
    public class CadConsultaCadastro4 : clNFe4.ClienteSoap
    {
        public XmlNode consultaCadastro(XmlNode nfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/nfe/wsdl/CadConsultaCadastro4/consultaCadastro", "http://www.portalfiscal.inf.br/nfe/wsdl/CadConsultaCadastro4", null, null, "nfeDadosMsg", nfeDadosMsg);
        }
    }
}
