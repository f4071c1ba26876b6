/*
 * Maps the XML documents of a lot-based invoice service onto nested classes that XmlSerializer
 * reads and writes, so callers can work with typed objects instead of raw XML. Request classes
 * (the ones ending in Envio) are built by callers, and their constructors pre-create the child
 * objects every request carries, so nested fields can be set without null checks. Children that
 * are not pre-created stay null and are left out of the XML until assigned. Response classes
 * (ending in Resposta) are rebuilt from a reply string by their carregar method, which returns a
 * new object, or null on any failure. Pedido is one top-level type used both in the cancel request
 * and in the cancel confirmations inside responses, and CompNfse2 differs from CompNfse only by an
 * extra tcCompNfse wrapper level.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// Holds no members of its own and only groups the nested message types.
    /// </summary>
    public class IssCuritiba
    {

        #region EnviarLoteRpsEnvio
        public partial class EnviarLoteRpsEnvio : ClasseBaseNFSe
        {
            
            /// <summary>
            /// Creates the LoteRps, which in turn creates its ListaRps and an empty list, so a new
            /// request already has the path loteRps.ListaRPS.RPS ready for items to be added.
            /// </summary>
            public EnviarLoteRpsEnvio()
            {
                this.loteRps = new LoteRps();
            }
            /// <summary>
            /// Written as the first child element, named LoteRps, of the EnviarLoteRpsEnvio root.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "LoteRps")]
            public LoteRps loteRps { get; set; }
            
            /// <summary>
            /// Left null by the constructor, so no Signature element is written until one is
            /// assigned; when set it comes after LoteRps, in the W3C XML signature namespace rather
            /// than the empty namespace of its siblings.
            /// </summary>
            [System.Xml.Serialization.XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }

            public partial class LoteRps
            {
                /// <summary>
                /// Only ListaRPS is pre-created; Id and the string fields stay null, and
                /// XmlSerializer omits null strings, so unset ones simply do not appear in the
                /// output.
                /// </summary>
                public LoteRps()
                {
                    this.ListaRPS = new ListaRps();
                }
                /// <summary>
                /// XmlIgnore keeps this value in memory only; it is never written to or read from
                /// the XML, so whatever uses it must read it from the object before or beside
                /// serialization.
                /// </summary>
                [XmlIgnore]
                public int tpAmb { get; set; }
                
                /// <summary>
                /// Serialized as an Id attribute on the LoteRps element, not as a child element.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute]
                public string Id { get; set; }

                /// <summary>
                /// These strings become child elements in the order they are declared here, so
                /// reordering the properties changes the order of elements in the produced XML.
                /// </summary>
                public string NumeroLote { get; set; }
                public string Cnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
                /// <summary>
                /// A plain string set by the caller; nothing in this class derives it from the
                /// number of items in ListaRPS.RPS, so it is not updated when Rps items are added
                /// or removed.
                /// </summary>
                public string QuantidadeRps { get; set; }
                /// <summary>
                /// The property is named ListaRPS, but the element is written as ListaRps because
                /// of ElementName.
                /// </summary>
                [System.Xml.Serialization.XmlElement(ElementName = "ListaRps")]
                public ListaRps ListaRPS { get; set; }

                public partial class ListaRps
                {
                    /// <summary>
                    /// Starts with an empty list, so a lot with no items added produces an empty
                    /// ListaRps element rather than a missing one.
                    /// </summary>
                    public ListaRps()
                    {
                        this.RPS = new List<Rps>();
                    }
                    /// <summary>
                    /// XmlElement on a List makes each item a repeated Rps element directly inside
                    /// ListaRps with no extra wrapper; three items give three sibling Rps elements
                    /// in list order.
                    /// </summary>
                    [System.Xml.Serialization.XmlElement(ElementName = "Rps")]
                    public List<Rps> RPS { get; set; }

                    /// <summary>
                    /// One receipt in the lot; each carries its own InfRps and its own optional
                    /// Signature, separate from the lot-level Signature on EnviarLoteRpsEnvio.
                    /// </summary>
                    public class Rps : ClasseBaseNFSe
                    {
                        /// <summary>
                        /// Pre-creates InfRps so a freshly added Rps can be filled at once through
                        /// item.infRps.
                        /// </summary>
                        public Rps()
                        {
                            this.infRps = new InfRps();
                        }
                        [System.Xml.Serialization.XmlElement(ElementName = "InfRps")]
                        public InfRps infRps { get; set; }

                        /// <summary>
                        /// Per-item signature, left null until assigned and then written after
                        /// InfRps in the W3C XML signature namespace.
                        /// </summary>
                        [System.Xml.Serialization.XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                        public SignatureType Signature { get; set; }

                        public class InfRps
                        {
                            /// <summary>
                            /// Pre-creates only identificacaoRps, servico and prestador. Tomador,
                            /// rpsSubstituido, intermediarioServico and construcaoCivil stay null,
                            /// so those blocks are absent from the XML unless the caller creates
                            /// and assigns them.
                            /// </summary>
                            public InfRps()
                            {
                                this.identificacaoRps = new IdentificacaoRps();
                                this.servico = new Servico();
                                this.prestador = new Prestador();
                            }
                            /// <summary>
                            /// Written as an Id attribute on the InfRps element.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttribute]
                            public string Id { get; set; }

                            [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoRps")]
                            public IdentificacaoRps identificacaoRps { get; set; }

                            /// <summary>
                            /// Dates, codes and flags are all plain strings written verbatim, so
                            /// any format the receiving side expects has to be produced by the
                            /// caller before assignment.
                            /// </summary>
                            public string DataEmissao { get; set; }
                            public string NaturezaOperacao { get; set; }
                            public string RegimeEspecialTributacao { get; set; }
                            public string OptanteSimplesNacional { get; set; }
                            public string IncentivadorCultural { get; set; }
                            public string Status { get; set; }
                            /// <summary>
                            /// Null by default; assigning an instance adds a RpsSubstituido block
                            /// between Status and Servico, following the declaration order.
                            /// </summary>
                            [System.Xml.Serialization.XmlElement(ElementName = "RpsSubstituido")]
                            public RpsSubstituido rpsSubstituido { get; set; }

                            [System.Xml.Serialization.XmlElement(ElementName = "Servico")]
                            public Servico servico { get; set; }

                            [System.Xml.Serialization.XmlElement(ElementName = "Prestador")]
                            public Prestador prestador { get; set; }

                            /// <summary>
                            /// No instance is created here, so an Rps without a Tomador is written
                            /// with no Tomador element at all.
                            /// </summary>
                            [System.Xml.Serialization.XmlElement(ElementName = "Tomador")]
                            public Tomador tomador { get; set; }
                            /// <summary>
                            /// Optional like Tomador: omitted while null. Its CpfCnpj child is also
                            /// not pre-created.
                            /// </summary>
                            [System.Xml.Serialization.XmlElement(ElementName = "IntermediarioServico")]
                            public IntermediarioServico intermediarioServico { get; set; }
                            /// <summary>
                            /// Optional block, omitted while null; holds only the two strings
                            /// CodigoObra and Art.
                            /// </summary>
                            [System.Xml.Serialization.XmlElement(ElementName = "ConstrucaoCivil")]
                            public ConstrucaoCivil construcaoCivil { get; set; }

                            /// <summary>
                            /// Same three fields as RpsSubstituido, but a separate type so each
                            /// maps to its own element name.
                            /// </summary>
                            public class IdentificacaoRps
                            {
                                public string Numero { get; set; }
                                public string Serie { get; set; }
                                public string Tipo { get; set; }

                            }
                            /// <summary>
                            /// Shares the shape of IdentificacaoRps; it is only written when the
                            /// InfRps property is assigned.
                            /// </summary>
                            public class RpsSubstituido
                            {
                                public string Numero { get; set; }
                                public string Serie { get; set; }
                                public string Tipo { get; set; }

                            }
                            public class Servico
                            {
                                /// <summary>
                                /// Pre-creates Valores so amounts can be set through
                                /// servico.valores without a null check; the remaining Servico
                                /// strings stay null until set.
                                /// </summary>
                                public Servico()
                                {
                                    this.valores = new Valores();
                                }
                                [System.Xml.Serialization.XmlElement(ElementName = "Valores")]
                                public Valores valores { get; set; }
                                /// <summary>
                                /// Declared after valores, so these elements are written after the
                                /// Valores block.
                                /// </summary>
                                public string ItemListaServico { get; set; }
                                public string CodigoCnae { get; set; }
                                public string CodigoTributacaoMunicipio { get; set; }
                                public string Discriminacao { get; set; }
                                public string CodigoMunicipio { get; set; }

                                /// <summary>
                                /// Every amount, rate and flag is a string copied into the XML as
                                /// given; no number parsing or rounding happens here, so decimal
                                /// separators and precision are whatever the caller supplies.
                                /// </summary>
                                public class Valores
                                {
                                    public string ValorServicos { get; set; }
                                    public string ValorDeducoes { get; set; }
                                    public string ValorPis { get; set; }
                                    public string ValorCofins { get; set; }
                                    public string ValorInss { get; set; }
                                    public string ValorIr { get; set; }
                                    public string ValorCsll { get; set; }
                                    /// <summary>
                                    /// Sits between the tax amounts in declaration order, so it is
                                    /// written after ValorCsll and before ValorIss.
                                    /// </summary>
                                    public string IssRetido { get; set; }
                                    public string ValorIss { get; set; }
                                    public string OutrasRetencoes { get; set; }
                                    public string BaseCalculo { get; set; }
                                    public string Aliquota { get; set; }
                                    public string ValorLiquidoNfse { get; set; }
                                    public string ValorIssRetido { get; set; }
                                    public string DescontoCondicionado { get; set; }
                                    public string DescontoIncondicionado { get; set; }
                                }
                            }
                            /// <summary>
                            /// Only two identifying strings; the lot-level Cnpj and
                            /// InscricaoMunicipal on LoteRps are separate properties and are not
                            /// copied into this object.
                            /// </summary>
                            public class Prestador
                            {
                                public string Cnpj { get; set; }
                                public string InscricaoMunicipal { get; set; }
                            }
                            public class Tomador
                            {
                                /// <summary>
                                /// When a Tomador is created, its identification and address come
                                /// with it, but contato stays null and the Contato element is
                                /// omitted until assigned.
                                /// </summary>
                                public Tomador()
                                {
                                    this.identificacaoTomador = new IdentificacaoTomador();
                                    this.endereco = new EnderecoInf();
                                }
                                [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoTomador")]
                                public IdentificacaoTomador identificacaoTomador { get; set; }
                                public string RazaoSocial { get; set; }
                                [System.Xml.Serialization.XmlElement(ElementName = "Endereco")]
                                public EnderecoInf endereco { get; set; }
                                [System.Xml.Serialization.XmlElement(ElementName = "Contato")]
                                public Contato contato { get; set; }

                                public class IdentificacaoTomador
                                {
                                    /// <summary>
                                    /// Pre-creates the CpfCnpj holder; whichever of Cpf or Cnpj is
                                    /// left null is omitted, so setting just one writes just that
                                    /// element.
                                    /// </summary>
                                    public IdentificacaoTomador()
                                    {
                                        this.cpfCnpj = new CpfCnpj();
                                    }
                                    [System.Xml.Serialization.XmlElement(ElementName = "CpfCnpj")]
                                    public CpfCnpj cpfCnpj { get; set; }
                                    public string InscricaoMunicipal { get; set; }

                                }

                            }
                            /// <summary>
                            /// Has no constructor, so cpfCnpj is null until assigned and the
                            /// CpfCnpj element is otherwise omitted.
                            /// </summary>
                            public class IntermediarioServico
                            {
                                public string RazaoSocial { get; set; }
                                [System.Xml.Serialization.XmlElement(ElementName = "CpfCnpj")]
                                public CpfCnpj cpfCnpj { get; set; }

                                public string InscricaoMunicipal { get; set; }
                            }
                            public class ConstrucaoCivil
                            {
                                public string CodigoObra { get; set; }
                                public string Art { get; set; }
                            }
                            /// <summary>
                            /// Shared by IdentificacaoTomador and IntermediarioServico within
                            /// InfRps; both string members are optional in the serializer's view,
                            /// and nothing here stops both from being set.
                            /// </summary>
                            public class CpfCnpj
                            {
                                public string Cpf { get; set; }
                                public string Cnpj { get; set; }
                            }
                            /// <summary>
                            /// The class is written under the element name Endereco from the
                            /// Tomador property, and it also has an Endereco string child, so the
                            /// output nests an Endereco element inside an Endereco element.
                            /// </summary>
                            public class EnderecoInf
                            {
                                public string Endereco { get; set; }
                                public string Numero { get; set; }
                                public string Complemento { get; set; }
                                public string Bairro { get; set; }
                                public string CodigoMunicipio { get; set; }
                                public string Uf { get; set; }
                                public string Cep { get; set; }
                            }
                            /// <summary>
                            /// Both fields are optional strings written only when non-null.
                            /// </summary>
                            public class Contato
                            {
                                public string Telefone { get; set; }
                                public string Email { get; set; }
                            }
                        }

                    }
                }
            }
        }
        #endregion 

        #region EnviarLoteRpsResposta

        /// <summary>
        /// AnonymousType only affects how the type appears in a generated schema. XmlRoot with an
        /// empty namespace means reading expects a root element named EnviarLoteRpsResposta
        /// carrying no namespace, and IsNullable false means the root cannot be written as nil.
        /// </summary>
        [XmlType(AnonymousType = true)]
        [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false)]
        public class EnviarLoteRpsResposta: ClasseBaseNFSe
        {
            /// <summary>
            /// Ignores the current instance and returns a new object built from xml. Any exception
            /// is swallowed and turned into null: a null string, malformed XML, or a root element
            /// whose name or namespace does not match all give null, and the reason is not kept.
            /// </summary>
            public EnviarLoteRpsResposta carregar(string xml)
            {
                try
                {
                    // The string is turned into UTF-8 bytes, and the XML reader then works out the
                    // encoding from those bytes and any XML declaration they contain.
                    byte[] xmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(xmlBytes);
                    ms.Flush();
                    ms.Position = 0;
                    // A serializer built from the type alone uses the class name as the root
                    // element name and the empty namespace; unknown child elements are skipped,
                    // and absent ones leave their properties null.
                    System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(EnviarLoteRpsResposta));
                    Object obj = x.Deserialize(ms);
                    return (EnviarLoteRpsResposta)obj;
                }
                catch (Exception)
                {
                    // Callers have to check for null, because a failed read and an unusable reply
                    // look the same from the outside.
                    return null;
                }
                
            }
            
            /// <summary>
            /// Filled only when the reply contains these elements; on an error reply they may stay
            /// null while listaMensagemRetorno is populated.
            /// </summary>
            public string NumeroLote { get; set; }

            public string DataRecebimento { get; set; }

            public string Protocolo { get; set; }

            /// <summary>
            /// Holds returned messages as repeated MensagemRetorno elements; the property stays
            /// null when the reply has no ListaMensagemRetorno element.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }

            /// <summary>
            /// Each response class declares its own copy of this message list; the copies have the
            /// same shape but are distinct types and cannot be assigned to one another.
            /// </summary>
            public class ListaMensagemRetorno
            {
                [System.Xml.Serialization.XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    public string Codigo { get; set; }

                    public string Mensagem { get; set; }

                    public string Correcao { get; set; }
                }
            }
        }

        


        #endregion

        #region ConsultarSituacaoLoteRpsEnvio

        /// <summary>
        /// Root element ConsultarSituacaoLoteRpsEnvio in the empty namespace; child elements are
        /// also pinned to the empty namespace below.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(Namespace = "")]
        public class ConsultarSituacaoLoteRpsEnvio: ClasseBaseNFSe
        {
            /// <summary>
            /// Kept out of the XML by XmlIgnore, as in the other request classes.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }

            /// <summary>
            /// Pre-creates Prestador so its Cnpj and InscricaoMunicipal can be set directly;
            /// Protocolo stays null and is omitted until set.
            /// </summary>
            public ConsultarSituacaoLoteRpsEnvio()
            {
                this.prestador = new Prestador();
            }
            /// <summary>
            /// Namespace set to empty keeps the child in no namespace even if the root is given one
            /// at serialization time.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "Prestador", Namespace = "")]
            public Prestador prestador { get; set; }

            [System.Xml.Serialization.XmlElement(Namespace = "")]
            public string Protocolo { get; set; }

            public partial class Prestador
            {
                public string Cnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
        }

        /// <summary>
        /// Has no XmlRoot, so reading expects a root named ConsultarSituacaoLoteRpsResposta in the
        /// empty namespace, which is the serializer's default for the type.
        /// </summary>
        public class ConsultarSituacaoLoteRpsResposta: ClasseBaseNFSe
        {
            /// <summary>
            /// Same read path as EnviarLoteRpsResposta.carregar: builds a new object from the
            /// string and returns null on any exception.
            /// </summary>
            public ConsultarSituacaoLoteRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] xmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(xmlBytes);
                    ms.Flush();
                    ms.Position = 0;
                    System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(ConsultarSituacaoLoteRpsResposta));
                    Object obj = x.Deserialize(ms);
                    return (ConsultarSituacaoLoteRpsResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
                
            }
            
            public string NumeroLote { get; set; }

            /// <summary>
            /// Kept as the raw string from the reply; no value is interpreted or checked here.
            /// </summary>
            public string Situacao { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            public class ListaMensagemRetorno
            {
                [System.Xml.Serialization.XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }
                public class MensagemRetorno
                {
                    public string Codigo { get; set; }

                    public string Mensagem { get; set; }

                    public string Correcao { get; set; }
                }
            }
        }
        
       
        
        #endregion

        #region ConsultarNfseRpsEnvio
        /// <summary>
        /// A query that identifies one receipt by its IdentificacaoRps together with the issuer in
        /// Prestador.
        /// </summary>
        [XmlRoot(Namespace="")]
        public class ConsultarNfseRpsEnvio: ClasseBaseNFSe
        {
            [XmlIgnore]
            public int tpAmb { get; set; }
            /// <summary>
            /// Pre-creates both children so a caller can fill Numero, Serie, Tipo and the issuer
            /// fields without null checks.
            /// </summary>
            public ConsultarNfseRpsEnvio()
            {
                this.identificacaoRps = new IdentificacaoRps();
                this.prestador = new Prestador();
            }
            /// <summary>
            /// Written first, before Prestador, following the declaration order.
            /// </summary>
            [XmlElement(ElementName="IdentificacaoRps", Namespace="")]
            public IdentificacaoRps identificacaoRps { get; set; }

            [XmlElement(ElementName = "Prestador", Namespace = "")]
            public Prestador prestador { get; set; }

            public partial class IdentificacaoRps
            {
                public string Numero  { get; set; }
                public string Serie { get; set; }
                public string Tipo  { get; set; }
            }
            public partial class Prestador
            {
                public string Cnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
        }
        /// <summary>
        /// Mirrors an issued invoice as returned in a reply; any of its three parts may be null
        /// when the reply lacks that element. Used by ConsultarNfseRpsResposta and
        /// ConsultarNfseResposta.
        /// </summary>
        public class CompNfse
        {
            [System.Xml.Serialization.XmlElement(ElementName = "Nfse")]
            public Nfse nfse { get; set; }

            /// <summary>
            /// Present only for cancelled invoices in a reply; stays null otherwise.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "NfseCancelamento")]
            public NfseCancelamento nfseCancelamento { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "NfseSubstituicao")]
            public NfseSubstituicao nfseSubstituicao { get; set; }

            

            public partial class Nfse
            {
                [System.Xml.Serialization.XmlElement(ElementName = "InfNfse")]
                public InfNfse infNfse { get; set; }

                /// <summary>
                /// Holds the signature on the returned Nfse; it is read into the object as is, and
                /// this code does nothing further with it.
                /// </summary>
                [System.Xml.Serialization.XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                public SignatureType Signature { get; set; }

                public partial class InfNfse
                {
                    /// <summary>
                    /// Read from the Id attribute on InfNfse.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttribute]
                    public string Id { get; set; }
                    
                    public string Numero { get; set; }
                    public string CodigoVerificacao { get; set; }
                    public string DataEmissao { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoRps")]
                    public IdentificacaoRps identificacaoRps { get; set; }
                    public string DataEmissaoRps { get; set; }
                    public string NaturezaOperacao { get; set; }
                    public string RegimeEspecialTributacao { get; set; }
                    public string OptanteSimplesNacional { get; set; }
                    public string IncentivadorCultural { get; set; }
                    public string Competencia { get; set; }
                    /// <summary>
                    /// A plain string here, distinct from the NfseSubstituicao block on CompNfse,
                    /// which carries NfseSubstituidora instead.
                    /// </summary>
                    public string NfseSubstituida { get; set; }
                    public string OutrasInformacoes { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "Servico")]
                    public Servico servico { get; set; }
                    /// <summary>
                    /// Kept as a string like every other amount in this file; no numeric conversion
                    /// happens when it is read.
                    /// </summary>
                    public string ValorCredito { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "PrestadorServico")]
                    public PrestadorServico prestadorServico { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "TomadorServico")]
                    public TomadorServico tomadorServico { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "IntermediarioServico")]
                    public IntermediarioServico intermediarioServico { get; set; }
                    /// <summary>
                    /// Null when the reply has no OrgaoGerador element.
                    /// </summary>
                    [System.Xml.Serialization.XmlElement(ElementName = "OrgaoGerador")]
                    public OrgaoGerador orgaoGerador { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "ConstrucaoCivil")]
                    public ConstrucaoCivil construcaoCivil { get; set; }

                    public class IdentificacaoRps
                    {
                        public string Numero { get; set; }
                        public string Serie { get; set; }
                        public string Tipo { get; set; }
                    }

                    /// <summary>
                    /// Unlike the request-side Servico, there is no constructor here, so valores is
                    /// null when the reply lacks a Valores element and should be checked before
                    /// use.
                    /// </summary>
                    public class Servico
                    {
                        [System.Xml.Serialization.XmlElement(ElementName = "Valores")]
                        public Valores valores { get; set; }
                        public string ItemListaServico { get; set; }
                        public string CodigoCnae { get; set; }
                        public string CodigoTributacaoMunicipio { get; set; }
                        public string Discriminacao { get; set; }
                        public string CodigoMunicipio { get; set; }

                        public partial class Valores
                        {
                            public string ValorServicos { get; set; }
                            public string ValorDeducoes { get; set; }
                            public string ValorPis { get; set; }
                            public string ValorCofins { get; set; }
                            public string ValorInss { get; set; }
                            public string ValorIr { get; set; }
                            public string ValorCsll { get; set; }
                            public string IssRetido { get; set; }
                            public string ValorIss { get; set; }
                            public string OutrasRetencoes { get; set; }
                            public string BaseCalculo { get; set; }
                            public string Aliquota { get; set; }
                            public string ValorLiquidoNfse { get; set; }
                            public string ValorIssRetido { get; set; }
                            public string DescontoCondicionado { get; set; }
                            public string DescontoIncondicionado { get; set; }
                        }
                    }

                    /// <summary>
                    /// Response-side issuer, richer than the request Prestador: it adds names, an
                    /// address and a contact, with identification nested in IdentificacaoPrestador.
                    /// </summary>
                    public class PrestadorServico
                    {
                        [System.Xml.Serialization.XmlElement(ElementName="IdentificacaoPrestador")]
                        public IdentificacaoPrestador identificacaoPrestador{ get; set; }
                        public string RazaoSocial { get; set; }
                        public string NomeFantasia { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "Endereco")]
                        public EnderecoInf endereco { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "Contato")]
                        public Contato contato { get; set; }

                        public partial class IdentificacaoPrestador
                        {
                            public string Cnpj { get; set; }
                            public string InscricaoMunicipal { get; set; }
                        }
                    }
                    public class TomadorServico
                    {
                        [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoTomador")]
                        public IdentificacaoTomador identificacaoTomador { get; set; }
                        public string RazaoSocial { get; set; }

                        [System.Xml.Serialization.XmlElement(ElementName = "Endereco")]
                        public EnderecoInf endereco { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "Contato")]
                        public Contato contato { get; set; }

                        public partial class IdentificacaoTomador
                        {
                            [System.Xml.Serialization.XmlElement(ElementName = "CpfCnpj")]
                            public CpfCnpj cpfCnpj { get; set; }
                            public string InscricaoMunicipal { get; set; }
                        }
                        
                    }
                    public class IntermediarioServico
                    {
                        public string RazaoSocial { get; set; }
                        [XmlElement(ElementName="CpfCnpj")]
                        public CpfCnpj cpfCnpj { get; set; }
                        public string InscricaoMunicipal { get; set; }
                    }
                    public class OrgaoGerador
                    {
                        public string CodigoMunicipio { get; set; }
                        public string Uf { get; set; }

                    }
                    public class ConstrucaoCivil
                    {
                        public string CodigoObra { get; set; }
                        public string Art { get; set; }
                    }
                    public class EnderecoInf
                    {
                        public string Endereco { get; set; }
                        public string Numero { get; set; }
                        public string Complemento { get; set; }
                        public string Bairro { get; set; }
                        public string CodigoMunicipio { get; set; }
                        public string Uf { get; set; }
                        public string Cep { get; set; }
                    }
                    public class Contato
                    {
                        public string Telefone { get; set; }
                        public string Email { get; set; }

                    }
                    public partial class CpfCnpj
                    {
                        public string Cpf { get; set; }
                        public string Cnpj { get; set; }

                    }
                }

            }
            public partial class NfseCancelamento
            {
                /// <summary>
                /// Confirmacao holds the original cancel Pedido, reusing the same top-level Pedido
                /// type that CancelarNfseEnvio sends.
                /// </summary>
                [System.Xml.Serialization.XmlElement(ElementName = "Confirmacao")]
                public Confirmacao confirmacao { get; set; }
                
                public partial class Confirmacao
                {
                    /// <summary>
                    /// Resolves to the top-level Pedido class, since Confirmacao declares no nested
                    /// Pedido of its own.
                    /// </summary>
                    [System.Xml.Serialization.XmlElement(ElementName = "Pedido")]
                    public Pedido pedido { get; set; }
                    [System.Xml.Serialization.XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
                    public string DataHoraCancelamento { get; set; }
                    public class InfConfirmacaoCancelamento
                    {
                        public string Sucesso { get; set; }
                        public string DataHora { get; set; }
                    }
                }
            }
            public partial class NfseSubstituicao
            {
                [System.Xml.Serialization.XmlElement(ElementName = "SubstituicaoNfse")]
                public SubstituicaoNfse substituicaoNfse { get; set; }
                
                public partial class SubstituicaoNfse
                {
                    /// <summary>
                    /// The only field of the substitution block; kept as a string.
                    /// </summary>
                    public string NfseSubstituidora { get; set; }
                    
                }
            }
        }

        #endregion

        #region CompNfse

        /// <summary>
        /// Same content as CompNfse with one extra level: the reply XML must contain a tcCompNfse
        /// element between CompNfse and Nfse for these properties to be filled. Used only by
        /// ConsultarLoteRpsResposta.
        /// </summary>
        public class CompNfse2
        {
            /// <summary>
            /// If the reply puts Nfse directly under CompNfse with no tcCompNfse element, this
            /// property stays null and the invoice data is not read.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "tcCompNfse")]
            public tcCompNfse TcCompNfse { get; set; }

            public partial class tcCompNfse
            {
                /// <summary>
                /// From this point down the members match CompNfse one for one, so a change to one
                /// tree usually has to be made in the other too.
                /// </summary>
                [System.Xml.Serialization.XmlElement(ElementName = "Nfse")]
                public Nfse nfse { get; set; }

                [System.Xml.Serialization.XmlElement(ElementName = "NfseCancelamento")]
                public NfseCancelamento nfseCancelamento { get; set; }
                [System.Xml.Serialization.XmlElement(ElementName = "NfseSubstituicao")]
                public NfseSubstituicao nfseSubstituicao { get; set; }



                public partial class Nfse
                {
                    [System.Xml.Serialization.XmlElement(ElementName = "InfNfse")]
                    public InfNfse infNfse { get; set; }

                    /// <summary>
                    /// Signature read from the W3C XML signature namespace, as in CompNfse.Nfse.
                    /// </summary>
                    [System.Xml.Serialization.XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                    public SignatureType Signature { get; set; }

                    public partial class InfNfse
                    {
                        [System.Xml.Serialization.XmlAttribute]
                        public string Id { get; set; }

                        public string Numero { get; set; }
                        public string CodigoVerificacao { get; set; }
                        public string DataEmissao { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoRps")]
                        public IdentificacaoRps identificacaoRps { get; set; }
                        public string DataEmissaoRps { get; set; }
                        public string NaturezaOperacao { get; set; }
                        public string RegimeEspecialTributacao { get; set; }
                        public string OptanteSimplesNacional { get; set; }
                        public string IncentivadorCultural { get; set; }
                        public string Competencia { get; set; }
                        public string NfseSubstituida { get; set; }
                        public string OutrasInformacoes { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "Servico")]
                        public Servico servico { get; set; }
                        public string ValorCredito { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "PrestadorServico")]
                        public PrestadorServico prestadorServico { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "TomadorServico")]
                        public TomadorServico tomadorServico { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "IntermediarioServico")]
                        public IntermediarioServico intermediarioServico { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "OrgaoGerador")]
                        public OrgaoGerador orgaoGerador { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "ConstrucaoCivil")]
                        public ConstrucaoCivil construcaoCivil { get; set; }

                        public class IdentificacaoRps
                        {
                            public string Numero { get; set; }
                            public string Serie { get; set; }
                            public string Tipo { get; set; }
                        }

                        public class Servico
                        {
                            [System.Xml.Serialization.XmlElement(ElementName = "Valores")]
                            public Valores valores { get; set; }
                            public string ItemListaServico { get; set; }
                            public string CodigoCnae { get; set; }
                            public string CodigoTributacaoMunicipio { get; set; }
                            public string Discriminacao { get; set; }
                            public string CodigoMunicipio { get; set; }

                            public partial class Valores
                            {
                                public string ValorServicos { get; set; }
                                public string ValorDeducoes { get; set; }
                                public string ValorPis { get; set; }
                                public string ValorCofins { get; set; }
                                public string ValorInss { get; set; }
                                public string ValorIr { get; set; }
                                public string ValorCsll { get; set; }
                                public string IssRetido { get; set; }
                                public string ValorIss { get; set; }
                                public string OutrasRetencoes { get; set; }
                                public string BaseCalculo { get; set; }
                                public string Aliquota { get; set; }
                                public string ValorLiquidoNfse { get; set; }
                                public string ValorIssRetido { get; set; }
                                public string DescontoCondicionado { get; set; }
                                public string DescontoIncondicionado { get; set; }
                            }
                        }

                        public class PrestadorServico
                        {
                            [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoPrestador")]
                            public IdentificacaoPrestador identificacaoPrestador { get; set; }
                            public string RazaoSocial { get; set; }
                            public string NomeFantasia { get; set; }
                            [System.Xml.Serialization.XmlElement(ElementName = "Endereco")]
                            public EnderecoInf endereco { get; set; }
                            [System.Xml.Serialization.XmlElement(ElementName = "Contato")]
                            public Contato contato { get; set; }

                            public partial class IdentificacaoPrestador
                            {
                                public string Cnpj { get; set; }
                                public string InscricaoMunicipal { get; set; }
                            }
                        }
                        public class TomadorServico
                        {
                            [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoTomador")]
                            public IdentificacaoTomador identificacaoTomador { get; set; }
                            public string RazaoSocial { get; set; }

                            [System.Xml.Serialization.XmlElement(ElementName = "Endereco")]
                            public EnderecoInf endereco { get; set; }
                            [System.Xml.Serialization.XmlElement(ElementName = "Contato")]
                            public Contato contato { get; set; }

                            public partial class IdentificacaoTomador
                            {
                                [System.Xml.Serialization.XmlElement(ElementName = "CpfCnpj")]
                                public CpfCnpj cpfCnpj { get; set; }
                                public string InscricaoMunicipal { get; set; }
                            }

                        }
                        public class IntermediarioServico
                        {
                            public string RazaoSocial { get; set; }
                            [XmlElement(ElementName = "CpfCnpj")]
                            public CpfCnpj cpfCnpj { get; set; }
                            public string InscricaoMunicipal { get; set; }
                        }
                        public class OrgaoGerador
                        {
                            public string CodigoMunicipio { get; set; }
                            public string Uf { get; set; }

                        }
                        public class ConstrucaoCivil
                        {
                            public string CodigoObra { get; set; }
                            public string Art { get; set; }
                        }
                        public class EnderecoInf
                        {
                            public string Endereco { get; set; }
                            public string Numero { get; set; }
                            public string Complemento { get; set; }
                            public string Bairro { get; set; }
                            public string CodigoMunicipio { get; set; }
                            public string Uf { get; set; }
                            public string Cep { get; set; }
                        }
                        public class Contato
                        {
                            public string Telefone { get; set; }
                            public string Email { get; set; }

                        }
                        public partial class CpfCnpj
                        {
                            public string Cpf { get; set; }
                            public string Cnpj { get; set; }

                        }
                    }

                }
                public partial class NfseCancelamento
                {
                    /// <summary>
                    /// Present only for cancelled invoices; null otherwise.
                    /// </summary>
                    [System.Xml.Serialization.XmlElement(ElementName = "Confirmacao")]
                    public Confirmacao confirmacao { get; set; }

                    public partial class Confirmacao
                    {
                        /// <summary>
                        /// Refers to the top-level Pedido class, the same one used by
                        /// CancelarNfseEnvio.
                        /// </summary>
                        [System.Xml.Serialization.XmlElement(ElementName = "Pedido")]
                        public Pedido pedido { get; set; }
                        [System.Xml.Serialization.XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                        public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
                        public string DataHoraCancelamento { get; set; }
                        public class InfConfirmacaoCancelamento
                        {
                            public string Sucesso { get; set; }
                            public string DataHora { get; set; }
                        }
                    }
                }
                public partial class NfseSubstituicao
                {
                    [System.Xml.Serialization.XmlElement(ElementName = "SubstituicaoNfse")]
                    public SubstituicaoNfse substituicaoNfse { get; set; }

                    public partial class SubstituicaoNfse
                    {
                        public string NfseSubstituidora { get; set; }

                    }
                }
            }
        }
        #endregion

        #region ConsultarNfseRpsResposta

       /// <summary>
       /// Response to ConsultarNfseRpsEnvio, holding at most one CompNfse plus any returned
       /// messages.
       /// </summary>
       public class ConsultarNfseRpsResposta: ClasseBaseNFSe
       {
           /// <summary>
           /// Returns a new object, or null on any exception, the same as the other carregar
           /// methods.
           /// </summary>
           public ConsultarNfseRpsResposta carregar(string xml)
           {
               try
               {
                   byte[] xmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                   System.IO.MemoryStream ms = new System.IO.MemoryStream(xmlBytes);
                   ms.Flush();
                   ms.Position = 0;
                   System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(ConsultarNfseRpsResposta));
                   Object obj = x.Deserialize(ms);
                   return (ConsultarNfseRpsResposta)obj;
               }
               catch (Exception)
               {
                   return null;
               }
               
           }
           /// <summary>
           /// A single CompNfse; if the reply repeated the element, only one would fit this
           /// property.
           /// </summary>
           [XmlElement(ElementName = "CompNfse")]
           public CompNfse compNfse { get; set; }

           [XmlElement(ElementName = "ListaMensagemRetorno")]
           public ListaMensagemRetorno listaMensagemRetorno { get; set; }
           public class ListaMensagemRetorno
           {
               [XmlElement(ElementName="MensagemRetorno")]
               public List<MensagemRetorno> mensagemRetorno { get; set; }

               public class MensagemRetorno
               {
                   public string Codigo { get; set; }

                   public string Mensagem { get; set; }
                   public string Correcao { get; set; }

               }
           }
       }

        #endregion

        #region ConsultarNfseEnvio
        /// <summary>
        /// Has no constructor, so every filter starts null and only the ones a caller assigns are
        /// written. With nothing set, the root element is written with no children.
        /// </summary>
        [XmlRoot(Namespace = "")]
        public class ConsultarNfseEnvio: ClasseBaseNFSe
        {
            [XmlElement(ElementName="Prestador")]
            public Prestador prestador { get; set; }
            /// <summary>
            /// An optional filter written only when set.
            /// </summary>
            public string NumeroNfse { get; set; }
            /// <summary>
            /// Only written when assigned; DataInicial and DataFinal are plain strings passed
            /// through as given.
            /// </summary>
            [XmlElement(ElementName="PeriodoEmissao")]
            public PeriodoEmissao periodoEmissao { get; set; }
            [XmlElement(ElementName="Tomador")]
            public Tomador tomador { get; set; }
            [XmlElement(ElementName="IntermediarioServico")]
            public IntermediarioServico intermediarioServico { get; set; }
            public class Prestador
            {
                public string Cnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
            public class PeriodoEmissao
            {
                public string DataInicial { get; set; }
                public string DataFinal { get; set; }
            }
            /// <summary>
            /// Unlike the InfRps Tomador, this one carries Cnpj directly with no CpfCnpj wrapper.
            /// </summary>
            public class Tomador
            {
                public string Cnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
            /// <summary>
            /// Here CpfCnpj is a nested type of IntermediarioServico and is not the CpfCnpj
            /// declared under InfRps.
            /// </summary>
            public class IntermediarioServico
            {
                public string RazaoSocial{ get; set; }
                [XmlElement(ElementName="CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
                public string InscricaoMunicipal{ get; set; }

                public class CpfCnpj
                {
                    public string Cpf { get; set; }
                    public string Cnpj { get; set; }
                }
            }
        }
        #endregion

        #region ConsultarNfseResposta

        /// <summary>
        /// Response for the query by filters; it can hold several invoices under ListaNfse.
        /// </summary>
        public class ConsultarNfseResposta: ClasseBaseNFSe
        {
            /// <summary>
            /// Same read behaviour as the other carregar methods: a new object, or null on any
            /// failure.
            /// </summary>
            public ConsultarNfseResposta carregar(string xml)
            {
                try
                {
                    byte[] xmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(xmlBytes);
                    ms.Flush();
                    ms.Position = 0;
                    System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(ConsultarNfseResposta));
                    Object obj = x.Deserialize(ms);
                    return (ConsultarNfseResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
                
            }
            /// <summary>
            /// Null when the reply has no ListaNfse element, which is the case on replies that
            /// carry only ListaMensagemRetorno.
            /// </summary>
            [XmlElement(ElementName="ListaNfse")]
            public ListaNfse listaNfse { get; set; }

            [XmlElement(ElementName="ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            public class ListaMensagemRetorno
            {
                [XmlElement(ElementName="MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                   public string Codigo { get; set; }

                   public string Mensagem { get; set; }

                   public string Correcao { get; set; }
                }
            }
            public class ListaNfse
            {
                /// <summary>
                /// Each repeated CompNfse element becomes one item, kept in document order.
                /// </summary>
                [XmlElement(ElementName = "CompNfse")]
                public List<CompNfse> compNfseLista { get; set; }

                /// <summary>
                /// XmlIgnore keeps this helper out of the XML, so the repeated elements are read
                /// and written only through compNfseLista and never twice.
                /// </summary>
                [XmlIgnore]
                public CompNfse compNfse
                {
                    // Returns the last item, or null when the list is null or empty; with three
                    // invoices, Count is 3 and the result is the item at index 2.
                    get { return (compNfseLista == null || compNfseLista.Count == 0) ? null : compNfseLista[compNfseLista.Count - 1]; }
                    // Replaces the whole list: a non-null value gives a new one-item list and
                    // earlier items are dropped, while null clears the list.
                    set { compNfseLista = value == null ? null : new List<CompNfse> { value }; }
                }
            }
        }
        #endregion

        #region ConsultarLoteRpsEnvio
        /// <summary>
        /// Looks up a lot by Protocolo for the issuer given in Prestador.
        /// </summary>
        [XmlRoot(Namespace = "")]
        public class ConsultarLoteRpsEnvio: ClasseBaseNFSe
        {
            /// <summary>
            /// Pre-creates Prestador; Protocolo stays null until set and is omitted while null.
            /// </summary>
            public ConsultarLoteRpsEnvio()
            {
                this.prestador = new Prestador();
            }
            [XmlIgnore]
            public int tpAmb { get; set; }
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            public string Protocolo { get; set; }

            public class Prestador
            {
                public string Cnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
        }
        #endregion

        #region ConsultarLoteRpsResposta

        /// <summary>
        /// Unlike ConsultarNfseResposta, its ListaNfse holds CompNfse2 items, which have the extra
        /// tcCompNfse level.
        /// </summary>
        public class ConsultarLoteRpsResposta: ClasseBaseNFSe
        {
            /// <summary>
            /// Same read path as the other carregar methods, returning null on any exception.
            /// </summary>
            public ConsultarLoteRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] xmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(xmlBytes);
                    ms.Flush();
                    ms.Position = 0;
                    System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(ConsultarLoteRpsResposta));
                    Object obj = x.Deserialize(ms);
                    return (ConsultarLoteRpsResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
                
            }
            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse listaNfse { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            public class ListaMensagemRetorno
            {
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                   public string Codigo { get; set; }

                   public string Mensagem { get; set; }

                   public string Correcao { get; set; }
                }
            }

            /// <summary>
            /// Same shape and behaviour as ConsultarNfseResposta.ListaNfse, but typed to CompNfse2.
            /// </summary>
            public class ListaNfse
            {
                [XmlElement(ElementName = "CompNfse")]
                public List<CompNfse2> compNfseLista { get; set; }

                [XmlIgnore]
                public CompNfse2 compNfse
                {
                    // Gives the last CompNfse2 or null; for a list of one, the result is the item
                    // at index 0.
                    get { return (compNfseLista == null || compNfseLista.Count == 0) ? null : compNfseLista[compNfseLista.Count - 1]; }
                    // Assigning replaces any existing items with a single-item list, or sets the
                    // list to null.
                    set { compNfseLista = value == null ? null : new List<CompNfse2> { value }; }
                }
            }
        }
        #endregion

        #region CancelarNfseEnvio
        /// <summary>
        /// The cancel request; the object chain from CancelarNfseEnvio through Pedido and
        /// InfPedidoCancelamento to IdentificacaoNfse is fully pre-created.
        /// </summary>
        [XmlRoot(Namespace = "")]
        public class CancelarNfseEnvio: ClasseBaseNFSe
        {
            /// <summary>
            /// Creating Pedido also creates InfPedidoCancelamento and its IdentificacaoNfse, so
            /// fields such as pedido.infPedidoCancelamento.CodigoCancelamento can be set straight
            /// away.
            /// </summary>
            public CancelarNfseEnvio()
            {
                this.pedido = new Pedido();
            }
            [XmlIgnore]
            public int tpAmb { get; set; }
            /// <summary>
            /// Pinned to the empty namespace like the children of the other request roots.
            /// </summary>
            [XmlElement(ElementName = "Pedido", Namespace="")]
            public Pedido pedido { get; set; }
        }

        /// <summary>
        /// A top-level type because it is shared: sent inside CancelarNfseEnvio and read back
        /// inside cancel confirmations in CancelarNfseResposta, CompNfse and CompNfse2.
        /// </summary>
        public class Pedido: ClasseBaseNFSe
        {
            /// <summary>
            /// Signature is not created here, so it is omitted until assigned.
            /// </summary>
            public Pedido()
            {
                this.infPedidoCancelamento = new InfPedidoCancelamento();
            }
            [XmlElement(ElementName = "InfPedidoCancelamento")]
            public InfPedidoCancelamento infPedidoCancelamento { get; set; }
            /// <summary>
            /// When present, written after InfPedidoCancelamento as a sibling element in the W3C
            /// XML signature namespace.
            /// </summary>
            [System.Xml.Serialization.XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }

            /// <summary>
            /// Holds the Id attribute, the target invoice and the cancel code; its constructor
            /// pre-creates IdentificacaoNfse.
            /// </summary>
            public class InfPedidoCancelamento
            {
                public InfPedidoCancelamento()
                {
                    this.identificacaoNFse = new IdentificacaoNfse();
                }
                /// <summary>
                /// Written as an Id attribute on the InfPedidoCancelamento element.
                /// </summary>
                [XmlAttribute]
                public string Id { get; set; }
                [XmlElement(ElementName = "IdentificacaoNfse")]
                public IdentificacaoNfse identificacaoNFse { get; set; }
                /// <summary>
                /// Written after IdentificacaoNfse, following the declaration order; a plain string
                /// given by the caller.
                /// </summary>
                public string CodigoCancelamento { get; set; }
                
                /// <summary>
                /// Identifies the invoice to cancel by its number plus issuer and municipality
                /// codes, all as strings.
                /// </summary>
                public class IdentificacaoNfse
                {
                    public string Numero { get; set; }
                    public string Cnpj { get; set; }
                    public string InscricaoMunicipal { get; set; }
                    public string CodigoMunicipio { get; set; }
                }
            }
        }
        #endregion
       
        #region CancelarNfseResposta

        /// <summary>
        /// Reply to CancelarNfseEnvio, carrying either a Cancelamento confirmation or a message
        /// list.
        /// </summary>
        public class CancelarNfseResposta: ClasseBaseNFSe
        {
            /// <summary>
            /// Builds a new object from the reply string and returns null if any step throws.
            /// </summary>
            public CancelarNfseResposta carregar(string xml)
            {
                try
                {
                    byte[] xmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(xmlBytes);
                    ms.Flush();
                    ms.Position = 0;
                    System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(CancelarNfseResposta));
                    Object obj = x.Deserialize(ms);
                    return (CancelarNfseResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
                
            }
            /// <summary>
            /// Null when the reply has no Cancelamento element.
            /// </summary>
            [XmlElement(ElementName="Cancelamento")]
            public Cancelamento cancelamento { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }

            public class ListaMensagemRetorno
            {
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    public string Codigo { get; set; }

                    public string Mensagem { get; set; }

                    public string Correcao { get; set; }
                }
            }
            /// <summary>
            /// Its nested Confirmacao has the same shape as the one in CompNfse.NfseCancelamento
            /// but is a separate type.
            /// </summary>
            public class Cancelamento
            {
                [XmlElement(ElementName="Confirmacao")]
                public Confirmacao confirmacao { get; set; }

                public class Confirmacao
                {
                    /// <summary>
                    /// Reads back the echoed cancel request into the shared top-level Pedido type,
                    /// including its Signature when one is present.
                    /// </summary>
                    [XmlElement(ElementName="Pedido")]
                    public Pedido pedido { get; set; }

                    [XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }

                    /// <summary>
                    /// Written after InfConfirmacaoCancelamento in declaration order; the timestamp
                    /// stays a string.
                    /// </summary>
                    public string DataHoraCancelamento { get; set; }

                    /// <summary>
                    /// Sucesso and DataHora are both kept as the raw strings from the reply.
                    /// </summary>
                    public class InfConfirmacaoCancelamento
                    {
                        public string Sucesso { get; set; }
                        public string DataHora { get; set; }
                    }
                }
            }
        }

        #endregion
    }
}
