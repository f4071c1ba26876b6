/*
 * Holds one "other document" entry of a CT-e's document list, with its cargo and transport units,
 * and turns it into XML text, a stream or an XmlDocument, or reads it back. obterXML does the one
 * serialization: obterXMLStream encodes its text as UTF-8 and obterXmlDocument loads that stream,
 * so a change to the text cleanup reaches all three outputs. carregar does not use the instance
 * and builds a new object from text whose root element is infOutros.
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
            /// <summary>
            /// Every value is a string written as element text as given, so formatting of dates and
            /// amounts is left to the caller; a null property is left out of the XML.
            /// </summary>
            public class infOutros
            {
                public string tpDoc { get; set; }
                public string descOutros { get; set; }
                public string nDoc { get; set; }
                public string dEmi { get; set; }
                public string vDocFisc { get; set; }
                public string dPrev { get; set; }
                /// <summary>
                /// Each list item becomes its own infUnidCarga element directly under infOutros,
                /// with no wrapping element, and a null list writes none. This list uses
                /// infUnidCargaOutros, while units inside infUnidTransp use their own infUnidCarga
                /// class of the same shape.
                /// </summary>
                [System.Xml.Serialization.XmlElement(ElementName = "infUnidCarga")]
                public List<infUnidCargaOutros> InfUnidCarga { get; set; }
                [System.Xml.Serialization.XmlElement(ElementName = "infUnidTransp")]
                public List<infUnidTransp> InfUnidTransp { get; set; }

                /// <summary>
                /// Serializes with the runtime type, so a derived class gets its own root name and
                /// members; the writer leaves out the declaration, and the text is then cleaned by
                /// string replacement and given a utf-8 declaration.
                /// </summary>
                public virtual string obterXML()
                {
                    XmlSerializer writer = new XmlSerializer(this.GetType());
                    using (var mStream = new MemoryStream())
                    {
                        // No indentation and no newline handling keep the output on one line; the
                        // Encoding set here also decides whether a byte-order mark starts the
                        // stream.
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
                            // The writer is disposed before ToArray so its buffered output has
                            // reached the stream when it is read.
                            writer.Serialize(xmlWriter, this);
                        }

                        var bytes = mStream.ToArray();
                        string xml = Encoding.UTF8.GetString(bytes);

                        // Both orders of the two namespace declarations are matched, because only
                        // an exact text match is removed; the space before them stays, so the root
                        // tag becomes <infOutros >.
                        string xnss0 = @"xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""";
                        string xnss1 = @"xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""";

                        xml = xml.Replace(xnss1, "").Replace(xnss0, "").Replace(@"<rodo xmlns="""">", "<rodo>");
                        xml = xml.Replace("<?xml version=\"1.0\" ?>", "<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                        xml = xml.Replace("<?xml version=\"1.0\"?>", "<?xml version=\"1.0\" encoding=\"utf-8\"?>");

                        // Since the writer was told to omit its declaration, the search normally
                        // finds none and the utf-8 declaration is inserted at position 0.
                        int number = xml.IndexOf("<?xml version=\"1.0\" encoding=\"utf-8\"?>");

                        if (number < 0)
                            xml = xml.Insert(0, "<?xml version=\"1.0\" encoding=\"utf-8\"?>");


                        xml = xml.Replace("?>\uFEFF<", "?><");
                        xml = xml.Replace(">\uFEFF<", "><");
                        // These replacements change element values too: "a\t\tb" becomes "a  b"
                        // and then "a b", while three spaces in a row become two, since Replace
                        // makes one left-to-right pass.
                        xml = xml.Replace("\t", " ");
                        xml = xml.Replace("  ", " ");

                        return xml;
                    }
                }

                /// <summary>
                /// Encodes the text without a byte-order mark and rewinds to 0 so a reader starts
                /// at the declaration; each call serializes again and returns a new stream owned by
                /// the caller.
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
                /// PreserveWhitespace keeps the spaces left in values exactly as obterXML produced
                /// them; a load failure is not caught here.
                /// </summary>
                public XmlDocument obterXmlDocument()
                {
                    XmlDocument doc = new XmlDocument();
                    doc.PreserveWhitespace = true;
                    doc.Load(obterXMLStream());
                    return doc;
                }

                /// <summary>
                /// Returns a new object and leaves this one unchanged; the root must be an
                /// infOutros element with no namespace. Malformed text, a wrong root or any other
                /// failure gives null, so the cause is not reported.
                /// </summary>
                public infOutros carregar(string xml)
                {
                    try
                    {
                        byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                        MemoryStream stream = new MemoryStream(byteArray);
                        stream.Flush();
                        stream.Position = 0;

                        XmlSerializer serializador = new XmlSerializer(typeof(infOutros));

                        object resultado = serializador.Deserialize(stream);

                        return (infOutros)resultado;

                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
                /// <summary>
                /// A transport unit with its seals and the cargo units it carries; both lists are
                /// written as repeated elements directly under it.
                /// </summary>
                public class infUnidTransp
                {
                    public string tpUnidTransp { get; set; }
                    public string idUnidTransp { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "lacUnidTransp")]
                    public List<lacUnidTransp> LacUnidTransp { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "infUnidCarga")]
                    public List<infUnidCarga> InfUnidCarga { get; set; }
                    public string qtdRat { get; set; }

                    public class lacUnidTransp
                    {
                        public string nLacre { get; set; }
                    }

                    public class infUnidCarga
                    {
                        public string tpUnidCarga { get; set; }
                        public string idUnidCarga { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "lacUnidCarga")]
                        public List<lacUnidCarga> LacUnidCarga { get; set; }
                        public string qtdRat { get; set; }

                        public class lacUnidCarga
                        {
                            public string nLacre { get; set; }
                        }
                    }
                }
                /// <summary>
                /// Same fields and element names as infUnidTransp.infUnidCarga, used for the cargo
                /// units listed directly under infOutros.
                /// </summary>
                public class infUnidCargaOutros
                {
                    public string tpUnidCarga { get; set; }
                    public string idUnidCarga { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "lacUnidCarga")]
                    public List<lacUnidCargaOutros> LacUnidCarga { get; set; }
                    public string qtdRat { get; set; }

                    public class lacUnidCargaOutros
                    {
                        public string nLacre { get; set; }
                    }
                }
            }
        }
    }
}
