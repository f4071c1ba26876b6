/*
 * Models the request and response XML messages of an NFS-e web service as classes laid out for
 * System.Xml.Serialization. Callers fill a request object, such as a lot submission, a
 * cancellation or a lookup, and serialize it; they pass the response text to that response class's
 * carregar method to get a populated object back. Element names, namespaces and element order come
 * only from the attributes and from the order in which properties are declared, so the class
 * layout is the wire format. Constructors create only some child objects; any reference left null,
 * and any null string, is not written at all. Several types (CpfCnpj, EnderecoInf, Contato,
 * IdentificacaoRps2, Pedido, CompNfse, InfDeclaracaoPrestacaoServico) are shared by several
 * messages, so changing one changes all of them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// Has no fields or methods of its own and only groups the message types, so outside code names
    /// them as WebISS.EnviarLoteRpsEnvio, WebISS.CpfCnpj and so on.
    /// </summary>
    public class WebISS
    {
        /// <summary>
        /// Root of the asynchronous lot submission. The root element takes the class name because
        /// XmlRoot gives only a namespace, and the constructor creates loteRps so callers can fill
        /// it at once. Signature starts null, and a null reference is not serialized, so the
        /// document has no signature element until one is assigned.
        /// </summary>
        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public class EnviarLoteRpsEnvio : ClasseBaseNFSe
        {
            [XmlElement(ElementName = "LoteRps")]
            public LoteRps loteRps { get; set; }
            /// <summary>
            /// Written after LoteRps because it is declared after it, and placed in the XML
            /// Signature namespace instead of the root's namespace.
            /// </summary>
            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }

            public EnviarLoteRpsEnvio()
            {
                loteRps = new LoteRps();
            }

            /// <summary>
            /// Serialized as an element whose Id and versao are attributes and whose children come
            /// in declaration order: NumeroLote, CpfCnpj, InscricaoMunicipal, QuantidadeRps,
            /// ListaRps. Moving a property therefore reorders the XML.
            /// </summary>
            public class LoteRps
            {
                /// <summary>
                /// XmlIgnore keeps this value on the object for calling code but leaves it out of
                /// the XML.
                /// </summary>
                [XmlIgnore()]
                public Int32 tpAmb { get; set; }
                [XmlAttribute]
                public string Id { get; set; }
                [XmlAttribute]
                public string versao { get; set; }
                public string NumeroLote { get; set; }
                /// <summary>
                /// The constructor does not create this, so a caller must assign a CpfCnpj before
                /// setting Cpf or Cnpj; if it stays null, the CpfCnpj element is missing from the
                /// lot.
                /// </summary>
                [XmlElement(ElementName = "CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
                /// <summary>
                /// Held as free text and never derived from ListaRPS.RPS. A caller adding two Rps
                /// items must also set this to "2" for the two to agree.
                /// </summary>
                public string QuantidadeRps { get; set; }
                [XmlElement(ElementName = "ListaRps")]
                public ListaRps ListaRPS { get; set; }

                public LoteRps()
                {
                    ListaRPS = new ListaRps();
                }

                /// <summary>
                /// Because the list property carries XmlElement, the items are written directly
                /// inside ListaRps as repeated Rps elements, with no extra wrapper. Two items give
                /// &lt;ListaRps&gt;&lt;Rps&gt;…&lt;/Rps&gt;&lt;Rps&gt;…&lt;/Rps&gt;&lt;/ListaRps&gt;,
                /// and an empty list gives an empty ListaRps element.
                /// </summary>
                public class ListaRps
                {
                    [XmlElement(ElementName = "Rps")]
                    public List<Rps> RPS { get; set; }

                    public ListaRps()
                    {
                        RPS = new List<Rps>();
                    }

                    /// <summary>
                    /// One RPS of the lot. Its declaration type resolves to the file-level
                    /// WebISS.InfDeclaracaoPrestacaoServico, the same type that CompNfse uses when
                    /// returned notes are read. Each Rps has its own optional Signature, written
                    /// after the declaration and omitted while null.
                    /// </summary>
                    public class Rps : ClasseBaseNFSe
                    {
                        [XmlElement(ElementName = "InfDeclaracaoPrestacaoServico")]
                        public InfDeclaracaoPrestacaoServico infDeclaracaoPrestacaoServico { get; set; }
                        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                        public SignatureType Signature { get; set; }

                        public Rps()
                        {
                            infDeclaracaoPrestacaoServico = new InfDeclaracaoPrestacaoServico();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Body of one service declaration, used both when a lot is built and when a returned note
        /// is read. Its children follow declaration order, from Rps through IncentivoFiscal. The
        /// constructor creates rps, servico, prestador and tomador, but leaves intermediario and
        /// construcaoCivil null, so those two elements appear only when a caller assigns them. When
        /// the serializer reads a note, it runs this constructor first, so tomador and the others
        /// are non-null empty objects even when the XML lacks them.
        /// </summary>
        public class InfDeclaracaoPrestacaoServico
        {
            [XmlAttribute]
            public string Id { get; set; }
            [XmlElement(ElementName = "Rps")]
            public Rps2 rps { get; set; }
            public string Competencia { get; set; }
            [XmlElement(ElementName = "Servico")]
            public Servico servico { get; set; }
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            [XmlElement(ElementName = "Tomador")]
            public Tomador tomador { get; set; }
            [XmlElement(ElementName = "Intermediario")]
            public Intermediario intermediario { get; set; }
            [XmlElement(ElementName = "ConstrucaoCivil")]
            public ConstrucaoCivil construcaoCivil { get; set; }
            public string RegimeEspecialTributacao { get; set; }
            public string OptanteSimplesNacional { get; set; }
            public string IncentivoFiscal { get; set; }
            /// <summary>
            /// The XML name Rps comes from the ElementName on the rps property, not from this class
            /// name. Renaming the class leaves the wire format unchanged, while changing that
            /// ElementName does not.
            /// </summary>
            public class Rps2
            {
                [XmlElement(ElementName = "IdentificacaoRps")]
                public IdentificacaoRps identificacaoRps { get; set; }
                public string DataEmissao { get; set; }
                public string Status { get; set; }
                /// <summary>
                /// Numero, Serie and Tipo are plain strings written as given. No numbering or
                /// validation happens here.
                /// </summary>
                public class IdentificacaoRps
                {
                    public string Numero { get; set; }
                    public string Serie { get; set; }
                    public string Tipo { get; set; }
                }

                public Rps2()
                {
                    identificacaoRps = new IdentificacaoRps();
                }
            }
            /// <summary>
            /// Service block. Its constructor creates valores so the amounts can be set right away,
            /// and the remaining string properties are written in declaration order after Valores
            /// whenever they are non-null.
            /// </summary>
            public class Servico
            {
                [XmlElement(ElementName = "Valores")]
                public Valores valores { get; set; }
                public string IssRetido { get; set; }
                public string ResponsavelRetencao { get; set; }
                public string ItemListaServico { get; set; }
                public string CodigoCnae { get; set; }
                public string CodigoTributacaoMunicipio { get; set; }
                public string Discriminacao { get; set; }
                public string CodigoMunicipio { get; set; }
                public string CodigoPais { get; set; }
                public string ExigibilidadeISS { get; set; }
                public string MunicipioIncidencia { get; set; }
                public string NumeroProcesso { get; set; }
                /// <summary>
                /// Every amount and rate is a string copied verbatim into the XML, with no
                /// arithmetic or formatting. ValorIss is not computed from ValorServicos and
                /// Aliquota, so with "1000.00" and "0.05" the caller must also supply "50.00" for
                /// the values to agree.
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
                    public string OutrasRetencoes { get; set; }
                    public string ValorIss { get; set; }
                    public string Aliquota { get; set; }
                    public string DescontoIncondicionado { get; set; }
                    public string DescontoCondicionado { get; set; }
                }

                public Servico()
                {
                    valores = new Valores();
                }
            }
            /// <summary>
            /// Issuer identification. cpfCnpj is not created by any constructor, so callers assign
            /// a CpfCnpj before filling it; if it is left null, only InscricaoMunicipal is written.
            /// </summary>
            public class Prestador
            {
                [XmlElement(ElementName = "CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
            /// <summary>
            /// The constructor creates identificacaoTomador, which in turn creates its CpfCnpj, and
            /// endereco. contato stays null, so the Contato element appears only when a caller
            /// assigns one.
            /// </summary>
            public class Tomador
            {
                [XmlElement(ElementName = "IdentificacaoTomador")]
                public IdentificacaoTomador identificacaoTomador { get; set; }
                public string RazaoSocial { get; set; }
                [XmlElement(ElementName = "Endereco")]
                public EnderecoInf endereco { get; set; }
                [XmlElement(ElementName = "Contato")]
                public Contato contato { get; set; }
                /// <summary>
                /// Unlike Prestador, this class creates its own CpfCnpj, so
                /// tomador.identificacaoTomador.cpfCnpj.Cnpj can be set on a freshly built
                /// declaration without a null check.
                /// </summary>
                public class IdentificacaoTomador
                {
                    [XmlElement(ElementName = "CpfCnpj")]
                    public CpfCnpj cpfCnpj { get; set; }
                    public string InscricaoMunicipal { get; set; }

                    public IdentificacaoTomador()
                    {
                        cpfCnpj = new CpfCnpj();
                    }
                }

                public Tomador()
                {
                    identificacaoTomador = new IdentificacaoTomador();
                    endereco = new EnderecoInf();
                }
            }
            /// <summary>
            /// Optional third party. When a caller assigns one, its constructor already supplies
            /// IdentificacaoIntermediario together with an empty CpfCnpj.
            /// </summary>
            public class Intermediario
            {
                [XmlElement(ElementName = "IdentificacaoIntermediario")]
                public IdentificacaoIntermediario identificacaoIntermediario { get; set; }
                public string RazaoSocial { get; set; }
                public class IdentificacaoIntermediario
                {
                    [XmlElement(ElementName = "CpfCnpj")]
                    public CpfCnpj cpfCnpj { get; set; }
                    public string InscricaoMunicipal { get; set; }

                    public IdentificacaoIntermediario()
                    {
                        cpfCnpj = new CpfCnpj();
                    }
                }
                public Intermediario()
                {
                    identificacaoIntermediario = new IdentificacaoIntermediario();
                }
            }
            /// <summary>
            /// Optional construction data, never created by a constructor here and so omitted
            /// unless assigned.
            /// </summary>
            public class ConstrucaoCivil
            {
                public string CodigoObra { get; set; }
                public string Art { get; set; }
            }

            public InfDeclaracaoPrestacaoServico()
            {
                rps = new Rps2();
                servico = new Servico();
                prestador = new Prestador();
                tomador = new Tomador();
            }
        }

        /// <summary>
        /// Reply to the asynchronous lot submission. AnonymousType and IsNullable=false only shape
        /// the schema view of the root. Reading needs the root element name and namespace to match
        /// the class and the ABRASF namespace, or Deserialize throws and carregar returns null.
        /// </summary>
        [XmlType(AnonymousType = true)]
        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
        public class EnviarLoteRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Works as a factory: it ignores the instance it is called on and returns a new object
            /// built from the xml text. A typical call is new
            /// EnviarLoteRpsResposta().carregar(text).
            /// </summary>
            public EnviarLoteRpsResposta carregar(String xml)
            {
                try
                {
                    // The string is re-encoded as UTF-8 bytes so the serializer can read it from a
                    // stream. The stream is set to its start before reading.
                    byte[] nBytes = Encoding.UTF8.GetBytes(xml);
                    MemoryStream ms = new MemoryStream(nBytes);
                    ms.Flush();
                    ms.Position = 0;
                    // A new serializer is built on every call, and the cast below is needed
                    // because Deserialize returns object.
                    XmlSerializer _ser = new XmlSerializer(typeof(EnviarLoteRpsResposta));
                    Object obj = _ser.Deserialize(ms);
                    return (EnviarLoteRpsResposta)obj;
                }
                catch (Exception)
                {
                    // Every failure, including malformed XML, a wrong root element or a null
                    // argument, collapses to null. Callers must check for null and cannot tell
                    // which error occurred.
                    return null;
                }
            }
            /// <summary>
            /// On success these hold whatever the response carried. Elements missing from the
            /// response leave the matching property null, because this class has no constructor
            /// that pre-creates children.
            /// </summary>
            public string NumeroLote { get; set; }
            public string DataRecebimento { get; set; }
            public string Protocolo { get; set; }
            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            /// <summary>
            /// The list property carries XmlElement, so the MensagemRetorno elements sit directly
            /// inside ListaMensagemRetorno. Each message maps Codigo, Mensagem and Correcao as
            /// text.
            /// </summary>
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
        }

        /// <summary>
        /// Root of the synchronous lot submission, with the same LoteRps element layout as
        /// EnviarLoteRpsEnvio. Its nested types are separate CLR types, so an object built for one
        /// request class cannot be assigned to the other.
        /// </summary>
        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public class EnviarLoteRpsSincronoEnvio : ClasseBaseNFSe
        {
            [XmlElement(ElementName = "LoteRps")]
            public LoteRps loteRps { get; set; }
            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }
            /// <summary>
            /// Ignored by the serializer; it travels with the request object only for the calling
            /// code.
            /// </summary>
            [XmlIgnore()]
            public String nomeCidadeEstadoPrestador { get; set; }

            public EnviarLoteRpsSincronoEnvio()
            {
                loteRps = new LoteRps();
            }

            public class LoteRps
            {
                [XmlIgnore()]
                public Int32 tpAmb { get; set; }
                [XmlAttribute]
                public string Id { get; set; }
                [XmlAttribute]
                public string versao { get; set; }
                public string NumeroLote { get; set; }
                [XmlElement(ElementName = "CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
                /// <summary>
                /// Like the asynchronous lot, this count is free text the caller must keep equal to
                /// ListaRPS.RPS.Count.
                /// </summary>
                public string QuantidadeRps { get; set; }
                [XmlElement(ElementName = "ListaRps")]
                public ListaRps ListaRPS { get; set; }

                public LoteRps()
                {
                    ListaRPS = new ListaRps();
                }

                public class ListaRps
                {
                    [XmlElement(ElementName = "Rps")]
                    public List<Rps> RPS { get; set; }

                    public ListaRps()
                    {
                        RPS = new List<Rps>();
                    }

                    /// <summary>
                    /// The InfDeclaracaoPrestacaoServico used here is the class nested inside this
                    /// Rps, not WebISS.InfDeclaracaoPrestacaoServico. It has the same members and
                    /// defaults but is a distinct type, so a change made to one of the two copies
                    /// must be repeated in the other.
                    /// </summary>
                    public class Rps : ClasseBaseNFSe
                    {
                        [XmlElement(ElementName = "InfDeclaracaoPrestacaoServico")]
                        public InfDeclaracaoPrestacaoServico infDeclaracaoPrestacaoServico { get; set; }
                        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                        public SignatureType Signature { get; set; }

                        public Rps()
                        {
                            infDeclaracaoPrestacaoServico = new InfDeclaracaoPrestacaoServico();
                        }

                        /// <summary>
                        /// Mirrors the file-level declaration: the constructor creates rps,
                        /// servico, prestador and tomador, while intermediario and construcaoCivil
                        /// stay null and are omitted unless assigned.
                        /// </summary>
                        public class InfDeclaracaoPrestacaoServico
                        {
                            [XmlAttribute]
                            public string Id { get; set; }
                            [XmlElement(ElementName = "Rps")]
                            public Rps2 rps { get; set; }
                            public string Competencia { get; set; }
                            [XmlElement(ElementName = "Servico")]
                            public Servico servico { get; set; }
                            [XmlElement(ElementName = "Prestador")]
                            public Prestador prestador { get; set; }
                            [XmlElement(ElementName = "Tomador")]
                            public Tomador tomador { get; set; }
                            [XmlElement(ElementName = "Intermediario")]
                            public Intermediario intermediario { get; set; }
                            [XmlElement(ElementName = "ConstrucaoCivil")]
                            public ConstrucaoCivil construcaoCivil { get; set; }
                            public string RegimeEspecialTributacao { get; set; }
                            public string OptanteSimplesNacional { get; set; }
                            public string IncentivoFiscal { get; set; }
                            public class Rps2
                            {
                                [XmlElement(ElementName = "IdentificacaoRps")]
                                public IdentificacaoRps identificacaoRps { get; set; }
                                public string DataEmissao { get; set; }
                                public string Status { get; set; }
                                public class IdentificacaoRps
                                {
                                    public string Numero { get; set; }
                                    public string Serie { get; set; }
                                    public string Tipo { get; set; }
                                }

                                public Rps2()
                                {
                                    identificacaoRps = new IdentificacaoRps();
                                }
                            }
                            public class Servico
                            {
                                [XmlElement(ElementName = "Valores")]
                                public Valores valores { get; set; }
                                public string IssRetido { get; set; }
                                public string ResponsavelRetencao { get; set; }
                                public string ItemListaServico { get; set; }
                                public string CodigoCnae { get; set; }
                                public string CodigoTributacaoMunicipio { get; set; }
                                public string Discriminacao { get; set; }
                                public string CodigoMunicipio { get; set; }
                                public string CodigoPais { get; set; }
                                public string ExigibilidadeISS { get; set; }
                                public string MunicipioIncidencia { get; set; }
                                public string NumeroProcesso { get; set; }
                                public class Valores
                                {
                                    public string ValorServicos { get; set; }
                                    public string ValorDeducoes { get; set; }
                                    public string ValorPis { get; set; }
                                    public string ValorCofins { get; set; }
                                    public string ValorInss { get; set; }
                                    public string ValorIr { get; set; }
                                    public string ValorCsll { get; set; }
                                    public string OutrasRetencoes { get; set; }
                                    public string ValorIss { get; set; }
                                    public string Aliquota { get; set; }
                                    public string DescontoIncondicionado { get; set; }
                                    public string DescontoCondicionado { get; set; }
                                }

                                public Servico()
                                {
                                    valores = new Valores();
                                }
                            }
                            /// <summary>
                            /// As with the other Prestador classes, cpfCnpj must be assigned by the
                            /// caller before its Cpf or Cnpj can be set.
                            /// </summary>
                            public class Prestador
                            {
                                [XmlElement(ElementName = "CpfCnpj")]
                                public CpfCnpj cpfCnpj { get; set; }
                                public string InscricaoMunicipal { get; set; }
                            }
                            public class Tomador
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

                                    public IdentificacaoTomador()
                                    {
                                        cpfCnpj = new CpfCnpj();
                                    }
                                }

                                public Tomador()
                                {
                                    identificacaoTomador = new IdentificacaoTomador();
                                    endereco = new EnderecoInf();
                                }
                            }
                            public class Intermediario
                            {
                                [XmlElement(ElementName = "IdentificacaoIntermediario")]
                                public IdentificacaoIntermediario identificacaoIntermediario { get; set; }
                                public string RazaoSocial { get; set; }
                                public class IdentificacaoIntermediario
                                {
                                    [XmlElement(ElementName = "CpfCnpj")]
                                    public CpfCnpj cpfCnpj { get; set; }
                                    public string InscricaoMunicipal { get; set; }

                                    public IdentificacaoIntermediario()
                                    {
                                        cpfCnpj = new CpfCnpj();
                                    }
                                }
                                public Intermediario()
                                {
                                    identificacaoIntermediario = new IdentificacaoIntermediario();
                                }
                            }
                            public class ConstrucaoCivil
                            {
                                public string CodigoObra { get; set; }
                                public string Art { get; set; }
                            }

                            public InfDeclaracaoPrestacaoServico()
                            {
                                rps = new Rps2();
                                servico = new Servico();
                                prestador = new Prestador();
                                tomador = new Tomador();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reply to the synchronous submission. It can carry the issued notes in ListaNfse, general
        /// errors in ListaMensagemRetorno, or per-RPS errors in ListaMensagemRetornoLote. Whichever
        /// elements are absent stay null after carregar, so callers test each one before reading
        /// it.
        /// </summary>
        [XmlType(AnonymousType = true)]
        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
        public class EnviarLoteRpsSincronoResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same factory pattern as EnviarLoteRpsResposta.carregar: UTF-8 bytes, a fresh
            /// serializer, and null on any exception.
            /// </summary>
            public EnviarLoteRpsSincronoResposta carregar(String xml)
            {
                try
                {
                    byte[] nBytes = Encoding.UTF8.GetBytes(xml);
                    MemoryStream ms = new MemoryStream(nBytes);
                    ms.Flush();
                    ms.Position = 0;
                    XmlSerializer _ser = new XmlSerializer(typeof(EnviarLoteRpsSincronoResposta));
                    Object obj = _ser.Deserialize(ms);
                    return (EnviarLoteRpsSincronoResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            public string NumeroLote { get; set; }
            public string DataRecebimento { get; set; }
            public string Protocolo { get; set; }
            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse listaNfse { get; set; }
            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            [XmlElement(ElementName = "ListaMensagemRetornoLote")]
            public ListaMensagemRetornoLote listaMensagemRetornoLote { get; set; }
            /// <summary>
            /// Issued notes appear as repeated CompNfse elements, with an optional alert list after
            /// them. Both are null when the reply holds only errors.
            /// </summary>
            public class ListaNfse
            {
                [XmlElement(ElementName = "CompNfse")]
                public List<CompNfse> compNfse { get; set; }
                [XmlElement(ElementName = "ListaMensagemAlertaRetorno")]
                public ListaMensagemAlertaRetorno listaMensagemAlertaRetorno { get; set; }
            }
            public class ListaMensagemRetorno
            {
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }
            }
            /// <summary>
            /// Shares the MensagemRetorno item type with ListaMensagemRetorno, so alerts and errors
            /// carry the same Codigo, Mensagem and Correcao fields.
            /// </summary>
            public class ListaMensagemAlertaRetorno
            {
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }
            }
            public class MensagemRetorno
            {
                public string Codigo { get; set; }
                public string Mensagem { get; set; }
                public string Correcao { get; set; }
            }
            /// <summary>
            /// Per-RPS errors. Each item names the offending RPS through the file-level
            /// IdentificacaoRps2 and has Codigo and Mensagem but no Correcao, unlike the general
            /// messages.
            /// </summary>
            public class ListaMensagemRetornoLote
            {
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetornoLote> mensagemRetorno { get; set; }
                public class MensagemRetornoLote
                {
                    [XmlElement(ElementName = "IdentificacaoRps")]
                    public IdentificacaoRps2 identificacaoRps2 { get; set; }
                    public string Codigo { get; set; }
                    public string Mensagem { get; set; }
                }
            }
        }

        /// <summary>
        /// Root of the cancellation request. It holds one Pedido, which the constructor creates;
        /// tpAmb and nomeCidadeEstadoPrestador are never written to the XML.
        /// </summary>
        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public class CancelarNfseEnvio : ClasseBaseNFSe
        {
            public CancelarNfseEnvio()
            {
                pedido = new Pedido();
            }
            [XmlIgnore()]
            public Int32 tpAmb { get; set; }
            [XmlElement(ElementName = "Pedido")]
            public Pedido pedido { get; set; }
            [XmlIgnore()]
            public String nomeCidadeEstadoPrestador { get; set; }
        }

        /// <summary>
        /// Cancellation request body, also reused when a cancellation confirmation is read in
        /// CancelarNfseResposta and CompNfse. A member added here therefore appears in the request
        /// and is expected in both responses. Signature follows InfPedidoCancelamento and is
        /// omitted while null.
        /// </summary>
        public class Pedido : ClasseBaseNFSe
        {
            [XmlElement(ElementName = "InfPedidoCancelamento")]
            public InfPedidoCancelamento infPedidoCancelamento { get; set; }
            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }
            public class InfPedidoCancelamento
            {
                [XmlAttribute]
                public string Id { get; set; }
                [XmlElement(ElementName = "IdentificacaoNfse")]
                public IdentificacaoNfse identificacaoNFse { get; set; }
                public string CodigoCancelamento { get; set; }
                /// <summary>
                /// The constructor of InfPedidoCancelamento creates this block, but cpfCnpj inside
                /// it stays null until the caller assigns a CpfCnpj. Children are written in the
                /// order Numero, CpfCnpj, InscricaoMunicipal, CodigoMunicipio.
                /// </summary>
                public class IdentificacaoNfse
                {
                    public string Numero { get; set; }
                    [XmlElement(ElementName = "CpfCnpj")]
                    public CpfCnpj cpfCnpj { get; set; }
                    public string InscricaoMunicipal { get; set; }
                    public string CodigoMunicipio { get; set; }
                }

                public InfPedidoCancelamento()
                {
                    identificacaoNFse = new IdentificacaoNfse();
                }
            }

            public Pedido()
            {
                infPedidoCancelamento = new InfPedidoCancelamento();
            }
        }

        /// <summary>
        /// Reply to the cancellation. It holds either a RetCancelamento confirmation or a
        /// ListaMensagemRetorno of errors; after carregar the absent one is null, and a failed
        /// parse returns null for the whole object.
        /// </summary>
        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
        public class CancelarNfseResposta : ClasseBaseNFSe
        {
            public CancelarNfseResposta carregar(String xml)
            {
                try
                {
                    byte[] nBytes = Encoding.UTF8.GetBytes(xml);
                    MemoryStream ms = new MemoryStream(nBytes);
                    ms.Flush();
                    ms.Position = 0;
                    XmlSerializer _ser = new XmlSerializer(typeof(CancelarNfseResposta));
                    Object obj = _ser.Deserialize(ms);
                    return (CancelarNfseResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            [XmlElement(ElementName = "RetCancelamento")]
            public RetCancelamento retCancelamento { get; set; }
            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            public class RetCancelamento
            {
                [XmlElement(ElementName = "NfseCancelamento")]
                public NfseCancelamento nfseCancelamento { get; set; }
                public class NfseCancelamento
                {
                    [XmlAttribute]
                    public string versao { get; set; }
                    [XmlElement(ElementName = "Confirmacao")]
                    public Confirmacao confirmacao { get; set; }
                    [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                    public SignatureType Signature { get; set; }
                    /// <summary>
                    /// Confirmation content: an Id attribute, the echoed Pedido using the same
                    /// class as the request, and DataHora kept as text.
                    /// </summary>
                    public class Confirmacao
                    {
                        [XmlAttribute]
                        public string Id { get; set; }
                        [XmlElement(ElementName = "Pedido")]
                        public Pedido pedido { get; set; }
                        public string DataHora { get; set; }
                    }
                }
            }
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
        }

        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public class SubstituirNfseEnvio
        {
        }

        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public class SubstituirNfseResposta
        {
        }

        /// <summary>
        /// Root of the lot status query: Prestador, then Protocolo, in declaration order. The
        /// constructor creates prestador, but its cpfCnpj must still be assigned; tpAmb is excluded
        /// from the XML.
        /// </summary>
        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public class ConsultarLoteRpsEnvio : ClasseBaseNFSe
        {
            [XmlIgnore()]
            public Int32 tpAmb { get; set; }
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            public string Protocolo { get; set; }
            public class Prestador
            {
                [XmlElement(ElementName = "CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }

            public ConsultarLoteRpsEnvio()
            {
                prestador = new Prestador();
            }
        }

        /// <summary>
        /// Reply to the lot status query. Situacao is kept as raw text and is not interpreted here.
        /// Any of the three lists may be null depending on what the service returned, and carregar
        /// returns null when the text cannot be parsed into this class.
        /// </summary>
        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
        public class ConsultarLoteRpsResposta : ClasseBaseNFSe
        {
            public ConsultarLoteRpsResposta carregar(String xml)
            {
                try
                {
                    byte[] nBytes = Encoding.UTF8.GetBytes(xml);
                    MemoryStream ms = new MemoryStream(nBytes);
                    ms.Flush();
                    ms.Position = 0;
                    XmlSerializer _ser = new XmlSerializer(typeof(ConsultarLoteRpsResposta));
                    Object obj = _ser.Deserialize(ms);
                    return (ConsultarLoteRpsResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            public string Situacao { get; set; }
            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse listaNfse { get; set; }
            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            [XmlElement(ElementName = "ListaMensagemRetornoLote")]
            public ListaMensagemRetornoLote listaMensagemRetornoLote { get; set; }
            public class ListaMensagemRetorno
            {
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }
            }
            public class MensagemRetorno
            {
                public string Codigo { get; set; }
                public string Mensagem { get; set; }
                public string Correcao { get; set; }
            }
            public class ListaMensagemRetornoLote
            {
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetornoLote> mensagemRetorno { get; set; }
                public class MensagemRetornoLote
                {
                    [XmlElement(ElementName = "IdentificacaoRps")]
                    public IdentificacaoRps2 identificacaoRps2 { get; set; }
                    public string Codigo { get; set; }
                    public string Mensagem { get; set; }
                }
            }
            /// <summary>
            /// Holds repeated CompNfse items. Its nested alert list uses the MensagemRetorno class
            /// declared in ConsultarLoteRpsResposta, so alerts and general errors share one shape.
            /// </summary>
            public class ListaNfse
            {
                [XmlElement(ElementName = "CompNfse")]
                public List<CompNfse> compNfse { get; set; }
                [XmlElement(ElementName = "ListaMensagemAlertaRetorno")]
                public ListaMensagemAlertaRetorno listaMensagemAlertaRetorno { get; set; }
                public class ListaMensagemAlertaRetorno
                {
                    [XmlElement(ElementName = "MensagemRetorno")]
                    public List<MensagemRetorno> mensagemRetorno { get; set; }
                }
            }
        }

        /// <summary>
        /// Root of the query for a note by RPS: IdentificacaoRps, then Prestador. Elements follow
        /// the declaration order of the properties, not the position of the constructor. Both
        /// children are created up front, but Prestador.cpfCnpj stays null until assigned.
        /// </summary>
        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
        public class ConsultarNfseRpsEnvio : ClasseBaseNFSe
        {
            [XmlIgnore()]
            public Int32 tpAmb { get; set; }

            public ConsultarNfseRpsEnvio()
            {
                identificacaoRps = new IdentificacaoRps();
                prestador = new Prestador();
            }
            [XmlElement(ElementName = "IdentificacaoRps")]
            public IdentificacaoRps identificacaoRps { get; set; }
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            public class IdentificacaoRps
            {
                public string Numero { get; set; }
                public string Serie { get; set; }
                public string Tipo { get; set; }
            }
            public class Prestador
            {
                [XmlElement(ElementName = "CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
            [XmlIgnore()]
            public String nomeCidadeEstadoPrestador { get; set; }
        }

        /// <summary>
        /// Reply to the query by RPS. Its carregar follows the same pattern as the other responses
        /// and returns null on any exception.
        /// </summary>
        [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
        public class ConsultarNfseRpsResposta : ClasseBaseNFSe
        {
            public ConsultarNfseRpsResposta carregar(String xml)
            {
                try
                {
                    byte[] nBytes = Encoding.UTF8.GetBytes(xml);
                    MemoryStream ms = new MemoryStream(nBytes);
                    ms.Flush();
                    ms.Position = 0;
                    XmlSerializer _ser = new XmlSerializer(typeof(ConsultarNfseRpsResposta));
                    Object obj = _ser.Deserialize(ms);
                    return (ConsultarNfseRpsResposta)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            //Caso seja encontrado algum erro na validação da NFS-e será retornado a mensagem de erro correspondente, caso contrário será retornado os dados da nota fiscal emitida.
            [XmlElement(ElementName = "CompNfse")]
            public CompNfse compNfse { get; set; }
            /// <summary>
            /// Filled only when the service reports errors; on success this stays null and compNfse
            /// holds the note.
            /// </summary>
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
        }

        public class GerarNfseEnvio
        {
        }

        public class GerarNfseResposta
        {
        }

        public class ConsultarNfseServicoPrestadoEnvio
        {
        }

        public class ConsultarNfseServicoPrestadoResposta
        {
        }

        public class ConsultarNfseServicoTomadoEnvio
        {
        }

        public class ConsultarNfseServicoTomadoResposta
        {
        }

        public class ConsultarNfseFaixaEnvio
        {
        }

        public class ConsultarNfseFaixaResposta
        {
        }

        /// <summary>
        /// Issued note as returned inside several responses. Any of its three parts may be absent,
        /// leaving nfse, nfseCancelamento or nfseSubstituicao null, because this class has no
        /// constructor.
        /// </summary>
        public class CompNfse
        {
            [XmlElement(ElementName = "Nfse")]
            public Nfse nfse { get; set; }
            [XmlElement(ElementName = "NfseCancelamento")]
            public NfseCancelamento nfseCancelamento { get; set; }
            [XmlElement(ElementName = "NfseSubstituicao")]
            public NfseSubstituicao nfseSubstituicao { get; set; }
            public class Nfse
            {
                [XmlElement(ElementName = "InfNfse")]
                public InfNfse infNfse { get; set; }
                [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                public SignatureType Signature { get; set; }
                /// <summary>
                /// Every value, including Numero, DataEmissao and the amounts, is kept as the exact
                /// text from the response, with no parsing. A caller converting DataEmissao to a
                /// date must handle the format itself.
                /// </summary>
                public class InfNfse
                {
                    [XmlAttribute]
                    public string Id { get; set; }
                    public string Numero { get; set; }
                    public string CodigoVerificacao { get; set; }
                    public string DataEmissao { get; set; }
                    public string NfseSubstituida { get; set; }
                    public string OutrasInformacoes { get; set; }
                    [XmlElement(ElementName = "ValoresNfse")]
                    public ValoresNfse valoresNfse { get; set; }
                    public string ValorCredito { get; set; }
                    /// <summary>
                    /// The qualified names Nfse.InfNfse.PrestadorServico and so on resolve to the
                    /// classes nested just below. They stop these members from being confused with
                    /// same-named classes elsewhere in WebISS.
                    /// </summary>
                    [XmlElement(ElementName = "PrestadorServico")]
                    public Nfse.InfNfse.PrestadorServico prestadorServico { get; set; }
                    [XmlElement(ElementName = "OrgaoGerador")]
                    public Nfse.InfNfse.OrgaoGerador orgaoGerador { get; set; }
                    [XmlElement(ElementName = "DeclaracaoPrestacaoServico")]
                    public Nfse.InfNfse.DeclaracaoPrestacaoServico declaracaoPrestacaoServico { get; set; }
                    public class ValoresNfse
                    {
                        public string BaseCalculo { get; set; }
                        public string Aliquota { get; set; }
                        public string ValorIss { get; set; }
                        public string ValorLiquidoNfse { get; set; }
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
                            [XmlElement(ElementName = "CpfCnpj")]
                            public CpfCnpj cpfCnpj { get; set; }
                            public string InscricaoMunicipal { get; set; }
                        }
                    }
                    public class OrgaoGerador
                    {
                        public string CodigoMunicipio { get; set; }
                        public string Uf { get; set; }
                    }
                    /// <summary>
                    /// Wraps the file-level InfDeclaracaoPrestacaoServico. When a note is read,
                    /// that class's constructor runs first, so rps, servico, prestador and tomador
                    /// are non-null even if the response omits them, while intermediario and
                    /// construcaoCivil are null unless present.
                    /// </summary>
                    public class DeclaracaoPrestacaoServico
                    {
                        [XmlElement(ElementName = "InfDeclaracaoPrestacaoServico")]
                        public InfDeclaracaoPrestacaoServico infDeclaracaoPrestacaoServico { get; set; }
                        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                        public SignatureType Signature { get; set; }
                    }
                }
            }
            /// <summary>
            /// Cancellation recorded on a returned note. It reuses WebISS.Pedido for the echoed
            /// request and adds the outcome (Sucesso, DataHora) as text.
            /// </summary>
            public class NfseCancelamento
            {
                [XmlElement(ElementName = "Confirmacao")]
                public Confirmacao confirmacao { get; set; }
                public class Confirmacao
                {
                    [XmlElement(ElementName = "Pedido")]
                    public Pedido pedido { get; set; }
                    [XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
                    public string DataHoraCancelamento { get; set; }
                    public class InfConfirmacaoCancelamento
                    {
                        public string Sucesso { get; set; }
                        public string DataHora { get; set; }
                    }
                }
            }
            /// <summary>
            /// Present only when the note was replaced; NfseSubstituidora is kept as the text the
            /// response returned.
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
        /// Both members are optional strings, and only non-null ones are written. Setting only Cnpj
        /// produces &lt;CpfCnpj&gt;&lt;Cnpj&gt;…&lt;/Cnpj&gt;&lt;/CpfCnpj&gt;; setting both writes
        /// Cpf first, then Cnpj. Nothing here checks that exactly one is set.
        /// </summary>
        public class CpfCnpj
        {
            public string Cpf { get; set; }
            public string Cnpj { get; set; }
        }

        /// <summary>
        /// Same members as the nested IdentificacaoRps classes but declared once at file level, so
        /// both lot responses can name the RPS an error refers to with one type.
        /// </summary>
        public class IdentificacaoRps2
        {
            public string Numero { get; set; }
            public string Serie { get; set; }
            public string Tipo { get; set; }
        }

        /// <summary>
        /// Used under an element named Endereco by Tomador and PrestadorServico, and its first
        /// property is also named Endereco. A filled address therefore serializes as
        /// &lt;Endereco&gt;&lt;Endereco&gt;street&lt;/Endereco&gt;&lt;Numero&gt;…&lt;/Numero&gt;…&lt;/Endereco&gt;,
        /// with the children in declaration order.
        /// </summary>
        public class EnderecoInf
        {
            public string Endereco { get; set; }
            public string Numero { get; set; }
            public string Complemento { get; set; }
            public string Bairro { get; set; }
            public string CodigoMunicipio { get; set; }
            public string Uf { get; set; }
            public string CodigoPais { get; set; }
            public string Cep { get; set; }
        }

        /// <summary>
        /// Shared by Tomador and PrestadorServico. No constructor here creates it, so the Contato
        /// element appears only when a caller assigns one; Telefone and Email are written only when
        /// non-null.
        /// </summary>
        public class Contato
        {
            public string Telefone { get; set; }
            public string Email { get; set; }
        }

    }

}
