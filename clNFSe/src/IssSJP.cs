/*
 * Maps the XML messages of a set of service operations onto classes for XmlSerializer: a batch
 * request holding Rps items, two queries keyed by Protocolo, a lookup by IdentificacaoRps, a
 * lookup by optional filters, and a cancel request, each paired with a reply class. Request
 * classes hold only constructors and properties; constructors, where present, pre-create the
 * sub-objects that must always appear, so callers only set strings, and the attributes alone
 * decide element names, namespaces and order. Every reply class offers carregar, which turns a
 * reply string into a new instance through XmlSerializer and returns null on any failure. Most
 * roots use a per-operation namespace, shared field elements use the tipos namespace, and
 * signatures use the XML Signature namespace. CompNfse and Pedido are top-level types reused by
 * several replies, and Pedido also by the cancel request, so their shape affects more than one
 * message.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace clNFSe
{
    /// <summary>
    /// Container only. It groups the request and reply types as nested classes, so each can reuse
    /// names like Prestador or ListaMensagemRetorno without clashing.
    /// </summary>
    public class IssSJP
    {
        #region public IssSJP()

        /// <summary>
        /// Has no state to set up. The nested types are public and reached as IssSJP.TypeName, so
        /// no IssSJP instance is needed to build a request or parse a reply.
        /// </summary>
        public IssSJP() { }
        #endregion
        #region public class EnviarLoteRpsEnvio
        /// <summary>
        /// Request that sends a batch. LoteRps is created in the constructor and always written.
        /// The outer Signature is left out while it is null.
        /// </summary>
        [XmlRoot(Namespace = "http://nfe.sjp.pr.gov.br/servico_enviar_lote_rps_envio_v03.xsd", ElementName = "EnviarLoteRpsEnvio")]
        public class EnviarLoteRpsEnvio : ClasseBaseNFSe
        {
            #region public EnviarLoteRpsEnvio()
            /// <summary>
            /// The ClasseBaseNFSe constructor runs first, then loteRps is filled. Signature is not
            /// touched here and stays null until the caller assigns it.
            /// </summary>
            public EnviarLoteRpsEnvio() : base()
            {
                // Created here so callers can fill the batch straight away. Because of this, a
                // LoteRps element is always written, even when left empty.
                this.loteRps = new LoteRps();
            }
            #endregion

            #region [XmlElement(ElementName = "LoteRps")] public LoteRps loteRps { get; set; }
            /// <summary>
            /// ElementName pins the XML name to LoteRps whatever the property is called. Setting
            /// the property to null after construction drops the whole LoteRps element, header and
            /// list included, from the output.
            /// </summary>
            [XmlElement(ElementName = "LoteRps")]
            public LoteRps loteRps { get; set; }
            #endregion

            #region [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")] public SignatureType Signature { get; set; }
            /// <summary>
            /// A null Signature is omitted by XmlSerializer, so an unsigned object serializes
            /// without any Signature element.
            /// </summary>
            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }
            #endregion

            #region public class LoteRps
            /// <summary>
            /// Batch header plus its list. Id goes on the LoteRps element as an attribute, and each
            /// header field and ListaRps is placed in the tipos namespace by its own attribute. The
            /// header elements are written in the order they are declared here, NumeroLote first
            /// and ListaRps last.
            /// </summary>
            public class LoteRps
            {
                #region public LoteRps()
                /// <summary>
                /// Only ListaRPS is created. tpAmb starts at 0 and every text field starts null, so
                /// an untouched LoteRps writes just an empty ListaRps inside it.
                /// </summary>
                public LoteRps()
                {
                    // Pre-creating the list container lets callers add items through
                    // ListaRPS.RPS.Add straight away, with no null check on ListaRPS.
                    this.ListaRPS = new ListaRps();
                }
                #endregion

                #region [XmlIgnore] public int tpAmb { get; set; }
                /// <summary>
                /// XmlIgnore keeps tpAmb out of the XML; it travels with the object only in memory.
                /// </summary>
                [XmlIgnore]
                public int tpAmb { get; set; }
                #endregion

                #region [XmlAttribute] public string Id { get; set; }
                /// <summary>
                /// Written as an attribute of LoteRps, not as a child element. Null leaves the
                /// attribute out.
                /// </summary>
                [XmlAttribute]
                public string Id { get; set; }
                #endregion

                #region [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public string NumeroLote { get; set; }
                /// <summary>
                /// The explicit namespace puts this field in the tipos schema, while LoteRps itself
                /// stays in the request namespace.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string NumeroLote { get; set; }
                #endregion

                #region [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public string Cnpj { get; set; }
                /// <summary>
                /// Written only when non-null, and exactly as given, so any punctuation the caller
                /// leaves in the value is sent as well.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string Cnpj { get; set; }
                #endregion

                #region [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public string InscricaoMunicipal { get; set; }
                /// <summary>
                /// Like Cnpj, this is a tipos-namespace text element written as given, and null
                /// omits it.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string InscricaoMunicipal { get; set; }
                #endregion

                #region [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public string QuantidadeRps { get; set; }
                /// <summary>
                /// Set by the caller as text. Nothing in this class derives it from ListaRPS.RPS,
                /// so keep the two in step when adding or removing Rps items.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string QuantidadeRps { get; set; }
                #endregion

                #region [XmlElement(ElementName = "ListaRps", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public ListaRps ListaRPS { get; set; }
                /// <summary>
                /// The element name is fixed as ListaRps here, so renaming the property does not
                /// change the XML.
                /// </summary>
                [XmlElement(ElementName = "ListaRps", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public ListaRps ListaRPS { get; set; }
                #endregion

                #region public class ListaRps
                /// <summary>
                /// Holds only the Rps list. The ListaRps element carries no attributes or scalar
                /// fields of its own.
                /// </summary>
                public class ListaRps
                {
                    #region public ListaRps()
                    /// <summary>
                    /// The constructor makes sure RPS is never null on a new object, so counting or
                    /// adding items needs no guard.
                    /// </summary>
                    public ListaRps()
                    {
                        // Example: after three calls to RPS.Add, three Rps elements are written in
                        // insertion order. QuantidadeRps on the parent still has to be set to "3"
                        // by the caller.
                        this.RPS = new List<Rps>();
                    }
                    #endregion

                    #region [XmlElement(ElementName = "Rps")] public List<Rps> RPS { get; set; }
                    /// <summary>
                    /// XmlElement on a List writes each item as a repeated Rps element directly
                    /// inside ListaRps, with no extra wrapper. An empty list leaves ListaRps as an
                    /// empty element.
                    /// </summary>
                    [XmlElement(ElementName = "Rps")]
                    public List<Rps> RPS { get; set; }
                    #endregion

                    #region public class Rps
                    /// <summary>
                    /// One receipt. Its constructor fills infRps, so every Rps writes an InfRps
                    /// element.
                    /// </summary>
                    public class Rps : ClasseBaseNFSe
                    {
                        #region public Rps()
                        /// <summary>
                        /// The ClasseBaseNFSe constructor runs first. Only infRps is created, so
                        /// each Rps starts with an empty InfRps chain and no Signature.
                        /// </summary>
                        public Rps() : base()
                        {
                            this.infRps = new InfRps();
                        }
                        #endregion

                        #region [XmlElement(ElementName = "InfRps")] public InfRps infRps { get; set; }
                        /// <summary>
                        /// ElementName fixes the XML name as InfRps. The lower-case property name
                        /// does not reach the output.
                        /// </summary>
                        [XmlElement(ElementName = "InfRps")]
                        public InfRps infRps { get; set; }
                        #endregion

                        #region [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")] public SignatureType Signature { get; set; }
                        /// <summary>
                        /// Omitted while null, so each Rps can be serialized before it is signed.
                        /// </summary>
                        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                        public SignatureType Signature { get; set; }
                        #endregion

                        #region public class InfRPS
                        /// <summary>
                        /// Receipt body. IdentificacaoRps, Servico, Prestador and Tomador are
                        /// created in the constructor and are always written. RpsSubstituido,
                        /// IntermediarioServico and ConstrucaoCivil stay null and are omitted until
                        /// the caller assigns them.
                        /// </summary>
                        public class InfRps
                        {
                            #region public InfRPS()
                            /// <summary>
                            /// Creating these sub-objects up front means a caller only assigns leaf
                            /// strings, for example infRps.servico.valores.ValorServicos, without
                            /// building any parent first.
                            /// </summary>
                            public InfRps()
                            {
                                identificacaoRps = new IdentificacaoRps();
                                servico = new Servico();
                                prestador = new Prestador();
                                // Tomador is created last, and its own constructor goes on to
                                // create IdentificacaoTomador and EnderecoInf, and
                                // IdentificacaoTomador creates CpfCnpj. So one new InfRps builds a
                                // chain several objects deep.
                                tomador = new Tomador();
                            }
                            #endregion

                            #region [XmlAttribute] public string Id { get; set; }
                            /// <summary>
                            /// Written as an attribute of InfRps. Null leaves the attribute out.
                            /// </summary>
                            [XmlAttribute]
                            public string Id { get; set; }
                            #endregion

                            #region [XmlElement(ElementName = "IdentificacaoRps")] public IdentificacaoRps identificacaoRps { get; set; }
                            /// <summary>
                            /// Resolves to the nested IdentificacaoRps class just below, not to the
                            /// IdentificacaoRps of the lookup request. The two are separate
                            /// classes, and values must be copied field by field between them.
                            /// </summary>
                            [XmlElement(ElementName = "IdentificacaoRps")]
                            public IdentificacaoRps identificacaoRps { get; set; }
                            #endregion

                            #region public class IdentificacaoRPS
                            /// <summary>
                            /// Numero, Serie and Tipo carry no attributes, so each becomes a child
                            /// element named after the property. They are written in this order and
                            /// each is left out when null.
                            /// </summary>
                            public class IdentificacaoRps
                            {
                                #region public string Numero { get; set; }
                                public string Numero { get; set; }
                                #endregion

                                #region public string Serie { get; set; }
                                public string Serie { get; set; }
                                #endregion

                                #region public string Tipo { get; set; }
                                /// <summary>
                                /// Tipo is text like the others, so whatever code the service
                                /// expects must be passed as its final string form.
                                /// </summary>
                                public string Tipo { get; set; }
                                #endregion
                            }
                            #endregion

                            #region public string DataEmissao { get; set; }
                            /// <summary>
                            /// Text fields here are written exactly as given: null omits the
                            /// element, while an empty string writes an empty one. This class does
                            /// no formatting or validation.
                            /// </summary>
                            public string DataEmissao { get; set; }
                            #endregion

                            #region public string NaturezaOperacao { get; set; }
                            /// <summary>
                            /// Like DataEmissao, these are plain strings. Any numeric or coded
                            /// value must be supplied as its final text, because nothing here
                            /// converts numbers or booleans.
                            /// </summary>
                            public string NaturezaOperacao { get; set; }
                            #endregion

                            #region public string RegimeEspecialTributacao { get; set; }
                            public string RegimeEspecialTributacao { get; set; }
                            #endregion

                            #region public string OptanteSimplesNacional { get; set; }
                            public string OptanteSimplesNacional { get; set; }
                            #endregion

                            #region public string IncentivadorCultural { get; set; }
                            public string IncentivadorCultural { get; set; }
                            #endregion

                            #region public string Status { get; set; }
                            /// <summary>
                            /// Written after the fields above and before RpsSubstituido, which
                            /// follows declaration order.
                            /// </summary>
                            public string Status { get; set; }
                            #endregion

                            #region [XmlElement(ElementName = "RpsSubstituido")] public RpsSubstituido rpsSubstituido { get; set; }
                            /// <summary>
                            /// Uses the nested RpsSubstituido type declared below. Assigning a new
                            /// instance whose fields are all null still writes an empty
                            /// RpsSubstituido element.
                            /// </summary>
                            [XmlElement(ElementName = "RpsSubstituido")]
                            public RpsSubstituido rpsSubstituido { get; set; }
                            #endregion

                            #region public class RpsSubstituido
                            /// <summary>
                            /// Optional. The property is null by default, so no RpsSubstituido
                            /// element is written unless it is assigned.
                            /// </summary>
                            public class RpsSubstituido
                            {
                                /// <summary>
                                /// Same three fields, in the same order, as IdentificacaoRps, but a
                                /// separate type. One object cannot be assigned to the other; copy
                                /// the strings instead.
                                /// </summary>
                                public string Numero { get; set; }
                                public string Serie { get; set; }
                                public string Tipo { get; set; }
                            }
                            #endregion

                            #region [XmlElement(ElementName = "Servico")] public Servico servico { get; set; }
                            /// <summary>
                            /// Always present after construction, and Servico's own constructor
                            /// also creates Valores, so Servico and Valores elements are both
                            /// written for every Rps.
                            /// </summary>
                            [XmlElement(ElementName = "Servico")]
                            public Servico servico { get; set; }
                            #endregion

                            #region public class Servico
                            /// <summary>
                            /// Valores is declared first, so its element comes before
                            /// ItemListaServico and the other service fields in the output.
                            /// </summary>
                            public class Servico
                            {
                                #region public Servico()
                                /// <summary>
                                /// Creating Valores here means every Servico writes a Valores
                                /// element. When all amounts are null, that element is empty.
                                /// </summary>
                                public Servico()
                                {
                                    this.valores = new Valores();
                                }
                                #endregion

                                #region [XmlElement(ElementName = "Valores")] public Valores valores { get; set; }
                                [XmlElement(ElementName = "Valores")]
                                public Valores valores { get; set; }
                                #endregion

                                #region public class Valores
                                /// <summary>
                                /// Amounts are plain strings, so the caller supplies the exact text
                                /// that is sent, separators included. Elements are written in the
                                /// order the properties are declared here, so moving one changes
                                /// the element sequence the service receives.
                                /// </summary>
                                public class Valores
                                {
                                    /// <summary>
                                    /// Example: setting ValorServicos to "100.00" and Aliquota to
                                    /// "0.05" writes exactly those two texts. Nothing here fills
                                    /// BaseCalculo, ValorIss, ValorLiquidoNfse or any other field
                                    /// from them, so the caller sets each value it wants sent.
                                    /// </summary>
                                    public string ValorServicos { get; set; }
                                    public string ValorDeducoes { get; set; }
                                    public string ValorPis { get; set; }
                                    public string ValorCofins { get; set; }
                                    public string ValorInss { get; set; }
                                    public string ValorIr { get; set; }
                                    public string ValorCsll { get; set; }
                                    /// <summary>
                                    /// IssRetido is a plain string among the amounts, so it carries
                                    /// whatever text the caller sets and is omitted when null.
                                    /// </summary>
                                    public string IssRetido { get; set; }
                                    public string ValorIss { get; set; }
                                    /// <summary>
                                    /// In this request type ValorIssRetido follows ValorIss
                                    /// directly. Its position here decides where the element
                                    /// appears among the amounts.
                                    /// </summary>
                                    public string ValorIssRetido { get; set; }
                                    public string OutrasRetencoes { get; set; }
                                    public string BaseCalculo { get; set; }
                                    public string Aliquota { get; set; }
                                    public string ValorLiquidoNfse { get; set; }
                                    /// <summary>
                                    /// DescontoIncondicionado comes before DescontoCondicionado
                                    /// here. The reply's Valores declares the two in the opposite
                                    /// order.
                                    /// </summary>
                                    public string DescontoIncondicionado { get; set; }
                                    public string DescontoCondicionado { get; set; }
                                }
                                #endregion

                                /// <summary>
                                /// These service fields follow Valores in the output.
                                /// CodigoMunicipio here is a field of Servico, separate from the
                                /// CodigoMunicipio inside EnderecoInf, and each must be set on its
                                /// own.
                                /// </summary>
                                public string ItemListaServico { get; set; }
                                public string CodigoCnae { get; set; }
                                public string CodigoTributacaoMunicipio { get; set; }
                                /// <summary>
                                /// Free text. XmlSerializer escapes characters such as &lt; and
                                /// &amp; when writing, so callers pass the raw text, not
                                /// pre-escaped markup.
                                /// </summary>
                                public string Discriminacao { get; set; }
                                public string CodigoMunicipio { get; set; }
                            }
                            #endregion

                            #region [XmlElement(ElementName = "Prestador")] public Prestador prestador { get; set; }
                            /// <summary>
                            /// Resolves to InfRps.Prestador, the two-field class below, not to the
                            /// Prestador classes of the query requests.
                            /// </summary>
                            [XmlElement(ElementName = "Prestador")]
                            public Prestador prestador { get; set; }
                            #endregion

                            #region public class Prestador
                            /// <summary>
                            /// Unlike the query requests' Prestador, these fields have no Namespace
                            /// attribute, so nothing here forces them into the tipos namespace.
                            /// </summary>
                            public class Prestador
                            {
                                public string Cnpj { get; set; } // CNPJ
                                public string InscricaoMunicipal { get; set; }
                            }
                            #endregion

                            #region [XmlElement(ElementName = "Tomador")] public Tomador tomador { get; set; }
                            /// <summary>
                            /// Created by the InfRps constructor, so a Tomador element is always
                            /// written, and Tomador's constructor fills its identification and
                            /// address in turn.
                            /// </summary>
                            [XmlElement(ElementName = "Tomador")]
                            public Tomador tomador { get; set; }
                            #endregion

                            #region public class Tomador
                            /// <summary>
                            /// The constructor fills IdentificacaoTomador and Endereco, so both are
                            /// always written, even if empty. Contato stays null and is omitted
                            /// unless set.
                            /// </summary>
                            public class Tomador
                            {
                                #region public Tomador()
                                /// <summary>
                                /// Only IdentificacaoTomador and EnderecoInf are created.
                                /// RazaoSocial and Contato stay null and are omitted until set.
                                /// </summary>
                                public Tomador()
                                {
                                    this.identificacaoTomador = new IdentificacaoTomador();
                                    this.endereco = new EnderecoInf();
                                }
                                #endregion

                                #region [XmlElement(ElementName = "IdentificacaoTomador")] public IdentificacaoTomador identificacaoTomador { get; set; }
                                /// <summary>
                                /// Its CpfCnpj child already exists after construction. Set Cpf or
                                /// Cnpj on that object rather than replacing it, unless a whole new
                                /// identification is wanted.
                                /// </summary>
                                [XmlElement(ElementName = "IdentificacaoTomador")]
                                public IdentificacaoTomador identificacaoTomador { get; set; }
                                #endregion

                                /// <summary>
                                /// Declared between IdentificacaoTomador and Endereco, so it is
                                /// written between those two elements.
                                /// </summary>
                                public string RazaoSocial { get; set; }

                                #region [XmlElement(ElementName = "Endereco")] public EnderecoInf endereco { get; set; }
                                /// <summary>
                                /// EnderecoInf resolves to the nested class of InfRps. ElementName
                                /// renames it to Endereco in the XML.
                                /// </summary>
                                [XmlElement(ElementName = "Endereco")]
                                public EnderecoInf endereco { get; set; }
                                #endregion

                                #region [XmlElement(ElementName = "Contato")] public Contato contato { get; set; }
                                /// <summary>
                                /// Assign a new Contato to send Telefone or Email. The nested
                                /// Contato class resolves to InfRps.Contato.
                                /// </summary>
                                [XmlElement(ElementName = "Contato")]
                                public Contato contato { get; set; }
                                #endregion

                                #region public class IdentificacaoTomador
                                public class IdentificacaoTomador
                                {
                                    #region public IdentificacaoTomador()
                                    /// <summary>
                                    /// Filled here, so an IdentificacaoTomador always carries a
                                    /// CpfCnpj element, even if both of its fields are null.
                                    /// </summary>
                                    public IdentificacaoTomador()
                                    {
                                        this.cpfCnpj = new CpfCnpj();
                                    }
                                    #endregion

                                    #region [XmlElement(ElementName = "CpfCnpj")] public CpfCnpj cpfCnpj { get; set; }
                                    /// <summary>
                                    /// Resolves to InfRps.CpfCnpj, the same class
                                    /// IntermediarioServico uses, so one instance type serves both.
                                    /// </summary>
                                    [XmlElement(ElementName = "CpfCnpj")]
                                    public CpfCnpj cpfCnpj { get; set; }
                                    #endregion

                                    /// <summary>
                                    /// Written after CpfCnpj. When null it is omitted, and only the
                                    /// CpfCnpj element remains.
                                    /// </summary>
                                    public string InscricaoMunicipal { get; set; }
                                }
                                #endregion
                            }
                            #endregion

                            #region [XmlElement(ElementName = "IntermediarioServico")] public IntermediarioServico intermediarioServico { get; set; }
                            /// <summary>
                            /// Null unless assigned, so the IntermediarioServico element is left
                            /// out by default.
                            /// </summary>
                            [XmlElement(ElementName = "IntermediarioServico")]
                            public IntermediarioServico intermediarioServico { get; set; }
                            #endregion

                            #region public class IntermediarioServico
                            /// <summary>
                            /// RazaoSocial comes first here, unlike Tomador, and cpfCnpj is not
                            /// pre-created. A caller must assign a new CpfCnpj before setting Cpf
                            /// or Cnpj on it.
                            /// </summary>
                            public class IntermediarioServico
                            {
                                public string RazaoSocial { get; set; }

                                #region [XmlElement(ElementName = "CpfCnpj")] public CpfCnpj cpfCnpj { get; set; }
                                /// <summary>
                                /// Resolves to InfRps.CpfCnpj, so the same one-of-two rule applies
                                /// as for the Tomador identification.
                                /// </summary>
                                [XmlElement(ElementName = "CpfCnpj")]
                                public CpfCnpj cpfCnpj { get; set; }
                                #endregion

                                /// <summary>
                                /// Follows CpfCnpj in the output and is omitted when null.
                                /// </summary>
                                public string InscricaoMunicipal { get; set; }
                            }
                            #endregion

                            #region [XmlElement(ElementName = "ConstrucaoCivil")] public ConstrucaoCivil construcaoCivil { get; set; }
                            /// <summary>
                            /// Null unless assigned, so the ConstrucaoCivil element is left out by
                            /// default.
                            /// </summary>
                            [XmlElement(ElementName = "ConstrucaoCivil")]
                            public ConstrucaoCivil construcaoCivil { get; set; }
                            #endregion

                            #region public class ConstrucaoCivil
                            /// <summary>
                            /// Two text fields, written as CodigoObra then Art once the section is
                            /// assigned. Either field may be null and is then left out.
                            /// </summary>
                            public class ConstrucaoCivil
                            {
                                public string CodigoObra { get; set; }
                                public string Art { get; set; }
                            }
                            #endregion

                            #region public class CpfCnpj
                            /// <summary>
                            /// Both are plain strings, and each one that is non-null is written.
                            /// Leave the unused one null to get a single child element.
                            /// </summary>
                            public class CpfCnpj
                            {
                                /// <summary>
                                /// Example: with Cpf null and Cnpj set, a single Cnpj child is
                                /// written. Setting both writes Cpf then Cnpj inside the same
                                /// CpfCnpj element.
                                /// </summary>
                                public string Cpf { get; set; }
                                public string Cnpj { get; set; }
                            }
                            #endregion

                            #region public class EnderecoInf
                            /// <summary>
                            /// A property named Endereco cannot be declared inside a class also
                            /// named Endereco, so the type name differs from the element name.
                            /// ElementName on the properties that use this type gives the element
                            /// the name Endereco.
                            /// </summary>
                            public class EnderecoInf
                            {
                                /// <summary>
                                /// This child shares the element name Endereco with the parent
                                /// element. They sit at different depths, so XmlSerializer keeps
                                /// them apart.
                                /// </summary>
                                public string Endereco { get; set; }
                                public string Numero { get; set; }
                                public string Complemento { get; set; }
                                public string Bairro { get; set; }
                                public string CodigoMunicipio { get; set; }
                                public string Uf { get; set; }
                                /// <summary>
                                /// Cep is text, so leading zeros and any separators are kept
                                /// exactly as given.
                                /// </summary>
                                public string Cep { get; set; }
                            }
                            #endregion

                            #region public class Contato
                            /// <summary>
                            /// Both fields are optional strings. A Contato with both null still
                            /// writes an empty Contato element, because the object itself is
                            /// non-null.
                            /// </summary>
                            public class Contato
                            {
                                public string Telefone { get; set; }
                                public string Email { get; set; }
                            }
                            #endregion
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
        #endregion

        #region public class EnviarLoteRpsResposta
        /// <summary>
        /// AnonymousType only affects schema export. IsNullable false means a null root is never
        /// written as xsi:nil.
        /// </summary>
        [XmlType(AnonymousType = true)]
        [XmlRoot(Namespace = "http://nfe.sjp.pr.gov.br/servico_enviar_lote_rps_resposta_v03.xsd", IsNullable = false)]
        public class EnviarLoteRpsResposta : ClasseBaseNFSe
        {
            #region  public EnviarLoteRpsResposta carregar(string xml)
            /// <summary>
            /// Parses a reply into a new object. The instance this is called on is neither read nor
            /// filled, so a freshly constructed one works as the receiver; use the return value.
            /// </summary>
            public EnviarLoteRpsResposta carregar(string xml)
            {
                // Every step from encoding the string to the cast sits in this try, so carregar
                // returns a value and never lets an exception escape.
                try
                {
                    // The string is turned into UTF-8 bytes, because Deserialize is given a Stream
                    // here rather than a TextReader.
                    var data = System.Text.Encoding.UTF8.GetBytes(xml);
                    var objStream = new MemoryStream(data);
                    objStream.Flush();
                    // Deserialize reads from the stream's current position, so the stream starts
                    // at its beginning.
                    objStream.Position = 0;

                    // XmlSerializer(Type) reuses its generated serialization code for the same
                    // type, so building one on each call does not add a new assembly each time.
                    XmlSerializer serializer = new XmlSerializer(typeof(EnviarLoteRpsResposta));
                    // Deserialize compares the root element's name and namespace with the XmlRoot
                    // above and throws InvalidOperationException when they differ. Child elements
                    // it does not recognise inside a matching root are skipped without error.
                    object objResponse = serializer.Deserialize(objStream);

                    // The cast cannot fail after a successful Deserialize, because the serializer
                    // was built for this exact type.
                    return (EnviarLoteRpsResposta)objResponse;
                }
                catch (Exception)
                {
                    // Every exception ends here. A null return therefore covers null input,
                    // malformed XML, and a root element whose name or namespace differs from the
                    // XmlRoot above. Callers cannot tell these apart and must check for null.
                    return null;
                }
            } 
            #endregion

            #region public string NumeroLote { get; set; } 
            /// <summary>
            /// Reply fields without a Namespace are matched in the reply's root namespace. Among
            /// this class's properties, only ListaMensagemRetorno is looked up in tipos.
            /// </summary>
            public string NumeroLote { get; set; }
            #endregion

            #region public string DataRecebimento { get; set; } 
            /// <summary>
            /// Kept as text. No date parsing happens, so whatever format the reply uses is
            /// preserved and no parse error can occur here.
            /// </summary>
            public string DataRecebimento { get; set; }
            #endregion

            #region public string Protocolo { get; set; } 
            /// <summary>
            /// Text as received, and null when the reply has no Protocolo. The two Protocolo-keyed
            /// query requests each have their own Protocolo string, and nothing here copies this
            /// value into them.
            /// </summary>
            public string Protocolo { get; set; }
            #endregion

            #region [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            /// <summary>
            /// Matched only in the tipos namespace. An element with the same name in another
            /// namespace is skipped. The property stays null when the reply has no such element, so
            /// check for null before reading messages.
            /// </summary>
            [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            #endregion

            #region public class ListaMensagemRetorno
            /// <summary>
            /// Each reply type declares its own ListaMensagemRetorno with the same three message
            /// fields, but they are distinct types. Code that handles messages from several replies
            /// must read each type separately.
            /// </summary>
            public class ListaMensagemRetorno
            {
                /// <summary>
                /// Each MensagemRetorno repeats directly under ListaMensagemRetorno, with no
                /// wrapper element.
                /// </summary>
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                /// <summary>
                /// Codigo, Mensagem and Correcao are read as text. Any of them missing from a
                /// message stays null.
                /// </summary>
                public class MensagemRetorno
                {
                    public string Codigo { get; set; }
                    public string Mensagem { get; set; }
                    public string Correcao { get; set; }
                }
            }
            #endregion
        }
        #endregion

        #region public class ConsultarSituacaoLoteRpsEnvio
        /// <summary>
        /// Status query for a sent batch, keyed by Protocolo and the Prestador identification.
        /// Prestador is created in the constructor and always written.
        /// </summary>
        [XmlRoot(Namespace = "http://nfe.sjp.pr.gov.br/servico_consultar_situacao_lote_rps_envio_v03.xsd")]
        public class ConsultarSituacaoLoteRpsEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// Excluded from the XML by XmlIgnore, so the value never reaches the request body. The
            /// constructor does not set it, so it starts at 0.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }

            #region public ConsultarSituacaoLoteRpsEnvio()
            /// <summary>
            /// Protocolo is not set here. It stays null, and its element is omitted, until the
            /// caller assigns it.
            /// </summary>
            public ConsultarSituacaoLoteRpsEnvio() : base()
            {
                this.prestador = new Prestador();
            }
            #endregion

            #region  [XmlElement(ElementName = "Prestador")] public Prestador prestador { get; set; }
            /// <summary>
            /// Resolves to this request's own Prestador below, whose two fields go to the tipos
            /// namespace.
            /// </summary>
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            #endregion

            #region public string Protocolo { get; set; }
            /// <summary>
            /// Declared after prestador, so the Protocolo element follows Prestador. Null omits it.
            /// </summary>
            public string Protocolo { get; set; }
            #endregion

            #region public class Prestador
            /// <summary>
            /// A separate type from the Prestador classes of the other requests, even though
            /// ConsultarLoteRpsEnvio's has the same fields and attributes. Objects cannot be shared
            /// between requests.
            /// </summary>
            public class Prestador
            {

                /// <summary>
                /// Cnpj and InscricaoMunicipal go in the tipos namespace, while the Prestador
                /// element stays in the request namespace.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string Cnpj { get; set; } // Cnpj

                /// <summary>
                /// Same tipos namespace as Cnpj, so both children of Prestador land in tipos.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string InscricaoMunicipal { get; set; }
            }
            #endregion
        }
        #endregion

        #region public class ConsultarSituacaoLoteRpsResposta
        /// <summary>
        /// Follows the same pattern as EnviarLoteRpsResposta, with its own reply namespace on the
        /// root.
        /// </summary>
        [XmlType(AnonymousType = true)]
        [XmlRoot(Namespace = "http://nfe.sjp.pr.gov.br/servico_consultar_situacao_lote_rps_resposta_v03.xsd", IsNullable = false)]
        public class ConsultarSituacaoLoteRpsResposta : ClasseBaseNFSe
        {
            #region  public ConsultarSituacaoLoteRpsResposta carregar(string xml)
            /// <summary>
            /// Returns a new object parsed from xml and leaves the receiver untouched. It returns
            /// null on any failure, including a root whose name or namespace does not match.
            /// </summary>
            public ConsultarSituacaoLoteRpsResposta carregar(string xml)
            {
                // The whole parse is guarded, so a bad reply string comes back as null, not as an
                // exception.
                try
                {
                    var data = System.Text.Encoding.UTF8.GetBytes(xml);
                    var objStream = new MemoryStream(data);
                    objStream.Flush();
                    objStream.Position = 0;

                    // This serializer accepts only this reply's root. XML from another operation
                    // fails the root check and ends in the catch.
                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarSituacaoLoteRpsResposta));
                    object objResponse = serializer.Deserialize(objStream);

                    // The cast matches the serializer's type, so it only runs after a successful
                    // parse.
                    return (ConsultarSituacaoLoteRpsResposta)objResponse;
                }
                catch (Exception)
                {
                    // All exception types land here. Anything that failed inside Deserialize shows
                    // up to the caller only as this null.
                    return null;
                }
            } 
            #endregion

            #region public string NumeroLote { get; set; }
            /// <summary>
            /// Text as received; null when the reply omits it.
            /// </summary>
            public string NumeroLote { get; set; }
            #endregion

            #region public string Situacao { get; set; }
            /// <summary>
            /// Kept as a string. No mapping to a number or enum is done here, so callers compare
            /// the raw text.
            /// </summary>
            public string Situacao { get; set; }
            #endregion

            #region  [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            /// <summary>
            /// Filled only when the reply puts ListaMensagemRetorno in the tipos namespace, as with
            /// the other namespaced replies. Otherwise it stays null.
            /// </summary>
            [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            #endregion

            #region public class ListaMensagemRetorno
            /// <summary>
            /// Same three-field message shape as the other replies, declared again here as its own
            /// type.
            /// </summary>
            public class ListaMensagemRetorno
            {
                /// <summary>
                /// Unwrapped list: each MensagemRetorno element adds one item, in document order.
                /// </summary>
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                /// <summary>
                /// Every field is text, and missing fields stay null.
                /// </summary>
                public class MensagemRetorno
                {
                    public string Codigo { get; set; }
                    public string Mensagem { get; set; }
                    public string Correcao { get; set; }
                }
            }
            #endregion
        }
        #endregion

        #region public class ConsultarNfseRpsEnvio
        /// <summary>
        /// Lookup of an invoice by receipt. IdentificacaoRps and Prestador are created in the
        /// constructor and always written.
        /// </summary>
        [XmlRoot(Namespace = "http://nfe.sjp.pr.gov.br/servico_consultar_nfse_rps_envio_v03.xsd")]
        public class ConsultarNfseRpsEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// XmlIgnore keeps this out of the request. It is not set by the constructor, so it
            /// starts at 0.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }

            #region public ConsultarNfseRpsEnvio()
            /// <summary>
            /// Pre-creating both sections means IdentificacaoRps and Prestador elements are written
            /// even if the caller fills only some of their fields.
            /// </summary>
            public ConsultarNfseRpsEnvio() : base()
            {
                identificacaoRps = new IdentificacaoRps();
                prestador = new Prestador();
            }
            #endregion

            #region [XmlElement(ElementName = "IdentificacaoRps")] public IdentificacaoRps identificacaoRps { get; set; }
            /// <summary>
            /// Resolves to the nested IdentificacaoRps below, whose children go to tipos. This is
            /// not the IdentificacaoRps class used inside InfRps.
            /// </summary>
            [XmlElement(ElementName = "IdentificacaoRps")]
            public IdentificacaoRps identificacaoRps { get; set; }
            #endregion

            #region public class IdentificacaoRps
            public class IdentificacaoRps
            {
                #region  [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public string Numero { get; set; }
                /// <summary>
                /// The children are placed in the tipos namespace, while the IdentificacaoRps
                /// element itself stays in the request namespace.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string Numero { get; set; }
                #endregion

                #region  [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public string Serie { get; set; }
                /// <summary>
                /// Same tipos namespace as Numero.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string Serie { get; set; }
                #endregion

                #region [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public string Tipo { get; set; }
                /// <summary>
                /// Tipo is written as text in tipos, following Serie.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string Tipo { get; set; }
                #endregion
            }
            #endregion

            #region  [XmlElement(ElementName = "Prestador")] public Prestador prestador { get; set; }
            /// <summary>
            /// Resolves to this request's own Prestador below.
            /// </summary>
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            #endregion

            #region public class Prestador
            /// <summary>
            /// Same two tipos-namespace fields as the other query requests' Prestador, declared as
            /// a separate type.
            /// </summary>
            public class Prestador
            {

                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string Cnpj { get; set; } // Cnpj

                /// <summary>
                /// Same tipos namespace as Cnpj.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string InscricaoMunicipal { get; set; }
            }
            #endregion
        }
        #endregion

        #region public class CompNfse
        /// <summary>
        /// Shared reply shape for one invoice, used by ConsultarNfseRpsResposta and by the
        /// ListaNfse of the two lookup replies. There is no constructor, so any section absent from
        /// the reply stays null.
        /// </summary>
        public class CompNfse
        {
            #region [XmlElement(ElementName = "Nfse", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public Nfse nfse { get; set; }
            /// <summary>
            /// Nfse, NfseCancelamento and NfseSubstituicao are each matched in the tipos namespace
            /// and each stays null when absent, so check each one before use.
            /// </summary>
            [XmlElement(ElementName = "Nfse", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
            public Nfse nfse { get; set; }
            #endregion

            #region [XmlElement(ElementName = "NfseCancelamento", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public NfseCancelamento nfseCancelamento { get; set; }
            /// <summary>
            /// Non-null only when the reply includes a NfseCancelamento element for this invoice.
            /// </summary>
            [XmlElement(ElementName = "NfseCancelamento", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
            public NfseCancelamento nfseCancelamento { get; set; }
            #endregion

            #region  [XmlElement(ElementName = "NfseSubstituicao", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public NfseSubstituicao nfseSubstituicao { get; set; }
            /// <summary>
            /// Non-null only when the reply includes a NfseSubstituicao element.
            /// </summary>
            [XmlElement(ElementName = "NfseSubstituicao", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
            public NfseSubstituicao nfseSubstituicao { get; set; }
            #endregion

            #region public class Nfse
            /// <summary>
            /// Holds InfNfse and an optional Signature. Either one stays null when the reply lacks
            /// the matching element.
            /// </summary>
            public class Nfse
            {
                #region [XmlElement(ElementName = "InfNfse")] public InfNfse infNfse { get; set; }
                /// <summary>
                /// InfNfse is the nested reply class below, and it stays null when the reply has no
                /// InfNfse element.
                /// </summary>
                [XmlElement(ElementName = "InfNfse")]
                public InfNfse infNfse { get; set; }
                #endregion

                #region [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")] public SignatureType Signature { get; set; }
                /// <summary>
                /// Filled only when the reply carries a Signature in the XML Signature namespace at
                /// this position; otherwise null.
                /// </summary>
                [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                public SignatureType Signature { get; set; }
                #endregion

                #region public class InfNfse
                /// <summary>
                /// Every field is read as the text the reply gives. Elements absent from the reply
                /// leave their property null.
                /// </summary>
                public class InfNfse
                {
                    #region [XmlAttribute] public string Id { get; set; }
                    /// <summary>
                    /// Read from the Id attribute of InfNfse, and null when the attribute is
                    /// missing.
                    /// </summary>
                    [XmlAttribute]
                    public string Id { get; set; } 
                    #endregion

                    #region public string Numero { get; set; }
                    /// <summary>
                    /// Text as received, so any leading zeros are kept.
                    /// </summary>
                    public string Numero { get; set; }
                    #endregion

                    #region public string CodigoVerificacao { get; set; }
                    /// <summary>
                    /// Read as text and null when absent.
                    /// </summary>
                    public string CodigoVerificacao { get; set; }
                    #endregion

                    #region public string DataEmissao { get; set; }
                    /// <summary>
                    /// Kept as text, so no date conversion can fail during parsing.
                    /// </summary>
                    public string DataEmissao { get; set; }
                    #endregion

                    #region [XmlElement(ElementName = "IdentificacaoRps")] public IdentificacaoRps identificacaoRps { get; set; }
                    [XmlElement(ElementName = "IdentificacaoRps")]
                    public IdentificacaoRps identificacaoRps { get; set; }
                    #endregion

                    #region public string DataEmissaoRps { get; set; }
                    /// <summary>
                    /// A separate field from DataEmissao; both are kept as text.
                    /// </summary>
                    public string DataEmissaoRps { get; set; }
                    #endregion

                    #region public string NaturezaOperacao { get; set; }
                    /// <summary>
                    /// The same codes the request sends as NaturezaOperacao come back here as text;
                    /// no conversion is done.
                    /// </summary>
                    public string NaturezaOperacao { get; set; }
                    #endregion

                    #region public string RegimeEspecialTributacao { get; set; }
                    public string RegimeEspecialTributacao { get; set; }
                    #endregion

                    #region public string OptanteSimplesNacional { get; set; }
                    public string OptanteSimplesNacional { get; set; }
                    #endregion

                    #region public string IncentivadorCultural { get; set; }
                    public string IncentivadorCultural { get; set; }
                    #endregion

                    #region public string Competencia { get; set; }
                    /// <summary>
                    /// Read as text, with no date handling.
                    /// </summary>
                    public string Competencia { get; set; }
                    #endregion

                    #region public string NfseSubstituida { get; set; }
                    /// <summary>
                    /// Plain text here, unlike NfseSubstituicao on CompNfse, which is a nested
                    /// object.
                    /// </summary>
                    public string NfseSubstituida { get; set; }
                    #endregion

                    #region public string OutrasInformacoes { get; set; }
                    /// <summary>
                    /// Free text as received, with markup characters already unescaped by the
                    /// reader.
                    /// </summary>
                    public string OutrasInformacoes { get; set; }
                    #endregion

                    #region [XmlElement(ElementName = "Servico")] public Servico servico { get; set; }
                    /// <summary>
                    /// Resolves to the nested reply Servico below, a different type from the
                    /// request's Servico, even though the field names match.
                    /// </summary>
                    [XmlElement(ElementName = "Servico")]
                    public Servico servico { get; set; }
                    #endregion

                    #region public string ValorCredito { get; set; }
                    /// <summary>
                    /// Text as received; no numeric parsing happens here.
                    /// </summary>
                    public string ValorCredito { get; set; }
                    #endregion

                    #region [XmlElement(ElementName = "PrestadorServico")] public PrestadorServico prestadorServico { get; set; }
                    /// <summary>
                    /// PrestadorServico is a richer shape than the request's Prestador and is null
                    /// when absent.
                    /// </summary>
                    [XmlElement(ElementName = "PrestadorServico")]
                    public PrestadorServico prestadorServico { get; set; }
                    #endregion

                    #region [XmlElement(ElementName = "TomadorServico")] public TomadorServico tomadorServico { get; set; }
                    /// <summary>
                    /// TomadorServico resolves to the nested reply class and is null when absent.
                    /// </summary>
                    [XmlElement(ElementName = "TomadorServico")]
                    public TomadorServico tomadorServico { get; set; }
                    #endregion

                    #region [XmlElement(ElementName = "IntermediarioServico")] public IntermediarioServico intermediarioServico { get; set; }
                    /// <summary>
                    /// Resolves to the reply's own IntermediarioServico, separate from the request
                    /// class of the same name.
                    /// </summary>
                    [XmlElement(ElementName = "IntermediarioServico")]
                    public IntermediarioServico intermediarioServico { get; set; }
                    #endregion

                    #region [XmlElement(ElementName = "OrgaoGerador")] public OrgaoGerador orgaoGerador { get; set; }
                    /// <summary>
                    /// Null unless the reply includes OrgaoGerador.
                    /// </summary>
                    [XmlElement(ElementName = "OrgaoGerador")]
                    public OrgaoGerador orgaoGerador { get; set; }
                    #endregion

                    #region [XmlElement(ElementName = "ConstrucaoCivil")] public ConstrucaoCivil construcaoCivil { get; set; }
                    /// <summary>
                    /// Resolves to the nested reply ConstrucaoCivil, which has the same two fields
                    /// as the request's class but is a separate type.
                    /// </summary>
                    [XmlElement(ElementName = "ConstrucaoCivil")]
                    public ConstrucaoCivil construcaoCivil { get; set; }
                    #endregion

                    #region public class IdentificacaoRps
                    /// <summary>
                    /// A separate type from the request's IdentificacaoRps; reply parsing uses this
                    /// one only.
                    /// </summary>
                    public class IdentificacaoRps
                    {
                        public string Numero { get; set; }
                        public string Serie { get; set; }
                        public string Tipo { get; set; }
                    }
                    #endregion

                    #region public class Servico
                    /// <summary>
                    /// Valores is a nested object, and the remaining service fields are text.
                    /// </summary>
                    public class Servico
                    {
                        #region [XmlElement(ElementName = "Valores")] public Valores valores { get; set; }
                        /// <summary>
                        /// Stays null if the reply has no Valores element, since no constructor
                        /// creates it.
                        /// </summary>
                        [XmlElement(ElementName = "Valores")] 
                        public Valores valores { get; set; }
                        #endregion

                        #region public class Valores
                        /// <summary>
                        /// ValorIssRetido is declared later here than in the request's Valores. The
                        /// two classes are independent, and reordering one has no effect on the
                        /// other.
                        /// </summary>
                        public class Valores
                        {
                            /// <summary>
                            /// All amounts are strings, so a value such as "100.00" stays exactly
                            /// that text. Callers convert it themselves if they need a number.
                            /// </summary>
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
                        #endregion

                        /// <summary>
                        /// Read as text, and null when the reply omits them.
                        /// </summary>
                        public string ItemListaServico { get; set; }
                        public string CodigoCnae { get; set; }
                        public string CodigoTributacaoMunicipio { get; set; }
                        public string Discriminacao { get; set; }
                        public string CodigoMunicipio { get; set; }
                    }
                    #endregion

                    #region public class PrestadorServico
                    /// <summary>
                    /// Unlike the request's Prestador, this wraps the identification in
                    /// IdentificacaoPrestador and adds NomeFantasia, Endereco and Contato.
                    /// </summary>
                    public class PrestadorServico
                    {
                        #region [XmlElement(ElementName = "IdentificacaoPrestador")] public IdentificacaoPrestador identificacaoPrestador { get; set; }
                        /// <summary>
                        /// Null when the reply has no IdentificacaoPrestador, because nothing
                        /// creates it ahead of parsing.
                        /// </summary>
                        [XmlElement(ElementName = "IdentificacaoPrestador")] 
                        public IdentificacaoPrestador identificacaoPrestador { get; set; }
                        #endregion

                        /// <summary>
                        /// RazaoSocial and NomeFantasia are separate text fields, and either may be
                        /// null.
                        /// </summary>
                        public string RazaoSocial { get; set; }
                        public string NomeFantasia { get; set; }

                        #region [XmlElement(ElementName = "Endereco")] public EnderecoInf endereco { get; set; }
                        /// <summary>
                        /// EnderecoInf resolves to InfNfse.EnderecoInf, the reply-side address
                        /// type.
                        /// </summary>
                        [XmlElement(ElementName = "Endereco")] 
                        public EnderecoInf endereco { get; set; }
                        #endregion

                        #region [XmlElement(ElementName = "Contato")] public Contato contato { get; set; }
                        /// <summary>
                        /// Resolves to InfNfse.Contato; null unless present in the reply.
                        /// </summary>
                        [XmlElement(ElementName = "Contato")]
                        public Contato contato { get; set; }
                        #endregion

                        #region public class IdentificacaoPrestador
                        /// <summary>
                        /// A flat Cnpj and InscricaoMunicipal pair with no CpfCnpj wrapper, unlike
                        /// the tomador identification.
                        /// </summary>
                        public class IdentificacaoPrestador
                        {
                            public string Cnpj { get; set; }
                            public string InscricaoMunicipal { get; set; }
                        } 
                        #endregion
                    }
                    #endregion

                    #region  public class TomadorServico
                    /// <summary>
                    /// Same layout as the request's Tomador, but with no constructor, so every
                    /// section is null when missing from the reply.
                    /// </summary>
                    public class TomadorServico
                    {
                        #region [XmlElement(ElementName = "IdentificacaoTomador")] public IdentificacaoTomador identificacaoTomador { get; set; }
                        /// <summary>
                        /// Null unless the reply has IdentificacaoTomador.
                        /// </summary>
                        [XmlElement(ElementName = "IdentificacaoTomador")] 
                        public IdentificacaoTomador identificacaoTomador { get; set; }
                        #endregion

                        public string RazaoSocial { get; set; }

                        #region [XmlElement(ElementName = "Endereco")] public EnderecoInf endereco { get; set; }
                        /// <summary>
                        /// Resolves to InfNfse.EnderecoInf, shared with PrestadorServico.
                        /// </summary>
                        [XmlElement(ElementName = "Endereco")]
                        public EnderecoInf endereco { get; set; }
                        #endregion

                        #region [XmlElement(ElementName = "Contato")] public Contato contato { get; set; }
                        /// <summary>
                        /// Resolves to InfNfse.Contato, shared with PrestadorServico.
                        /// </summary>
                        [XmlElement(ElementName = "Contato")]
                        public Contato contato { get; set; }
                        #endregion

                        #region public class IdentificacaoTomador
                        /// <summary>
                        /// Its CpfCnpj is not pre-created, so check it for null before reading Cpf
                        /// or Cnpj.
                        /// </summary>
                        public class IdentificacaoTomador
                        {
                            #region [XmlElement(ElementName = "CpfCnpj")] public CpfCnpj cpfCnpj { get; set; }
                            /// <summary>
                            /// Resolves to InfNfse.CpfCnpj. Only the one of Cpf or Cnpj present in
                            /// the reply is non-null.
                            /// </summary>
                            [XmlElement(ElementName = "CpfCnpj")] 
                            public CpfCnpj cpfCnpj { get; set; }
                            #endregion

                            public string InscricaoMunicipal { get; set; }
                        }
                        #endregion
                    } 
                    #endregion

                    #region public class IntermediarioServico
                    /// <summary>
                    /// RazaoSocial precedes CpfCnpj, matching the request's IntermediarioServico
                    /// layout.
                    /// </summary>
                    public class IntermediarioServico
                    {
                        public string RazaoSocial { get; set; }

                        #region [XmlElement(ElementName = "CpfCnpj")] public CpfCnpj cpfCnpj { get; set; }
                        /// <summary>
                        /// Resolves to InfNfse.CpfCnpj; null when the reply omits it.
                        /// </summary>
                        [XmlElement(ElementName = "CpfCnpj")] 
                        public CpfCnpj cpfCnpj { get; set; } 
                        #endregion

                        public string InscricaoMunicipal { get; set; }
                    }
                    #endregion

                    #region public class OrgaoGerador
                    /// <summary>
                    /// Read as two text fields, both null when the section is absent.
                    /// </summary>
                    public class OrgaoGerador
                    {
                        public string CodigoMunicipio { get; set; }
                        public string Uf { get; set; }
                    }
                    #endregion

                    #region public class ConstrucaoCivil
                    /// <summary>
                    /// The reply counterpart of the request's ConstrucaoCivil, with the same field
                    /// order.
                    /// </summary>
                    public class ConstrucaoCivil
                    {
                        public string CodigoObra { get; set; }
                        public string Art { get; set; }
                    }
                    #endregion

                    #region public class EnderecoInf
                    /// <summary>
                    /// Reply-side address, with the same field order as the request's EnderecoInf.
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
                    #endregion

                    #region public class Contato
                    /// <summary>
                    /// Both fields are text and null when absent.
                    /// </summary>
                    public class Contato
                    {
                        public string Telefone { get; set; }
                        public string Email { get; set; }
                    }
                    #endregion

                    #region  public class CpfCnpj
                    /// <summary>
                    /// Either field may be null, depending on which identifier the reply carries.
                    /// </summary>
                    public class CpfCnpj
                    {
                        public string Cpf { get; set; }
                        public string Cnpj { get; set; }
                    } 
                    #endregion
                }
                #endregion
            }
            #endregion
           
            #region public class NfseCancelamento
            /// <summary>
            /// Null unless the reply contains NfseCancelamento.
            /// </summary>
            public class NfseCancelamento
            {
                #region [XmlElement(ElementName = "Confirmacao")] public Confirmacao confirmacao { get; set; }
                /// <summary>
                /// Null when the reply's NfseCancelamento has no Confirmacao.
                /// </summary>
                [XmlElement(ElementName = "Confirmacao")]
                public Confirmacao confirmacao { get; set; }
                #endregion

                #region public class Confirmacao
                /// <summary>
                /// The confirmation holds the original Pedido, the result in
                /// InfConfirmacaoCancelamento, and a timestamp, all read as received.
                /// </summary>
                public class Confirmacao
                {
                    #region [XmlElement(ElementName = "Pedido")] public Pedido pedido { get; set; }
                    /// <summary>
                    /// Resolves to the top-level Pedido, the same type the cancel request sends.
                    /// </summary>
                    [XmlElement(ElementName = "Pedido")]
                    public Pedido pedido { get; set; }
                    #endregion

                    #region [XmlElement(ElementName = "InfConfirmacaoCancelamento")] public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
                    /// <summary>
                    /// InfConfirmacaoCancelamento resolves to the nested class below.
                    /// </summary>
                    [XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
                    #endregion

                    #region public string DataHoraCancelamento { get; set; }
                    /// <summary>
                    /// Text as received; no date parsing.
                    /// </summary>
                    public string DataHoraCancelamento { get; set; }
                    #endregion

                    #region public class InfConfirmacaoCancelamento
                    /// <summary>
                    /// Sucesso and DataHora stay as strings, so callers interpret their text
                    /// themselves.
                    /// </summary>
                    public class InfConfirmacaoCancelamento
                    {
                        public string Sucesso { get; set; }
                        public string DataHora { get; set; }
                    }
                    #endregion
                }
                #endregion
            }
            #endregion

            #region public class NfseSubstituicao
            /// <summary>
            /// Null unless the reply contains NfseSubstituicao.
            /// </summary>
            public class NfseSubstituicao
            {
                #region [XmlElement(ElementName = "SubstituicaoNfse")] public SubstituicaoNfse substituicaoNfse { get; set; }
                /// <summary>
                /// Null unless the reply contains SubstituicaoNfse.
                /// </summary>
                [XmlElement(ElementName = "SubstituicaoNfse")]
                public SubstituicaoNfse substituicaoNfse { get; set; }              
                #endregion

                #region public class SubstituicaoNfse
                /// <summary>
                /// Holds a single text reference and nothing else.
                /// </summary>
                public class SubstituicaoNfse
                {
                    public string NfseSubstituidora { get; set; }
                }
                #endregion
            }
            #endregion

        }
        #endregion

        #region public class ConsultarNfseRpsResposta
        /// <summary>
        /// Same pattern as the other namespaced replies, with its own reply namespace on the root.
        /// </summary>
        [XmlType(AnonymousType = true)]
        [XmlRoot(Namespace = "http://nfe.sjp.pr.gov.br/servico_consultar_nfse_rps_resposta_v03.xsd", IsNullable = false)]
        public class ConsultarNfseRpsResposta : ClasseBaseNFSe
        {
            #region public ConsultarNfseRpsResposta carregar (string xml)
            /// <summary>
            /// Parses the reply into a new object. Any exception yields null, so a null result does
            /// not say whether the input was empty, malformed or of the wrong root.
            /// </summary>
            public ConsultarNfseRpsResposta carregar
                (string xml)
            {
                // A failure anywhere in the parse becomes a null return.
                try
                {
                    var data = System.Text.Encoding.UTF8.GetBytes(xml);
                    var objStream = new MemoryStream(data);
                    objStream.Flush();
                    objStream.Position = 0;

                    // Built for this type only, so only this operation's reply root is accepted.
                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarNfseRpsResposta));
                    object objResponse = serializer.Deserialize(objStream);

                    // The cast only runs after a successful parse, so it cannot fail.
                    return (ConsultarNfseRpsResposta)objResponse;
                }
                catch (Exception)
                {
                    // Any exception maps to null; callers cannot tell an empty input from a wrong
                    // root.
                    return null;
                }
            } 
            #endregion

            #region [XmlElement(ElementName = "CompNfse")] public CompNfse compNfse { get; set; }
            /// <summary>
            /// Null when the reply carries no CompNfse element.
            /// </summary>
            [XmlElement(ElementName = "CompNfse")]
            public CompNfse compNfse { get; set; }
            #endregion

            #region [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            /// <summary>
            /// Matched in tipos like the other namespaced replies; null otherwise.
            /// </summary>
            [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            #endregion

            #region public class ListaMensagemRetorno
            /// <summary>
            /// Again a separate declaration of the three-field message list.
            /// </summary>
            public class ListaMensagemRetorno
            {
                /// <summary>
                /// Each MensagemRetorno element becomes one list item, in document order.
                /// </summary>
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                public class MensagemRetorno
                {
                    /// <summary>
                    /// All three fields are text and null when absent.
                    /// </summary>
                    public string Codigo { get; set; }
                    public string Mensagem { get; set; }
                    public string Correcao { get; set; }
                }
            }
            #endregion
        }
        #endregion

        #region public class ConsultarNfseEnvio
        /// <summary>
        /// With an empty namespace, the root and every element without an explicit Namespace are
        /// written with no xmlns. Each of the other requests declares its own service namespace.
        /// </summary>
        [XmlRoot(Namespace = "")]
        public class ConsultarNfseEnvio : ClasseBaseNFSe
        {
            #region  [XmlElement(ElementName = "Prestador")] public Prestador prestador { get; set; }
            /// <summary>
            /// There is no constructor, so every filter starts null and null sections are not
            /// written. Only the filters the caller fills reach the request.
            /// </summary>
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            #endregion

            #region public string NumeroNfse { get; set; }
            /// <summary>
            /// Written directly under the root with no namespace, and null omits it.
            /// </summary>
            public string NumeroNfse { get; set; }
            #endregion

            #region [XmlElement(ElementName = "PeriodoEmissao")] public PeriodoEmissao periodoEmissao { get; set; }
            /// <summary>
            /// Assign a PeriodoEmissao to filter by dates; leaving it null writes no PeriodoEmissao
            /// element.
            /// </summary>
            [XmlElement(ElementName = "PeriodoEmissao")]
            public PeriodoEmissao periodoEmissao { get; set; }
            #endregion

            #region [XmlElement(ElementName = "Tomador")] public Tomador tomador { get; set; }
            /// <summary>
            /// The filter's Tomador is a flat Cnpj and InscricaoMunicipal pair, not the CpfCnpj
            /// structure used in the batch request.
            /// </summary>
            [XmlElement(ElementName = "Tomador")]
            public Tomador tomador { get; set; }
            #endregion

            #region [XmlElement(ElementName = "IntermediarioServico")] public IntermediarioServico intermediarioServico { get; set; }
            /// <summary>
            /// Null by default, so no intermediary filter is sent unless one is assigned.
            /// </summary>
            [XmlElement(ElementName = "IntermediarioServico")]
            public IntermediarioServico intermediarioServico { get; set; }
            #endregion

            #region public class Prestador 
            /// <summary>
            /// Unlike the other query requests' Prestador, these fields have no Namespace, so they
            /// share the root's empty namespace.
            /// </summary>
            public class Prestador
            {
                public string Cnpj { get; set; } // Cnpj
                public string InscricaoMunicipal { get; set; }
            }
            #endregion
            #region public class PeriodoEmissao
            /// <summary>
            /// Dates are plain strings written as given; the caller supplies the format.
            /// </summary>
            public class PeriodoEmissao
            {
                /// <summary>
                /// Both bounds are written as given. An unset bound is left out, while the
                /// PeriodoEmissao element itself is still written.
                /// </summary>
                public string DataInicial { get; set; }
                public string DataFinal { get; set; }
            }
            #endregion
            #region public class Tomador
            public class Tomador
            {
                /// <summary>
                /// Cnpj only; a Cpf cannot be expressed through this filter class.
                /// </summary>
                public string Cnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
            #endregion
            #region public class IntermediarioServico
            public class IntermediarioServico
            {
                /// <summary>
                /// RazaoSocial is written first, then CpfCnpj, then InscricaoMunicipal, following
                /// declaration order.
                /// </summary>
                public string RazaoSocial { get; set; }

                #region [XmlElement(ElementName = "CpfCnpj")] public CpfCnpj cpfCnpj { get; set; }
                /// <summary>
                /// Resolves to the nested CpfCnpj just below, which belongs to this request alone.
                /// </summary>
                [XmlElement(ElementName = "CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
                #endregion

                #region public class CpfCnpj
                /// <summary>
                /// Set only one of Cpf or Cnpj to get a single child element.
                /// </summary>
                public class CpfCnpj
                {
                    public string Cpf { get; set; }
                    public string Cnpj { get; set; }
                }
                #endregion

                /// <summary>
                /// Declared after the nested class but still written after CpfCnpj, because member
                /// order, not nesting position, decides the sequence.
                /// </summary>
                public string InscricaoMunicipal { get; set; }
            }
            #endregion
        }
        #endregion

        #region public class ConsultarNfseResposta
        /// <summary>
        /// There is no XmlRoot here, so carregar expects the reply root to be an element named
        /// ConsultarNfseResposta in no namespace. A root that carries a namespace does not match,
        /// and carregar returns null.
        /// </summary>
        public class ConsultarNfseResposta : ClasseBaseNFSe
        {
            #region  public ConsultarNfseResposta carregar (string xml)
            /// <summary>
            /// Parses into a new object and ignores the receiver. A null result covers every
            /// failure, including a root that is in a namespace.
            /// </summary>
            public ConsultarNfseResposta carregar (string xml)
            {
                // Any failure during the parse becomes a null return.
                try
                {
                    var data = System.Text.Encoding.UTF8.GetBytes(xml);
                    var objStream = new MemoryStream(data);
                    objStream.Flush();
                    objStream.Position = 0;

                    // The root must be ConsultarNfseResposta in no namespace, as set by the
                    // class's lack of XmlRoot.
                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarNfseResposta));
                    object objResponse = serializer.Deserialize(objStream);

                    // Cast of the deserialized object; it only runs after a successful parse.
                    return (ConsultarNfseResposta)objResponse;
                }
                catch (Exception)
                {
                    // Every exception yields null, including a namespaced root.
                    return null;
                }
            } 
            #endregion

            #region [XmlElement(ElementName = "ListaNfse")] public ListaNfse listaNfse { get; set; }
            /// <summary>
            /// Inside this reply, ListaNfse and CompNfse carry no Namespace, while the Nfse element
            /// inside CompNfse must still be in tipos, per CompNfse's own attributes.
            /// </summary>
            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse listaNfse { get; set; }
            #endregion

            #region [XmlElement(ElementName = "ListaMensagemRetorno")] public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            /// <summary>
            /// No Namespace is given here, unlike the ListaMensagemRetorno of the namespaced
            /// replies. It is matched together with the root, in no namespace.
            /// </summary>
            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            #endregion

            #region public class ListaMensagemRetorno
            /// <summary>
            /// This reply's own message list type, matched without a namespace like the rest of the
            /// reply.
            /// </summary>
            public class ListaMensagemRetorno
            {
                /// <summary>
                /// Unwrapped list of MensagemRetorno elements, one item per element.
                /// </summary>
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                /// <summary>
                /// The three fields are text and null when absent.
                /// </summary>
                public class MensagemRetorno
                {
                    public string Codigo { get; set; }
                    public string Mensagem { get; set; }
                    public string Correcao { get; set; }
                }
            }  
            #endregion

            #region public class ListaNfse
            /// <summary>
            /// Wraps the list of CompNfse items. The single-item view below is a convenience and is
            /// never serialized.
            /// </summary>
            public class ListaNfse
            {
                #region  [XmlElement(ElementName = "CompNfse")] public List<CompNfse> compNfseLista { get; set; }
                /// <summary>
                /// XmlIgnore keeps this property out of parsing and writing, so only compNfseLista
                /// is filled from the reply.
                /// </summary>
                [XmlIgnore]
                public CompNfse compNfse
                {
                    // Example: a reply with three CompNfse elements fills compNfseLista with three
                    // items in document order, and this returns the first. A null or empty list
                    // gives null.
                    get { return compNfseLista != null && compNfseLista.Count > 0 ? compNfseLista[0] : null; }
                    // Assigning replaces the whole list. Setting D on a list holding A, B and C
                    // leaves just D, and setting null clears the list to null.
                    set { compNfseLista = value == null ? null : new List<CompNfse> { value }; }
                }
                /// <summary>
                /// Each CompNfse element is added here. The CompNfse type is the shared top-level
                /// class.
                /// </summary>
                [XmlElement(ElementName = "CompNfse")]
                public List<CompNfse> compNfseLista { get; set; }
                #endregion
            }
            #endregion
        }
        #endregion

        #region public class ConsultarLoteRpsEnvio
        /// <summary>
        /// Query for the invoices of a batch by Protocolo. It has the same shape as
        /// ConsultarSituacaoLoteRpsEnvio, but a different root namespace.
        /// </summary>
        [XmlRoot(Namespace = "http://nfe.sjp.pr.gov.br/servico_consultar_lote_rps_envio_v03.xsd")]
        public class ConsultarLoteRpsEnvio : ClasseBaseNFSe
        {
            #region public ConsultarLoteRpsEnvio()
            /// <summary>
            /// Pre-creating Prestador means its element is always written. Protocolo stays null
            /// until set.
            /// </summary>
            public ConsultarLoteRpsEnvio() : base()
            {
                this.prestador = new Prestador();
            }
            #endregion

            #region [XmlIgnore] public int tpAmb { get; set; }
            /// <summary>
            /// XmlIgnore keeps this out of the request, and it starts at 0.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }
            #endregion

            #region [XmlElement(ElementName = "Prestador")] public Prestador prestador { get; set; }
            /// <summary>
            /// Resolves to this request's own Prestador below, whose fields go to tipos.
            /// </summary>
            [XmlElement(ElementName = "Prestador")]
            public Prestador prestador { get; set; }
            #endregion

            #region public string Protocolo { get; set; }
            /// <summary>
            /// Follows Prestador in the output; null omits it.
            /// </summary>
            public string Protocolo { get; set; }
            #endregion

            #region public class Prestador
            /// <summary>
            /// Same fields and attributes as ConsultarSituacaoLoteRpsEnvio's Prestador, but a
            /// separate type.
            /// </summary>
            public class Prestador
            {
                /// <summary>
                /// Placed in tipos, like InscricaoMunicipal below.
                /// </summary>
                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string Cnpj { get; set; } // Cnpj

                [XmlElement(Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public string InscricaoMunicipal { get; set; }
            }
            #endregion
        }
        #endregion

        #region public class ConsultarLoteRpsResposta
        /// <summary>
        /// Same pattern as the other namespaced replies, with its own root namespace.
        /// </summary>
        [XmlType(AnonymousType = true)]
        [XmlRoot(Namespace = "http://nfe.sjp.pr.gov.br/servico_consultar_lote_rps_resposta_v03.xsd", IsNullable = false)]
        public class ConsultarLoteRpsResposta : ClasseBaseNFSe
        {
            #region  public ConsultarLoteRpsResposta carregar(string xml)
            /// <summary>
            /// Parses into a new object. A null result covers every failure, including a root that
            /// does not match the XmlRoot above.
            /// </summary>
            public ConsultarLoteRpsResposta carregar(string xml)
            {
                // Any failure during the parse becomes a null return.
                try
                {
                    var data = System.Text.Encoding.UTF8.GetBytes(xml);
                    var objStream = new MemoryStream(data);
                    objStream.Flush();
                    objStream.Position = 0;

                    // Accepts only this operation's reply root.
                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarLoteRpsResposta));
                    object objResponse = serializer.Deserialize(objStream);

                    // The cast runs only after a successful parse.
                    return (ConsultarLoteRpsResposta)objResponse;
                }
                catch (Exception)
                {
                    // Every exception yields null, with no distinction between causes.
                    return null;
                }
            } 
            #endregion

            #region  [XmlElement(ElementName = "ListaNfse")] public ListaNfse listaNfse { get; set; }
            /// <summary>
            /// Null when the reply has no ListaNfse element.
            /// </summary>
            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse listaNfse { get; set; }
            #endregion

            #region  [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            /// <summary>
            /// Matched only in tipos, as in the other namespaced replies.
            /// </summary>
            [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            #endregion

            #region public class ListaMensagemRetorno
            /// <summary>
            /// This reply's own copy of the three-field message list.
            /// </summary>
            public class ListaMensagemRetorno
            {
                /// <summary>
                /// Unwrapped list; one item per MensagemRetorno element.
                /// </summary>
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }

                /// <summary>
                /// Text fields that stay null when absent.
                /// </summary>
                public class MensagemRetorno
                {
                    public string Codigo { get; set; }
                    public string Mensagem { get; set; }
                    public string Correcao { get; set; }
                }
            }
            #endregion

            #region public class ListaNfse
            /// <summary>
            /// The same list-plus-single-item shape as ConsultarNfseResposta.ListaNfse, declared
            /// separately.
            /// </summary>
            public class ListaNfse
            {
                #region public List<CompNfse> compNfseLista { get; set; }
                /// <summary>
                /// XmlIgnore keeps this view out of parsing, so it only reflects compNfseLista.
                /// </summary>
                [XmlIgnore]
                public CompNfse compNfse
                {
                    // Returns the first parsed CompNfse, or null when the list is null or empty.
                    get { return compNfseLista != null && compNfseLista.Count > 0 ? compNfseLista[0] : null; }
                    // Setting a value replaces the list with that single item, and setting null
                    // clears it to null.
                    set { compNfseLista = value == null ? null : new List<CompNfse> { value }; }
                }
                /// <summary>
                /// Filled with one item per CompNfse element, in document order.
                /// </summary>
                [XmlElement(ElementName = "CompNfse")]
                public List<CompNfse> compNfseLista { get; set; }
                #endregion
            }
            #endregion
        }
        #endregion

        #region public class CancelarNfseEnvio
        /// <summary>
        /// Cancel request. Pedido is created in the constructor and always written.
        /// </summary>
        [XmlRoot(Namespace = "http://nfe.sjp.pr.gov.br/servico_cancelar_nfse_envio_v03.xsd")]
        public class CancelarNfseEnvio : ClasseBaseNFSe
        {
            #region public CancelarNfseEnvio()
            /// <summary>
            /// Pre-creating Pedido, whose constructor creates InfPedidoCancelamento and
            /// IdentificacaoNfse, lets callers set the cancel fields directly.
            /// </summary>
            public CancelarNfseEnvio() : base()
            {
                this.pedido = new Pedido();
            }
            #endregion

            #region [XmlIgnore] public int tpAmb { get; set; }
            /// <summary>
            /// XmlIgnore keeps this out of the cancel request, and it starts at 0.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }
            #endregion

            #region [XmlElement(ElementName = "Pedido", Namespace = "")] public Pedido pedido { get; set; }
            /// <summary>
            /// Namespace set to empty writes Pedido with no namespace, even though the root element
            /// carries the cancel namespace. Its InfPedidoCancelamento child is placed in the tipos
            /// namespace by Pedido itself.
            /// </summary>
            [XmlElement(ElementName = "Pedido", Namespace = "")]
            public Pedido pedido { get; set; }
            #endregion
        }
        #endregion

        #region public class Pedido
        /// <summary>
        /// Shared by the cancel request and by the cancellation confirmations read through CompNfse
        /// and CancelarNfseResposta. Those nested Pedido properties resolve to this top-level type,
        /// so a change here alters both what is sent and what is parsed.
        /// </summary>
        public class Pedido : ClasseBaseNFSe
        {
            #region public Pedido()
            /// <summary>
            /// The ClasseBaseNFSe constructor runs first, then InfPedidoCancelamento is created.
            /// Signature stays null.
            /// </summary>
            public Pedido() : base()
            {
                this.infPedidoCancelamento = new InfPedidoCancelamento();
            }
            #endregion

            #region [XmlElement(ElementName = "InfPedidoCancelamento", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public InfPedidoCancelamento infPedidoCancelamento { get; set; }
            /// <summary>
            /// Placed in the tipos namespace whether Pedido sits in the cancel request or inside a
            /// reply's Confirmacao.
            /// </summary>
            [XmlElement(ElementName = "InfPedidoCancelamento", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
            public InfPedidoCancelamento infPedidoCancelamento { get; set; }
            #endregion

            #region [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")] public SignatureType Signature { get; set; }
            /// <summary>
            /// Omitted while null, so a Pedido can be serialized before it is signed.
            /// </summary>
            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }
            #endregion

            #region public class InfPedidoCancelamento
            /// <summary>
            /// Id goes on this element as an attribute; IdentificacaoNfse and CodigoCancelamento
            /// follow as child elements.
            /// </summary>
            public class InfPedidoCancelamento
            {
                #region public InfPedidoCancelamento()
                /// <summary>
                /// Runs for every new InfPedidoCancelamento, including those XmlSerializer builds
                /// during parsing, so identificacaoNFse is never null right after construction.
                /// </summary>
                public InfPedidoCancelamento()
                {
                    // Created in the constructor, so a parsed Pedido whose reply lacks
                    // InfPedidoCancelamento still holds an empty instance, not null. Check its
                    // fields rather than the reference.
                    this.identificacaoNFse = new IdentificacaoNfse();
                }
                #endregion

                #region [XmlAttribute] public string Id { get; set; }
                /// <summary>
                /// Written as an attribute of InfPedidoCancelamento. Null leaves it out.
                /// </summary>
                [XmlAttribute]
                public string Id { get; set; }
                #endregion

                #region [XmlElement(ElementName = "IdentificacaoNfse")] public IdentificacaoNfse identificacaoNFse { get; set; }
                /// <summary>
                /// Non-null from construction. Set its fields rather than replacing the object.
                /// </summary>
                [XmlElement(ElementName = "IdentificacaoNfse")]
                public IdentificacaoNfse identificacaoNFse { get; set; }
                #endregion

                #region public string CodigoCancelamento { get; set; }
                /// <summary>
                /// Text as given; null omits it.
                /// </summary>
                public string CodigoCancelamento { get; set; }
                #endregion

                #region public class IdentificacaoNfse
                /// <summary>
                /// Four text fields that identify the invoice, written in declaration order.
                /// </summary>
                public class IdentificacaoNfse
                {
                    /// <summary>
                    /// Text as given, so leading zeros survive.
                    /// </summary>
                    public string Numero { get; set; }
                    public string Cnpj { get; set; }
                    public string InscricaoMunicipal { get; set; }
                    public string CodigoMunicipio { get; set; }
                }
                #endregion
            }
            #endregion
        }
        #endregion

        #region public class CancelarNfseResposta
        /// <summary>
        /// Same pattern as the other namespaced replies, with the cancel reply namespace on the
        /// root.
        /// </summary>
        [XmlType(AnonymousType = true)]
        [XmlRoot(Namespace = "http://nfe.sjp.pr.gov.br/servico_cancelar_nfse_resposta_v03.xsd", IsNullable = false)]
        public class CancelarNfseResposta : ClasseBaseNFSe
        {
            #region  public CancelarNfseResposta carregar(string xml)
            /// <summary>
            /// Parses into a new object. Every exception yields null, so callers must check the
            /// result before reading Cancelamento.
            /// </summary>
            public CancelarNfseResposta carregar(string xml)
            {
                // Any failure during the parse becomes a null return.
                try
                {
                    var data = System.Text.Encoding.UTF8.GetBytes(xml);
                    var objStream = new MemoryStream(data);
                    objStream.Flush();
                    objStream.Position = 0;

                    // Built for this type only, so only the cancel reply root is accepted.
                    XmlSerializer serializer = new XmlSerializer(typeof(CancelarNfseResposta));
                    object objResponse = serializer.Deserialize(objStream);

                    // The cast runs only after a successful parse.
                    return (CancelarNfseResposta)objResponse;
                }
                catch (Exception)
                {
                    // All exceptions map to null.
                    return null;
                }
            }
            #endregion

            #region [XmlElement(ElementName = "Cancelamento")] public Cancelamento cancelamento { get; set; }
            /// <summary>
            /// Null unless the reply contains a Cancelamento element.
            /// </summary>
            [XmlElement(ElementName = "Cancelamento")]
            public Cancelamento cancelamento { get; set; }
            #endregion

            #region [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            /// <summary>
            /// Matched only in the tipos namespace, like the ListaMensagemRetorno of the other namespaced
            /// replies. An element in a different namespace is skipped and this stays null.
            /// </summary>
            [XmlElement(ElementName = "ListaMensagemRetorno", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            #endregion

            #region public class ListaMensagemRetorno
            /// <summary>
            /// This reply's own three-field message list.
            /// </summary>
            public class ListaMensagemRetorno
            {
                /// <summary>
                /// One item per MensagemRetorno element, in document order.
                /// </summary>
                [XmlElement(ElementName = "MensagemRetorno")]
                public List<MensagemRetorno> mensagemRetorno { get; set; }
                /// <summary>
                /// Text fields that stay null when absent.
                /// </summary>
                public class MensagemRetorno
                {
                    public string Codigo { get; set; }
                    public string Mensagem { get; set; }
                    public string Correcao { get; set; }
                }
            }
            #endregion

            #region public class Cancelamento
            /// <summary>
            /// Holds only Confirmacao, which is null when the reply lacks it.
            /// </summary>
            public class Cancelamento
            {
                #region [XmlElement(ElementName = "Confirmacao", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")] public Confirmacao confirmacao { get; set; }
                /// <summary>
                /// Confirmacao is matched only in the tipos namespace. Its Pedido property is the
                /// shared top-level Pedido.
                /// </summary>
                [XmlElement(ElementName = "Confirmacao", Namespace = "http://nfe.sjp.pr.gov.br/tipos_v03.xsd")]
                public Confirmacao confirmacao { get; set; }
                #endregion

                #region public class Confirmacao
                /// <summary>
                /// Mirrors CompNfse's Confirmacao but is a separate type. Here DataHoraCancelamento
                /// is declared after the nested class.
                /// </summary>
                public class Confirmacao
                {
                    #region [XmlElement(ElementName = "Pedido")] public Pedido pedido { get; set; }
                    /// <summary>
                    /// Resolves to the shared top-level Pedido, so the cancelled invoice's
                    /// identification is read through InfPedidoCancelamento.identificacaoNFse.
                    /// </summary>
                    [XmlElement(ElementName = "Pedido")]
                    public Pedido pedido { get; set; }
                    #endregion

                    #region [XmlElement(ElementName = "InfConfirmacaoCancelamento")] public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
                    /// <summary>
                    /// Null unless the reply includes InfConfirmacaoCancelamento.
                    /// </summary>
                    [XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
                    #endregion

                    #region public class InfConfirmacaoCancelamento
                    /// <summary>
                    /// Sucesso and DataHora are read as text, so callers interpret them themselves.
                    /// </summary>
                    public class InfConfirmacaoCancelamento
                    {
                        public string Sucesso { get; set; }
                        public string DataHora { get; set; }
                    }
                    #endregion

                    /// <summary>
                    /// Text as received; no date parsing happens.
                    /// </summary>
                    public string DataHoraCancelamento { get; set; }
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
