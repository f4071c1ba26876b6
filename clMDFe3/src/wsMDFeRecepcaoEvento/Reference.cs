// SOAP client of the MDFeRecepcaoEvento service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clMDFe3.wsMDFeRecepcaoEvento
{
    public class MDFeRecepcaoEvento : clMDFe3.ClienteSoap
    {
        public mdfeCabecMsg mdfeCabecMsgValue;

        public XmlNode mdfeRecepcaoEvento(XmlNode mdfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoEvento/mdfeRecepcaoEvento", "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoEvento", mdfeCabecMsgValue, null, "mdfeDadosMsg", mdfeDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoEvento")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoEvento", IsNullable = false)]
    public class mdfeCabecMsg
    {
        public string cUF;
        public string versaoDados;
    }
}
