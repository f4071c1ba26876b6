/*
 * Models one infDoc entry identified by its chave and converts it to compact UTF-8 XML text and
 * back, using the same steps as infNF.obterXML: serialize, strip the xsi/xsd declarations, prepend
 * a utf-8 declaration, drop the byte-order mark and squeeze whitespace. Several properties are
 * marked XmlIgnore, so they live only in memory and never appear in the XML. obterXMLStream and
 * obterXmlDocument derive from obterXML, and carregar reads text back into a new instance.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace clCTe4
{
    public partial class infCTeNorm
    {
        public partial class infDoc
        {
            public class infNFe
            {
                public string chave { get; set; }
                public string PIN { get; set; }
                public string dPrev { get; set; }

                /// <summary>
                /// This and the other XmlIgnore strings below are never written by obterXML and
                /// stay null on an instance built by carregar.
                /// </summary>
                [System.Xml.Serialization.XmlIgnore]
                public string numeroNFe { get; set; }

                [System.Xml.Serialization.XmlIgnore]
                public string serieNFe { get; set; }

                [System.Xml.Serialization.XmlIgnore]
                public string cnpjEmitenteNFe { get; set; }

                /// <summary>
                /// Also ignored; as a decimal it reads 0 rather than null on an instance built by
                /// carregar.
                /// </summary>
                [System.Xml.Serialization.XmlIgnore]
                public decimal valorNFe { get; set; }

                [System.Xml.Serialization.XmlIgnore]
                public decimal pesoNFe { get; set; }

                [System.Xml.Serialization.XmlIgnore]
                public string statusNFe { get; set; }

                [System.Xml.Serialization.XmlIgnore]
                public string situacaoNFe { get; set; }
                /// <summary>
                /// Each transport unit and each cargo unit is written as its own sibling element
                /// under this entry.
                /// </summary>
                [System.Xml.Serialization.XmlElement(ElementName = "infUnidTransp")]
                public List<infUnidTranspNFe> InfUnidTransp { get; set; }
                [System.Xml.Serialization.XmlElement(ElementName = "infUnidCarga")]
                public List<infUnidCargaNFe2> InfUnidCarga { get; set; }
                /// <summary>
                /// GetType is used so that a subclass serializes under its own type.
                /// </summary>
                public virtual string obterXML()
                {
                    XmlSerializer writer = new XmlSerializer(this.GetType());
                    using (var mStream = new MemoryStream())
                    {
                        // OmitXmlDeclaration means no declaration comes out of the writer; it is
                        // inserted by hand after the text clean-up.
                        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings
                        {
                            Encoding = System.Text.UTF8Encoding.UTF8,
                            OmitXmlDeclaration = true,
                            Indent = false,
                            NewLineHandling = NewLineHandling.None,
                            NewLineOnAttributes = false,
                            NamespaceHandling = NamespaceHandling.Default
                        };
                        using (XmlWriter xmlWriter = XmlWriter.Create(mStream, xmlWriterSettings))
                        {
                            writer.Serialize(xmlWriter, this);
                        }

                        var bytes = mStream.ToArray();
                        string xml = Encoding.UTF8.GetString(bytes);
                        string xnss0 = @"xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""";
                        string xnss1 = @"xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""";

                        // Removes the xsi/xsd declarations that XmlSerializer puts on the root in
                        // either order, and rewrites <rodo xmlns=""> to <rodo>.
                        xml = xml.Replace(xnss1, "").Replace(xnss0, "").Replace(@"<rodo xmlns="""">", "<rodo>");
                        xml = xml.Replace("<?xml version=\"1.0\" ?>", "<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                        xml = xml.Replace("<?xml version=\"1.0\"?>", "<?xml version=\"1.0\" encoding=\"utf-8\"?>");

                        int number = xml.IndexOf("<?xml version=\"1.0\" encoding=\"utf-8\"?>");

                        // With the declaration omitted above, this branch is the usual one and
                        // puts the declaration before the byte-order-mark character.
                        if (number < 0)
                        {
                            xml = xml.Insert(0, "<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                        }

                        xml = xml.Replace("?>\uFEFF<", "?><");
                        xml = xml.Replace(">\uFEFF<", "><");

                        // Applies to values too: a chave or dPrev holding a tab gets a space
                        // instead, and because the collapse runs once, two spaces become one but
                        // four become two.
                        xml = xml.Replace("\t", " ");
                        xml = xml.Replace("  ", " ");

                        return xml;
                    }
                }

                /// <summary>
                /// Re-encodes the cleaned text without a byte-order mark and returns a fresh stream
                /// at position 0, for the caller to dispose.
                /// </summary>
                public MemoryStream obterXMLStream()
                {
                    string xml = this.obterXML();
                    byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                    MemoryStream stream = new MemoryStream(byteArray);
                    stream.Flush();
                    stream.Position = 0;
                    return stream;
                }

                /// <summary>
                /// PreserveWhitespace keeps the loaded tree's whitespace identical to the obterXML
                /// string.
                /// </summary>
                public XmlDocument obterXmlDocument()
                {
                    XmlDocument doc = new XmlDocument();
                    doc.PreserveWhitespace = true;
                    doc.Load(obterXMLStream());
                    return doc;
                }

                /// <summary>
                /// Does not read or change this instance. Expects an infNFe root element in no
                /// namespace. Any exception, including one from null or malformed input, becomes a
                /// null return, so callers must check for null.
                /// </summary>
                public infNFe carregar(string xml)
                {
                    try
                    {
                        byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                        MemoryStream stream = new MemoryStream(byteArray);
                        stream.Flush();
                        stream.Position = 0;

                        XmlSerializer serializador = new XmlSerializer(typeof(infNFe));

                        object resultado = serializador.Deserialize(stream);

                        return (infNFe)resultado;

                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
                /// <summary>
                /// Transport unit for this entry: its seals, the cargo units it contains and a
                /// qtdRat string.
                /// </summary>
                public class infUnidTranspNFe
                {
                    public string tpUnidTransp { get; set; }
                    public string idUnidTransp { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "infUnidCarga")]
                    public List<infUnidCargaNFe> InfUnidCarga { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "lacUnidTransp")]
                    public List<lacUnidTranspNFe> LacUnidTransp { get; set; }
                    public string qtdRat { get; set; }

                    public class lacUnidTranspNFe
                    {
                        public string nLacre { get; set; }
                    }

                    public class infUnidCargaNFe
                    {
                        public string tpUnidCarga { get; set; }
                        public string idUnidCarga { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "lacUnidCarga")]
                        public List<lacUnidCargaNFe> LacUnidCarga { get; set; }
                        public string qtdRat { get; set; }

                        public class lacUnidCargaNFe
                        {
                            public string nLacre { get; set; }
                        }
                    }
                }
                /// <summary>
                /// Cargo unit attached directly to the entry; it has the same fields as
                /// infUnidCargaNFe but is a distinct nested type.
                /// </summary>
                public class infUnidCargaNFe2
                {
                    public string tpUnidCarga { get; set; }
                    public string idUnidCarga { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "lacUnidCarga")]
                    public List<lacUnidCargaNFe2> LacUnidCarga { get; set; }
                    public string qtdRat { get; set; }

                    public class lacUnidCargaNFe2
                    {
                        public string nLacre { get; set; }
                    }
                }
            }
        }
    }
}
