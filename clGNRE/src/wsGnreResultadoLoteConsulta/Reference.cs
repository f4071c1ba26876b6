// SOAP client of the GnreResultadoLoteConsulta service (web reference), with the operation the part calls. The
// address is set by ConfiguraWS from webserviceGNRE.xml.
using System.Xml;
using System.Xml.Serialization;

namespace clGNRE.wsGnreResultadoLoteConsulta
{
    public class GnreResultadoLoteConsulta : clGNRE.ClienteSoap
    {
        public gnreCabecMsg gnreCabecMsgValue;

        public XmlNode consultar(XmlNode gnreDadosMsg)
        {
            return this.Invocar("http://www.gnre.pe.gov.br/webservice/GnreResultadoLoteConsulta/consultar", "http://www.gnre.pe.gov.br/webservice/GnreResultadoLoteConsulta", gnreCabecMsgValue, null, "gnreDadosMsg", gnreDadosMsg);
        }
    }

    [XmlType(Namespace = "http://www.gnre.pe.gov.br/webservice/GnreResultadoLoteConsulta")]
    [XmlRoot(Namespace = "http://www.gnre.pe.gov.br/webservice/GnreResultadoLoteConsulta", IsNullable = false)]
    public class gnreCabecMsg
    {
        public string versaoDados;
    }
}
