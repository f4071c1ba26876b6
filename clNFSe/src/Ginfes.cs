/*
 * Defines the XML shapes for an NFS-e web service's requests (the Envio classes) and replies (the
 * Resposta classes), for batch submission, batch status, batch query, query by RPS, invoice query
 * and cancellation. Request classes carry XmlSerializer attributes, and their constructors
 * pre-create the nested objects a caller fills in before the object is serialized. Each reply
 * class has a carregar method that parses a reply string into a new instance and returns null on
 * any failure. Every reply that lists invoices uses the shared CompNfse type, and the cancellation
 * request and its confirmations share Pedido.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// Holds no state and serves only as an enclosing scope. Nested names such as Prestador,
    /// IdentificacaoRps and ListaMensagemRetorno repeat under several requests and replies, but
    /// each is a distinct type, so an object of one can't be assigned to another even when the
    /// fields match.
    /// </summary>
    public class Ginfes
    {
        /// <summary>
        /// Empty. The nested types are created directly and don't need an instance of this class.
        /// </summary>
        public Ginfes()
        {
        }

        #region "Enviar Lote RPS"

        [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_enviar_lote_rps_envio_v03.xsd")]
        public class EnviarLoteRpsEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// XmlNamespaceDeclarations makes XmlSerializer write the prefixes held in this public
            /// field on the root element. Prefixes added to it before serializing are written as
            /// well.
            /// </summary>
            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

            public EnviarLoteRpsEnvio()
            {
                // Registers the tipos prefix, so members marked with the shared types namespace
                // serialize as tipos:Name instead of repeating an xmlns attribute on each element.
                xmlns.Add("tipos", "http://www.ginfes.com.br/tipos_v03.xsd");
                // Creating the batch here, whose constructor in turn creates an empty ListaRPS,
                // lets a caller write envio.loteRps.NumeroLote or add to
                // envio.loteRps.ListaRPS.RPS at once without null checks.
                loteRps = new EnviarLoteRpsEnvio.LoteRps();
            }

            [XmlElement(ElementName = "LoteRps")]
            public LoteRps loteRps { get; set; }

            /// <summary>
            /// Stays null until assigned. XmlSerializer omits null reference members, so an
            /// unsigned object produces no Signature element, and an assigned one is written in the
            /// XML-DSig namespace.
            /// </summary>
            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }

            public class LoteRps
            {
                public LoteRps()
                {
                    ListaRPS = new LoteRps.ListaRps();
                }

                /// <summary>
                /// XmlIgnore keeps tpAmb out of the XML in both directions. It defaults to 0 and
                /// exists only for code that holds the object.
                /// </summary>
                [XmlIgnore]
                public int tpAmb { get; set; }

                /// <summary>
                /// Written as an attribute of LoteRps, not as a child element. When null, no
                /// attribute is written.
                /// </summary>
                [XmlAttribute()]
                public string Id { get; set; }

                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string NumeroLote { get; set; }

                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string Cnpj { get; set; }

                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string InscricaoMunicipal { get; set; }

                /// <summary>
                /// A plain string written exactly as set. Nothing here ties it to
                /// ListaRPS.RPS.Count: adding two Rps entries leaves QuantidadeRps null, so no
                /// element is written, until the caller sets "2".
                /// </summary>
                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string QuantidadeRps { get; set; }

                /// <summary>
                /// ElementName fixes the XML name as ListaRps, so the property's different casing
                /// (ListaRPS) has no effect on the output.
                /// </summary>
                [XmlElement(ElementName = "ListaRps", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public ListaRps ListaRPS { get; set; }

                public class ListaRps
                {
                    public ListaRps()
                    {
                        // Starts empty. With zero entries, ListaRps is still written, because the
                        // list object exists, but it has no Rps children.
                        RPS = new List<Rps>();
                    }
                    /// <summary>
                    /// XmlElement on a List writes each item as a repeated Rps element directly
                    /// inside ListaRps, with no extra wrapper. Reading adds one item per Rps
                    /// element, in document order.
                    /// </summary>
                    [XmlElement(ElementName = "Rps")]
                    public List<Rps> RPS { get; set; }

                    /// <summary>
                    /// Each Rps pairs its InfRps with its own Signature, separate from the
                    /// batch-level Signature on EnviarLoteRpsEnvio. Either can be set or left null
                    /// on its own.
                    /// </summary>
                    public class Rps : ClasseBaseNFSe
                    {
                        public Rps()
                        {
                            // The fully qualified name is the same nested InfRps type. It is
                            // created up front so the RPS fields can be set right after new Rps().
                            infRps = new Ginfes.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps();
                        }
                        [XmlElement(ElementName = "InfRps")]
                        public InfRps infRps { get; set; }

                        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                        public SignatureType Signature { get; set; }

                        public class InfRps
                        {
                            /// <summary>
                            /// Pre-creates the four children every RPS is built with.
                            /// RpsSubstituido, IntermediarioServico and ConstrucaoCivil stay null,
                            /// so their elements are omitted unless the caller creates them.
                            /// </summary>
                            public InfRps()
                            {
                                identificacaoRps = new InfRps.IdentificacaoRps();
                                servico = new InfRps.Servico();
                                prestador = new InfRps.Prestador();
                                tomador = new InfRps.Tomador();
                            }

                            [XmlAttribute()]
                            public string Id { get; set; }

                            [XmlElement(ElementName = "IdentificacaoRps")]
                            public IdentificacaoRps identificacaoRps { get; set; }

                            /// <summary>
                            /// Every scalar in InfRps is a string that the serializer writes
                            /// verbatim, so date formats and code values are entirely the caller's
                            /// choice; nothing here validates or converts them.
                            /// </summary>
                            public string DataEmissao { get; set; }

                            public string NaturezaOperacao { get; set; }

                            public string RegimeEspecialTributacao { get; set; }

                            public string OptanteSimplesNacional { get; set; }

                            public string IncentivadorCultural { get; set; }

                            public string Status { get; set; }

                            /// <summary>
                            /// Null by default. Assign a new RpsSubstituido only when the element
                            /// should appear; its three fields mirror IdentificacaoRps but belong
                            /// to a separate type.
                            /// </summary>
                            [XmlElement(ElementName = "RpsSubstituido")]
                            public RpsSubstituido rpsSubstituido { get; set; }

                            [XmlElement(ElementName = "Servico")]
                            public Servico servico { get; set; }

                            [XmlElement(ElementName = "Prestador")]
                            public Prestador prestador { get; set; }

                            [XmlElement(ElementName = "Tomador")]
                            public Tomador tomador { get; set; }

                            [XmlElement(ElementName = "IntermediarioServico")]
                            public IntermediarioServico intermediarioServico { get; set; }

                            [XmlElement(ElementName = "ConstrucaoCivil")]
                            public ConstrucaoCivil construcaoCivil { get; set; }

                            public class IdentificacaoRps
                            {
                                public string Numero { get; set; }

                                public string Serie { get; set; }

                                public string Tipo { get; set; }
                            }

                            public class RpsSubstituido
                            {
                                public string Numero { get; set; }

                                public string Serie { get; set; }

                                public string Tipo { get; set; }
                            }

                            public class Servico
                            {

                                public Servico()
                                {
                                    // Valores is pre-created, so amounts can be set through
                                    // servico.valores without a null check.
                                    valores = new Valores();
                                }

                                [XmlElement(ElementName = "Valores")]
                                public Valores valores { get; set; }

                                public string ItemListaServico { get; set; }

                                public string CodigoCnae { get; set; }

                                public string CodigoTributacaoMunicipio { get; set; }

                                public string Discriminacao { get; set; }

                                public string CodigoMunicipio { get; set; }

                                /// <summary>
                                /// All amounts are strings, with no numeric type, rounding or
                                /// culture handling. "1500.00" is written exactly as given, and a
                                /// value set as "1500,00" would be written with the comma.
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

                                    public string IssRetido { get; set; }

                                    public string ValorIss { get; set; }

                                    public string OutrasRetencoes { get; set; }

                                    /// <summary>
                                    /// No arithmetic links these fields. Setting BaseCalculo to
                                    /// "1000.00" and Aliquota to "0.05" leaves ValorIss and
                                    /// ValorLiquidoNfse null until they are set themselves.
                                    /// </summary>
                                    public string BaseCalculo { get; set; }

                                    public string Aliquota { get; set; }

                                    public string ValorLiquidoNfse { get; set; }

                                    public string ValorIssRetido { get; set; }

                                    public string DescontoCondicionado { get; set; }

                                    public string DescontoIncondicionado { get; set; }
                                }
                            }

                            /// <summary>
                            /// Has no constructor and no nested objects, so both fields can be set
                            /// directly after InfRps creates it.
                            /// </summary>
                            public class Prestador
                            {
                                public string Cnpj { get; set; }

                                public string InscricaoMunicipal { get; set; }
                            }

                            public class Tomador
                            {
                                public Tomador()
                                {
                                    // Creates identification and address up front, but Contato is
                                    // not created, so no Contato element is written until the
                                    // caller assigns one.
                                    identificacaoTomador = new IdentificacaoTomador();
                                    endereco = new EnderecoInf();
                                }
                                [XmlElement(ElementName = "IdentificacaoTomador")]
                                public IdentificacaoTomador identificacaoTomador { get; set; }

                                public string RazaoSocial { get; set; }

                                [XmlElement(ElementName = "Endereco")]
                                public EnderecoInf endereco { get; set; }

                                [XmlElement(ElementName = "Contato")]
                                public Contato contato { get; set; }

                                public class IdentificacaoTomador
                                {
                                    public IdentificacaoTomador()
                                    {
                                        // Pre-creates CpfCnpj so
                                        // tomador.identificacaoTomador.cpfCnpj.Cnpj can be set
                                        // directly.
                                        cpfCnpj = new CpfCnpj();
                                    }

                                    [XmlElement(ElementName = "CpfCnpj")]
                                    public CpfCnpj cpfCnpj { get; set; }

                                    public string InscricaoMunicipal { get; set; }
                                }
                            }

                            /// <summary>
                            /// Unlike Tomador, has no constructor: after creating an intermediary,
                            /// cpfCnpj is still null and must be assigned before Cpf or Cnpj can be
                            /// set.
                            /// </summary>
                            public class IntermediarioServico
                            {
                                public string RazaoSocial { get; set; }

                                [XmlElement(ElementName = "CpfCnpj")]
                                public CpfCnpj cpfCnpj { get; set; }

                                public string InscricaoMunicipal { get; set; }
                            }

                            public class ConstrucaoCivil
                            {
                                public string CodigoObra { get; set; }

                                public string Art { get; set; }
                            }

                            /// <summary>
                            /// Both members are plain strings, and either or both are written when
                            /// non-null. Nothing here enforces setting exactly one.
                            /// </summary>
                            public class CpfCnpj
                            {
                                public string Cpf { get; set; }
                                public string Cnpj { get; set; }
                            }

                            /// <summary>
                            /// Named EnderecoInf because C# forbids a member named like its
                            /// enclosing type, and the member here must be Endereco. The element
                            /// name comes from the ElementName on the property that uses this
                            /// class.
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


        /// <summary>
        /// AnonymousType only changes how the type would appear in an exported schema. For parsing,
        /// what counts is that the root element name and namespace match this XmlRoot; otherwise
        /// Deserialize throws and carregar returns null.
        /// </summary>
        [XmlType(AnonymousType = true), XmlRoot(Namespace = "http://www.ginfes.com.br/servico_enviar_lote_rps_resposta_v03.xsd", IsNullable = false)]
        public class EnviarLoteRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Builds and returns a new object from the reply text and does not fill the instance
            /// it is called on. Callers must use the return value.
            /// </summary>
            public EnviarLoteRpsResposta carregar(string xml)
            {
                try
                {
                    // Encodes the string as UTF-8 bytes. The XML reader then decodes those bytes
                    // using the document's encoding declaration, or UTF-8 when there is none.
                    byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                    MemoryStream stream = new MemoryStream(byteArray);
                    stream.Flush();
                    // Deserialize reads from the current position, so the stream is set to start
                    // from the first byte.
                    stream.Position = 0;

                    // A new serializer is built on every call. It uses this class's attributes and
                    // creates the result through the public parameterless constructor.
                    XmlSerializer serializer = new XmlSerializer(typeof(EnviarLoteRpsResposta));
                    // Elements and attributes that match no member are skipped without an error,
                    // so a reply whose element names or namespaces differ from these attributes
                    // gives an object with null properties, not an exception.
                    object obj = serializer.Deserialize(stream);
                    return (Ginfes.EnviarLoteRpsResposta)obj;
                }
                catch (Exception)
                {
                    // Any failure returns null: a null string (GetBytes throws), malformed XML, or
                    // a root element that doesn't match. The caller can't tell these cases apart,
                    // only that no object came back.
                    return null;
                }
            }

            /// <summary>
            /// Used only when this object is serialized again, for example to store it. Parsing
            /// matches elements by namespace URI and ignores these prefixes.
            /// </summary>
            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

            public EnviarLoteRpsResposta()
            {
                xmlns.Add("ns2", "http://www.ginfes.com.br/tipos_v03.xsd");
                xmlns.Add("ns3", "http://www.ginfes.com.br/servico_enviar_lote_rps_resposta_v03.xsd");
            }

            public string NumeroLote { get; set; }

            public string DataRecebimento { get; set; }

            public string Protocolo { get; set; }

            /// <summary>
            /// Namespace "" matches only an unqualified ListaMensagemRetorno. If the element
            /// arrives qualified, it is skipped and this property stays null.
            /// </summary>
            [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }

            public class ListaMensagemRetorno
            {
                /// <summary>
                /// The repeated MensagemRetorno elements must be in the shared types namespace to
                /// be collected here, one list item per element.
                /// </summary>
                [XmlElement(ElementName = "MensagemRetorno", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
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

        #region "Consultar Situacao Lote RPS"

        /// <summary>
        /// Asks for a batch's status by Protocolo plus the provider's identification. Its Protocolo
        /// is a plain string with whatever value the caller sets.
        /// </summary>
        [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_consultar_situacao_lote_rps_envio_v03.xsd")]
        public class ConsultarSituacaoLoteRpsEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// Not serialized and defaults to 0, like the tpAmb in the other requests.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }

            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
            public ConsultarSituacaoLoteRpsEnvio()
            {
                xmlns.Add("tipos", "http://www.ginfes.com.br/tipos_v03.xsd");
                // Pre-creates Prestador so its Cnpj and InscricaoMunicipal can be set directly.
                prestador = new Prestador();
            }

            /// <summary>
            /// Written as an attribute on the root element, and only when non-null.
            /// </summary>
            [XmlAttribute()]
            public string Id { get; set; }

            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }

            /// <summary>
            /// Has no Namespace argument, unlike Prestador's children, which are explicitly placed
            /// in the shared types namespace.
            /// </summary>
            public string Protocolo { get; set; }

            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }

            /// <summary>
            /// Its two elements are explicitly in the shared types namespace. It is a separate type
            /// from ConsultarLoteRpsEnvio.Prestador and ConsultarNfseRpsEnvio.Prestador.
            /// </summary>
            public class Prestador
            {
                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string Cnpj { get; set; }

                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string InscricaoMunicipal { get; set; }
            }
        }


        [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_consultar_situacao_lote_rps_resposta_v03.xsd", IsNullable = false)]
        public class ConsultarSituacaoLoteRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same parsing path as the other carregar methods: UTF-8 bytes, a new serializer, a
            /// new object, and null on any exception.
            /// </summary>
            public ConsultarSituacaoLoteRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                    MemoryStream stream = new MemoryStream(byteArray);
                    stream.Flush();
                    stream.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarSituacaoLoteRpsResposta));
                    object obj = serializer.Deserialize(stream);
                    return (Ginfes.ConsultarSituacaoLoteRpsResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
            public ConsultarSituacaoLoteRpsResposta()
            {
                xmlns.Add("ns2", "http://www.ginfes.com.br/tipos_v03.xsd");
                // Same ns2/ns3 pattern as EnviarLoteRpsResposta. These prefixes matter only when
                // the object is written back out.
                xmlns.Add("ns3", "http://www.ginfes.com.br/servico_consultar_situacao_lote_rps_resposta_v03.xsd");
            }

            public string NumeroLote { get; set; }

            /// <summary>
            /// Kept as the raw text of the reply. No mapping to a number or enum is done here.
            /// </summary>
            public string Situacao { get; set; }

            /// <summary>
            /// As in the other replies, the explicit empty namespace means a qualified
            /// ListaMensagemRetorno is skipped and this stays null.
            /// </summary>
            [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }

            public class ListaMensagemRetorno
            {
                [XmlElement(ElementName = "MensagemRetorno", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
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

        #region "Consultar Nfse"

        /// <summary>
        /// Invoice query reply. Its invoices sit under ListaNfse.
        /// </summary>
        [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_consultar_nfse_resposta_v03.xsd", IsNullable = false)]
        public class ConsultarNfseResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Parses a reply into a new instance and returns null for null input, bad XML or a
            /// root element that doesn't match.
            /// </summary>
            public ConsultarNfseResposta carregar(string xml)
            {
                try
                {
                    byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                    MemoryStream stream = new MemoryStream(byteArray);
                    stream.Flush();
                    stream.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarNfseResposta));
                    object obj = serializer.Deserialize(stream);
                    return (Ginfes.ConsultarNfseResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

            public ConsultarNfseResposta()
            {
                // Uses ns4 for the shared types namespace here, while other classes use ns2 or
                // tipos. Only serialized output differs.
                xmlns.Add("ns4", "http://www.ginfes.com.br/tipos_v03.xsd");
                xmlns.Add("ns3", "http://www.ginfes.com.br/servico_consultar_nfse_resposta_v03.xsd");
            }

            /// <summary>
            /// The first CompNfse of ListaNfse, or null when the reply has none.
            /// </summary>
            [XmlIgnore]
            public CompNfse compNfse
            {
                // Read-only here; to replace the first invoice, assign through listaNfse.compNfse,
                // which rewrites the whole list.
                get { return listaNfse != null ? listaNfse.compNfse : null; }
            }

            /// <summary>
            /// Null when the reply has no ListaNfse element, which is why the compNfse shortcut
            /// checks it before reading from it.
            /// </summary>
            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse listaNfse { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }

            public class ListaMensagemRetorno
            {
                [XmlElement(ElementName = "MensagemRetorno", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    public string Codigo { get; set; }

                    public string Mensagem { get; set; }

                    public string Correcao { get; set; }
                }
            }

            /// <summary>
            /// Separate from ConsultarLoteRpsResposta.ListaNfse, though the shape is the same.
            /// </summary>
            public class ListaNfse
            {
                [XmlIgnore]
                public CompNfse compNfse
                {
                    // Example: with three parsed entries, the getter returns entry 0. With a null
                    // or empty list, it returns null instead of throwing.
                    get { return compNfseLista != null && compNfseLista.Count > 0 ? compNfseLista[0] : null; }
                    // Setting replaces the whole list. Assigning X over a three-item list leaves
                    // just [X], and assigning null sets compNfseLista itself to null, so the
                    // ListaNfse element is then written with no children.
                    set { compNfseLista = value == null ? null : new List<CompNfse> { value }; }
                }
                /// <summary>
                /// Repeated CompNfse elements are collected in document order. The XmlIgnore
                /// shortcut above is never serialized, so each entry appears only once.
                /// </summary>
                [XmlElement(ElementName = "CompNfse")]
                public List<CompNfse> compNfseLista { get; set; }
            }
        }
        #endregion

        #region "Consultar LoteRps"

        /// <summary>
        /// Asks for the invoices produced by a batch, using the same Protocolo plus Prestador shape
        /// as the status request, but as separate types with a different root namespace.
        /// </summary>
        [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_consultar_lote_rps_envio_v03.xsd")]
        public class ConsultarLoteRpsEnvio : ClasseBaseNFSe
        {
            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

            public ConsultarLoteRpsEnvio()
            {
                xmlns.Add("tipos", "http://www.ginfes.com.br/tipos_v03.xsd");
                // Pre-creates Prestador for direct field access.
                prestador = new Prestador();
            }

            /// <summary>
            /// XmlIgnore keeps this out of the request XML, and it defaults to 0.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }

            [XmlAttribute()]
            public string Id { get; set; }

            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }

            public string Protocolo { get; set; }

            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }

            public class Prestador
            {
                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string Cnpj { get; set; }

                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string InscricaoMunicipal { get; set; }
            }
        }

        [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_consultar_lote_rps_resposta_v03.xsd", IsNullable = false)]
        public class ConsultarLoteRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same carregar pattern: a new object on success, null on any exception.
            /// </summary>
            public ConsultarLoteRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                    MemoryStream stream = new MemoryStream(byteArray);
                    stream.Flush();
                    stream.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarLoteRpsResposta));
                    object obj = serializer.Deserialize(stream);
                    return (Ginfes.ConsultarLoteRpsResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

            public ConsultarLoteRpsResposta()
            {
                xmlns.Add("ns4", "http://www.ginfes.com.br/tipos_v03.xsd");
                // Prefix choice matches ConsultarNfseResposta. It has no effect on parsing.
                xmlns.Add("ns3", "http://www.ginfes.com.br/servico_consultar_lote_rps_resposta_v03.xsd");
            }

            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse listaNfse { get; set; }

            /// <summary>
            /// Has no Namespace argument, unlike the other replies here that pass an empty
            /// namespace.
            /// </summary>
            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }

            public class ListaMensagemRetorno
            {
                [XmlElement(ElementName = "MensagemRetorno", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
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
                /// compNfseLista holds every CompNfse in the list, in document order. compNfse gives
                /// the first one, or null when there is none.
                /// </summary>
                [XmlIgnore]
                public CompNfse compNfse
                {
                    get { return compNfseLista != null && compNfseLista.Count > 0 ? compNfseLista[0] : null; }
                    // Replaces any existing list with one item, or with null. Later reads of
                    // compNfseLista see only the assigned entry.
                    set { compNfseLista = value == null ? null : new List<CompNfse> { value }; }
                }

                [XmlElement(ElementName = "CompNfse")]
                public List<CompNfse> compNfseLista { get; set; }
            }
        }

        #endregion

        #region "Consultar Nfse por Rps"

        /// <summary>
        /// Looks up an invoice by its RPS identification plus the provider. Both children are
        /// pre-created in the constructor.
        /// </summary>
        [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_consultar_nfse_rps_envio_v03.xsd")]
        public class ConsultarNfseRpsEnvio : ClasseBaseNFSe
        {
            [XmlIgnore]
            public int tpAmb { get; set; }

            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

            public ConsultarNfseRpsEnvio()
            {
                xmlns.Add("tipos", "http://www.ginfes.com.br/tipos_v03.xsd");
                // Created so Numero, Serie and Tipo can be set at once. Leaving one null omits
                // that element.
                identificacaoRps = new IdentificacaoRps();
                prestador = new Prestador();
            }

            [XmlElement(ElementName = "IdentificacaoRps")]
            public IdentificacaoRps identificacaoRps { get; set; }

            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }

            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }

            /// <summary>
            /// All three elements are explicitly in the shared types namespace. It is a separate
            /// type from InfRps.IdentificacaoRps and InfNfse.IdentificacaoRps.
            /// </summary>
            public class IdentificacaoRps
            {
                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string Numero { get; set; }

                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string Serie { get; set; }

                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string Tipo { get; set; }
            }

            public class Prestador
            {
                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string Cnpj { get; set; }

                [XmlElement(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
                public string InscricaoMunicipal { get; set; }
            }
        }

        /// <summary>
        /// Shared by the three invoice-returning replies. Any of its three parts may be null,
        /// depending on which elements the reply contains, and each part is matched only in the
        /// shared types namespace.
        /// </summary>
        public class CompNfse
        {
            [XmlElement(ElementName = "Nfse", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
            public Nfse nfse { get; set; }

            [XmlElement(ElementName = "NfseCancelamento", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
            public NfseCancelamento nfseCancelamento { get; set; }

            [XmlElement(ElementName = "NfseSubstituicao", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
            public NfseSubstituicao nfseSubstituicao { get; set; }

            /// <summary>
            /// Pairs the invoice data with the XML-DSig Signature element when one is present.
            /// </summary>
            public class Nfse
            {
                [XmlElement(ElementName = "InfNfse")]
                public InfNfse infNfse { get; set; }

                [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                public SignatureType Signature { get; set; }

                /// <summary>
                /// Mirrors InfRps and adds fields only found on issued invoices, such as Numero,
                /// CodigoVerificacao and Competencia. None of these types is shared with the InfRps
                /// classes.
                /// </summary>
                public class InfNfse
                {
                    [XmlAttribute()]
                    public string Id { get; set; }

                    public string Numero { get; set; }

                    public string CodigoVerificacao { get; set; }

                    public string DataEmissao { get; set; }

                    /// <summary>
                    /// Has no constructor here, so this is null unless the reply contains
                    /// IdentificacaoRps.
                    /// </summary>
                    [XmlElement(ElementName = "IdentificacaoRps")]
                    public IdentificacaoRps identificacaoRps { get; set; }

                    public string DataEmissaoRps { get; set; }

                    public string NaturezaOperacao { get; set; }

                    public string RegimeEspecialTributacao { get; set; }

                    public string OptanteSimplesNacional { get; set; }

                    public string IncentivadorCultural { get; set; }

                    public string Competencia { get; set; }

                    public string NfseSubstituida { get; set; }

                    public string OutrasInformacoes { get; set; }

                    [XmlElement(ElementName = "Servico")]
                    public Servico servico { get; set; }

                    /// <summary>
                    /// A string like every other value, read as the raw text of the reply with no
                    /// parsing.
                    /// </summary>
                    public string ValorCredito { get; set; }

                    /// <summary>
                    /// Unlike the request-side Prestador, this adds RazaoSocial, NomeFantasia,
                    /// address and contact.
                    /// </summary>
                    [XmlElement(ElementName = "PrestadorServico")]
                    public PrestadorServico prestadorServico { get; set; }

                    [XmlElement(ElementName = "TomadorServico")]
                    public TomadorServico tomadorServico { get; set; }

                    [XmlElement(ElementName = "IntermediarioServico")]
                    public IntermediarioServico intermediarioServico { get; set; }

                    [XmlElement(ElementName = "OrgaoGerador")]
                    public OrgaoGerador orgaoGerador { get; set; }

                    [XmlElement(ElementName = "ConstrucaoCivil")]
                    public ConstrucaoCivil construcaoCivil { get; set; }

                    public class IdentificacaoRps
                    {
                        public string Numero { get; set; }

                        public string Serie { get; set; }

                        public string Tipo { get; set; }
                    }

                    public class Servico
                    {
                        /// <summary>
                        /// Not pre-created, so a reply without Valores leaves this null, and
                        /// callers should check it before reading amounts.
                        /// </summary>
                        [XmlElement(ElementName = "Valores")]
                        public Valores valores { get; set; }

                        public string ItemListaServico { get; set; }

                        public string CodigoCnae { get; set; }

                        public string CodigoTributacaoMunicipio { get; set; }

                        public string Discriminacao { get; set; }

                        public string CodigoMunicipio { get; set; }

                        public class Valores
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
                        [XmlElement(ElementName = "IdentificacaoPrestador")]
                        public IdentificacaoPrestador identificacaoPrestador { get; set; }

                        public string RazaoSocial { get; set; }

                        public string NomeFantasia { get; set; }

                        [XmlElement(ElementName = "Endereco")]
                        public EnderecoInf endereco { get; set; }

                        [XmlElement(ElementName = "Contato")]
                        public Contato contato { get; set; }

                        public class IdentificacaoPrestador
                        {
                            public string Cnpj { get; set; }

                            public string InscricaoMunicipal { get; set; }
                        }
                    }

                    public class TomadorServico
                    {
                        [XmlElement(ElementName = "IdentificacaoTomador")]
                        public IdentificacaoTomador identificacaoTomador { get; set; }

                        public string RazaoSocial { get; set; }

                        [XmlElement(ElementName = "Endereco")]
                        public EnderecoInf endereco { get; set; }

                        [XmlElement(ElementName = "Contato")]
                        public Contato contato { get; set; }

                        /// <summary>
                        /// No constructor pre-creates cpfCnpj, so it is null when the reply carries
                        /// no CpfCnpj element.
                        /// </summary>
                        public class IdentificacaoTomador
                        {
                            [XmlElement(ElementName = "CpfCnpj")]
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

                    /// <summary>
                    /// Only two strings, both left null when absent from the reply.
                    /// </summary>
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

                    /// <summary>
                    /// A separate EnderecoInf from the one nested in InfRps. The Endereco member
                    /// inside is the street element, and the class name differs because of the same
                    /// C# naming rule.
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

                    public class Contato
                    {
                        public string Telefone { get; set; }

                        public string Email { get; set; }
                    }

                    public class CpfCnpj
                    {
                        public string Cpf { get; set; }

                        public string Cnpj { get; set; }
                    }
                }
            }

            /// <summary>
            /// Present when the invoice carries cancellation data. It is null otherwise.
            /// </summary>
            public class NfseCancelamento
            {
                [XmlElement(ElementName = "Confirmacao")]
                public Confirmacao confirmacao { get; set; }

                /// <summary>
                /// Its pedido member is the top-level Pedido class, the same type sent in
                /// CancelarNfseEnvio. Because XmlSerializer builds it through Pedido's constructor,
                /// infPedidoCancelamento is non-null even when the reply omits it, with all its
                /// fields null.
                /// </summary>
                public class Confirmacao
                {
                    [XmlElement(ElementName = "Pedido")]
                    public Pedido pedido { get; set; }

                    [XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }

                    /// <summary>
                    /// Raw text of the reply, with no date parsing.
                    /// </summary>
                    public string DataHoraCancelamento { get; set; }

                    public class InfConfirmacaoCancelamento
                    {
                        public string Sucesso { get; set; }

                        public string DataHora { get; set; }
                    }
                }
            }

            /// <summary>
            /// Present when the invoice has a replacement. NfseSubstituidora is kept as a string.
            /// </summary>
            public class NfseSubstituicao
            {
                [XmlElement(ElementName = "SubstituicaoNfse")]
                public SubstituicaoNfse substituicaoNfse { get; set; }

                public class SubstituicaoNfse
                {
                    public string NfseSubstituidora { get; set; }
                }
            }
        }

        /// <summary>
        /// Returns at most one invoice directly as compNfse, with no ListaNfse wrapper or list.
        /// </summary>
        [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_consultar_nfse_rps_resposta_v03.xsd", IsNullable = false)]
        public class ConsultarNfseRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same parsing path and failure behaviour as the other carregar methods.
            /// </summary>
            public ConsultarNfseRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                    MemoryStream stream = new MemoryStream(byteArray);
                    stream.Flush();
                    stream.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarNfseRpsResposta));
                    object obj = serializer.Deserialize(stream);
                    return (Ginfes.ConsultarNfseRpsResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

            public ConsultarNfseRpsResposta()
            {
                xmlns.Add("ns4", "http://www.ginfes.com.br/tipos_v03.xsd");
                xmlns.Add("ns3", "http://www.ginfes.com.br/servico_consultar_nfse_rps_resposta_v03.xsd");
            }
            /// <summary>
            /// Null when the reply has only messages, so callers should check both this and
            /// listaMensagemRetorno.
            /// </summary>
            [XmlElement(ElementName = "CompNfse")]
            public CompNfse compNfse { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }

            public class ListaMensagemRetorno
            {
                [XmlElement(ElementName = "MensagemRetorno", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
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

        #region "Cancelar Nfse"

        /// <summary>
        /// Wraps one Pedido, which also carries its own Signature, together with an optional
        /// Signature on the root.
        /// </summary>
        [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_cancelar_nfse_envio_v03.xsd")]
        public class CancelarNfseEnvio : ClasseBaseNFSe
        {
            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

            public CancelarNfseEnvio()
            {
                // Uses ns2/ns3 prefixes on a request, unlike the other requests, which declare
                // tipos. Declaring ns3 for the root's own namespace gives elements in that
                // namespace a prefix to use instead of a default xmlns.
                xmlns.Add("ns2", "http://www.ginfes.com.br/tipos_v03.xsd");
                xmlns.Add("ns3", "http://www.ginfes.com.br/servico_cancelar_nfse_envio_v03.xsd");
                // Creating Pedido also creates InfPedidoCancelamento and its IdentificacaoNfse, so
                // the whole chain can be filled without null checks.
                pedido = new Pedido();
            }

            [XmlIgnore]
            public int tpAmb { get; set; }

            /// <summary>
            /// Namespace "" writes Pedido unqualified, while its InfPedidoCancelamento child is
            /// explicitly in the shared types namespace.
            /// </summary>
            [XmlElement(ElementName = "Pedido", Namespace = "")]
            public Pedido pedido { get; set; }

            /// <summary>
            /// A root-level signature separate from Pedido.Signature. Each is omitted while null.
            /// </summary>
            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }
        }

        /// <summary>
        /// A top-level class because it is reused by the cancellation request and by both
        /// Confirmacao types. Changing its attributes changes how all three read and write.
        /// </summary>
        public class Pedido : ClasseBaseNFSe
        {
            public Pedido()
            {
                infPedidoCancelamento = new InfPedidoCancelamento();
            }

            [XmlElement(ElementName = "InfPedidoCancelamento", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
            public InfPedidoCancelamento infPedidoCancelamento { get; set; }

            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }

            public class InfPedidoCancelamento
            {
                public InfPedidoCancelamento()
                {
                    // Pre-creates the invoice identification so Numero, Cnpj, InscricaoMunicipal
                    // and CodigoMunicipio can be set directly.
                    identificacaoNFse = new IdentificacaoNfse();
                }

                /// <summary>
                /// Written as an attribute of InfPedidoCancelamento, and only when non-null.
                /// </summary>
                [XmlAttribute()]
                public string Id { get; set; }

                [XmlElement(ElementName = "IdentificacaoNfse")]
                public IdentificacaoNfse identificacaoNFse { get; set; }

                /// <summary>
                /// A code string written as given, with no validation here.
                /// </summary>
                public string CodigoCancelamento { get; set; }

                /// <summary>
                /// Four strings with no Namespace arguments, each omitted when null.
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


        [XmlRoot(Namespace = "http://www.ginfes.com.br/servico_cancelar_nfse_resposta_v03.xsd", IsNullable = false)]
        public class CancelarNfseResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Parses into a new object. Null input, malformed XML or a root element that doesn't
            /// match all return null.
            /// </summary>
            public CancelarNfseResposta carregar(string xml)
            {
                try
                {
                    byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                    MemoryStream stream = new MemoryStream(byteArray);
                    stream.Flush();
                    stream.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(CancelarNfseResposta));
                    object obj = serializer.Deserialize(stream);
                    return (Ginfes.CancelarNfseResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            [XmlNamespaceDeclarations]
            public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

            public CancelarNfseResposta()
            {
                // This reply uses the tipos prefix for the shared types namespace, unlike the
                // ns2/ns4 used by the other replies.
                xmlns.Add("tipos", "http://www.ginfes.com.br/tipos_v03.xsd");
                xmlns.Add("ns3", "http://www.ginfes.com.br/servico_cancelar_nfse_resposta_v03.xsd");
            }

            /// <summary>
            /// Null when the reply holds only messages. Otherwise it leads through Confirmacao to
            /// the echoed Pedido and the confirmation data.
            /// </summary>
            [XmlElement(ElementName = "Cancelamento")]
            public Cancelamento cancelamento { get; set; }

            /// <summary>
            /// Here the list element itself is expected in the shared types namespace and
            /// MensagemRetorno has no Namespace argument, the reverse of the other replies. Code
            /// copied between them needs these attributes adjusted.
            /// </summary>
            [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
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

            public class Cancelamento
            {
                [XmlElement(ElementName = "Confirmacao")]
                public Confirmacao confirmacao { get; set; }

                public class Confirmacao
                {
                    /// <summary>
                    /// The same shared Pedido type as in the request. Its constructor runs during
                    /// parsing, so infPedidoCancelamento is never null here, even when the reply
                    /// omits it.
                    /// </summary>
                    [XmlElement(ElementName = "Pedido")]
                    public Pedido pedido { get; set; }

                    [XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }

                    public string DataHoraCancelamento { get; set; }

                    public class InfConfirmacaoCancelamento
                    {
                        /// <summary>
                        /// Kept as the reply's raw text. No boolean parsing is done, so callers
                        /// compare the string themselves.
                        /// </summary>
                        public string Sucesso { get; set; }

                        public string DataHora { get; set; }
                    }
                }
            }
        }

        #endregion
    }
}
