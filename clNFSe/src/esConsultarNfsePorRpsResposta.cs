/*
 * Maps the response to querying a note by its RPS: the note number, authentication code, emission
 * date, emitter RPS number and cancellation details, or error messages. carregar parses XML text
 * into a new instance and returns null on any failure.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace clNFSe
{
    [XmlRoot(Namespace = "http://www.equiplano.com.br/esnfs")]
    public class esConsultarNfsePorRpsResposta : ClasseBaseNFSeEquiplano
    {
        public esConsultarNfsePorRpsResposta() : base()
        {
            xmlns.Add("es", "http://www.equiplano.com.br/esnfs");
        }

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        /// <summary>
        /// Deserializes from a memory stream over the UTF-8 bytes; the root element must be
        /// esConsultarNfsePorRpsResposta in the es namespace, or the call returns null.
        /// </summary>
        public esConsultarNfsePorRpsResposta carregar(string xml)
        {
            try
            {
                byte[] xmlbytes = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(xmlbytes);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(esConsultarNfsePorRpsResposta));
                object obj = serializer.Deserialize(stream);

                return (esConsultarNfsePorRpsResposta)obj;
            }
            catch (Exception)
            {
                return null;
            }

        }

        [XmlElement(ElementName = "nfse", Namespace = "")]
        public nfse Nfse { get; set; }

        [XmlElement(ElementName = "mensagemRetorno", Namespace = "")]
        public mensagemRetorno MensagemRetorno { get; set; }

        public class nfse
        {
            public string nrNfse { get; set; }
            public string cdAutenticacao { get; set; }
            public string dtEmissaoNfs { get; set; }
            public string nrEmissorRps { get; set; }

            /// <summary>
            /// Null unless the note was cancelled.
            /// </summary>
            [XmlElement("cancelamento")]
            public cancelamento Cancelamento { get; set; }
        }

        /// <summary>
        /// Declared beside nfse rather than inside it; nfse refers to it through the outer class,
        /// and its dtCancelamento is kept as text.
        /// </summary>
        public class cancelamento
        {
            public string dtCancelamento { get; set; }
        }
    }
}
