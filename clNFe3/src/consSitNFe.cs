/*
 * Request body for querying an NF-e by access key, serialized with versao as a root attribute and
 * tpAmb, xServ and chNFe as child elements.
 */
using System.Xml.Serialization;


namespace clNFe3
{
    /// <summary>
    /// Classe responsavel pela consulta da NFe.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "consSitNFe")]
    public class consSitNFe : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }
        public string xServ { get; set; }
        public string chNFe { get; set; }

        /// <summary>
        /// cUF and tpEmis stay on the object for the caller but are left out of the XML.
        /// </summary>
        [XmlIgnore]
        public string cUF { get; set; }

        [XmlIgnore]
        public string tpEmis { get; set; }
    }
}
