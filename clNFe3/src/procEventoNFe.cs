/*
 * Maps a processed NF-e event, meaning the sent evento together with its returned retEvento
 * entries; carregar parses one from an XML string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace clNFe3
{
    /// <summary>
    /// Classe do processamento do evento da NFe (evento e retorno)
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class procEventoNFe : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName = "evento")]
        public evento Evento { get; set; }

        /// <summary>
        /// A List marked with XmlElement binds each repeated retEvento element directly under the
        /// root, with no wrapper element.
        /// </summary>
        [XmlElement(ElementName = "retEvento")]
        public List<retEvento2> RetEvento { get; set; }

        /// <summary>
        /// Returns a new instance and ignores this one. Any deserialization error, including a root
        /// other than procEventoNFe in the portalfiscal namespace, yields null.
        /// </summary>
        public procEventoNFe carregar(string xml)
        {

            try
            {
                byte[] encodedBytes = Encoding.UTF8.GetBytes(xml);
                MemoryStream memorySteam = new MemoryStream(encodedBytes);
                memorySteam.Flush();
                memorySteam.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(procEventoNFe));

                var resposta = serializer.Deserialize(memorySteam);

                return (procEventoNFe)resposta;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
