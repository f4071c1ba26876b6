/*
 * Maps the consSitNFe request in the portalfiscal NFe namespace, with versao written as a root
 * attribute. cUF and tpEmis are XmlIgnore, so they are held in memory only and never written.
 */
using System.Xml.Serialization;
using System.Xml;

namespace clNFe
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "consSitNFe")]
    public class consSitNFe : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }
        public string tpAmb { get; set; }
        public string xServ { get; set; }
        public string chNFe { get; set; }
        [XmlIgnore]
        public string cUF { get; set; }
        [XmlIgnore]
        public string tpEmis { get; set; }
    }
}
