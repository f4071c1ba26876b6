/*
 * Maps the reply to an event batch: retEnvEvento carries the batch-level status and one retEvento,
 * and carregar parses it from XML. retEvento and retEvento2 share the versao attribute and differ
 * in the type used for infEvento; retEvento2 also derives from ClasseBaseXML and declares its own
 * root name.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace clNFe3
{
    /// <summary>
    /// Classe de retorno do retEnvEvento
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class retEnvEvento : ClasseBaseXML
    {
        /// <summary>
        /// Binds to the versao attribute of the root element.
        /// </summary>
        [XmlAttribute]
        public string versao { get; set; }
        public string idLote { get; set; }
        public string tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cOrgao { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }

        /// <summary>
        /// Only one retEvento element is bound here, whereas procEventoNFe keeps a list of them.
        /// </summary>
        [XmlElement(ElementName = "retEvento")]
        public retEvento RetEvento { get; set; }

        /// <summary>
        /// Returns a new object, or null on any deserialization failure; nothing is copied into
        /// this instance.
        /// </summary>
        public retEnvEvento carregar(string xml)
        {
            try
            {
                byte[] encodedBytes = Encoding.UTF8.GetBytes(xml);
                MemoryStream memorySteam = new MemoryStream(encodedBytes);
                memorySteam.Flush();
                memorySteam.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(retEnvEvento));

                var resposta = serializer.Deserialize(memorySteam);

                return (retEnvEvento)resposta;
            }
            catch (Exception)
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
    /// As a document root this class is named retEvento; nested in procEventoNFe, its element name
    /// comes from that class's XmlElement attribute instead.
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
