/*
 * Maps the note query response but reads only error messages from the XML text; the serializer
 * ignores any other element in the response and keeps nothing of it.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace clNFSe
{
    [XmlRoot(Namespace = "http://www.equiplano.com.br/esnfs")]
    public class esConsultarNfseResposta : ClasseBaseNFSeEquiplano
    {
        public esConsultarNfseResposta() : base()
        {
            xmlns.Add("es", "http://www.equiplano.com.br/esnfs");
        }

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        /// <summary>
        /// Returns a new instance or null; null means the text could not be parsed into this root,
        /// not that there were no errors.
        /// </summary>
        public esConsultarNfseResposta carregar(string xml)
        {
            try
            {
                byte[] xmlbytes = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(xmlbytes);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(esConsultarNfseResposta));
                object obj = serializer.Deserialize(stream);

                return (esConsultarNfseResposta)obj;
            }
            catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// Null when the response carries no mensagemRetorno element.
        /// </summary>
        [XmlElement(ElementName = "mensagemRetorno", Namespace = "")]
        public mensagemRetorno MensagemRetorno { get; set; }

    }
}
