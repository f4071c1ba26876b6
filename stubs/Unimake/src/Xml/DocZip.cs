// Stand-in for the Unimake DFe library (Unimake.Business.DFe): compressed document of the DF-e distribution reply
// (<docZip NSU=".." schema="..">base64 of the gzip of the XML</docZip>), written from the callers' use.
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.NFe
{
    public partial class DocZip
    {
        [XmlAttribute("schema")]
        public string SchemaXml { get; set; }

        [XmlText]
        public string Value { get; set; }

        private static string Descompactar(string base64)
        {
            if (string.IsNullOrEmpty(base64))
            {
                return base64;
            }
            using (var entrada = new GZipStream(new MemoryStream(Convert.FromBase64String(base64)), CompressionMode.Decompress))
            using (var leitor = new StreamReader(entrada, Encoding.UTF8))
            {
                return leitor.ReadToEnd();
            }
        }
    }
}
