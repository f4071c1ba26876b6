/*
 * Maps the response to an NF-e situation query: its status fields, plus the protocol and an event
 * record when the response carries them. carregar builds an instance from the response XML.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace clNFe3
{
    /// <summary>
    /// Classe de retono do retConsSitNFe
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "retConsSitNFe")]
    public class retConsSitNFe : ClasseBaseXML
    {
        /// <summary>
        /// Encodes the text as UTF-8 and deserializes from that stream. The result is a new object
        /// rather than this one, and any error is swallowed and returned as null.
        /// </summary>
        public retConsSitNFe carregar(string xml)
        {
            try
            {


                byte[] encodedBytes = Encoding.UTF8.GetBytes(xml);
                MemoryStream memorySteam = new MemoryStream(encodedBytes);
                memorySteam.Flush();
                memorySteam.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(retConsSitNFe));

                var resposta = serializer.Deserialize(memorySteam);

                return (retConsSitNFe)resposta;
            }
            catch (Exception)
            {
                return null;
            }
        }

        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string cUF { get; set; }
        public string chNFe { get; set; }

        [XmlElement(ElementName = "protNFe")]
        public protNFe ProtNFe { get; set; }
        /// <summary>
        /// Inside this response the element name comes from this attribute; the XmlRoot on
        /// procEventoNFe applies only when that class is the document root.
        /// </summary>
        [XmlElement(ElementName = "procEventoNFe")]
        public procEventoNFe ProcEventoNFe { get; set; }
    }
}
