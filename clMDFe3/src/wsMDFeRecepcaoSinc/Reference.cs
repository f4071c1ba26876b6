// SOAP client of the MDFeRecepcaoSinc service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clMDFe3.wsMDFeRecepcaoSinc
{
    public class MDFeRecepcaoSinc : clMDFe3.ClienteSoap
    {
        public mdfeCabecMsg mdfeCabecMsgValue;

        public XmlNode mdfeRecepcao(string mdfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoSinc/mdfeRecepcao", "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoSinc", mdfeCabecMsgValue, null, "mdfeDadosMsg", mdfeDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoSinc")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoSinc", IsNullable = false)]
    public class mdfeCabecMsg
    {
        public string cUF;
        public string versaoDados;
    }
}
