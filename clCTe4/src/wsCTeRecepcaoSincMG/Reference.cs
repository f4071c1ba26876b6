// SOAP client of the CTeRecepcaoSincV4 service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace clCTe4.wsCTeRecepcaoSincMG
{
    public class CTeRecepcaoSincV4 : clCTe4.ClienteSoap
    {
        public cteRecepcaoResult cteRecepcao(string cteDadosMsg)
        {
            XmlNode resultado = this.Invocar("http://www.portalfiscal.inf.br/cte/wsdl/CTeRecepcaoSincV4/cteRecepcao", "http://www.portalfiscal.inf.br/cte/wsdl/CTeRecepcaoSincV4", null, null, "cteDadosMsg", cteDadosMsg);
            cteRecepcaoResult retorno = new cteRecepcaoResult();
            if (resultado != null)
                retorno.Any = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OfType<XmlElement>(resultado.ChildNodes));
            return retorno;
        }
    }

    /// <summary>Result of cteRecepcao: the reply's elements.</summary>
    public class cteRecepcaoResult
    {
        [XmlAnyElement]
        public XmlElement[] Any;
    }
}
