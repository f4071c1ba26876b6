/*
 * Maps the receipt-query request as an XML root in the portal fiscal namespace, carrying a version
 * attribute, environment and receipt number.
 */
using System.Xml.Serialization;

namespace clNFe
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class consReciNFe : ClasseBaseXML
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao { get; set; }

        public int tpAmb { get; set; }

        public string nRec { get; set; }

        /// <summary>
        /// Left out of the serialized XML, so it is only available to calling code.
        /// </summary>
        [XmlIgnore]
        public string cUF { get; set; }

        public consReciNFe()
        {
        }
    }
}
