/*
 * Maps the cancellation response, with a success flag, a cancellation date and error messages, and
 * turns a raw XML string into a new instance through carregar.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace clNFSe
{
    [XmlRoot(Namespace = "http://www.equiplano.com.br/esnfs")]
    public class esCancelarNfseResposta : ClasseBaseNFSeEquiplano
    {
        public esCancelarNfseResposta() : base()
        {
            xmlns.Add("es", "http://www.equiplano.com.br/esnfs");
        }

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        /// <summary>
        /// Returns a fresh object rather than filling this one. Any failure yields null, including
        /// null input or a root not named esCancelarNfseResposta in the es namespace, so callers
        /// must check the result before reading members.
        /// </summary>
        public esCancelarNfseResposta carregar(string xml)
        {
            try
            {
                byte[] xmlbytes = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(xmlbytes);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(esCancelarNfseResposta));
                object obj = serializer.Deserialize(stream);

                return (esCancelarNfseResposta)obj;
            }
            catch (Exception)
            {
                return null;
            }

        }

        [XmlElement(Namespace = "")]
        public string sucesso { get; set; }

        [XmlElement(Namespace = "")]
        public string dtCancelamento { get; set; }

        [XmlElement(ElementName = "mensagemRetorno", Namespace = "")]
        public mensagemRetorno MensagemRetorno { get; set; }
    }
}
