using System.Xml.Serialization;

namespace clNFe3
{
    /// <summary>
    /// Classe responsável por consultar cadastro do contribuinte.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "ConsCad")]
    public class ConsCad : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }

        /// <summary>
        /// Nothing here creates InfCons. While it is null, the infCons element is left out of the
        /// XML.
        /// </summary>
        [XmlElement(ElementName = "infCons")]
        public infCons InfCons { get; set; }
    }
}
