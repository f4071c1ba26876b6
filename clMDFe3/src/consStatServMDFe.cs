/*
 * Serializable request rooted at consStatServMDFe in the MDF-e namespace, with a versao attribute
 * and tpAmb and xServ elements; cUF is never written.
 */
using System.Xml.Serialization;

namespace clMDFe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class consStatServMDFe : ClasseBaseMDFe
    {
        [XmlAttribute]
        public string versao { get; set; }
        public string tpAmb { get; set; }
        public string xServ { get; set; }

        [XmlIgnore]
        public string cUF { get; set; }
    }
}
