/*
 * Maps a retConsSitMDFe document to objects; its root name is set explicitly. The document holds
 * status elements plus optional protMDFe and procEventoMDFe children. carregar parses a string
 * into a new instance and returns null when parsing fails for any reason.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Data;


namespace clMDFe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe", ElementName = "retConsSitMDFe")]
    public class retConsSitMDFe : ClasseBaseMDFe
    {
        /// <summary>
        /// The receiver is not filled in; the parsed object is a separate instance, so callers must
        /// use the return value and handle null.
        /// </summary>
        public retConsSitMDFe carregar(string xml)
        {
            try
            {
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(retConsSitMDFe));
                Object pResult = serializer.Deserialize(stream);
                return (retConsSitMDFe)pResult;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        [XmlAttribute]
        public string versao { get; set; }
        /// <summary>
        /// The element name is mapped to the schema spelling, which differs from this
        /// property name.
        /// </summary>
        [XmlElement(ElementName = "tpAmb")]
        public string tbAmb { get; set; }
        public string verAplic { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string cUF { get; set; }

        /// <summary>
        /// protMDFe and procEventoMDFe are independent optional children, and whichever is absent
        /// from the XML stays null after parsing.
        /// </summary>
        [XmlElement(ElementName = "protMDFe")]
        public protMDFe ProtMDFe { get; set; }

        [XmlElement(ElementName = "procEventoMDFe")]
        public procEventoMDFe ProcEventoMDFe { get; set; }

    }
}
