/*
 * Maps the NF-e submission batch: a versao attribute, idLote, indSinc and a single embedded NFe
 * element, with no loader of its own.
 */
using System.Xml;
using System.Xml.Serialization;

namespace clNFe4
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class enviNFe : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }

        public string idLote { get; set; }
        public string indSinc { get; set; }

        [XmlElement(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "NFe")]
        public NFe NFeInf { get; set; }
    }

}
