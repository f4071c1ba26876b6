// Stand-in for the Unimake DFe library (Unimake.Business.DFe): base of the XML documents, written from the callers' use
// (GerarXML() gives the document the object graph serialises to; LerXML reads a document back into an object).
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml
{
    public abstract class XMLBase
    {
        /// <summary>The XML this object was read from (replies keep every element, also those the model has no member for).</summary>
        internal XmlNode XmlOriginal;

        public virtual XmlDocument GerarXML()
        {
            var serializer = new XmlSerializer(GetType());
            var namespaces = new XmlSerializerNamespaces();
            var root = (XmlRootAttribute)Attribute.GetCustomAttribute(GetType(), typeof(XmlRootAttribute));
            namespaces.Add("", root?.Namespace ?? "");
            var doc = new XmlDocument();
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, this, namespaces);
                doc.LoadXml(writer.ToString());
            }
            if (doc.FirstChild is XmlDeclaration)
            {
                doc.RemoveChild(doc.FirstChild);
            }
            return doc;
        }

        public static T LerXML<T>(XmlNode node) where T : class
        {
            if (node == null)
            {
                return null;
            }
            var serializer = new XmlSerializer(typeof(T));
            using (var reader = new XmlNodeReader(node))
            {
                var resultado = (T)serializer.Deserialize(reader);
                if (resultado is XMLBase xml)
                {
                    xml.XmlOriginal = node is XmlDocument d ? d.DocumentElement : node;
                }
                return resultado;
            }
        }

        public static T LerXML<T>(string xml) where T : class
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return LerXML<T>(doc.DocumentElement);
        }
    }

    internal static class XMLBaseExtensoes
    {
        /// <summary>The XML the object was read from, or else the XML it serialises to.</summary>
        public static XmlNode ComoXml(this XMLBase objeto)
        {
            return objeto == null ? null : objeto.XmlOriginal ?? objeto.GerarXML().DocumentElement;
        }
    }

    /// <summary>Distribution document (…Proc): the signed document joined with the protocol the server returned.</summary>
    public class DocumentoProc
    {
        public DocumentoProc(string elementoRaiz, string ns, string versao, XmlNode documento, XmlNode protocolo, string nomeArquivoDistribuicao)
        {
            ElementoRaiz = elementoRaiz;
            Namespace = ns;
            Versao = versao;
            Documento = documento;
            Protocolo = protocolo;
            NomeArquivoDistribuicao = nomeArquivoDistribuicao;
        }

        public string ElementoRaiz { get; }

        public string Namespace { get; }

        public string Versao { get; }

        public XmlNode Documento { get; }

        public XmlNode Protocolo { get; set; }

        public string NomeArquivoDistribuicao { get; }

        public XmlDocument GerarXML()
        {
            var doc = new XmlDocument();
            var raiz = doc.CreateElement(ElementoRaiz, Namespace);
            if (!string.IsNullOrEmpty(Versao))
            {
                raiz.SetAttribute("versao", Versao);
            }
            doc.AppendChild(raiz);
            if (Documento != null)
            {
                raiz.AppendChild(doc.ImportNode(Documento is XmlDocument d ? d.DocumentElement : Documento, true));
            }
            if (Protocolo != null)
            {
                raiz.AppendChild(doc.ImportNode(Protocolo, true));
            }
            return doc;
        }
    }
}
