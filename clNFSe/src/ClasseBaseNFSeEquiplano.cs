/*
 * Serializes any subclass instance to a compact UTF-8 XML string with the tidied declaration
 * described below. The stream, `XmlDocument` and file outputs are each built from the one before.
 * `obterXMLStream` calls the virtual `obterXML`, `obterXmlDocument` loads that stream, and
 * `salvarArquivoXML` saves that document, so an override of `obterXML` changes all of them. After
 * serializing, `obterXML` edits the text: it drops the xsd/xsi namespace declarations, normalizes
 * or inserts a declaration naming UTF-8, and removes a byte-order mark left between that
 * declaration and the root.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

namespace clNFSe
{
  public class ClasseBaseNFSeEquiplano
  {
    public virtual String obterXML()
    {
      // Serializing `this.GetType()` makes the subclass's runtime type and its attributes drive
      // the output, not this base class.
      System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());

      using (MemoryStream memoryStream = new MemoryStream())
      {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Encoding = Encoding.UTF8;
        // No declaration is written here, and one naming UTF-8 is added below instead.
        settings.OmitXmlDeclaration = true;
        settings.Indent = false;
        settings.NewLineHandling = NewLineHandling.None;
        settings.NewLineOnAttributes = false;
        settings.NamespaceHandling = NamespaceHandling.Default;
        using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings))
        {
          x.Serialize(xmlWriter, this);
        }
        String retorno = Encoding.UTF8.GetString(memoryStream.ToArray());
     
        String forRemove = " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"";
        String forReplace = "xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";
        // The combined pair is removed first; removing the lone xsd declaration first would leave
        // the pair unmatched and the xsi declaration behind. Mono writes the pair even where an
        // xsi: attribute (schemaLocation) needs its declaration, which then stays.
        retorno = retorno.Replace(forReplace, retorno.Contains(" xsi:") ? "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" : "").Replace(forRemove, "");

        retorno = retorno.Replace("<?xml version=\"1.0\" ?>", "<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
        retorno = retorno.Replace("<?xml version=\"1.0\"?>", "<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

        int c = retorno.IndexOf("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
        if (c < 0) retorno = retorno.Insert(0, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
        retorno = retorno.Replace("?>\uFEFF<", "?><");

        return retorno;
      }

    }

    public MemoryStream obterXMLStream()
    {
      String xml = obterXML();

      byte[] rawdata = System.Text.Encoding.UTF8.GetBytes(xml);
      // A stream built over a byte array starts at position 0, ready for `XmlDocument.Load` or any
      // other reader.
      MemoryStream ms = new MemoryStream(rawdata);
      ms.Flush();
      ms.Position = 0;

      return ms;
    }

    public XmlDocument obterXmlDocument()
    {
      XmlDocument xmlDocument = new XmlDocument();
      // Without this, `Load` could drop whitespace-only text, and the document would no longer
      // match the string from `obterXML`.
      xmlDocument.PreserveWhitespace = true;
      xmlDocument.Load(obterXMLStream());
      return xmlDocument;
    }

    public void salvarArquivoXML(String caminhoArquivo)
    {
      XmlDocument xmlDocument = obterXmlDocument();
      // `Save` writes the document, including the UTF-8 declaration it was loaded with, and
      // overwrites any existing file at that path.
      xmlDocument.Save(caminhoArquivo);
    }
  }
}
