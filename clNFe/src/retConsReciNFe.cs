/*
 * Maps the response to a receipt query: status fields and message text plus the protNFe protocol
 * entries. carregar parses an XML string into a new instance and leaves the instance it is called
 * on untouched.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;

namespace clNFe
{
    [System.Xml.Serialization.XmlRootAttribute(ElementName="retConsReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class retConsReciNFe : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }
        public int tpAmb { get; set; }
        public string verAplic { get; set; }
        public string nRec { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public int cUF { get; set; }
        public string cMsg { get; set; }
        public string xMsg { get; set; }

        /// <summary>
        /// Each protNFe element directly under the root becomes one array entry, with no wrapping
        /// container element.
        /// </summary>
        [XmlElement(ElementName ="protNFe")]
        public protNFe[] ProtNFe { get; set; }

        public retConsReciNFe carregar(string xml)
        {
            try
            {
                // The string is turned into UTF-8 bytes so the serializer can read it as a stream.
                byte[] array = System.Text.Encoding.UTF8.GetBytes(xml);
                
                // Criar um fluxo de memória dos dados.
                MemoryStream memoryStream = new MemoryStream(array);
                memoryStream.Flush();
                memoryStream.Position = 0;

                // Criar o de serializador XML.
                XmlSerializer serializer = new XmlSerializer(typeof(retConsReciNFe));

                // Desserializar os dados e convertê-los de novo no objeto original.
                object obj = serializer.Deserialize(memoryStream);
                return (retConsReciNFe)obj;

            }
            catch (Exception)
            {
                // Null covers both malformed XML and a root other than retConsReciNFe in the
                // portal namespace, so callers cannot tell these cases apart.
                return null;
            }
        }
    }
}
