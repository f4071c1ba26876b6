/*
 * Serializable inutNFe request made of a version attribute, an infInut body and an XML-DSig
 * Signature element.
 */
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security;
using System.Xml;

namespace clNFe3
{
    /// <summary>
    /// Classe com os atributos necessários para inutilizar as NFe
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "inutNFe")]
    public class inutNFe : ClasseBaseXML
    {
        /// <summary>
        /// Creating infInut up front lets callers fill its fields right after construction without
        /// a null check.
        /// </summary>
        public inutNFe()
        {
            InfInut = new infInut();
        }

        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName = "infInut")]
        public infInut InfInut { get; set; }

        /// <summary>
        /// Binds to a Signature element in the XML-DSig namespace rather than the NF-e one; while
        /// the property is null, XmlSerializer writes no element.
        /// </summary>
        [XmlElement(Namespace = SignedXml.XmlDsigNamespaceUrl)]
        public SignatureType Signature { get; set; }
    }
}
