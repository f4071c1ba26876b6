/*
 * Maps a retConsStatServMDFe document to objects, with versao as an attribute and all other
 * members as child elements. Every value, including dhRecbto, tMed and dhRetorno, stays a plain
 * string, so no date or number parsing happens here and any text is accepted.
 */
using System;
using System.Text;

using System.Xml.Serialization;
using System.IO;
using System.Data;


namespace clMDFe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class retConsStatServMDFe : ClasseBaseMDFe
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
        /// This loader works like the other carregar methods: UTF-8 bytes, a memory stream, and an
        /// XmlSerializer for this type. A wrong root or malformed XML returns null instead of
        /// throwing.
        /// </summary>
        public retConsStatServMDFe carregar(string xml)
        {
            try
            {
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(retConsStatServMDFe));
                Object pResult = serializer.Deserialize(stream);
                return (retConsStatServMDFe)pResult;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

    }

}
