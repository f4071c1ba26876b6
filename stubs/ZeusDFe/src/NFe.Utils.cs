// Stand-in for the outside open NF-e/CT-e library: loading an authorised NF-e (nfeProc) from its XML text.
using System.IO;
using System.Xml.Serialization;
using NFe.Classes;

namespace NFe.Utils
{
    public static class ExtNfeProc
    {
        /// <summary>Reads the nfeProc XML text into a new nfeProc; the instance it is called on is not used.</summary>
        public static nfeProc CarregarDeXmlString(this nfeProc nfe, string xmlString)
        {
            using (StringReader leitor = new StringReader(xmlString))
            {
                return (nfeProc)new XmlSerializer(typeof(nfeProc)).Deserialize(leitor);
            }
        }
    }
}
