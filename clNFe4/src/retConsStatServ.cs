/*
 * Maps the service-status reply, keeping every field such as cStat, xMotivo and tMed as a string,
 * and parses it from a string.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;

namespace clNFe4
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class retConsStatServ : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }

        /// <summary>
        /// All values stay as text, so callers convert cStat or the timestamps themselves; a
        /// missing element leaves its property null.
        /// </summary>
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
        /// Parses the reply text as UTF-8 and returns null instead of throwing when it is not a
        /// valid retConsStatServ document.
        /// </summary>
        public retConsStatServ carregar(string xml)
        {
            try
            {
                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer ser = new XmlSerializer(typeof(retConsStatServ));
                object obj = ser.Deserialize(stream);
                return ((retConsStatServ)(obj));
            }
            catch (Exception ex)
            {
                return null;
            }
        }
    }
}
