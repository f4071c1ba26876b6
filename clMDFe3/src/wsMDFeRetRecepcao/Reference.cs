// SOAP client of the MDFeRetRecepcao service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clMDFe3.wsMDFeRetRecepcao
{
    public class MDFeRetRecepcao : clMDFe3.ClienteSoap
    {
        public mdfeCabecMsg mdfeCabecMsgValue;

        public XmlNode mdfeRetRecepcao(XmlNode mdfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRetRecepcao/mdfeRetRecepcao", "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRetRecepcao", mdfeCabecMsgValue, null, "mdfeDadosMsg", mdfeDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRetRecepcao")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRetRecepcao", IsNullable = false)]
    public class mdfeCabecMsg
    {
        public string cUF;
        public string versaoDados;
    }
}
