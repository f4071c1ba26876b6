/*
 * Maps the batch query response: the issued note data under listaNfse, or error messages. carregar
 * reads it from XML text, builds a new object and returns null on failure.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace clNFSe
{
    [XmlRoot(Namespace = "http://www.equiplano.com.br/esnfs")]
    public class esConsultarLoteRpsResposta : ClasseBaseNFSeEquiplano
    {
        public esConsultarLoteRpsResposta() : base()
        {
            xmlns.Add("es", "http://www.equiplano.com.br/esnfs");
        }

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        /// <summary>
        /// The string is encoded as UTF-8, and the serializer runs the parameterless constructor,
        /// so the result also carries the es prefix. A parse or cast exception is swallowed and
        /// reported only as null.
        /// </summary>
        public esConsultarLoteRpsResposta carregar(string xml)
        {
            try
            {
                byte[] xmlbytes = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(xmlbytes);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(esConsultarLoteRpsResposta));
                object obj = serializer.Deserialize(stream);

                return (esConsultarLoteRpsResposta)obj;
            }
            catch (Exception)
            {
                return null;
            }

        }

        [XmlElement(ElementName = "listaNfse", Namespace = "")]
        public listaNfse ListaNfse { get; set; }

        [XmlElement(ElementName = "mensagemRetorno", Namespace = "")]
        public mensagemRetorno MensagemRetorno { get; set; }

        /// <summary>
        /// Holds a single nfse, not a list, so the mapping describes one note per response.
        /// </summary>
        public class listaNfse
        {
            [XmlElement(ElementName = "nfse")]
            public nfse Nfse { get; set; }

            public class nfse
            {
                public string nrNfse { get; set; }
                public string cdAutenticacao { get; set; }
                public string dtEmissaoNfs { get; set; }
                public string nrEmissorRps { get; set; }
            }
        }
    }
}
