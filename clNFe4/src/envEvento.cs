/*
 * Maps the event batch sent to the service, made of a versao attribute, the lot id and one evento
 * element, and parses such a batch back from a string.
 */
using System;
using System.Text;
using System.IO;
using System.Xml.Serialization;

namespace clNFe4
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class envEvento : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }
        public string idLote { get; set; }

        [XmlElement(ElementName = "evento")]
        public evento Evento { get; set; }

        /// <summary>
        /// Encodes the string as UTF-8 and deserializes it from the start of that buffer; any
        /// failure yields null rather than an exception.
        /// </summary>
        public envEvento carregar(string xml)
        {
            try
            {
                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer ser = new XmlSerializer(typeof(envEvento));
                object obj = ser.Deserialize(stream);
                return ((envEvento)(obj));
            }
            catch (Exception ex)
            {
                return null;
            }
        }
    }
}
