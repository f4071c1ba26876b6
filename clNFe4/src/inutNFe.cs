/*
 * Maps the inutNFe request: a versao attribute, an infInut body and a signature element in the XML
 * signature namespace.
 */
using System.Xml.Serialization;

namespace clNFe4
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "inutNFe")]
    public class inutNFe : ClasseBaseXML
    {
        /// <summary>
        /// Creates infInut up front so a new request can be filled before it is serialized.
        /// </summary>
        public inutNFe()
        {
            InfInut = new infInut();
        }
        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName = "infInut")]
        public infInut InfInut { get; set; }

        
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
    }

}
