/*
 * Maps the reply to a batch submission: a protocol block with the batch number, receipt date and
 * protocol number, or error messages. carregar reads it from XML text into a new instance.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace clNFSe
{
    [XmlRoot(Namespace = "http://www.equiplano.com.br/esnfs")]
    public class esEnviarLoteRpsResposta : ClasseBaseNFSeEquiplano
    {
        public esEnviarLoteRpsResposta() : base()
        {
            xmlns.Add("es", "http://www.equiplano.com.br/esnfs");
        }

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        /// <summary>
        /// The caller gets null for any parse failure, so a null result must be checked before
        /// Protocolo or MensagemRetorno is read.
        /// </summary>
        public esEnviarLoteRpsResposta carregar(string xml)
        {
            try
            {
                byte[] xmlbytes = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(xmlbytes);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(esEnviarLoteRpsResposta));
                object obj = serializer.Deserialize(stream);

                return (esEnviarLoteRpsResposta)obj;
            }
            catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// Null when the reply has no protocolo element.
        /// </summary>
        [XmlElement(ElementName = "protocolo", Namespace = "")]
        public protocolo Protocolo { get; set; }

        [XmlElement(ElementName = "mensagemRetorno", Namespace = "")]
        public mensagemRetorno MensagemRetorno { get; set; }

        /// <summary>
        /// Its three values stay strings; the receipt date is not parsed.
        /// </summary>
        public class protocolo
        {
            public string nrLote { get; set; }
            public string dtRecebimento { get; set; }
            public string nrProtocolo { get; set; }
        }
    }
}
