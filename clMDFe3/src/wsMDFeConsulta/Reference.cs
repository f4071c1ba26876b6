// SOAP client of the MDFeConsulta service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clMDFe3.wsMDFeConsulta
{
    public class MDFeConsulta : clMDFe3.ClienteSoap
    {
        public mdfeCabecMsg mdfeCabecMsgValue;

        public XmlNode mdfeConsultaMDF(XmlNode mdfeDadosMsg)
        {
            return this.Invocar("http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeConsulta/mdfeConsultaMDF", "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeConsulta", mdfeCabecMsgValue, null, "mdfeDadosMsg", mdfeDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeConsulta")]
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeConsulta", IsNullable = false)]
    public class mdfeCabecMsg
    {
        public string cUF;
        public string versaoDados;
    }
}
