/*
 * Maps the batch status response, holding the batch number, its status code and any error
 * messages, all as unparsed text; carregar builds the object from an XML string.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace clNFSe
{
    [XmlRoot(Namespace = "http://www.equiplano.com.br/esnfs")]
    public class esConsultarSituacaoLoteRpsResposta : ClasseBaseNFSeEquiplano
    {
        public esConsultarSituacaoLoteRpsResposta() : base()
        {
            xmlns.Add("es", "http://www.equiplano.com.br/esnfs");
        }

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        /// <summary>
        /// Any exception during encoding or deserialization is caught and turned into null, so a
        /// malformed reply and a null or empty string look the same to the caller.
        /// </summary>
        public esConsultarSituacaoLoteRpsResposta carregar(string xml)
        {
            try
            {
                byte[] xmlbytes = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(xmlbytes);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(esConsultarSituacaoLoteRpsResposta));
                object obj = serializer.Deserialize(stream);

                return (esConsultarSituacaoLoteRpsResposta)obj;
            }
            catch (Exception)
            {
                return null;
            }

        }

        [XmlElement(Namespace = "")]
        public string nrLoteRps { get; set; }

        /// <summary>
        /// Kept as a string; the code gives its values no meaning.
        /// </summary>
        [XmlElement(Namespace = "")]
        public string stLote { get; set; }

        [XmlElement(ElementName = "mensagemRetorno", Namespace = "")]
        public mensagemRetorno MensagemRetorno { get; set; }
    }
}
