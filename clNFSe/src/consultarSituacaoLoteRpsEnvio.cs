/*
 * Holds a request carrying a provider's Cnpj and InscricaoMunicipal plus a Protocolo string, in
 * the same layout as the other requests: the root is in the service namespace under the prefix e,
 * and the children are unqualified. The constructor registers the prefix and creates Prestador.
 * Protocolo starts null, and tpAmb is never serialized.
 */
namespace clNFSe
{
    using System.Xml.Serialization;
    


    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.betha.com.br/e-nota-contribuinte-ws")]
    
    public class ConsultarSituacaoLoteRpsEnvio : ClasseBaseNFSe
    {
        //  Essa propriedade foi criada para poder passar para o XML o atributo de tipo de ambiente
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int tpAmb
        {
            get;
            set;
        }


        [System.Xml.Serialization.XmlNamespaceDeclarationsAttribute()]
        public System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();

        public ConsultarSituacaoLoteRpsEnvio()
        {
            xmlns.Add("e", "http://www.betha.com.br/e-nota-contribuinte-ws");
            this.prestador = new ConsultarSituacaoLoteRpsEnvio.Prestador();
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Prestador", Namespace = "")]
        public ConsultarSituacaoLoteRpsEnvio.Prestador prestador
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
        /// <summary>
        /// With no ElementName, the element is named Protocolo. While the value is null,
        /// XmlSerializer leaves the element out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "")]
        public string Protocolo
        {
            get;
            set;
        }
    }
}
