/*
 * Reads an XML file from disk and deserializes it into a retorno object with XmlSerializer. It
 * returns null when the file does not exist, or when deserialization fails after showing the error
 * in a message box.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace clNFe
{
    class NFSeIpm
    {
        public retorno carregar(String arquivoXML)
        {
            try
            {
                if (!File.Exists(arquivoXML))
                    return null;

                using (FileStream fs = new FileStream(arquivoXML, FileMode.Open))
                {
                    XmlSerializer deserialization = new XmlSerializer(typeof(retorno));
                    object obj = deserialization.Deserialize(fs);
                    return (retorno)obj;
                }
            }
            catch (Exception e)
            {
                // XmlSerializer wraps parse errors in an InvalidOperationException, so the inner
                // message, when present, is the one that names the actual problem.
                MessageBox.Show(e.InnerException != null ? e.InnerException.Message : e.Message);
                return null;
            }
        }
    }
}
