/*
 * Serializable inutCTe root in the CT-e namespace with a versao attribute, the infInut block and
 * an xmldsig Signature; the constructor creates infInut so callers can fill it without a null
 * check.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace clCTe
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte", ElementName = "inutCTe")]
    public class inutCTe : ClasseBaseCte
    {
        public inutCTe()
        {
            this.InfInut = new infInut();
        }
        // Atributos
        [XmlAttribute]
        public string versao { get; set; }
        // Elementos
        [XmlElement(ElementName = "infInut")]
        public infInut InfInut { get; set; }
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
    }
}
