/*
 * Builds the request that asks for the processing status of a submitted RPS batch; it has the same
 * shape as the batch lookup request, prestador then nrLoteRps, under its own root element name.
 */
using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// Equiplano request (esConsultarSituacaoLoteRpsEnvio_v01.xsd): root in the es namespace, children unqualified, signed on
    /// prestador with the Signature at the root.
    /// </summary>
    [XmlRoot(Namespace = "http://www.equiplano.com.br/esnfs")]
    public class esConsultarSituacaoLoteRpsEnvio : ClasseBaseNFSeEquiplano
    {
        public esConsultarSituacaoLoteRpsEnvio() : base()
        {
            xmlns.Add("es", "http://www.equiplano.com.br/esnfs");
            this.Prestador = new prestador();
        }

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        [XmlIgnore]
        public int tpAmb { get; set; }

        [XmlElement(ElementName = "prestador", Namespace = "")]
        public prestador Prestador { get; set; }

        /// <summary>
        /// Unqualified like prestador, and written after it because of declaration order.
        /// </summary>
        [XmlElement(Namespace = "")]
        public string nrLoteRps { get; set; }

        /// <summary>
        /// Stays null unless the caller sets it, and a null element is omitted from the output.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        public class prestador
        {
            public string cnpj { get; set; }
            public string nrInscricaoMunicipal { get; set; }
            public string idEntidade { get; set; }
        }
    }
}
