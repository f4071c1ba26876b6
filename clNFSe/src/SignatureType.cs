using System.Collections.Generic;
using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// XML-DSig Signature element (http://www.w3.org/2000/09/xmldsig#). AssinaturaDigital signs the
    /// serialized document and deserializes it back, so every part of the signature has to be kept
    /// here for the object to be written out again still signed. The base64 values are kept as
    /// text so they come out exactly as they were read.
    /// </summary>
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureType
    {
        public SignedInfoType SignedInfo { get; set; }

        public string SignatureValue { get; set; }

        public KeyInfoType KeyInfo { get; set; }

        [XmlAttribute]
        public string Id { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignedInfoType
    {
        public AlgoritmoType CanonicalizationMethod { get; set; }

        public AlgoritmoType SignatureMethod { get; set; }

        [XmlElement("Reference")]
        public List<ReferenceType> Reference { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class AlgoritmoType
    {
        [XmlAttribute]
        public string Algorithm { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class ReferenceType
    {
        [XmlArrayItem("Transform")]
        public List<AlgoritmoType> Transforms { get; set; }

        public AlgoritmoType DigestMethod { get; set; }

        public string DigestValue { get; set; }

        [XmlAttribute]
        public string URI { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class KeyInfoType
    {
        public X509DataType X509Data { get; set; }
    }

    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class X509DataType
    {
        public string X509Certificate { get; set; }
    }
}
