/*
 * Turns an XML string into a list of component name and value pairs with XmlSerializer. carregar
 * drops a leading '?' character, encodes the text as UTF-8 into a memory stream, deserializes a
 * List of ComponentesCte and returns it, or returns null if any step fails.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace clSerializacao
{
    public class ComponentesCte
    {
        public string componente { get; set; }
        public decimal valorComponente { get; set; }

        public List<ComponentesCte> carregar(string xml)
        {
            try
            {
                try
                {
                    // An empty string makes xml[0] throw, and a null string throws too; the inner
                    // catch swallows both and the outer steps then fail into the null return.
                    if (xml[0] == '?')
                        xml = xml.Remove(0, 1);
                }
                catch (Exception)
                {
                }

                byte[] sPDFDecoded = System.Text.Encoding.UTF8.GetBytes(xml);

                System.IO.MemoryStream sms = new System.IO.MemoryStream(sPDFDecoded);

                sms.Flush();
                sms.Position = 0;

                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(List<ComponentesCte>));

                Object obj = xmlSerializer.Deserialize(sms);

                List<ComponentesCte> cteOSCompl = new List<ComponentesCte>();
                cteOSCompl = (List<ComponentesCte>)obj;

                return cteOSCompl;
            }
            catch (Exception)
            {
                // Every exception, including malformed XML, ends here, so callers must check for
                // null instead of catching.
                return null;
            }
        }
    }
}
