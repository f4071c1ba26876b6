/*
 * Maps a processed MDF-e event, meaning the sent event paired with the service's return, to a
 * class that XmlSerializer reads in the MDF-e namespace, and rebuilds an instance from XML text.
 */
using System.Xml;
using System.Xml.Serialization;

namespace clMDFe3
{
    /// <summary>
    /// procEventoMDFe
    /// Esta classe encapsula as classes eventoMDFe e retEventoMDFe do MDFe.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class procEventoMDFe:ClasseBaseMDFe
    {
        /// <summary>
        /// Without an explicit name the attribute takes the property name, so it is read as
        /// "Versao" with a capital V.
        /// </summary>
        [XmlAttribute]
        public string Versao { get; set; }

        [XmlElement(ElementName = "eventoMDFe")]
        public eventoMDFe EventoMDFe { get; set; }

        [XmlElement(ElementName = "retEventoMDFe")]
        public retEventoMDFe RetEventoMDFe { get; set; }

        /// <summary>
        /// Returns a new deserialized instance and leaves the instance it is called on untouched.
        /// Any exception, such as malformed XML or an unexpected root element, makes it return
        /// null.
        /// </summary>
        public procEventoMDFe carregar(string xml)
        {
            try
            {
                System.Text.UTF8Encoding enc = new System.Text.UTF8Encoding();
                byte[] arrByte = enc.GetBytes(xml);

                System.IO.MemoryStream ms = new System.IO.MemoryStream(arrByte);
                ms.Flush();

                ms.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(procEventoMDFe));

                object objXml = serializer.Deserialize(ms);

                return (procEventoMDFe)objXml;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
    }
}
