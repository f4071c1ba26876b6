/*
 * Maps a resEvento element in the portalfiscal NFe namespace to string properties and builds an
 * instance from XML text.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Text;

namespace clDFe
{
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "resEvento")]
    public class resEvento : ClasseBaseXML
    {
        /// <summary>
        /// Returns a new deserialized object instead of filling this one, and returns null on any
        /// failure, including null input, which makes GetBytes throw, or a root other than
        /// resEvento in that namespace.
        /// </summary>
        public resEvento carregar(string xml)
        {
            try
            {
                // The text is encoded as UTF-8 and read by the serializer from position 0.
                byte[] buffer = System.Text.Encoding.UTF8.GetBytes(xml);
                MemoryStream tipoMemory = new MemoryStream(buffer);
                tipoMemory.Flush();
                tipoMemory.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(resEvento));
                object tipoCarregado = serializer.Deserialize(tipoMemory);
                return (resEvento)tipoCarregado;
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
        public string cOrgao { get; set; }

        public string CNPJ { get; set; }
        public string CPF { get; set; }

       
        
        public string chNFe { get; set; }
        public string dhEvento { get; set; }
        public string tpEvento { get; set; }
        public string nSeqEvento { get; set; }
        public string xEvento { get; set; }
        public string dhRecbto { get; set; }
        public string nProt { get; set; }
                
    }
}
