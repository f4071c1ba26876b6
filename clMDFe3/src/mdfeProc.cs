/*
 * Maps an mdfeProc document to objects; the document holds an MDFe element and a protMDFe element.
 * It can be loaded from a file path or from an XML string. Both loaders deserialize into a new
 * mdfeProc and return null instead of throwing when the input is missing, malformed or has a
 * different root.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Data;

namespace clMDFe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class mdfeProc : ClasseBaseMDFe
    {
        [XmlAttribute]
        public string versao { get; set; }

        /// <summary>
        /// The MDFe child is matched explicitly in the MDF-e namespace and stored in the
        /// differently named mdfeInf property.
        /// </summary>
        [XmlElement(ElementName = "MDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
        public MDFe mdfeInf { get; set; }

        [XmlElement(ElementName = "protMDFe")]
        public protMDFe protMdfe { get; set; }

        public mdfeProc carregar(string arquivoXML)
        {
            try
            {
                // A missing path returns null before any stream is opened, so no file-not-found
                // exception reaches the caller.
                if (!File.Exists(arquivoXML)) return null;

                // The existing file is opened for reading only and shared with other readers, so
                // a read-only file or one already open for reading still loads.
                using (FileStream nfeXML = new FileStream(arquivoXML, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    // The root must be mdfeProc in the MDF-e namespace; anything else throws, and
                    // the exception becomes a null result below.
                    XmlSerializer serializer = new XmlSerializer(typeof(mdfeProc));
                    Object pResult = serializer.Deserialize(nfeXML);
                    mdfeProc nfeObj = new mdfeProc();
                    nfeObj = (mdfeProc)pResult;
                    nfeXML.Close();

                    return nfeObj;
                }
            }
            catch (Exception ex)
            {
                // Failures from opening, reading or parsing all end here as null, and the using
                // block has already released the file handle by this point.
                return null;
            }
        }

        /// <summary>
        /// This is the string version of carregar, with the same result type and null-on-failure
        /// rule, but the text is UTF-8 encoded into a memory stream instead of read from disk.
        /// </summary>
        public mdfeProc carregarString(string xml)
        {
            try
            {
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(mdfeProc));
                Object pResult = serializer.Deserialize(stream);
                return (mdfeProc)pResult;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

    }
}
