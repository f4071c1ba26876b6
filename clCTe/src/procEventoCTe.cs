/*
 * Serializable procEventoCTe root in the CT-e namespace pairing an eventoCTe with its retEventoCTe
 * under one versao attribute; carregar deserializes it from a string.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;

namespace clCTe
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class procEventoCTe:ClasseBaseCte
    {
        // Atributos
        [XmlAttribute]
        public string versao { get; set; }

        [XmlElement(ElementName="eventoCTe")]
        public eventoCTe EventoCTe{get;set;}
        [XmlElement(ElementName="retEventoCTe")]
        public retEventoCTe RetEventoCTe { get; set; }

        /// <summary>
        /// Returns a new deserialized object and ignores the calling instance; any exception, such
        /// as malformed XML or a wrong root element, yields null instead.
        /// </summary>
        public procEventoCTe carregar(string xml)
        {
            try
            {
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);

                stream.Flush();
                stream.Position = 0;

                XmlSerializer ser = new XmlSerializer(typeof(procEventoCTe));

                object obj = ser.Deserialize(stream);
                return ((procEventoCTe)(obj));
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
