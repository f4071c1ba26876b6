// SOAP client of the GnreLoteRecepcao service (web reference), with the operation the part calls. The
// address is set by ConfiguraWS from webserviceGNRE.xml.
using System.Xml;
using System.Xml.Serialization;

namespace clGNRE.wsGnreLoteRecepcao
{
    public class GnreLoteRecepcao : clGNRE.ClienteSoap
    {
        public gnreCabecMsg gnreCabecMsgValue;

        public XmlNode processar(XmlNode gnreDadosMsg)
        {
            return this.Invocar("http://www.gnre.pe.gov.br/webservice/GnreLoteRecepcao/processar", "http://www.gnre.pe.gov.br/webservice/GnreLoteRecepcao", gnreCabecMsgValue, null, "gnreDadosMsg", gnreDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.gnre.pe.gov.br/webservice/GnreLoteRecepcao")]
    [XmlRoot(Namespace = "http://www.gnre.pe.gov.br/webservice/GnreLoteRecepcao", IsNullable = false)]
    public class gnreCabecMsg
    {
        public string versaoDados;
    }
}
