/*
 * Maps a retConsMDFeNaoEnc document to objects. It holds a versao attribute, the tpAmb, verAplic,
 * cStat, xMotivo and cUF elements, and any number of infMDFe entries, each with only a chMDFe and
 * an nProt.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Data;
using System.Collections.Generic;


namespace clMDFe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class retConsMDFeNaoEnc : ClasseBaseMDFe
    {
        /// <summary>
        /// Parses the string into a new instance rather than filling this one. Malformed text, or a
        /// root other than retConsMDFeNaoEnc in the MDF-e namespace, yields null.
        /// </summary>
        public retConsMDFeNaoEnc carregar(string xml)
        {
            try
            {
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(retConsMDFeNaoEnc));
                Object pResult = serializer.Deserialize(stream);
                return (retConsMDFeNaoEnc)pResult;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        [XmlAttribute]
        public string versao { get; set; }
        public string tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string cUF { get; set; }
        /// <summary>
        /// Each repeated infMDFe child becomes an infMDFe2 holding only chMDFe and nProt, not the
        /// full clMDFe3.infMDFe type; three such elements load as three list items.
        /// </summary>
        [XmlElement(ElementName = "infMDFe")]
        public List<infMDFe2> infMDFe { get; set; }

        public class infMDFe2
        {
            public string chMDFe { get; set; }
            public string nProt { get; set; }
        }
    }
}
