/*
 * Maps the ConsCad query: a versao root attribute and one infCons child, in the NF-e namespace.
 */
using System.Xml.Serialization;


namespace clNFe4
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "ConsCad")]
    public class ConsCad :ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName = "infCons")]
        public infCons InfCons { get; set; }
    }
}
