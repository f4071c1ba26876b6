/*
 * Maps the service status response and holds every field as plain text, including dhRecbto, tMed
 * and dhRetorno, so callers parse dates and numbers themselves. carregar creates an instance from
 * the XML string.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace clNFe3
{
    /// <summary>
    /// Classe de retorno da mensagem do consultar status do serviço
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class retConsStatServ : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }

        public string tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string cUF { get; set; }
        public string dhRecbto { get; set; }
        public string tMed { get; set; }
        public string dhRetorno { get; set; }
        public string xObs { get; set; }

        /// <summary>
        /// Deserializes into a new retConsStatServ and leaves the instance it is called on
        /// untouched. A malformed string, or a root other than retConsStatServ in the portalfiscal
        /// namespace, returns null.
        /// </summary>
        public retConsStatServ carregar(string xml)
        {
            try
            {
                // The string is turned into UTF-8 bytes so the serializer can read it from a
                // stream positioned at the first byte.
                byte[] encodedBytes = Encoding.UTF8.GetBytes(xml);
                MemoryStream memorySteam = new MemoryStream(encodedBytes);
                memorySteam.Flush();
                memorySteam.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(retConsStatServ));

                var resposta = serializer.Deserialize(memorySteam);

                return (retConsStatServ)resposta;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
