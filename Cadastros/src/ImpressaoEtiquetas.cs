/*
 * Keeps a list of label layouts in LayoutEtiquetas.xml, next to the executable, and fills in
 * layout templates with item data. The constructor loads the list through carregarXml and uses an
 * empty list when the file is missing, unreadable or empty. salvarXml writes Layouts back: it
 * serializes to a UTF-8 string, loads that string into an XmlDocument and saves the document.
 * GerarEtiquetasImpressao rereads the selected layout's template for each item, replaces the price
 * and barcode placeholders and joins the labels with line breaks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Windows.Forms;

namespace Cadastros
{
    #region LayoutEtiquetas

    /// <summary>
    /// One layout entry, stored by XmlSerializer through its public read-write properties.
    /// </summary>
    public class LayoutEtiquetas
    {
        public String nomeArquivoImpressao { get; set; }

        public String tipoImpressao { get; set; }

        public String dscEtiqueta { get; set; }

        /// <summary>
        /// A missing template file gives an empty string, so every item then produces only a blank
        /// line.
        /// </summary>
        public String obterTextoArquivoEtiqueta()
        {
            if (File.Exists(nomeArquivoImpressao))
            {
                return File.ReadAllText(nomeArquivoImpressao);
            }

            return String.Empty;
        }
    }

    #endregion

    public class ImpressaoEtiquetas
    {
        public List<LayoutEtiquetas> Layouts { get; set; }

        public ImpressaoEtiquetas()
        {
            var layouts = carregarXml();

            if (layouts != null && layouts.Count > 0)
                Layouts = layouts;
            else
                Layouts = new List<LayoutEtiquetas>();
        }

        public string GerarEtiquetasImpressao(LayoutEtiquetas layoutSelecionado, List<dadosEtiqueta> dados) 
        {
            // A null or empty list returns an empty string without reading the template.
            if (dados != null && dados.Count > 0)
            {
                StringBuilder txt = new StringBuilder();

                foreach (var dado in dados)
                {
                    // The template is read from disk again for every item.
                    var etiqueta = layoutSelecionado.obterTextoArquivoEtiqueta();
                    // The price is formatted with the current culture, so a vuncom of 1234.5 under
                    // pt-BR becomes "R$ 1.234,50".
                    etiqueta = etiqueta.Replace("%PRECO%", "R$ " + dado.vuncom.ToString("N2"));
                    // Every run of thirteen zeros in the template is replaced by the item's
                    // barcode text.
                    etiqueta = etiqueta.Replace("0000000000000", dado.codigoBarra);
                    
                    txt.AppendLine(etiqueta);
                }

                return txt.ToString();
            }

            return String.Empty;
        }

        #region XML
        private String obterXML()
        {
            XmlSerializer serializer = new XmlSerializer(Layouts.GetType());

            using (var memstm = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                // Without a BOM, the bytes later decoded with Encoding.UTF8.GetString do not start
                // with a stray U+FEFF character.
                settings.Encoding = new UTF8Encoding(false);
                settings.OmitXmlDeclaration = true;
                settings.Indent = false;
                settings.NewLineHandling = NewLineHandling.None;
                settings.NewLineOnAttributes = false;
                settings.NamespaceHandling = NamespaceHandling.Default;

                String xmlString = "";

                using (XmlWriter xmlWriter = XmlWriter.Create(memstm, settings))
                {
                    serializer.Serialize(xmlWriter, Layouts);
                }

                xmlString = Encoding.UTF8.GetString(memstm.ToArray());

                return xmlString;
            }
        }

        /// <summary>
        /// Obtem o resultado da serialização dos layouts como um MemoryStream para facilitar a escrita e leitura.
        /// </summary>
        private MemoryStream obterXMLStream()
        {
            var xmlString = obterXML();

            Byte[] byteArray = Encoding.UTF8.GetBytes(xmlString);
            // The string is encoded again so that XmlDocument.Load can read it from a stream
            // positioned at 0.
            MemoryStream stream = new MemoryStream(byteArray);
            stream.Flush();
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// Obtem o XML a partir do Stream gerado pelo método "obterXMLStream"
        /// </summary>
        /// <returns></returns>
        private XmlDocument obterXmlDocument()
        {
            XmlDocument dados = new XmlDocument();
            // Keeps the whitespace exactly as serialized when the document is saved.
            dados.PreserveWhitespace = true;

            var mem = obterXMLStream();

            dados.Load(mem);

            return dados;
        }

        public void salvarXml()
        {
            XmlDocument dados = obterXmlDocument();
            // The path is built with a backslash and always overwrites the same file.
            dados.Save(Path.GetDirectoryName(Application.ExecutablePath) + @"\LayoutEtiquetas.xml");
        }

        /// <summary>
        /// Returns null when the file is missing or when any exception occurs, for example
        /// malformed XML. The constructor treats both cases as an empty list.
        /// </summary>
        private List<LayoutEtiquetas> carregarXml()
        {
            try
            {
                if (File.Exists((Path.GetDirectoryName(Application.ExecutablePath) + @"\LayoutEtiquetas.xml")))
                {
                    String xmlString = "";
                    // StreamReader decodes the file, and the text is then encoded again as UTF-8
                    // bytes for the serializer.
                    using (StreamReader reader = new StreamReader(Path.GetDirectoryName(Application.ExecutablePath) + @"\LayoutEtiquetas.xml"))
                    {
                        xmlString = reader.ReadToEnd();
                    }

                    Byte[] byteArray = Encoding.UTF8.GetBytes(xmlString);
                    MemoryStream stream = new MemoryStream(byteArray);
                    stream.Flush();
                    stream.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(List<LayoutEtiquetas>));
                    var objeto = serializer.Deserialize(stream);

                    var retorno = new List<LayoutEtiquetas>();

                    retorno = (List<LayoutEtiquetas>)objeto;

                    return retorno;
                }
                else
                    return null;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion
    }
}
