/*
 * Serializable request rooted at consReciMDFe in the MDF-e namespace, with versao as an attribute
 * and tpAmb and nRec as elements; cUF is never written.
 */
using System.Xml.Serialization;


namespace clMDFe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class consReciMDFe : ClasseBaseMDFe
    {
        [XmlAttribute]
        public string versao { get; set; }
        public string tpAmb { get; set; }
        public string nRec { get; set; }

        [XmlIgnore]
        public string cUF { get; set; }
    }
}
