/*
 * XML-serializable types for a cancellation response (retCancNFe) and for a processed cancellation
 * that pairs the cancNFe request with that response (procCancNFe). Each carregar parses a string
 * through XmlSerializer after encoding it as UTF-8. It returns a new object, or null when parsing
 * fails.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;

namespace clNFe
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class retCancNFe : ClasseBaseXML
    {
        [XmlAttribute()]
        public string versao { get; set; }

        /// <summary>
        /// Returns a new instance rather than filling this one. Any exception, whether from
        /// malformed XML or a root element that does not match, yields null, so callers must check
        /// for null.
        /// </summary>
        public retCancNFe carregar(string xml)
        {
            try
            {
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(retCancNFe));
                object obj = serializer.Deserialize(stream);
                return (retCancNFe)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }


        [XmlElement(ElementName = "infCanc")]
        public infCanc InfCanc { get; set; }

        /// <summary>
        /// Signature is mapped to the XML digital signature namespace, while the other fields use
        /// the default namespace that XmlSerializer applies to this nested type.
        /// </summary>
        public class infCanc
        {
            [XmlAttribute]
            public string Id { get; set; }

            public int tpAmb { get; set; }
            public string verAplic { get; set; }
            public string cStat { get; set; }
            public string xMotivo { get; set; }
            public int cUF { get; set; }
            public string chNFe { get; set; }
            public string dhRecbto { get; set; }
            public string nProt { get; set; }
            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }
        }
    }

    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class procCancNFe : ClasseBaseXML
    {
        /// <summary>
        /// XmlSerializer calls this constructor when deserializing and then overwrites versao if
        /// the input has the attribute, so "2.00" is only the default for new or attribute-less
        /// documents.
        /// </summary>
        public procCancNFe()
        {
            versao = "2.00";
        }

        [XmlAttribute()]
        public string versao { get; set; }

        /// <summary>
        /// Both children are bound by explicit element name and namespace, so input whose elements
        /// use another name or namespace deserializes with these properties left null.
        /// </summary>
        [XmlElement(ElementName = "cancNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public cancNFe CancNFe { get; set; }

        [XmlElement(ElementName = "retCancNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public retCancNFe RetCancNFe { get; set; }

        /// <summary>
        /// Same parsing as retCancNFe.carregar, including the null result on any failure.
        /// </summary>
        public procCancNFe carregar(string xml)
        {
            try
            {
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(procCancNFe));
                object obj = serializer.Deserialize(stream);
                return (procCancNFe)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
