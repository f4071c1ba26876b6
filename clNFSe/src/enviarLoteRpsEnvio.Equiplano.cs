/*
 * Describes the batch submission document as an object tree that XmlSerializer writes out: a root
 * in the es namespace with a schema location, an unqualified lote element and an optional XML
 * signature. The constructors chain, so creating the root yields lote, its prestador and an empty
 * listaRps. Each new rps in turn brings its own tomador, listaServicos and retencoes, and callers
 * only fill strings and add items. Every value is a string, so number and date formatting happen
 * before assignment.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// With no ElementName, the root element takes the class name, enviarLoteRpsEnvio, in this
    /// namespace.
    /// </summary>
    [XmlRoot(Namespace = "http://www.equiplano.com.br/esnfs")]
    public class enviarLoteRpsEnvio : ClasseBaseNFSeEquiplano
    {
        public enviarLoteRpsEnvio() : base()
        {
            // Binds the es prefix to the root namespace, so the root element serializes as
            // es:enviarLoteRpsEnvio rather than with a default xmlns.
            xmlns.Add("es", "http://www.equiplano.com.br/esnfs");
            // Created here so callers can set Lote fields right away; a null Lote would simply be
            // left out of the output.
            this.Lote = new lote();
        }

        /// <summary>
        /// Written as an xsi:schemaLocation attribute on the root; it is a field, not a property,
        /// and is serialized the same way.
        /// </summary>
        [XmlAttribute(AttributeName = "schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string schemaLocation = "http://www.equiplano.com.br/esnfs esRecepcionarLoteRpsEnvio_v01.xsd";

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        /// <summary>
        /// The empty namespace keeps lote unqualified, so it carries no es prefix even though its
        /// parent does.
        /// </summary>
        [XmlElement(ElementName = "lote", Namespace = "")]
        public lote Lote { get; set; }

        /// <summary>
        /// Null after construction, and the serializer omits null members, so no Signature element
        /// appears until one is assigned.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        /// <summary>
        /// Members are written in the order they are declared, so moving a property changes the
        /// element order in the produced XML.
        /// </summary>
        public class lote
        {
            public lote()
            {
                this.Prestador = new prestador();
                this.ListaRps = new listaRps();
            }

            /// <summary>
            /// Excluded from the XML; it travels with the object only.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }
            public string nrLote { get; set; }
            /// <summary>
            /// Nothing here ties this count to ListaRps.Rps; a caller who adds two rps items must
            /// also set this to match, for example "2".
            /// </summary>
            public string qtRps { get; set; }
            public string nrVersaoXml { get; set; }

            [XmlElement(ElementName = "prestador")]
            public prestador Prestador { get; set; }

            [XmlElement(ElementName = "listaRps")]
            public listaRps ListaRps { get; set; }

            /// <summary>
            /// This nested prestador shadows the namespace-level prestador class, so inside lote
            /// that name means this type with nrCnpj and isOptanteSimplesNacional, not the cnpj
            /// shape.
            /// </summary>
            public class prestador
            {
                public string nrCnpj { get; set; }
                public string nrInscricaoMunicipal { get; set; }
                public string isOptanteSimplesNacional { get; set; }
                public string idEntidade { get; set; }
            }

            public class listaRps
            {
                public listaRps()
                {
                    Rps = new List<rps>();
                }

                /// <summary>
                /// XmlElement on a list writes each item as a sibling rps element directly under
                /// listaRps, with no extra wrapper.
                /// </summary>
                [XmlElement(ElementName = "rps")]
                public List<rps> Rps { get; set; }

                public class rps
                {
                    /// <summary>
                    /// Documento in tomador and Deducao in servico are not created here; they stay
                    /// null and are omitted unless assigned.
                    /// </summary>
                    public rps()
                    {
                        this.Tomador = new tomador();
                        this.ListaServicos = new listaServicos();
                        this.Retencoes = new retencoes();
                    }

                    public string nrRps { get; set; }
                    public string nrEmissorRps { get; set; }
                    public string dtEmissaoRps { get; set; }
                    public string stRps { get; set; }
                    public string tpTributacao { get; set; }
                    public string isIssRetido { get; set; }

                    [XmlElement(ElementName = "tomador")]
                    public tomador Tomador { get; set; }

                    [XmlElement(ElementName = "listaServicos")]
                    public listaServicos ListaServicos { get; set; }

                    public string vlTotalRps { get; set; }
                    public string vlLiquidoRps { get; set; }

                    [XmlElement(ElementName = "retencoes")]
                    public retencoes Retencoes { get; set; }

                    public string dsImpostos { get; set; }

                    public class tomador
                    {
                        [XmlElement(ElementName = "documento")]
                        public documento Documento { get; set; }
                        public string nmTomador { get; set; }
                        public string dsEmail { get; set; }
                        public string nrInscricaoEstadual { get; set; }
                        public string dsEndereco { get; set; }
                        public string nrEndereco { get; set; }
                        public string dsComplemento { get; set; }
                        public string nmBairro { get; set; }
                        public string nmCidadeEstrangeira { get; set; }
                        public string nrCidadeIbge { get; set; }
                        public string nmUf { get; set; }
                        public string nmPais { get; set; }
                        public string nrCep { get; set; }
                        public string nrTelefone { get; set; }

                        public class documento
                        {
                            public string nrDocumento { get; set; }
                            public string tpDocumento { get; set; }
                            public string dsDocumentoEstrangeiro { get; set; }
                        }
                    }

                    public class listaServicos
                    {
                        public listaServicos()
                        {
                            this.Servico = new List<servico>();
                        }

                        [XmlElement(ElementName = "servico")]
                        public List<servico> Servico { get; set; }

                        public class servico
                        {
                            public string nrServicoItem { get; set; }
                            public string nrServicoSubItem { get; set; }
                            public string vlServico { get; set; }
                            public string vlAliquota { get; set; }

                            [XmlElement(ElementName = "deducao")]
                            public deducao Deducao { get; set; }
                            public string vlBaseCalculo { get; set; }
                            public string vlIssServico { get; set; }
                            public string dsDiscriminacaoServico { get; set; }

                            /// <summary>
                            /// Optional block; a servico without deductions keeps Deducao null and
                            /// writes no deducao element.
                            /// </summary>
                            public class deducao
                            {
                                public string vlDeducao { get; set; }
                                public string dsJustificativaDeducao { get; set; }
                            }
                        }
                    }

                    public class retencoes
                    {
                        public string vlCofins { get; set; }
                        public string vlCsll { get; set; }
                        public string vlInss { get; set; }
                        public string vlIrrf { get; set; }
                        public string vlPis { get; set; }
                        public string vlIss { get; set; }
                        public string vlAliquotaCofins { get; set; }
                        public string vlAliquotaCsll { get; set; }
                        public string vlAliquotaInss { get; set; }
                        public string vlAliquotaIrrf { get; set; }
                        public string vlAliquotaPis { get; set; }
                    }
                }
            }
        }
    }
}
