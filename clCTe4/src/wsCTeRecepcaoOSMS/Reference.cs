// SOAP client of the CTeRecepcaoOSV4Service service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe4.wsCTeRecepcaoOSMS
{
    public class CTeRecepcaoOSV4Service : clCTe4.ClienteSoap
    {
        public cteRecepcaoOSResult cteRecepcaoOS(string cteDadosMsg)
        {
            XmlNode resultado = this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CTeRecepcaoOSV4/cteRecepcaoOS", "http://www.portalfiscal.inf.br/cte/wsdl/CTeRecepcaoOSV4", null, null, "cteDadosMsg", cteDadosMsg);
            cteRecepcaoOSResult retorno = new cteRecepcaoOSResult();
            if (resultado != null)
                retorno.Any = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OfType<XmlElement>(resultado.ChildNodes));
            return retorno;
        }
    }

    /// <summary>Result of cteRecepcaoOS: the reply's elements.</summary>
    public class cteRecepcaoOSResult
    {
        [XmlAnyElement]
        public XmlElement[] Any;
    }
}
