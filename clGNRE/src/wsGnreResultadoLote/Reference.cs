// SOAP client of the GnreResultadoLote service (web reference), with the operation the part calls. The
// address is set by ConfiguraWS from webserviceGNRE.xml.
using System.Xml;
using System.Xml.Serialization;

namespace clGNRE.wsGnreResultadoLote
{
    public class GnreResultadoLote : clGNRE.ClienteSoap
    {
        public gnreCabecMsg gnreCabecMsgValue;

        public XmlNode consultar(XmlNode gnreDadosMsg)
        {
            return this.Invocar("http://www.gnre.pe.gov.br/webservice/GnreResultadoLote/consultar", "http://www.gnre.pe.gov.br/webservice/GnreResultadoLote", gnreCabecMsgValue, null, "gnreDadosMsg", gnreDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.gnre.pe.gov.br/webservice/GnreResultadoLote")]
    [XmlRoot(Namespace = "http://www.gnre.pe.gov.br/webservice/GnreResultadoLote", IsNullable = false)]
    public class gnreCabecMsg
    {
        public string versaoDados;
    }
}
