using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace clMDFe3
{
    /// <summary>
    /// Base of the serializable MDF-e classes: one serialization (the runtime type, utf-8 declaration, no
    /// xsi/xsd declarations, no indentation) feeds the saved copy, the validator's stream and the document
    /// sent to the web service. The modal block (rodo), built apart and placed in infModal, takes the
    /// enclosing namespace.
    /// </summary>
    public class ClasseBaseMDFe
    {
        public virtual string obterXML()
        {
            XmlSerializer serial = new XmlSerializer(this.GetType());
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            settings.OmitXmlDeclaration = true;
            settings.Indent = false;
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    serial.Serialize(writer, this);
                }
                string xml = Encoding.UTF8.GetString(stream.ToArray());
                xml = xml.Replace(" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "").Replace(" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
                xml = xml.Replace("<rodo xmlns=\"\">", "<rodo>");
                return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + xml;
            }
        }

        public MemoryStream obterXMLStream()
        {
            MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(this.obterXML()));
            stream.Position = 0;
            return stream;
        }

        public XmlDocument obterXmlDocument()
        {
            try
            {
                XmlDocument docRet = new XmlDocument();
                docRet.PreserveWhitespace = true;
                docRet.Load(this.obterXMLStream());
                return docRet;
            }
            catch (Exception exError)
            {
                throw new Exception("Erro ao carregar XML, detalhes: " + exError.Message + " / " + (exError.InnerException != null ? exError.InnerException.Message : "") + Environment.NewLine + "XML: " + this.obterXML());
            }
        }

        public void salvarArquivoXML(string caminhoArquivo)
        {
            this.obterXmlDocument().Save(caminhoArquivo);
        }
    }
}
