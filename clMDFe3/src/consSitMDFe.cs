/*
 * Serializable request rooted at consSitMDFe, a root name set explicitly but matching the class
 * name, with versao as an attribute and tpAmb, xServ and chMDFe as elements.
 */
using System.Xml.Serialization;

namespace clMDFe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe", ElementName = "consSitMDFe")]
    public class consSitMDFe : ClasseBaseMDFe
    {
        [XmlAttribute]
        public string versao { get; set; }
        public string tpAmb { get; set; }
        public string xServ { get; set; }
        public string chMDFe { get; set; }

        /// <summary>
        /// cUF and tpEmis are XmlIgnore, so they stay on the object for the caller but never appear
        /// in the serialized request.
        /// </summary>
        [XmlIgnore]
        public string cUF { get; set; }
        [XmlIgnore]
        public string tpEmis { get; set; }

    }
}
