/*
 * Maps a lot submission as an XML root with a version attribute, a lot identifier and one embedded
 * invoice.
 */
using System.Xml.Serialization;

namespace clNFe
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class enviNFe :ClasseBaseXML
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao { get; set; }

        public string idLote { get; set; }

        /// <summary>
        /// Written as a single NFe element in the portal namespace, so each lot object carries
        /// exactly one invoice.
        /// </summary>
        [XmlElement(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName="NFe")]
        public NFe NFeInf { get; set; }
        
        #region Construtores
        public enviNFe()
        {
        }
        #endregion
    }
}
