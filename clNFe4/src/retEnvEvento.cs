/*
 * Maps the reply to an event batch and the retEvento element types it carries. retEnvEvento holds
 * the batch-level status and one retEvento. retEvento2 is the same element with infEvento2 as its
 * body; procEventoNFe uses it for its list, and it has its own root name.
 */
using System;
using System.Text;
using System.IO;
using System.Xml.Serialization;

namespace clNFe4
{
    /// <summary>
    /// Reply to an event batch. versao is read as an attribute of the root, as in the other
    /// messages.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class retEnvEvento : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }
        public string idLote { get; set; }
        public string tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cOrgao { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }

        /// <summary>
        /// Only a single retEvento is read here, while procEventoNFe holds them as a list of
        /// retEvento2.
        /// </summary>
        [XmlElement(ElementName = "retEvento")]
        public retEvento RetEvento { get; set; }

        /// <summary>
        /// Parses the reply from UTF-8 text and returns null on any failure.
        /// </summary>
        public retEnvEvento carregar(string xml)
        {
            try
            {
                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer ser = new XmlSerializer(typeof(retEnvEvento));
                object obj = ser.Deserialize(stream);
                return ((retEnvEvento)(obj));
            }
            catch (Exception ex)
            {
                return null;
            }
        }
    }

    public class retEvento
    {
        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName = "infEvento")]
        public infEvento InfEvento { get; set; }
    }

    /// <summary>
    /// The root name lets a retEvento element be serialized or parsed on its own, outside
    /// procEventoNFe.
    /// </summary>
    [XmlRoot(ElementName = "retEvento")]
    public class retEvento2 : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName = "infEvento")]
        public infEvento2 InfEvento { get; set; }

    }

}
