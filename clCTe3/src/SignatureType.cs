/*
 * Maps the XML-DSig signature block onto classes that XmlSerializer reads and writes. Each type
 * declares the xmldsig namespace, so nested elements resolve in that namespace without per-member
 * settings.
 */
using System.Xml.Serialization;

namespace clCTe3
{
    /// <summary>
    /// XML-DSig Signature element (http://www.w3.org/2000/09/xmldsig#) as the signed documents carry
    /// it: SignedInfo with its Reference, SignatureValue and the signer's certificate in KeyInfo.
    /// AssinaturaDigital reads the signed XML back into the document object through this class.
    /// </summary>
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    [XmlRoot("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#", IsNullable = false)]
    public class SignatureType
    {
        public SignedInfoType SignedInfo { get; set; }
        public SignatureValueType SignatureValue { get; set; }
        public KeyInfoType KeyInfo { get; set; }
        /// <summary>
        /// Written as an attribute, so a null Id leaves the attribute out of the element.
        /// </summary>
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignedInfoType
    {
        public AlgorithmType CanonicalizationMethod { get; set; }
        public AlgorithmType SignatureMethod { get; set; }
        /// <summary>
        /// A single property, so only one Reference is mapped per SignedInfo.
        /// </summary>
        public ReferenceType Reference { get; set; }
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class AlgorithmType
    {
        [XmlAttribute(DataType = "anyURI")]
        public string Algorithm { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class ReferenceType
    {
        /// <summary>
        /// Serialized as a Transforms wrapper holding one Transform child per array entry, each
        /// carrying its Algorithm attribute.
        /// </summary>
        [XmlArrayItem("Transform", IsNullable = false)]
        public AlgorithmType[] Transforms { get; set; }
        public AlgorithmType DigestMethod { get; set; }
        /// <summary>
        /// Held as raw bytes; the serializer converts to and from the base64 text in the element.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] DigestValue { get; set; }
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
        /// <summary>
        /// Under XML-DSig, URI names the signed content, usually as "#" followed by the target
        /// element's Id.
        /// </summary>
        [XmlAttribute(DataType = "anyURI")]
        public string URI { get; set; }
        [XmlAttribute(DataType = "anyURI")]
        public string Type { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureValueType
    {
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
        /// <summary>
        /// XmlText puts the bytes, as base64, directly in the SignatureValue element's content,
        /// with Id beside them as an attribute.
        /// </summary>
        [XmlText(DataType = "base64Binary")]
        public byte[] Value { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class KeyInfoType
    {
        public X509DataType X509Data { get; set; }
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class X509DataType
    {
        /// <summary>
        /// The certificate is kept as its encoded bytes and written as base64 text.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] X509Certificate { get; set; }
    }
}
