/*
 * Holds a request that identifies one RPS by Numero, Serie and Tipo, together with the provider's
 * Cnpj and InscricaoMunicipal, in a shape XmlSerializer can write. The root element is qualified
 * with the service namespace under the prefix e, while IdentificacaoRps and Prestador are written
 * with no namespace. The constructor registers that prefix and creates both children. Callers can
 * therefore assign nested values straight after construction, and both elements appear even when
 * left empty. tpAmb is excluded from the output and travels only on the object.
 */
namespace clNFSe
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.betha.com.br/e-nota-contribuinte-ws")]


    public class ConsultarNfseRpsEnvio : ClasseBaseNFSe
    {
        //  Essa propriedade foi criada para poder passar para o XML o atributo de tipo de ambiente
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int tpAmb
        {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer reads prefix declarations from this field instead of writing it out as
        /// data.
        /// </summary>
        [System.Xml.Serialization.XmlNamespaceDeclarationsAttribute()]
        public System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
        public ConsultarNfseRpsEnvio()
        {
            xmlns.Add("e", "http://www.betha.com.br/e-nota-contribuinte-ws");
            this.identificacaoRps = new ConsultarNfseRpsEnvio.IdentificacaoRps();
            this.prestador = new ConsultarNfseRpsEnvio.Prestador();
        }
        /// <summary>
        /// An empty Namespace makes this element unqualified, even though its parent is in the
        /// service namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "IdentificacaoRps", Namespace = "")]
        public ConsultarNfseRpsEnvio.IdentificacaoRps identificacaoRps
        {
            get;
            set;
        }
        public class IdentificacaoRps
        {
            public string Numero
            {
                get;
                set;

            }
            public string Serie
            {
                get;
                set;

            }
            public string Tipo
            {
                get;
                set;

            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Prestador", Namespace = "")]
        public ConsultarNfseRpsEnvio.Prestador prestador
        {
            get;
            set;
        }
        public class Prestador
        {
            public string Cnpj
            {
                get;
                set;
            }
            public string InscricaoMunicipal
            {
                get;
                set;
            }
        }

    }
}
