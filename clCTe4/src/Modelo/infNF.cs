/*
 * Models one document entry of infDoc, with numbers, values, weights and dates kept as strings,
 * and turns it into compact UTF-8 XML text and back. obterXML serializes with XmlSerializer and
 * then patches the text: it strips the xsi/xsd declarations, forces a utf-8 declaration at the
 * start, removes the byte-order mark and squeezes tabs and double spaces. obterXMLStream and
 * obterXmlDocument both build on obterXML, so any change to its text rules reaches them too.
 * carregar parses such text into a new instance.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using System.Xml.Serialization;
using System.IO;
using System.Text;

namespace clCTe4
{
    public partial class infCTeNorm
    {
        public partial class infDoc
        {
            public class infNF
            {
                public string nRoma { get; set; }
                public string nPed { get; set; }
                public string mod { get; set; }
                public string serie { get; set; }
                public string nDoc { get; set; }
                public string dEmi { get; set; }
                public string vBC { get; set; }
                public string vICMS { get; set; }
                public string vBCST { get; set; }
                public string vST { get; set; }
                public string vProd { get; set; }
                public string vNF { get; set; }
                public string nCFOP { get; set; }
                public string nPeso { get; set; }
                public string PIN { get; set; }
                public string dPrev { get; set; }
                [System.Xml.Serialization.XmlElement(ElementName = "infUnidCarga")]
                public List<infUnidCargaNF2> InfUnidCarga { get; set; }
                [System.Xml.Serialization.XmlElement(ElementName = "infUnidTransp")]
                public List<infUnidTranspNF> InfUnidTransp { get; set; }

                /// <summary>
                /// Virtual and serialized by GetType, so a derived class is written with its own
                /// root element and fields.
                /// </summary>
                public virtual string obterXML()
                {
                    XmlSerializer writer = new XmlSerializer(this.GetType());
                    using (var mStream = new MemoryStream())
                    {
                        // No declaration, indentation or line breaks come from the writer; the
                        // declaration is added back by hand further down.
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

                        // XmlSerializer adds these two declarations to the root element, and both
                        // orders are listed because Replace needs an exact match. The space before
                        // them stays, giving for example <infNF >.
                        string xnss0 = @"xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""";
                        string xnss1 = @"xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""";

                        // A rodo element that carries an empty default-namespace declaration is
                        // also rewritten to a bare <rodo>.
                        xml = xml.Replace(xnss1, "").Replace(xnss0, "").Replace(@"<rodo xmlns="""">", "<rodo>");
                        xml = xml.Replace("<?xml version=\"1.0\" ?>", "<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                        xml = xml.Replace("<?xml version=\"1.0\"?>", "<?xml version=\"1.0\" encoding=\"utf-8\"?>");

                        int number = xml.IndexOf("<?xml version=\"1.0\" encoding=\"utf-8\"?>");

                        // Because OmitXmlDeclaration is set, the two replacements above normally
                        // find nothing, so this is the usual path and the utf-8 declaration is put
                        // at index 0, ahead of the byte-order-mark character.
                        if (number < 0)
                            xml = xml.Insert(0, "<?xml version=\"1.0\" encoding=\"utf-8\"?>");

                        xml = xml.Replace("?>\uFEFF<", "?><");
                        xml = xml.Replace(">\uFEFF<", "><");
                        // These run on text content as well as markup. The collapse is a single
                        // pass, so two spaces become one, while three or four become two.
                        xml = xml.Replace("\t", " ");
                        xml = xml.Replace("  ", " ");

                        return xml;
                    }
                }

                /// <summary>
                /// Encodes obterXML's result as UTF-8 bytes without a byte-order mark and returns a
                /// new stream at the start; disposing it is left to the caller.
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
                /// PreserveWhitespace keeps the same whitespace nodes as the string from obterXML.
                /// </summary>
                public XmlDocument obterXmlDocument()
                {
                    XmlDocument doc = new XmlDocument();
                    doc.PreserveWhitespace = true;
                    doc.Load(obterXMLStream());
                    return doc;
                }

                /// <summary>
                /// Parses xml into a new infNF and leaves this instance untouched. The root must be
                /// an infNF element in no namespace, as obterXML produces. Null input, malformed
                /// text or a different root returns null instead of throwing.
                /// </summary>
                public infNF carregar(string xml)
                {
                    try
                    {
                        byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                        MemoryStream stream = new MemoryStream(byteArray);
                        stream.Flush();
                        stream.Position = 0;

                        XmlSerializer serializador = new XmlSerializer(typeof(infNF));

                        object resultado = serializador.Deserialize(stream);

                        return (infNF)resultado;

                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
                /// <summary>
                /// A transport unit with its seals, the cargo units inside it and a qtdRat string,
                /// each list written as sibling elements.
                /// </summary>
                public class infUnidTranspNF
                {
                    public string tpUnidTransp { get; set; }
                    public string idUnidTransp { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "lacUnidTransp")]
                    public List<lacUnidTranspNF> LacUnidTransp { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "infUnidCarga")]
                    public List<infUnidCargaNF> InfUnidCarga { get; set; }
                    public string qtdRat { get; set; }

                    public class lacUnidTranspNF
                    {
                        public string nLacre { get; set; }
                    }

                    public class infUnidCargaNF
                    {
                        public string tpUnidCarga { get; set; }
                        public string idUnidCarga { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "lacUnidCarga")]
                        public List<lacUnidCargaNF> LacUnidCarga { get; set; }
                        public string qtdRat { get; set; }

                        public class lacUnidCargaNF
                        {
                            public string nLacre { get; set; }
                        }
                    }
                }
                /// <summary>
                /// Same shape as infUnidCargaNF but a separate type, used for cargo units attached
                /// directly to the entry rather than inside a transport unit.
                /// </summary>
                public class infUnidCargaNF2
                {
                    public string tpUnidCarga { get; set; }
                    public string idUnidCarga { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "lacUnidCarga")]
                    public List<lacUnidCargaNF2> LacUnidCarga { get; set; }
                    public string qtdRat { get; set; }

                    public class lacUnidCargaNF2
                    {
                        public string nLacre { get; set; }
                    }
                }
            }
        }
    }
}
