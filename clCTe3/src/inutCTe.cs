/*
 * Maps the inutCTe root element in the CT-e namespace for XmlSerializer, carrying a versao
 * attribute, an infInut child that the constructor creates up front, and an XML-DSig Signature.
 */
using System.Xml.Serialization;
using System.Xml;

namespace clCTe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte", ElementName = "inutCTe")]
    public class inutCTe : ClasseBaseCte
    {
        public inutCTe()
        {

            this.InfInut = new infInut();
        }
        [XmlAttribute()]
        public string versao { get; set; }

        [XmlElement("infInut")]
        public infInut InfInut { get; set; }

        [System.Xml.Serialization.XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
    }
}
