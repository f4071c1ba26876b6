/*
 * Maps a processed NF-e file, the NFe and its protNFe protocol, and a QR-code supplement for
 * XmlSerializer, and loads one from a file path or a string. infNFeSupl keeps the QR code as plain
 * text and writes it as a CDATA section. obterXML takes the base class's XML and adds the portal
 * namespace to a bare NFe tag. Both loaders return null on any failure instead of throwing.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Text;
using System.Web.Services;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Security.Cryptography;

namespace clNFe3
{
    public class infNFeSupl
    {
        [XmlIgnore]
        public string qrCodeStr
        {
            get;
            set;
        }

        [XmlElement("qrCode")]
        public XmlCDataSection QRCode
        {
            get {
                // A new CDATA section is built from qrCodeStr on each read, so the QR text goes
                // out unescaped; the throwaway XmlDocument only serves to create the node.
                return (new XmlDocument()).CreateCDataSection(qrCodeStr);
            }
            set {
                // On deserialization the CDATA content is copied back into the plain string.
                this.qrCodeStr = value.Value;
            }
        }

        public string urlChave
        {
            get;
            set;
        }
    }

    /// <summary>
    ///  Arquivo XML de nfe processado com a resposta do governo
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class nfeProc : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao
        {
            get;
            set;
        }

        [XmlElement(ElementName = "NFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public NFe nfeInf
        {
            get;
            set;
        }

        [XmlElement(ElementName = "protNFe")]
        public protNFe protNfe
        {
            get;
            set;
        }

        [XmlIgnore]
        public string arquivoXML
        {
            get;
            set;
        }

        public override string obterXML()
        {
            string xml = base.obterXML();
            // Only an exact "<NFe>" tag is rewritten; an NFe tag that already has attributes is
            // left as it is.
            return xml.Replace("<NFe>", "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\">");
        }

        public nfeProc carregar(string arquivoXML)
        {
            FileStream xmlFile = null;

            try
            {
                // A missing path returns null before any stream is opened.
                if (!File.Exists(arquivoXML))
                    return null;

                xmlFile = new FileStream(arquivoXML, FileMode.Open, FileAccess.Read);

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(nfeProc));

                object objeto = xmlSerializer.Deserialize(xmlFile);

                nfeProc retServ = new nfeProc();
                retServ = (nfeProc)objeto;
                xmlFile.Close();
                return retServ;
            }
            catch (Exception)
            {
                // Any read or parse error closes the stream if it was opened and returns null, the
                // same result as a missing file.
                if (xmlFile != null)
                    xmlFile.Close();
                return null;
            }
        }

        public nfeProc carregarString(string xml)
        {
            try
            {
                // The text is encoded as UTF-8 bytes so the serializer can read it from a stream.
                Byte[] xmlArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream arquivo = new MemoryStream(xmlArray);
                arquivo.Flush();
                arquivo.Position = 0;

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(nfeProc));
                object objeto = xmlSerializer.Deserialize(arquivo);

                return (nfeProc)objeto;
            }
            catch (Exception)
            {
                return null;
            }
        }

    }
}
