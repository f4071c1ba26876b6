/*
 * Maps the batch query reply for XmlSerializer by nesting ConsultarLoteRpsResposta, ListaNfse,
 * CompNfse and Nfse down to InfNfse, all in the ABRASF namespace. No ElementName is given, so each
 * element name follows its property name.
 */
using System.Runtime.Remoting.Messaging;
using System.Xml.Serialization;

namespace clNFSeACBr
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsResposta
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public ListaNfse ListaNfse { get; set; }
    }

    /// <summary>
    /// ListaNfse holds a single CompNfse property, not a collection.
    /// </summary>
    public class ListaNfse
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public CompNfse CompNfse { get; set; }
    }

    public class CompNfse
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public Nfse Nfse { get; set; }
    }

    public class Nfse
    {
        /// <summary>
        /// versao is read from an unqualified attribute on the Nfse element, not from a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public InfNfse InfNfse { get; set; }
    }
}
