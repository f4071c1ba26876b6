/*
 * Serializable root for sending an NF-e event batch, holding the version, the batch id and one
 * evento; carregar turns an XML string back into an instance.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace clNFe3
{
    /// <summary>
    /// Classe responsável pelo envio do evento da NFe.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class envEvento : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }

        public string idLote { get; set; }

        [XmlElement(ElementName = "evento")]
        public evento Evento { get; set; }

        /// <summary>
        /// Leaves the current instance untouched and returns a new object. The root element must be
        /// envEvento in the portalfiscal namespace, and any failure, such as malformed XML or a
        /// different root, returns null, so callers must check for it.
        /// </summary>
        public envEvento carregar(string xml)
        {

            try
            {
                byte[] encodedBytes = Encoding.UTF8.GetBytes(xml);
                MemoryStream memorySteam = new MemoryStream(encodedBytes);
                memorySteam.Flush();
                memorySteam.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(envEvento));

                var resposta = serializer.Deserialize(memorySteam);

                return (envEvento)resposta;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
