/*
 * Defines the XmlSerializer object model for the request and response messages of a municipal
 * NFS-e web service. The operations covered are sending an RPS batch, querying batch status,
 * querying an NFS-e by RPS or by filter, querying a batch, cancelling an NFS-e and fetching a view
 * URL. Request classes ("Envio") bind the "tc" prefix to the tipos_complexos namespace and
 * pre-build their nested children in constructors, so callers only fill fields before serializing.
 * Each response class ("Resposta") has carregar, which parses a UTF-8 XML string into a new
 * instance and returns null on any failure. CompNfse and Pedido sit directly in IssNet so several
 * messages can reuse them, and every serialized leaf value is a string the caller formats.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;

namespace clNFSe
{
    /// <summary>
    /// Container for all message types. Because C# resolves nested type names outward, the bare
    /// names Pedido and CompNfse used inside deeper classes resolve to the top-level IssNet.Pedido
    /// and IssNet.CompNfse declared here.
    /// </summary>
    public class IssNet
    {
        #region EnviarLoteRpsEnvio
        /// <summary>
        /// Root of the batch-submission request: one LoteRps followed by an optional XML-DSig
        /// Signature. Elements that name the tipos_complexos namespace explicitly are written in
        /// that namespace rather than the root's.
        /// </summary>
        [XmlRootAttribute("EnviarLoteRpsEnvio", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_enviar_lote_rps_envio.xsd")]
        public class EnviarLoteRpsEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// The parameterless constructor also runs when XmlSerializer deserializes, so a fresh
            /// LoteRps always exists before any element is read.
            /// </summary>
            public EnviarLoteRpsEnvio()
            {
                // Binds the "tc" prefix on the root element so that every descendant in the
                // tipos_complexos namespace can be written as tc:Name without its own xmlns
                // declaration.
                ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
                loteRps = new LoteRps();
            }

            /// <summary>
            /// XmlSerializer reads this public field for extra prefix declarations on the element.
            /// Each instance owns its own collection, so prefixes added here do not leak to other
            /// messages.
            /// </summary>
            [XmlNamespaceDeclarations()]
            public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

            /// <summary>
            /// Created by the constructor. If a caller sets it to null, XmlSerializer omits the
            /// LoteRps element entirely.
            /// </summary>
            [XmlElementAttribute(ElementName = "LoteRps")]
            public LoteRps loteRps { get; set; }

            /// <summary>
            /// Written after LoteRps because XmlSerializer follows declaration order. While the
            /// property stays null, no Signature element is emitted.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }

            /// <summary>
            /// Batch header plus the list of RPS. The nested CpfCnpj declared here is also the type
            /// that InfRps.Prestador, IdentificacaoTomador and IntermediarioServico resolve to by
            /// outward name lookup.
            /// </summary>
            public class LoteRps
            {
                /// <summary>
                /// Pre-creates the list and the issuer identification so that callers can write
                /// loteRps.ListaRPS.RPS.Add(...) and loteRps.cpfCnpj.Cnpj = ... without null
                /// checks.
                /// </summary>
                public LoteRps()
                {
                    ListaRPS = new ListaRps();
                    cpfCnpj = new CpfCnpj();
                }
                /// <summary>
                /// XmlIgnore keeps this value out of the XML in both directions. It lives only on
                /// the object for whatever the calling code does with it.
                /// </summary>
                [System.Xml.Serialization.XmlIgnore]
                public int tpAmb { get; set; }
                /// <summary>
                /// Written verbatim in the tipos_complexos namespace. No padding or numeric
                /// validation happens here.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string NumeroLote { get; set; }
                /// <summary>
                /// Wrapper holding Cpf and Cnpj. A null string member is omitted, so setting only
                /// Cnpj writes a CpfCnpj element with just one child.
                /// </summary>
                [XmlElementAttribute(ElementName = "CpfCnpj",
                    Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public CpfCnpj cpfCnpj { get; set; }
                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string InscricaoMunicipal { get; set; }
                /// <summary>
                /// A plain string, not derived from ListaRPS.RPS.Count. With three Rps entries
                /// added, the caller must set "3" itself for the two to agree.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string QuantidadeRps { get; set; }
                /// <summary>
                /// Element order inside LoteRps follows the declarations above, so ListaRps comes
                /// last.
                /// </summary>
                [XmlElementAttribute(ElementName = "ListaRps",
                    Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public ListaRps ListaRPS { get; set; }

                /// <summary>
                /// Same shape as the other CpfCnpj classes in this file, but a distinct type, so
                /// instances cannot be assigned across messages.
                /// </summary>
                public class CpfCnpj
                {
                    public string Cpf { get; set; }
                    public string Cnpj { get; set; }
                }

                /// <summary>
                /// Holds the RPS entries of one batch.
                /// </summary>
                public class ListaRps
                {
                    public ListaRps()
                    {
                        // Starts empty rather than null. Adding to RPS is the only step needed to
                        // include an entry.
                        RPS = new List<Rps>();
                    }
                    /// <summary>
                    /// XmlElement on a List flattens it: each item becomes a sibling &lt;Rps&gt;
                    /// directly inside &lt;ListaRps&gt;, with no extra wrapper element. An empty
                    /// list yields an empty ListaRps element.
                    /// </summary>
                    [XmlElementAttribute(ElementName = "Rps")]
                    public List<Rps> RPS { get; set; }

                    /// <summary>
                    /// One RPS: its InfRps data followed by its own optional XML-DSig Signature,
                    /// separate from the batch-level one.
                    /// </summary>
                    public class Rps : ClasseBaseNFSe
                    {
                        /// <summary>
                        /// Creates InfRps, which in turn creates its required children, so a newly
                        /// constructed Rps is ready to fill.
                        /// </summary>
                        public Rps()
                        {
                            infRps = new InfRps();
                        }
                        /// <summary>
                        /// Serialized as &lt;InfRps&gt;. The element name comes from the attribute,
                        /// not from the lower-case property name.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute(ElementName = "InfRps")]
                        public InfRps infRps { get; set; }

                        /// <summary>
                        /// Per-RPS signature, written after InfRps and omitted while null.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                        public SignatureType Signature { get; set; }

                        /// <summary>
                        /// RPS body. The declaration order below is the element order in the
                        /// output, so reordering properties changes the XML produced.
                        /// </summary>
                        public class InfRps
                        {
                            /// <summary>
                            /// Builds only identification, service, provider and taker.
                            /// rpsSubstituido, intermediarioServico and construcaoCivil stay null
                            /// and are left out of the XML unless the caller assigns them.
                            /// </summary>
                            public InfRps()
                            {
                                identificacaoRps = new IdentificacaoRps();
                                servico = new Servico();
                                prestador = new Prestador();
                                tomador = new Tomador();
                            }
                            [XmlElementAttribute(ElementName = "IdentificacaoRps")]
                            public IdentificacaoRps identificacaoRps { get; set; }
                            /// <summary>
                            /// Any date or time format is the caller's choice; the string is
                            /// emitted unchanged.
                            /// </summary>
                            public string DataEmissao { get; set; }
                            public string NaturezaOperacao { get; set; }
                            /// <summary>
                            /// Like NaturezaOperacao, IncentivadorCultural, Status and
                            /// RegimeEspecialTributacao, this code value is a string and is not
                            /// checked against any allowed set here.
                            /// </summary>
                            public string OptanteSimplesNacional { get; set; }
                            public string IncentivadorCultural { get; set; }
                            public string Status { get; set; }
                            public string RegimeEspecialTributacao { get; set; }
                            /// <summary>
                            /// Optional. It is written only when the caller assigns an instance.
                            /// </summary>
                            [XmlElementAttribute(ElementName = "RpsSubstituido")]
                            public RpsSubstituido rpsSubstituido { get; set; }
                            [XmlElementAttribute(ElementName = "Servico")]
                            public Servico servico { get; set; }
                            [XmlElementAttribute(ElementName = "Prestador")]
                            public Prestador prestador { get; set; }
                            [XmlElementAttribute(ElementName = "Tomador")]
                            public Tomador tomador { get; set; }
                            /// <summary>
                            /// Optional and never pre-created. When set, its cpfCnpj must also be
                            /// assigned by the caller or that child is omitted.
                            /// </summary>
                            [XmlElementAttribute(ElementName = "IntermediarioServico")]
                            public IntermediarioServico intermediarioServico { get; set; }
                            [XmlElementAttribute(ElementName = "ConstrucaoCivil")]
                            public ConstrucaoCivil construcaoCivil { get; set; }

                            /// <summary>
                            /// Number, series and type that identify this RPS. All three are free
                            /// strings.
                            /// </summary>
                            public class IdentificacaoRps
                            {
                                public string Numero { get; set; }
                                public string Serie { get; set; }
                                public string Tipo { get; set; }
                            }

                            /// <summary>
                            /// Same fields as IdentificacaoRps, but a separate type, so an
                            /// IdentificacaoRps object cannot be assigned here directly.
                            /// </summary>
                            public class RpsSubstituido
                            {
                                public string Numero { get; set; }
                                public string Serie { get; set; }
                                public string Tipo { get; set; }
                            }

                            /// <summary>
                            /// Service data. Valores is declared first, so &lt;Valores&gt; precedes
                            /// ItemListaServico in the output, unlike InfNfse.Servico where it
                            /// comes last.
                            /// </summary>
                            public class Servico
                            {
                                /// <summary>
                                /// Pre-creates Valores so amounts can be set directly on
                                /// servico.valores.
                                /// </summary>
                                public Servico()
                                {
                                    valores = new Valores();
                                }
                                [XmlElementAttribute(ElementName = "Valores")]
                                public Valores valores { get; set; }

                                public string ItemListaServico { get; set; }
                                public string CodigoCnae { get; set; }
                                public string CodigoTributacaoMunicipio { get; set; }
                                public string Discriminacao { get; set; }
                                public string MunicipioPrestacaoServico { get; set; }

                                /// <summary>
                                /// Money and rate fields as strings. Nothing here computes or
                                /// cross-checks them: with BaseCalculo "1000.00" and Aliquota
                                /// "0.05", ValorIss is not filled in, and the caller must set
                                /// "50.00" itself.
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
                                    /// In this request, IssRetido comes before ValorIss and
                                    /// ValorIssRetido also exists. The response Valores in InfNfse
                                    /// orders these differently and has no ValorIssRetido.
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
                            /// Provider identification. Its CpfCnpj type is LoteRps.CpfCnpj, found
                            /// through the enclosing classes.
                            /// </summary>
                            public class Prestador
                            {
                                /// <summary>
                                /// Pre-creates the CpfCnpj wrapper so that prestador.cpfCnpj.Cnpj
                                /// can be assigned at once.
                                /// </summary>
                                public Prestador()
                                {
                                    cpfCnpj = new CpfCnpj();
                                }
                                [XmlElementAttribute(ElementName = "CpfCnpj")]
                                public CpfCnpj cpfCnpj { get; set; }
                                public string InscricaoMunicipal { get; set; }
                            }

                            /// <summary>
                            /// Service taker. Identification and address are pre-created; contato
                            /// stays null and is omitted unless set.
                            /// </summary>
                            public class Tomador
                            {
                                public Tomador()
                                {
                                    identificacaoTomador = new IdentificacaoTomador();
                                    endereco = new EnderecoInf();
                                }
                                /// <summary>
                                /// Also serialized in declaration order: IdentificacaoTomador,
                                /// RazaoSocial, Endereco, then Contato.
                                /// </summary>
                                [XmlElementAttribute(ElementName = "IdentificacaoTomador")]
                                public IdentificacaoTomador identificacaoTomador { get; set; }
                                public string RazaoSocial { get; set; }
                                [XmlElementAttribute(ElementName = "Endereco")]
                                public EnderecoInf endereco { get; set; }
                                [XmlElementAttribute(ElementName = "Contato")]
                                public Contato contato { get; set; }

                                /// <summary>
                                /// Taker tax identification, again using LoteRps.CpfCnpj.
                                /// </summary>
                                public class IdentificacaoTomador
                                {
                                    public IdentificacaoTomador()
                                    {
                                        cpfCnpj = new CpfCnpj();
                                    }
                                    [XmlElementAttribute(ElementName = "CpfCnpj")]
                                    public CpfCnpj cpfCnpj { get; set; }
                                    public string InscricaoMunicipal { get; set; }
                                }
                            }

                            /// <summary>
                            /// Intermediary data with RazaoSocial before CpfCnpj, an order
                            /// different from Prestador's.
                            /// </summary>
                            public class IntermediarioServico
                            {
                                public string RazaoSocial { get; set; }
                                [XmlElementAttribute(ElementName = "CpfCnpj")]
                                public CpfCnpj cpfCnpj { get; set; }
                                public string InscricaoMunicipal { get; set; }
                            }

                            public class ConstrucaoCivil
                            {
                                public string CodigoObra { get; set; }
                                public string Art { get; set; }
                            }

                            /// <summary>
                            /// Address type used by Tomador. The property is named endereco but
                            /// serialized as &lt;Endereco&gt;, and its first child is also
                            /// &lt;Endereco&gt;.
                            /// </summary>
                            public class EnderecoInf
                            {
                                public string Endereco { get; set; }
                                public string Numero { get; set; }
                                public string Complemento { get; set; }
                                public string Bairro { get; set; }
                                public string Cidade { get; set; }
                                public string Estado { get; set; }
                                public string Cep { get; set; }
                            }

                            /// <summary>
                            /// Both fields are optional strings. A null one is not written.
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
        /// Root of the batch-submission reply. carregar only succeeds when the XML root has exactly
        /// this name and namespace.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute("EnviarLoteRpsResposta", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_enviar_lote_rps_resposta.xsd", IsNullable = false)]
        public class EnviarLoteRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Parses xml into a new instance and returns it. The object carregar is called on is
            /// neither read nor changed, so callers must use the return value.
            /// </summary>
            public EnviarLoteRpsResposta carregar(string xml)
            {
                try
                {
                    // A null xml throws here, inside the try, so carregar returns null for it.
                    byte[] XmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream MemStream = new System.IO.MemoryStream(XmlBytes);

                    MemStream.Flush();
                    MemStream.Position = 0;

                    // A serializer is built for this exact type on every call. Nested classes are
                    // resolved from the attributes declared on them.
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(clNFSe.IssNet.EnviarLoteRpsResposta));

                    // Throws InvalidOperationException when the root element or namespace does not
                    // match XmlRoot, or when the XML is malformed. Both cases end in the catch
                    // below.
                    object objetoXmlDes = xmlSerializer.Deserialize(MemStream);
                    return (clNFSe.IssNet.EnviarLoteRpsResposta)objetoXmlDes;
                }
                catch (System.Exception e)
                {
                    // Every failure collapses to null, so callers see no difference between a null
                    // input, bad XML and a wrong root element.
                    return null;
                }
            }
            /// <summary>
            /// These scalars carry no explicit namespace. They are filled only when the reply holds
            /// elements the serializer maps to them; otherwise they stay null.
            /// </summary>
            public string NumeroLote { get; set; }
            public string DataRecebimento { get; set; }
            public string Protocolo { get; set; }
            /// <summary>
            /// Stays null when the reply has no ListaMensagemRetorno element. Callers check it
            /// before reading messages.
            /// </summary>
            [XmlElementAttribute(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }

            /// <summary>
            /// Return messages of the reply. The same nested shape is repeated as a separate type
            /// in each response class below.
            /// </summary>
            public class ListaMensagemRetorno
            {
                /// <summary>
                /// Flattened list: each &lt;MensagemRetorno&gt; directly inside
                /// &lt;ListaMensagemRetorno&gt; becomes one item, in document order.
                /// </summary>
                [XmlElementAttribute(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    /// <summary>
                    /// Only the three message fields state the tipos_complexos namespace
                    /// explicitly. A Codigo in another namespace is not mapped to this property.
                    /// </summary>
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Codigo { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Mensagem { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Correcao { get; set; }
                }
            }
        }
        #endregion

        #region ConsultarSituacaoLoteRpsEnvio
        /// <summary>
        /// Root of the batch-status query request: provider identification followed by the protocol
        /// string.
        /// </summary>
        [XmlRootAttribute("ConsultarSituacaoLoteRpsEnvio", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_consultar_situacao_lote_rps_envio.xsd")]
        public class ConsultarSituacaoLoteRpsEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// Registers the tc prefix and builds Prestador, which in turn builds its own CpfCnpj.
            /// </summary>
            public ConsultarSituacaoLoteRpsEnvio()
            {
                ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
                prestador = new Prestador();
            }
            [XmlNamespaceDeclarations()]
            public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

            /// <summary>
            /// XmlIgnore: never written to or read from the XML.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            /// <summary>
            /// Written after Prestador as a plain string element.
            /// </summary>
            public string Protocolo { get; set; }

            /// <summary>
            /// This Prestador declares the tc prefix on its own element as well. The prefix is
            /// therefore in scope for its children even when this type is serialized outside the
            /// root.
            /// </summary>
            public class Prestador
            {
                [XmlNamespaceDeclarations()]
                public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
                /// <summary>
                /// Runs on construction and on deserialization, so cpfCnpj is never null on a
                /// freshly built Prestador.
                /// </summary>
                public Prestador()
                {
                    ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
                    cpfCnpj = new CpfCnpj();
                }
                /// <summary>
                /// Both the wrapper and InscricaoMunicipal are placed explicitly in the
                /// tipos_complexos namespace.
                /// </summary>
                [XmlElement(ElementName = "CpfCnpj", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public CpfCnpj cpfCnpj { get; set; }
                [XmlElement(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string InscricaoMunicipal { get; set; }
            }

            /// <summary>
            /// Its members carry no explicit namespace, unlike the CpfCnpj wrapper element that
            /// holds them.
            /// </summary>
            public class CpfCnpj
            {
                public string Cpf { get; set; }
                public string Cnpj { get; set; }
            }
        }
        #endregion

        #region ConsultarSituacaoLoteRpsResposta
        /// <summary>
        /// Root of the batch-status reply, matched by name and namespace in carregar.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute("ConsultarSituacaoLoteRpsResposta", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_consultar_situacao_lote_rps_resposta.xsd", IsNullable = false)]
        public class ConsultarSituacaoLoteRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same parse-or-null pattern as EnviarLoteRpsResposta.carregar, but typed for this
            /// reply.
            /// </summary>
            public ConsultarSituacaoLoteRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] XmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream MemStream = new System.IO.MemoryStream(XmlBytes);

                    MemStream.Flush();
                    MemStream.Position = 0;

                    // The serializer is bound to this class, so a reply rooted in any other
                    // message type fails and yields null.
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(clNFSe.IssNet.ConsultarSituacaoLoteRpsResposta));

                    object objetoXmlDes = xmlSerializer.Deserialize(MemStream);
                    return (clNFSe.IssNet.ConsultarSituacaoLoteRpsResposta)objetoXmlDes;
                }
                catch (System.Exception e)
                {
                    return null;
                }
            }
            public string NumeroLote { get; set; }
            /// <summary>
            /// Kept as the raw string from the reply. No mapping to a status enum happens here.
            /// </summary>
            public string Situacao { get; set; }

            [XmlElementAttribute(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            public class ListaMensagemRetorno
            {
                [XmlElementAttribute(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Codigo { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Mensagem { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Correcao { get; set; }
                }
            }
        }
        #endregion

        #region ConsultarNfseRpsEnvio
        /// <summary>
        /// Root of the request that looks up an NFS-e by its RPS identification and provider.
        /// </summary>
        [XmlRootAttribute("ConsultarNfseRpsEnvio", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_consultar_nfse_rps_envio.xsd")]
        public class ConsultarNfseRpsEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// Pre-creates both children so callers can set identificacaoRps.Numero and
            /// prestador.cpfCnpj directly.
            /// </summary>
            public ConsultarNfseRpsEnvio()
            {
                ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
                identificacaoRps = new IdentificacaoRps();
                prestador = new Prestador();
            }
            [XmlNamespaceDeclarations()]
            public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

            [XmlIgnore]
            public int tpAmb { get; set; }

            /// <summary>
            /// Written before Prestador because it is declared first.
            /// </summary>
            [XmlElement(ElementName = "IdentificacaoRps")]
            public IdentificacaoRps identificacaoRps { get; set; }
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }

            /// <summary>
            /// Unlike InfRps.IdentificacaoRps, each field here is explicitly in the tipos_complexos
            /// namespace.
            /// </summary>
            public class IdentificacaoRps
            {
                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string Numero { get; set; }
                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string Serie { get; set; }
                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string Tipo { get; set; }
            }

            /// <summary>
            /// Unlike the Prestador classes of the other query requests, this one has no ns field.
            /// It relies on the tc prefix declared at the root.
            /// </summary>
            public class Prestador
            {
                public Prestador()
                {
                    cpfCnpj = new CpfCnpj();
                }
                [XmlElement(ElementName = "CpfCnpj", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public CpfCnpj cpfCnpj { get; set; }
                [XmlElement(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string InscricaoMunicipal { get; set; }
            }

            public class CpfCnpj
            {
                public string Cpf { get; set; }
                public string Cnpj { get; set; }
            }
        }
        #endregion

        #region ConsultarNfseRpsResposta
        /// <summary>
        /// Composite NFS-e block shared by ConsultarNfseRpsResposta and by both ListaNfse classes.
        /// It can hold the note itself plus optional cancellation and replacement data.
        /// </summary>
        public class CompNfse
        {
            /// <summary>
            /// Only registers the prefix. nfse, nfseCancelamento and nfseSubstituicao stay null
            /// unless the XML contains them.
            /// </summary>
            public CompNfse()
            {
                ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
            }
            [XmlNamespaceDeclarations()]
            public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

            /// <summary>
            /// Only Nfse is explicitly in the tipos_complexos namespace. NfseCancelamento and
            /// NfseSubstituicao carry no explicit namespace.
            /// </summary>
            [XmlElement(ElementName = "Nfse", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
            public Nfse nfse { get; set; }
            [XmlElement(ElementName = "NfseCancelamento")]
            public NfseCancelamento nfseCancelamento { get; set; }
            [XmlElement(ElementName = "NfseSubstituicao")]
            public NfseSubstituicao nfseSubstituicao { get; set; }


            /// <summary>
            /// The issued note: InfNfse followed by an XML-DSig Signature, both filled only when
            /// present in the XML.
            /// </summary>
            public class Nfse
            {
                [XmlElement(ElementName = "InfNfse")]
                public InfNfse infNfse { get; set; }

                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                public SignatureType Signature { get; set; }

                /// <summary>
                /// Note data. Nested names such as CpfCnpj resolve to the types declared inside
                /// InfNfse, not to those of the request classes.
                /// </summary>
                public class InfNfse
                {
                    public string Numero { get; set; }
                    public string CodigoVerificacao { get; set; }
                    /// <summary>
                    /// DataEmissao is the note's date, while DataEmissaoRps below is the RPS date.
                    /// Both are kept as received.
                    /// </summary>
                    public string DataEmissao { get; set; }
                    [XmlElement(ElementName = "IdentificacaoRps")]
                    public IdentificacaoRps identificacaoRps { get; set; }
                    public string DataEmissaoRps { get; set; }
                    public string NaturezaOperacao { get; set; }
                    public string RegimeEspecialTributacao { get; set; }
                    public string OptanteSimplesNacional { get; set; }
                    public string IncentivadorCultural { get; set; }
                    public string Competencia { get; set; }
                    /// <summary>
                    /// A single string here, not a structured element.
                    /// </summary>
                    public string NfseSubstituida { get; set; }
                    public string OutrasInformacoes { get; set; }
                    [XmlElement(ElementName = "Servico")]
                    public Servico servico { get; set; }
                    [XmlElement(ElementName = "PrestadorServico")]
                    public PrestadorServico prestadorServico { get; set; }
                    [XmlElement(ElementName = "TomadorServico")]
                    public TomadorServico tomadorServico { get; set; }
                    [XmlElement(ElementName = "IntermediarioServico")]
                    public IntermediarioServico intermediarioServico { get; set; }
                    [XmlElement(ElementName = "OrgaoGerador")]
                    public OrgaoGerador orgaoGerador { get; set; }
                    /// <summary>
                    /// Unparsed string, like every amount in this reply.
                    /// </summary>
                    public string ValorCredito { get; set; }
                    [XmlElement(ElementName = "ConstrucaoCivil")]
                    public ConstrucaoCivil construcaoCivil { get; set; }

                    public class IdentificacaoRps
                    {
                        public string Numero { get; set; }
                        public string Serie { get; set; }
                        public string Tipo { get; set; }
                    }

                    /// <summary>
                    /// Response-side service block. Valores is declared after
                    /// MunicipioPrestacaoServico here.
                    /// </summary>
                    public class Servico
                    {
                        public string ItemListaServico { get; set; }
                        public string CodigoCnae { get; set; }
                        public string CodigoTributacaoMunicipio { get; set; }
                        public string Discriminacao { get; set; }
                        public string MunicipioPrestacaoServico { get; set; }
                        [XmlElement(ElementName = "Valores")]
                        public Valores valores { get; set; }

                        /// <summary>
                        /// Response amounts. ValorIss follows ValorLiquidoNfse, and there is no
                        /// ValorIssRetido, unlike the request Valores.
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
                            public string OutrasRetencoes { get; set; }
                            public string BaseCalculo { get; set; }
                            public string Aliquota { get; set; }
                            public string ValorLiquidoNfse { get; set; }
                            public string ValorIss { get; set; }
                            public string DescontoCondicionado { get; set; }
                            public string DescontoIncondicionado { get; set; }
                        }
                    }

                    /// <summary>
                    /// Provider as returned in the note, with names, address and contact besides
                    /// the identification.
                    /// </summary>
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

                        /// <summary>
                        /// Uses InfNfse.CpfCnpj, found by outward lookup from this nested class.
                        /// </summary>
                        public class IdentificacaoPrestador
                        {
                            [XmlElement(ElementName = "CpfCnpj")]
                            public CpfCnpj cpfCnpj { get; set; }
                            public string InscricaoMunicipal { get; set; }
                        }
                    }
                    /// <summary>
                    /// Same layout as PrestadorServico without NomeFantasia.
                    /// </summary>
                    public class TomadorServico
                    {
                        [XmlElement(ElementName = "IdentificacaoTomador")]
                        public IdentificacaoTomador identificacaoTomador { get; set; }
                        public string RazaoSocial { get; set; }
                        [XmlElement(ElementName = "Endereco")]
                        public EnderecoInf endereco { get; set; }
                        [XmlElement(ElementName = "Contato")]
                        public Contato contato { get; set; }

                        public class IdentificacaoTomador
                        {
                            [XmlElement(ElementName = "CpfCnpj")]
                            public CpfCnpj cpfCnpj { get; set; }
                            public string InscricaoMunicipal { get; set; }
                        }
                    }
                    /// <summary>
                    /// Shared shape with the request intermediary, but built on InfNfse.CpfCnpj.
                    /// </summary>
                    public class IntermediarioServico
                    {
                        public string RazaoSocial { get; set; }
                        [XmlElement(ElementName = "CpfCnpj")]
                        public CpfCnpj cpfCnpj { get; set; }
                        public string InscricaoMunicipal { get; set; }
                    }
                    /// <summary>
                    /// Issuing municipality code and state, both kept as strings.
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
                    /// Address type used by both PrestadorServico and TomadorServico in the reply.
                    /// </summary>
                    public class EnderecoInf
                    {
                        public string Endereco { get; set; }
                        public string Numero { get; set; }
                        public string Complemento { get; set; }
                        public string Bairro { get; set; }
                        public string Cidade { get; set; }
                        public string Estado { get; set; }
                        public string Cep { get; set; }
                    }
                    public class Contato
                    {
                        public string Telefone { get; set; }
                        public string Email { get; set; }
                    }
                    /// <summary>
                    /// Used by every identification class nested in InfNfse. It is a separate type
                    /// from the request-side CpfCnpj.
                    /// </summary>
                    public class CpfCnpj
                    {
                        public string Cpf { get; set; }
                        public string Cnpj { get; set; }
                    }
                }
            }

            /// <summary>
            /// Present only when the note has a cancellation record.
            /// </summary>
            public class NfseCancelamento
            {
                [XmlElement(ElementName = "Confirmacao")]
                public Confirmacao confirmacao { get; set; }
                public class Confirmacao
                {
                    /// <summary>
                    /// Type resolves to IssNet.Pedido, the same class sent in CancelarNfseEnvio.
                    /// Its constructor runs during deserialization and adds the tc prefix to its
                    /// own ns.
                    /// </summary>
                    [XmlElement(ElementName = "Pedido")]
                    public Pedido pedido { get; set; }
                    [XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
                    /// <summary>
                    /// This Confirmacao has DataHoraCancelamento; the Confirmacao in
                    /// CancelarNfseResposta does not.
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
            /// Present only when the note was replaced. It carries the replacing note's number as a
            /// string.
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
        /// Root of the lookup-by-RPS reply, matched by name and namespace in carregar.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute("ConsultarNfseRpsResposta", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_consultar_nfse_rps_resposta.xsd", IsNullable = false)]
        public class ConsultarNfseRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Parse-or-null like the other carregar methods; the result holds at most one
            /// CompNfse.
            /// </summary>
            public ConsultarNfseRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] XmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream MemStream = new System.IO.MemoryStream(XmlBytes);

                    MemStream.Flush();
                    MemStream.Position = 0;

                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(clNFSe.IssNet.ConsultarNfseRpsResposta));

                    object objetoXmlDes = xmlSerializer.Deserialize(MemStream);
                    return (clNFSe.IssNet.ConsultarNfseRpsResposta)objetoXmlDes;
                }
                catch (System.Exception e)
                {
                    return null;
                }
            }

            /// <summary>
            /// Single CompNfse. The ListaNfse classes below accept several.
            /// </summary>
            [XmlElementAttribute(ElementName = "CompNfse")]
            public CompNfse compNfse { get; set; }

            [XmlElementAttribute(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            public class ListaMensagemRetorno
            {
                [XmlElementAttribute(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Codigo { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Mensagem { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Correcao { get; set; }
                }
            }
        }
        #endregion

        #region ConsultarNfseEnvio
        /// <summary>
        /// No XmlRoot: when serialized with defaults, the root is named after the class and has no
        /// namespace. There is no constructor, so every child stays null and only the parts the
        /// caller assigns are written.
        /// </summary>
        public class ConsultarNfseEnvio : ClasseBaseNFSe
        {
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            /// <summary>
            /// All filters are optional. Each one left null is simply absent from the request.
            /// </summary>
            public string NumeroNfse { get; set; }
            [XmlElement(ElementName = "PeriodoEmissao")]
            public PeriodoEmissao periodoEmissao { get; set; }
            [XmlElement(ElementName = "Tomador")]
            public Tomador tomador { get; set; }
            [XmlElement(ElementName = "IntermediarioServico")]
            public IntermediarioServico intermediarioServico { get; set; }

            /// <summary>
            /// Cnpj sits directly under Prestador here, not inside a CpfCnpj wrapper as in the
            /// other requests.
            /// </summary>
            public class Prestador
            {
                public string Cnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
            /// <summary>
            /// Start and end dates as caller-formatted strings.
            /// </summary>
            public class PeriodoEmissao
            {
                public string DataInicial { get; set; }
                public string DataFinal { get; set; }
            }
            /// <summary>
            /// Same flat Cnpj layout as this request's Prestador.
            /// </summary>
            public class Tomador
            {
                public string Cnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
            /// <summary>
            /// This class alone in the request uses a CpfCnpj wrapper, declared inside it.
            /// </summary>
            public class IntermediarioServico
            {
                public string RazaoSocial { get; set; }
                [XmlElement(ElementName = "CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
                public string InscricaoMunicipal { get; set; }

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
        /// No XmlRoot: carregar expects a root named ConsultarNfseResposta in no namespace. A root
        /// in any namespace fails to deserialize, and carregar then returns null.
        /// </summary>
        public class ConsultarNfseResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Parse-or-null. The result may carry a list of notes, messages or both.
            /// </summary>
            public ConsultarNfseResposta carregar(string xml)
            {
                try
                {
                    byte[] XmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream MemStream = new System.IO.MemoryStream(XmlBytes);

                    MemStream.Flush();
                    MemStream.Position = 0;

                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(clNFSe.IssNet.ConsultarNfseResposta));

                    object objetoXmlDes = xmlSerializer.Deserialize(MemStream);
                    return (clNFSe.IssNet.ConsultarNfseResposta)objetoXmlDes;
                }
                catch (System.Exception e)
                {
                    return null;
                }
            }

            /// <summary>
            /// Null when the reply has no ListaNfse element.
            /// </summary>
            [XmlElementAttribute(ElementName = "ListaNfse")]
            public ListaNfse listaNfse { get; set; }

            [XmlElementAttribute(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            public class ListaMensagemRetorno
            {
                [XmlElementAttribute(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Codigo { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Mensagem { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Correcao { get; set; }
                }
            }
            /// <summary>
            /// Only listaCompNfse takes part in XML mapping. compNfse is a convenience view over
            /// it.
            /// </summary>
            public class ListaNfse
            {
                /// <summary>
                /// compNfse gives the first CompNfse; listaCompNfse holds every one returned.
                /// </summary>
                [XmlIgnore]
                public CompNfse compNfse
                {
                    // A null or empty list yields null. With three CompNfse read from the reply,
                    // the first one in document order is returned.
                    get { return listaCompNfse != null && listaCompNfse.Count > 0 ? listaCompNfse[0] : null; }
                    // Assigning replaces the whole list: if it held three notes and x is set, it
                    // then holds only x. Assigning null sets the list itself to null.
                    set { listaCompNfse = value == null ? null : new List<CompNfse> { value }; }
                }
                /// <summary>
                /// Each &lt;CompNfse&gt; directly inside &lt;ListaNfse&gt; is appended in document
                /// order, with no further wrapper element.
                /// </summary>
                [XmlElementAttribute(ElementName = "CompNfse")]
                public List<CompNfse> listaCompNfse { get; set; }
            }
        }
        #endregion

        #region ConsultarLoteRpsEnvio
        /// <summary>
        /// Root of the request that fetches the notes of one batch by protocol.
        /// </summary>
        [XmlRootAttribute("ConsultarLoteRpsEnvio", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_consultar_lote_rps_envio.xsd")]
        public class ConsultarLoteRpsEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// Pre-creates Prestador and its CpfCnpj so callers set only leaf strings.
            /// </summary>
            public ConsultarLoteRpsEnvio()
            {
                ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
                prestador = new Prestador();
            }
            [XmlNamespaceDeclarations()]
            public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

            [XmlIgnore]
            public int tpAmb { get; set; }
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            /// <summary>
            /// Written after Prestador as a plain string.
            /// </summary>
            public string Protocolo { get; set; }

            /// <summary>
            /// Declares tc on its own element too, as the other query Prestador classes do.
            /// </summary>
            public class Prestador
            {
                [XmlNamespaceDeclarations()]
                public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
                public Prestador()
                {
                    ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
                    cpfCnpj = new CpfCnpj();
                }
                [XmlElement(ElementName = "CpfCnpj", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public CpfCnpj cpfCnpj { get; set; }
                [XmlElement(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string InscricaoMunicipal { get; set; }
            }
            public class CpfCnpj
            {
                public string Cpf { get; set; }
                public string Cnpj { get; set; }
            }
        }
        #endregion

        #region ConsultarLoteRpsResposta
        /// <summary>
        /// Root of the batch-query reply, matched by name and namespace in carregar.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute("ConsultarLoteRpsResposta", Namespace ="http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_consultar_lote_rps_resposta.xsd", IsNullable = false)]
        public class ConsultarLoteRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Parse-or-null, typed for this reply.
            /// </summary>
            public ConsultarLoteRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] XmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream MemStream = new System.IO.MemoryStream(XmlBytes);

                    MemStream.Flush();
                    MemStream.Position = 0;

                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(clNFSe.IssNet.ConsultarLoteRpsResposta));

                    object objetoXmlDes = xmlSerializer.Deserialize(MemStream);
                    return (clNFSe.IssNet.ConsultarLoteRpsResposta)objetoXmlDes;
                }
                catch (System.Exception e)
                {
                    return null;
                }
            }
            /// <summary>
            /// Null when the reply has no list.
            /// </summary>
            [XmlElementAttribute(ElementName = "ListaNfse")]
            public ListaNfse listaNfse { get; set; }

            [XmlElementAttribute(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            public class ListaMensagemRetorno
            {
                [XmlElementAttribute(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Codigo { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Mensagem { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Correcao { get; set; }
                }
            }
            /// <summary>
            /// Same mapping as ConsultarNfseResposta.ListaNfse but a separate type. The getter
            /// below returns the first CompNfse or null, and the setter replaces the whole list
            /// with just the new value, or with null.
            /// </summary>
            public class ListaNfse
            {
                [XmlIgnore]
                public CompNfse compNfse
                {
                    get { return listaCompNfse != null && listaCompNfse.Count > 0 ? listaCompNfse[0] : null; }
                    set { listaCompNfse = value == null ? null : new List<CompNfse> { value }; }
                }
                [XmlElementAttribute(ElementName = "CompNfse")]
                public List<CompNfse> listaCompNfse { get; set; }
            }
        }
        #endregion

        #region CancelarNfseEnvio
        /// <summary>
        /// Root of the cancellation request. It wraps one Pedido, which is also the type echoed
        /// back inside cancellation confirmations.
        /// </summary>
        [XmlRootAttribute("CancelarNfseEnvio", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_cancelar_nfse_envio.xsd")]
        public class CancelarNfseEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// Besides tc, the root's own namespace gets the p1 prefix. The root can then be
            /// written prefixed instead of as the default namespace that the unqualified Pedido
            /// would otherwise fall under.
            /// </summary>
            public CancelarNfseEnvio()
            {
                ns.Add("p1", "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_cancelar_nfse_envio.xsd");
                ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
                pedido = new Pedido();
            }
            [XmlNamespaceDeclarations()]
            public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

            /// <summary>
            /// XmlIgnore: never part of the XML.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }

            /// <summary>
            /// Namespace "" puts &lt;Pedido&gt; in no namespace, whatever namespace the root uses.
            /// </summary>
            [XmlElement(ElementName = "Pedido", Namespace = "")]
            public Pedido pedido { get; set; }
        }
        /// <summary>
        /// Cancellation order. It lives directly in IssNet so that the request and both
        /// cancellation confirmations share one class.
        /// </summary>
        public class Pedido : ClasseBaseNFSe
        {
            /// <summary>
            /// Runs on construction and on deserialization: registers tc and creates
            /// InfPedidoCancelamento, so that child is never null on a new instance.
            /// </summary>
            public Pedido()
            {
                ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
                infPedidoCancelamento = new InfPedidoCancelamento();
            }
            [XmlNamespaceDeclarations()]
            public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

            /// <summary>
            /// Placed explicitly in the tipos_complexos namespace. Its own children carry no
            /// explicit namespace.
            /// </summary>
            [XmlElementAttribute(ElementName = "InfPedidoCancelamento", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
            public InfPedidoCancelamento infPedidoCancelamento { get; set; }

            /// <summary>
            /// XML-DSig signature written after InfPedidoCancelamento and omitted while null.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }
            public class InfPedidoCancelamento
            {
                public InfPedidoCancelamento()
                {
                    identificacaoNFse = new IdentificacaoNfse();
                }
                [XmlElementAttribute(ElementName = "IdentificacaoNfse")]
                public IdentificacaoNfse identificacaoNFse { get; set; }
                /// <summary>
                /// The cancellation code is a caller-supplied string, not checked here.
                /// </summary>
                public string CodigoCancelamento { get; set; }

                /// <summary>
                /// Identifies the note being cancelled, with Cnpj as a flat string rather than a
                /// CpfCnpj wrapper.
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
        /// Root of the cancellation reply, matched by name and namespace in carregar.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute("CancelarNfseResposta", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_cancelar_nfse_resposta.xsd", IsNullable = false)]
        public class CancelarNfseResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Parse-or-null. On success, cancelamento or listaMensagemRetorno tells what the
            /// service returned.
            /// </summary>
            public CancelarNfseResposta carregar(string xml)
            {
                try
                {
                    byte[] XmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream MemStream = new System.IO.MemoryStream(XmlBytes);

                    MemStream.Flush();
                    MemStream.Position = 0;

                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(clNFSe.IssNet.CancelarNfseResposta));

                    object objetoXmlDes = xmlSerializer.Deserialize(MemStream);
                    return (clNFSe.IssNet.CancelarNfseResposta)objetoXmlDes;
                }
                catch (System.Exception e)
                {
                    return null;
                }
            }
            /// <summary>
            /// Null when the reply holds no Cancelamento element, for example when it carries only
            /// messages.
            /// </summary>
            [XmlElementAttribute(ElementName = "Cancelamento")]
            public Cancelamento cancelamento { get; set; }

            [XmlElementAttribute(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            public class ListaMensagemRetorno
            {
                [XmlElementAttribute(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Codigo { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Mensagem { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Correcao { get; set; }
                }
            }
            public class Cancelamento
            {
                /// <summary>
                /// Confirmacao is explicitly in the tipos_complexos namespace, unlike the
                /// same-named element under CompNfse.NfseCancelamento.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd", ElementName = "Confirmacao")]
                public Confirmacao confirmacao { get; set; }
                public class Confirmacao
                {
                    /// <summary>
                    /// Resolves to IssNet.Pedido through the enclosing classes, so the echoed order
                    /// has the same shape as the one sent.
                    /// </summary>
                    [XmlElement(ElementName = "Pedido")]
                    public Pedido pedido { get; set; }
                    [XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }

                    public class InfConfirmacaoCancelamento
                    {
                        /// <summary>
                        /// Sucesso and DataHora are both raw strings. No conversion to bool or
                        /// DateTime happens here.
                        /// </summary>
                        public string Sucesso { get; set; }
                        public string DataHora { get; set; }
                    }
                }
            }
        }
        #endregion

        #region ConsultarUrlVisualizacaoNfseEnvio
        /// <summary>
        /// Root of the request for a note's view URL: provider identification, note number and
        /// municipal tax code.
        /// </summary>
        [XmlRootAttribute("ConsultarUrlVisualizacaoNfseEnvio", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_consultar_url_visualizacao_nfse_envio.xsd")]
        public class ConsultarUrlVisualizacaoNfseEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// Pre-creates Prestador and its CpfCnpj.
            /// </summary>
            public ConsultarUrlVisualizacaoNfseEnvio()
            {
                ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
                prestador = new Prestador();
            }
            [XmlNamespaceDeclarations()]
            public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

            /// <summary>
            /// XmlIgnore: never written or read.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            /// <summary>
            /// Numero and CodigoTributacaoMunicipio are written in this order after Prestador.
            /// </summary>
            public string Numero { get; set; }
            public string CodigoTributacaoMunicipio { get; set; }

            /// <summary>
            /// Declares tc on its own element, like the other query Prestador classes.
            /// </summary>
            public class Prestador
            {
                [XmlNamespaceDeclarations()]
                public System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
                public Prestador()
                {
                    ns.Add("tc", "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd");
                    cpfCnpj = new CpfCnpj();
                }
                [XmlElement(ElementName = "CpfCnpj", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public CpfCnpj cpfCnpj { get; set; }
                [XmlElement(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string InscricaoMunicipal { get; set; }
            }
            public class CpfCnpj
            {
                public string Cpf { get; set; }
                public string Cnpj { get; set; }
            }
        }
        #endregion

        #region ConsultarUrlVisualizacaoNfseResposta
        /// <summary>
        /// Root of the view-URL reply, matched by name and namespace in carregar.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute("ConsultarUrlVisualizacaoNfseResposta", Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/servico_consultar_url_visualizacao_nfse_resposta.xsd", IsNullable = false)]
        public class ConsultarUrlVisualizacaoNfseResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Parse-or-null, typed for this reply.
            /// </summary>
            public ConsultarUrlVisualizacaoNfseResposta carregar(string xml)
            {
                try
                {
                    byte[] XmlBytes = System.Text.Encoding.UTF8.GetBytes(xml);
                    System.IO.MemoryStream MemStream = new System.IO.MemoryStream(XmlBytes);

                    MemStream.Flush();
                    MemStream.Position = 0;

                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(clNFSe.IssNet.ConsultarUrlVisualizacaoNfseResposta));

                    object objetoXmlDes = xmlSerializer.Deserialize(MemStream);
                    return (clNFSe.IssNet.ConsultarUrlVisualizacaoNfseResposta)objetoXmlDes;
                }
                catch (System.Exception e)
                {
                    return null;
                }
            }
            /// <summary>
            /// Echoed provider. There is no constructor, so it stays null when the reply lacks it.
            /// </summary>
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            public string Numero { get; set; }
            /// <summary>
            /// The URL is returned exactly as the service sent it. Nothing here checks its form.
            /// </summary>
            public string UrlVisualizacao { get; set; }

            [XmlElementAttribute(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }

            /// <summary>
            /// Its CpfCnpj wrapper and InscricaoMunicipal are explicitly in the tipos_complexos
            /// namespace.
            /// </summary>
            public class Prestador
            {
                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd", ElementName = "CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                public string InscricaoMunicipal { get; set; }
            }
            public class CpfCnpj
            {
                public string Cpf { get; set; }
                public string Cnpj { get; set; }
            }
            /// <summary>
            /// Same message layout as the other replies, declared again as this class's own type.
            /// </summary>
            public class ListaMensagemRetorno
            {
                [XmlElementAttribute(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Codigo { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Mensagem { get; set; }
                    [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.issnetonline.com.br/webserviceabrasf/vsd/tipos_complexos.xsd")]
                    public string Correcao { get; set; }
                }
            }
        }
        #endregion
    }
}
