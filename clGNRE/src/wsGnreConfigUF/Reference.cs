// SOAP client of the GnreConfigUF service (web reference), with the operation the part calls. The
// address is set by ConfiguraWS from webserviceGNRE.xml.
using System.Xml;
using System.Xml.Serialization;

namespace clGNRE.wsGnreConfigUF
{
    public class GnreConfigUF : clGNRE.ClienteSoap
    {
        public gnreCabecMsg gnreCabecMsgValue;

        public XmlNode consultar(XmlNode gnreDadosMsg)
        {
            return this.Invocar("http://www.gnre.pe.gov.br/webservice/GnreConfigUF/consultar", "http://www.gnre.pe.gov.br/webservice/GnreConfigUF", gnreCabecMsgValue, null, "gnreDadosMsg", gnreDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.gnre.pe.gov.br/webservice/GnreConfigUF")]
    [XmlRoot(Namespace = "http://www.gnre.pe.gov.br/webservice/GnreConfigUF", IsNullable = false)]
    public class gnreCabecMsg
    {
        public string versaoDados;
    }
}
