/*
 * Builds the XML request that submits a lot of RPS through XmlSerializer. The object tree mirrors
 * the document. EnviarLoteRpsEnvio holds one LoteRps, which holds ListaRps, whose list holds one
 * Rps per receipt. Each Rps has an InfRps (identification, codes, Servico with Valores, Prestador,
 * Tomador and optional parts) and an optional Signature. Constructors pre-create the children that
 * are always written, so nested values can be filled right after new. Optional children start null
 * and are left out until assigned. No member computes or checks a value, so counts, totals and
 * formats all come from the caller.
 */
namespace clNFSe
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using clNFSe;


    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.betha.com.br/e-nota-contribuinte-ws")]

    public class EnviarLoteRpsEnvio : ClasseBaseNFSe
    {
        /// <summary>
        /// Supplies the e prefix for the root element; XmlSerializer treats this field as namespace
        /// declarations, not as data.
        /// </summary>
        [System.Xml.Serialization.XmlNamespaceDeclarationsAttribute()]
        public System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
        /// <summary>
        /// Creating loteRps here means ListaRPS, and through it the empty RPS list, already exist
        /// on a fresh request.
        /// </summary>
        public EnviarLoteRpsEnvio()
        {
            xmlns.Add("e", "http://www.betha.com.br/e-nota-contribuinte-ws");
            this.loteRps = new EnviarLoteRpsEnvio.LoteRps();


        }

        /// <summary>
        /// The element is named LoteRps and is written with no namespace, unlike the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LoteRps", Namespace = "")]
        public EnviarLoteRpsEnvio.LoteRps loteRps
        {
            get;
            set;
        }

        /// <summary>
        /// Sits under the XML digital signature namespace rather than the request's. It starts
        /// null, so no Signature element is written until one is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = @"http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature
        {
            get;
            set;
        }
        public class LoteRps
        {
            /// <summary>
            /// Creates ListaRPS so callers can add items to ListaRPS.RPS without building the
            /// wrapper first.
            /// </summary>
            public LoteRps()
            {
                this.ListaRPS = new EnviarLoteRpsEnvio.LoteRps.ListaRps();
            }
            //  Essa propriedade foi criada para poder passar para o XML o atributo de tipo de ambiente
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public int tpAmb
            {
                // XmlIgnore keeps tpAmb out of the serialized XML, so whatever needs it must read
                // it from this object.
                get;
                set;
            }
            /// <summary>
            /// Written as an attribute of the LoteRps element; when Id is null, no attribute
            /// appears.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string Id
            {
                get;
                set;
            }

            /// <summary>
            /// NumeroLote, Cnpj and InscricaoMunicipal are written verbatim as child elements named
            /// after the properties, and are omitted when null.
            /// </summary>
            public string NumeroLote
            {
                get;
                set;
            }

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

            /// <summary>
            /// Nothing here counts the items in ListaRPS.RPS, so this string must be kept in step
            /// by hand. For example, after adding three Rps objects the caller sets it to "3".
            /// </summary>
            public string QuantidadeRps
            {
                get;
                set;
            }

            /// <summary>
            /// The property is named ListaRPS, but ElementName writes the element as ListaRps.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(ElementName = "ListaRps")]
            public EnviarLoteRpsEnvio.LoteRps.ListaRps ListaRPS
            {
                get;
                set;
            }
            public class ListaRps
            {
                /// <summary>
                /// Starts with an empty list, so a lot with no RPS still writes an empty ListaRps
                /// element rather than leaving it out.
                /// </summary>
                public ListaRps()
                {
                    this.RPS = new List<EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps>();
                }

                /// <summary>
                /// XmlElement on a list drops the wrapper: each item becomes its own Rps element
                /// directly inside ListaRps, in list order.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "Rps")]
                public List<EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps> RPS
                {
                    get;
                    set;
                }
                /// <summary>
                /// One receipt: its data lives in infRps, and its own optional Signature sits
                /// alongside it.
                /// </summary>
                public class Rps : ClasseBaseNFSe
                {
                    /// <summary>
                    /// Creating infRps here means a new Rps already carries the default subtree
                    /// that the InfRps constructor builds, down to Valores and the tomador's
                    /// CpfCnpj.
                    /// </summary>
                    public Rps()
                    {
                        this.infRps = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps();
                    }
                    [System.Xml.Serialization.XmlElementAttribute(ElementName = "InfRps")]
                    public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps infRps
                    {
                        get;
                        set;
                    }
                    public class InfRps
                    {
                        /// <summary>
                        /// Only IdentificacaoRps, Servico, Prestador and Tomador are created here,
                        /// so those four are always written. RpsSubstituido, IntermediarioServico
                        /// and ConstrucaoCivil stay null and are omitted unless assigned.
                        /// </summary>
                        public InfRps()
                        {
                            this.identificacaoRps = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.IdentificacaoRps();
                            this.servico = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Servico();
                            this.prestador = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Prestador();
                            this.tomador = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Tomador();
                        }
                        /// <summary>
                        /// Written as the Id attribute of InfRps; a null value omits it.
                        /// </summary>
                        [System.Xml.Serialization.XmlAttributeAttribute()]
                        public string Id
                        {
                            get;
                            set;
                        }

                        /// <summary>
                        /// The property name is lower-case, so ElementName is what gives the
                        /// element its capitalised name.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute(ElementName = "IdentificacaoRps")]
                        public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.IdentificacaoRps identificacaoRps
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
                        /// <summary>
                        /// Dates and codes are strings, so XmlSerializer writes them exactly as
                        /// given. Any required format must already be applied by the caller.
                        /// </summary>
                        public string DataEmissao
                        {
                            get;
                            set;
                        }

                        public string NaturezaOperacao
                        {
                            get;
                            set;
                        }
                        
                        public string RegimeEspecialTributacao
                        {
                            get;
                            set;
                        }

                        public string OptanteSimplesNacional
                        {
                            get;
                            set;
                        }

                        public string IncentivadorCultural
                        {
                            get;
                            set;
                        }

                        public string Status
                        {
                            get;
                            set;
                        }

                        /// <summary>
                        /// Not created by the constructor. Assign an instance only when a
                        /// RpsSubstituido element should be written; null leaves it out.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RpsSubstituido")]
                        public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.RpsSubstituido rpsSubstituido
                        {
                            get;
                            set;
                        }
                        /// <summary>
                        /// Has the same Numero, Serie and Tipo shape as IdentificacaoRps but is a
                        /// separate type, so values must be copied field by field between them.
                        /// </summary>
                        public class RpsSubstituido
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
                        /// <summary>
                        /// Created by the InfRps constructor, so a Servico element with its Valores
                        /// is always written.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Servico")]
                        public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Servico servico
                        {
                            get;
                            set;
                        }
                        public class Servico
                        {
                            /// <summary>
                            /// Creates Valores so the amounts can be set directly on
                            /// servico.valores.
                            /// </summary>
                            public Servico()
                            {
                                this.valores = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Servico.Valores();
                            }
                            [System.Xml.Serialization.XmlElementAttribute(ElementName = "Valores")]
                            public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Servico.Valores valores
                            {
                                get;
                                set;
                            }
                            /// <summary>
                            /// Every amount is a string written as given. Nothing derives ValorIss,
                            /// BaseCalculo or ValorLiquidoNfse from the other fields or checks that
                            /// they agree. Decimal separators and precision are up to the caller,
                            /// and null amounts are simply left out of the XML.
                            /// </summary>
                            public class Valores
                            {
                                public string ValorServicos
                                {
                                    get;
                                    set;
                                }

                                public string ValorDeducoes
                                {
                                    get;
                                    set;
                                }

                                public string ValorPis
                                {
                                    get;
                                    set;
                                }

                                public string ValorCofins
                                {
                                    get;
                                    set;
                                }

                                public string ValorInss
                                {
                                    get;
                                    set;
                                }

                                public string ValorIr
                                {
                                    get;
                                    set;
                                }

                                public string ValorCsll
                                {
                                    get;
                                    set;
                                }

                                public string IssRetido
                                {
                                    get;
                                    set;
                                }

                                public string ValorIss
                                {
                                    get;
                                    set;
                                }

                                public string OutrasRetencoes
                                {
                                    get;
                                    set;
                                }

                                public string BaseCalculo
                                {
                                    get;
                                    set;
                                }

                                public string Aliquota
                                {
                                    get;
                                    set;
                                }
                                public string ValorLiquidoNfse
                                {
                                    get;
                                    set;
                                }
                                public string ValorIssRetido
                                {
                                    get;
                                    set;
                                }
                                public string DescontoCondicionado
                                {
                                    get;
                                    set;
                                }
                                public string DescontoIncondicionado
                                {
                                    get;
                                    set;
                                }

                            }

                            /// <summary>
                            /// Like the amounts, these codes and Discriminacao are written
                            /// verbatim, or omitted when null.
                            /// </summary>
                            public string ItemListaServico
                            {
                                get;
                                set;
                            }

                            public string CodigoCnae
                            {
                                get;
                                set;
                            }

                            public string CodigoTributacaoMunicipio
                            {
                                get;
                                set;
                            }

                            public string Discriminacao
                            {
                                get;
                                set;
                            }

                            public string CodigoMunicipio
                            {
                                get;
                                set;
                            }
                        }
                        /// <summary>
                        /// The provider block inside each RPS. The InfRps constructor creates it,
                        /// so it is written even when both fields are null.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Prestador")]
                        public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Prestador prestador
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
                        /// Created by the InfRps constructor, so the Tomador element, with its
                        /// identification and address, is always written, even when empty.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Tomador")]
                        public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Tomador tomador
                        {
                            get;
                            set;
                        }
                        public class Tomador
                        {
                            /// <summary>
                            /// Creates the identification and address blocks, so both are written
                            /// for every Tomador. contato stays null and is omitted until assigned.
                            /// </summary>
                            public Tomador()
                            {
                                this.identificacaoTomador = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Tomador.IdentificacaoTomador();
                                this.endereco = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.EnderecoInf();
                            }

                            [System.Xml.Serialization.XmlElementAttribute(ElementName = "IdentificacaoTomador")]
                            public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Tomador.IdentificacaoTomador identificacaoTomador
                            {
                                get;
                                set;
                            }
                            public class IdentificacaoTomador
                            {
                                public IdentificacaoTomador()
                                {
                                    // CpfCnpj is created here for the tomador.
                                    // IntermediarioServico has no constructor, so its cpfCnpj must
                                    // be assigned before Cpf or Cnpj can be set.
                                    this.cpfCnpj = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.CpfCnpj();
                                }
                                [System.Xml.Serialization.XmlElementAttribute(ElementName = "CpfCnpj")]
                                public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.CpfCnpj cpfCnpj
                                {
                                    get;
                                    set;
                                }
                                /// <summary>
                                /// The tomador's InscricaoMunicipal sits inside
                                /// IdentificacaoTomador next to CpfCnpj, not directly under
                                /// Tomador.
                                /// </summary>
                                public string InscricaoMunicipal
                                {
                                    get;
                                    set;
                                }
                                

                            }

                            public string RazaoSocial
                            {
                                get;
                                set;
                            }

                            /// <summary>
                            /// The property type is EnderecoInf, but ElementName writes the element
                            /// as Endereco.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute(ElementName = "Endereco")]
                            public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.EnderecoInf endereco
                            {
                                get;
                                set;
                            }

                            [System.Xml.Serialization.XmlElementAttribute(ElementName = "Contato")]
                            public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato contato
                            {
                                get;
                                set;
                            }
                            
                        }
                        /// <summary>
                        /// Optional: null by default, so no IntermediarioServico element is written
                        /// until an instance is assigned.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute(ElementName = "IntermediarioServico")]
                        public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.IntermediarioServico intermediarioServico
                        {
                            get;
                            set;
                        }
                        public class IntermediarioServico
                        {
                            public string RazaoSocial
                            {
                                get;
                                set;
                            }
                            [System.Xml.Serialization.XmlElementAttribute(ElementName = "CpfCnpj")]
                            public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.CpfCnpj cpfCnpj
                            {
                                get;
                                set;
                            }
                            /// <summary>
                            /// Unlike the tomador, the intermediary keeps RazaoSocial, CpfCnpj and
                            /// InscricaoMunicipal all at one level.
                            /// </summary>
                            public string InscricaoMunicipal
                            {
                                get;
                                set;
                            }

                        }
                        /// <summary>
                        /// Optional like IntermediarioServico, and omitted while null.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ConstrucaoCivil")]
                        public EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.ConstrucaoCivil construcaoCivil
                        {
                            get;
                            set;
                        }
                        /// <summary>
                        /// An optional block of CodigoObra and Art, written only when
                        /// construcaoCivil is assigned.
                        /// </summary>
                        public class ConstrucaoCivil
                        {
                            public string CodigoObra
                            {
                                get;
                                set;
                            }

                            public string Art
                            {
                                get;
                                set;
                            }
                        }
                        /// <summary>
                        /// Shared by the tomador and the intermediary. Nothing chooses between the
                        /// two fields: if both Cpf and Cnpj are set, both elements are written, and
                        /// if both are null, the CpfCnpj element is empty.
                        /// </summary>
                        public class CpfCnpj
                        {
                            public string Cpf
                            {
                                get;
                                set;
                            }
                            public string Cnpj
                            {
                                get;
                                set;
                            }
                        }
                        /// <summary>
                        /// C# forbids a member with the same name as its enclosing type, so this
                        /// class cannot be named Endereco while it holds an Endereco property. The
                        /// XML name comes from ElementName on Tomador.endereco.
                        /// </summary>
                        public class EnderecoInf
                        {
                            public string Endereco
                            {
                                get;
                                set;
                            }
                            public string Numero
                            {
                                get;
                                set;
                            }
                            public string Complemento
                            {
                                get;
                                set;
                            }
                            public string Bairro
                            {
                                get;
                                set;
                            }
                            public string CodigoMunicipio
                            {
                                get;
                                set;
                            }
                            public string Uf
                            {
                                get;
                                set;
                            }
                            public string Cep
                            {
                                get;
                                set;
                            }
                        }
                        /// <summary>
                        /// Used only by Tomador.contato; Telefone and Email are written verbatim.
                        /// </summary>
                        public class Contato
                        {
                            public string Telefone
                            {
                                get;
                                set;
                            }
                            public string Email
                            {
                                get;
                                set;
                            }
                        }
                    }


                    /// <summary>
                    /// The signature for this single RPS, in the XML digital signature namespace.
                    /// It is separate from the lot's Signature on EnviarLoteRpsEnvio and is omitted
                    /// while null.
                    /// </summary>
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = @"http://www.w3.org/2000/09/xmldsig#")]
                    public SignatureType Signature
                    {
                        get;
                        set;
                    }
                }
            }
        }
    }
}
