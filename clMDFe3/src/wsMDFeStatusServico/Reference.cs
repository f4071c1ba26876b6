// SOAP client of the MDFeStatusServico service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clMDFe3.wsMDFeStatusServico
{
    public class MDFeStatusServico : clMDFe3.ClienteSoap
    {
        public mdfeCabecMsg mdfeCabecMsgValue;

        public XmlNode mdfeStatusServicoMDF(XmlNode mdfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeStatusServico/mdfeStatusServicoMDF", "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeStatusServico", mdfeCabecMsgValue, null, "mdfeDadosMsg", mdfeDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeStatusServico")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeStatusServico", IsNullable = false)]
    public class mdfeCabecMsg
    {
        public string cUF;
        public string versaoDados;
    }
}
