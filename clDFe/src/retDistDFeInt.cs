/*
 * Maps the distribution service's retDistDFeInt response to properties, including an optional lot
 * of docZip entries, and builds an instance from response text such as the OuterXml returned by
 * consultarDistribuicao.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Text;

namespace clDFe
{
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "retDistDFeInt")]
    public class retDistDFeInt : ClasseBaseXML
    {
        /// <summary>
        /// Returns a separate object, or null on any failure, so callers check for null before
        /// reading cStat.
        /// </summary>
        public retDistDFeInt carregar(string xml)
        {
            try
            {
                byte[] buffer = System.Text.Encoding.UTF8.GetBytes(xml);
                MemoryStream tipoMemory = new MemoryStream(buffer);
                tipoMemory.Flush();
                tipoMemory.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(retDistDFeInt));
                object tipoCarregado = serializer.Deserialize(tipoMemory);
                return (retDistDFeInt)tipoCarregado;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Versão do arquivo
        /// </summary>
        [XmlAttribute]
        public string versao  {get; set;}
        public string tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string dhResp { get; set; }
        public string ultNSU { get; set; }
        public string maxNSU { get; set; }

        // Classe Agrupadora
        [XmlElement(ElementName = "loteDistDFeInt")]
        public loteDistDFeInt LoteDistDFeInt { get; set; }


        public class loteDistDFeInt
        {
            /// <summary>
            /// Each docZip element directly under the lot adds one entry.
            /// </summary>
            [XmlElement(ElementName = "docZip")]
            public List<docZip> DocZip { get; set; }

            public class docZip
            {
                [XmlAttribute]
                public string schema { get; set; }
                [XmlAttribute]
                public string NSU { get; set; }
                /// <summary>
                /// Holds the element's text exactly as received, without decoding; schema and NSU
                /// come from its attributes.
                /// </summary>
                [XmlText]
                public string Text { get; set; }
            }
        }
    }
}
