/*
 * Maps a processed event, which pairs the evento that was sent with a list of retEvento replies,
 * and parses one from a string.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml.Serialization;

namespace clNFe4
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class procEventoNFe : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName = "evento")]
        public evento Evento { get; set; }
        /// <summary>
        /// Each retEvento element in the document becomes one retEvento2 in this list.
        /// </summary>
        [XmlElement(ElementName = "retEvento")]
        public List<retEvento2> RetEvento { get; set; }

        /// <summary>
        /// Uses the same in-memory UTF-8 parse as the other loaders and returns null on any
        /// failure.
        /// </summary>
        public procEventoNFe carregar(string xml)
        {
            try
            {
                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer ser = new XmlSerializer(typeof(procEventoNFe));
                object obj = ser.Deserialize(stream);
                return ((procEventoNFe)(obj));
            }
            catch (Exception ex)
            {
                return null;
            }
        }
    }


}
