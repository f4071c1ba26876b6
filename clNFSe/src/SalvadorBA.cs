/*
 * Holds the XML shapes for NFS-e web-service messages, used with XmlSerializer: each "Envio" class
 * is filled in by the caller and serialized as a request, and each "Resposta" class turns a
 * returned XML string into objects through its carregar method. Request constructors create the
 * child objects a caller fills most often, so nested fields can be assigned without null checks,
 * while optional children stay null and are left out of the output. Every carregar follows the
 * same path: UTF-8 bytes, a MemoryStream, a new XmlSerializer for its own type, then a cast, with
 * any exception turned into a null return. CompNfse and Pedido are shared: CompNfse by three query
 * responses, Pedido by the cancellation request and by both cancellation confirmations.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Text;

namespace clNFSe
{
    /// <summary>
    /// Only groups the nested message types; it has no state, and the empty constructor does
    /// nothing, so the nested types are used through qualified names such as
    /// SalvadorBA.EnviarLoteRpsEnvio.
    /// </summary>
    public class SalvadorBA
    {
        public SalvadorBA()
        {
        }
        #region EnviarLoteRpsEnvio
        /// <summary>
        /// Root of the batch-submission request; child elements with no Namespace of their own are
        /// written in the root's namespace, while both Signature properties name the XML-DSig
        /// namespace explicitly.
        /// </summary>
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
		public class EnviarLoteRpsEnvio : ClasseBaseNFSe 
	{
        /// <summary>Construtor padrão</summary>
        public EnviarLoteRpsEnvio()
        {
            // LoteRps is created here, and through its constructor ListaRps with an empty list, so
            // a caller can write envio.loteRps.ListaRPS.RPS.Add(...) straight away.
            this.loteRps = new LoteRps(); 
        }

        /// <summary>
        /// The property name is lowercase, so ElementName supplies the element name; properties
        /// without an XmlElement use their own name as the element name, e.g. NumeroLote becomes a
        /// NumeroLote element.
        /// </summary>
        [XmlElement(ElementName="LoteRps")]
        public LoteRps loteRps { get; set; }
        /// <summary>
        /// Left null by the constructor; a null reference property is not written by XmlSerializer,
        /// so no Signature element appears until a value is assigned.
        /// </summary>
        [XmlElement(Namespace="http://www.w3.org/2000/09/xmldsig#")]
		public SignatureType Signature { get; set; }
		/// <summary>
		/// Batch header plus the list of RPS; each scalar is a string and is written exactly as
		/// given, so number and date formatting is up to the caller.
		/// </summary>
		public class LoteRps
		{
            /// <summary>Construtor padrão</summary>
            public LoteRps()
            {
                  this.ListaRPS= new ListaRps() ;
            }

            /// <summary>
            /// Not written to the XML; it travels with the object so calling code can read it after
            /// building the request.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }

            /// <summary>
            /// Written as an attribute named "id" on the LoteRps element, not as a child element; a
            /// null value leaves the attribute out.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute]
			public string id { get; set; }
			public string NumeroLote { get; set; }
			public string Cnpj { get; set; }
			public string InscricaoMunicipal { get; set; }
			/// <summary>
			/// Nothing here derives this from ListaRPS.RPS.Count, so the caller sets it, e.g. "2"
			/// after adding two Rps entries.
			/// </summary>
			public string QuantidadeRps { get; set; }
            [XmlElement(ElementName="ListaRps")]
            public ListaRps ListaRPS { get; set; }

            public class ListaRps
			{
                /// <summary>Construtor padrão</summary>
                public ListaRps()
                {
                    this.RPS = new List<Rps>();
                }


                /// <summary>
                /// XmlElement on a List makes each item a sibling Rps element directly inside
                /// ListaRps with no extra wrapper; an empty list yields a ListaRps element with no
                /// children.
                /// </summary>
                [XmlElement(ElementName="Rps")]
                public List<Rps> RPS { get; set; }

                /// <summary>
                /// One RPS entry; like the batch it has its own optional Signature, which stays
                /// null and unwritten until set.
                /// </summary>
                public class Rps : ClasseBaseNFSe 
				{
                    /// <summary>Construtor padrão</summary>
                    public Rps()
                    {
                        this.infRps = new InfRps();
                    }


                    [XmlElement(ElementName="InfRps")]
                    public InfRps infRps { get; set; }
					[XmlElement(Namespace="http://www.w3.org/2000/09/xmldsig#")]
					public SignatureType Signature { get; set; }
					public class InfRps
					{
                        /// <summary>Construtor padrão</summary>
                        public InfRps()
                        {
                            // Identification, service, provider and taker are created up front;
                            // rpsSubstituido, intermediarioServico and construcaoCivil stay null,
                            // so their elements are omitted unless the caller creates them.
                            this.identificacaoRps = new IdentificacaoRps();
                            this.servico = new Servico();
                            this.prestador = new Prestador();
                            this.tomador = new Tomador();
                        }

                        /// <summary>
                        /// Written as the "id" attribute of InfRps; a signature over this element
                        /// would refer to it through this value.
                        /// </summary>
                        [System.Xml.Serialization.XmlAttribute]
                        public string id { get; set; }
                        [XmlElement(ElementName="IdentificacaoRps")]
                        public IdentificacaoRps identificacaoRps { get; set; }
						/// <summary>
						/// Stored as a string and written verbatim, so the caller supplies the
						/// date-time text in the form the service expects.
						/// </summary>
						public string DataEmissao { get; set; }
						public string NaturezaOperacao { get; set; }
						public string RegimeEspecialTributacao { get; set; }
						public string OptanteSimplesNacional { get; set; }
						public string IncentivadorCultural { get; set; }
						public string Status { get; set; }
                        /// <summary>
                        /// Null by default, so RpsSubstituido is only written when a replaced RPS
                        /// is filled in.
                        /// </summary>
                        [XmlElement(ElementName="RpsSubstituido")]
                        public RpsSubstituido rpsSubstituido { get; set; }
                        [XmlElement(ElementName="Servico")]
                        public Servico servico { get; set; }
                        [XmlElement(ElementName="Prestador")]
                        public Prestador prestador { get; set; }
                        [XmlElement(ElementName="Tomador")]
                        public Tomador tomador { get; set; }
                        [XmlElement(ElementName="IntermediarioServico")]
                        public IntermediarioServico intermediarioServico { get; set; }
                        [XmlElement(ElementName="ConstrucaoCivil")]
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
						/// <summary>
						/// Service data; the constructor creates Valores so amounts can be set
						/// immediately.
						/// </summary>
						public class Servico
						{
                            /// <summary>Construtor padrão</summary>
                            public Servico()
                            {
                                this.valores = new Valores();
                            }

                            [XmlElement(ElementName="Valores")]
                            public Valores valores { get; set; }
							public string ItemListaServico { get; set; }
							public string CodigoCnae { get; set; }
							public string CodigoTributacaoMunicipio { get; set; }
							public string Discriminacao { get; set; }
							public string CodigoMunicipio { get; set; }
							/// <summary>
							/// All amounts are strings; nothing here calculates ValorIss,
							/// BaseCalculo or ValorLiquidoNfse from the others, so the caller
							/// supplies consistent values, and each null one is left out.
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
								public string ValorIssRetido { get; set; }
								public string OutrasRetencoes { get; set; }
								public string BaseCalculo { get; set; }
								public string Aliquota { get; set; }
								public string ValorLiquidoNfse { get; set; }
								public string DescontoCondicionado { get; set; }
								public string DescontoIncondicionado { get; set; }
							}
						}
						public class Prestador
						{
							public string Cnpj { get; set; }
							public string InscricaoMunicipal { get; set; }
						}
						/// <summary>
						/// The constructor creates IdentificacaoTomador and Endereco but not
						/// Contato; because Endereco always exists, an empty Endereco element is
						/// written even when none of its fields are set.
						/// </summary>
						public class Tomador
						{
                            /// <summary>Construtor padrão</summary>
                            public Tomador()
                            {
                                this.identificacaoTomador = new IdentificacaoTomador();
                                this.endereco = new EnderecoInf();
                            }

                            [XmlElement(ElementName="IdentificacaoTomador")]
                            public IdentificacaoTomador identificacaoTomador { get; set; }
							public string RazaoSocial { get; set; }
							[XmlElement(ElementName="Endereco")]
                            public EnderecoInf endereco { get; set; }
                            [XmlElement(ElementName="Contato")]
                            public Contato contato { get; set; }
                            /// <summary>
                            /// Wraps the taker's document number; CpfCnpj is pre-created for the
                            /// same reason as the parents above.
                            /// </summary>
                            public class IdentificacaoTomador
							{
                                /// <summary>Construtor padrão</summary>
                                public IdentificacaoTomador()
                                {
                                    this.cpfCnpj = new CpfCnpj();
                                }

                                [XmlElement(ElementName="CpfCnpj")]
                                public CpfCnpj cpfCnpj { get; set; }
								public string InscricaoMunicipal { get; set; }
							}
						}
						/// <summary>
						/// Optional intermediary, null unless the caller creates it; reuses the
						/// CpfCnpj shape defined below.
						/// </summary>
						public class IntermediarioServico
						{
							public string RazaoSocial { get; set; }
							[XmlElement(ElementName="CpfCnpj")]
                            public CpfCnpj cpfCnpj { get; set; }
							public string InscricaoMunicipal { get; set; }
						}
						public class ConstrucaoCivil
						{
							public string CodigoObra { get; set; }
							public string Art { get; set; }
						}
						/// <summary>
						/// Set Cpf or Cnpj; a null one is omitted, so setting only one yields a
						/// single child, while setting both writes both.
						/// </summary>
						public class CpfCnpj
						{
							public string Cpf { get; set; }
							public string Cnpj { get; set; }
						}
						/// <summary>
						/// Element name comes from the Endereco property that holds it, so the XML
						/// has an Endereco element that contains a child also named Endereco for
						/// the street.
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
		#region EnviarLoteRpsResposta
        /// <summary>
        /// Reply to the batch submission; IsNullable=false means the root is never treated as nil,
        /// and the type has no constructor, so every property is null until deserialization fills
        /// it.
        /// </summary>
        [XmlType(AnonymousType=true)]
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable=false)]
        public class EnviarLoteRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Does not read or change the instance it is called on; it returns a new object built
            /// from xml, so it is used as new EnviarLoteRpsResposta().carregar(xml).
            /// </summary>
            public EnviarLoteRpsResposta carregar(string xml)
            {
                try
                {
                    // A null xml makes GetBytes throw, which the catch below turns into a null
                    // result just like malformed XML.
                    byte[] data = System.Text.Encoding.UTF8.GetBytes(xml);

                    MemoryStream memoryStream = new MemoryStream(data);
                    memoryStream.Flush();
                    // The reader starts at the first byte; the XML reader picks the encoding from
                    // a byte-order mark or the XML declaration, so a declaration naming another
                    // encoding decides how these UTF-8 bytes are decoded.
                    memoryStream.Position = 0;
                    // The serializer expects a root element named EnviarLoteRpsResposta in the
                    // root namespace; any other root throws InvalidOperationException and ends in
                    // the null return.
                    XmlSerializer serializer = new XmlSerializer(typeof(EnviarLoteRpsResposta));
                    object result = serializer.Deserialize(memoryStream);

                    EnviarLoteRpsResposta resultRec = new EnviarLoteRpsResposta();
                    // The value from Deserialize replaces the instance created on the line above,
                    // so that instance is never returned.
                    resultRec = (EnviarLoteRpsResposta)result;

                    return resultRec;
                }
                catch (Exception)
                {
                    // Every failure, whether null input, bad XML or an unexpected root, gives the
                    // same null, so the caller cannot tell the causes apart.
                    return null;
                }
            }

            /// <summary>
            /// Each remains null when its element is absent from the reply, e.g. a rejection
            /// carrying only messages leaves Protocolo null.
            /// </summary>
            public string NumeroLote { get; set; }
            public string DataRecebimento { get; set; }
            public string Protocolo { get; set; }
            
            /// <summary>
            /// Null when the reply has no ListaMensagemRetorno element; callers check it before
            /// reading the messages.
            /// </summary>
            [XmlElement(ElementName="ListaMensagemRetorno")]
            public ListaMensagemRetorno listaMensagemRetorno { get; set; }
            public class ListaMensagemRetorno
			{
                /// <summary>
                /// Each MensagemRetorno element becomes one list item, in document order.
                /// </summary>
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
		#endregion

        #region ConsultarSituacaoLoteRpsEnvio
        /// <summary>
        /// Status query for a submitted batch; the constructor creates Prestador, and Protocolo is
        /// null until set, so it is omitted until assigned.
        /// </summary>
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
        public class ConsultarSituacaoLoteRpsEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// Kept on the object for calling code and never written to the XML.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }

            /// <summary>Construtor padrão</summary>
            public ConsultarSituacaoLoteRpsEnvio()
            {
                this.prestador = new Prestador();
            }

            [XmlElement(ElementName="Prestador")]
            public Prestador prestador { get; set; }
            public string Protocolo { get; set; }
            /// <summary>
            /// A separate nested type from every other Prestador in this file, so an instance from
            /// one message cannot be assigned to another message's property; values are copied
            /// field by field.
            /// </summary>
            public class Prestador
			{
				public string Cnpj { get; set; }
				public string InscricaoMunicipal { get; set; }
			}
		}
        #endregion

        #region ConsultarSituacaoLoteRpsResposta
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable=false)]
        public class ConsultarSituacaoLoteRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same path as EnviarLoteRpsResposta.carregar: a new object from xml, or null on any
            /// exception including null input.
            /// </summary>
            public ConsultarSituacaoLoteRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] data = System.Text.Encoding.UTF8.GetBytes(xml);

                    MemoryStream memoryStream = new MemoryStream(data);
                    memoryStream.Flush();
                    memoryStream.Position = 0;
                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarSituacaoLoteRpsResposta));
                    object result = serializer.Deserialize(memoryStream);

                    return (ConsultarSituacaoLoteRpsResposta)result;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            public string NumeroLote { get; set; }
            /// <summary>
            /// Kept as the raw text from the reply; nothing here maps it to a meaning.
            /// </summary>
            public string Situacao { get; set; }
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
		}
        #endregion

        #region ConsultarNfseRpsEnvio
        /// <summary>
        /// Query for the NFS-e produced from one RPS; both children are created in the constructor
        /// so Numero, Serie, Tipo and the provider fields can be set directly.
        /// </summary>
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
        public class ConsultarNfseRpsEnvio : ClasseBaseNFSe
        {
            [XmlIgnore]
            public int tpAmb { get; set; }

            /// <summary>Construtor padrão</summary>
            public ConsultarNfseRpsEnvio()
            {
                this.identificacaoRps = new IdentificacaoRps();
                this.prestador = new Prestador();
            }

            [XmlElement(ElementName="IdentificacaoRps")]
            public IdentificacaoRps identificacaoRps { get; set; }
            [XmlElement(ElementName="Prestador")]
            public Prestador prestador { get; set; }
            public class IdentificacaoRps
			{
				public string Numero { get; set; }
				public string Serie { get; set; }
				public string Tipo { get; set; }
			}
			public class Prestador
			{
				public string Cnpj { get; set; }
				public string InscricaoMunicipal { get; set; }
			}
		}
        #endregion

        #region CompNfse
        /// <summary>
        /// Shared by ConsultarNfseRpsResposta and both ListaNfse classes; the empty constructor
        /// leaves all three parts null, so after deserialization only the parts present in the XML
        /// are non-null.
        /// </summary>
        public class CompNfse
        {
            /// <summary>Construtor padrão</summary>
            public CompNfse()
            {
            }

            [XmlElement(ElementName="Nfse")]
            public Nfse nfse { get; set; }
            [XmlElement(ElementName="NfseCancelamento")]
            public NfseCancelamento nfseCancelamento { get; set; }
            [XmlElement(ElementName="NfseSubstituicao")]
            public NfseSubstituicao nfseSubstituicao { get; set; }
            /// <summary>
            /// Issued note: InfNfse with the data, plus the Signature element read from the
            /// XML-DSig namespace.
            /// </summary>
            public class Nfse
			{
				[XmlElement(ElementName="InfNfse")]
                public InfNfse infNfse { get; set; }
				[XmlElement(Namespace="http://www.w3.org/2000/09/xmldsig#")]
				public SignatureType Signature { get; set; }
				/// <summary>
				/// The Id property is written and read as an attribute named "Id", with a capital
				/// I, unlike the lowercase "id" used in the request types.
				/// </summary>
				public class InfNfse
				{
					[System.Xml.Serialization.XmlAttribute]
					public string Id { get; set; }
					public string Numero { get; set; }
					public string CodigoVerificacao { get; set; }
					public string DataEmissao { get; set; }
                    [XmlElement(ElementName="IdentificacaoRps")]
                    public IdentificacaoRps identificacaoRps { get; set; }
					public string DataEmissaoRps { get; set; }
					public string NaturezaOperacao { get; set; }
					public string RegimeEspecialTributacao { get; set; }
					public string OptanteSimplesNacional { get; set; }
					public string IncentivadorCultural { get; set; }
					public string Competencia { get; set; }
					/// <summary>
					/// Read as plain text; a nested structure under NfseSubstituida would not fill
					/// this string.
					/// </summary>
					public string NfseSubstituida { get; set; }
					public string OutrasInformacoes { get; set; }
                    [XmlElement(ElementName="Servico")]
                    public Servico servico { get; set; }
                    public string ValorCredito { get; set; }
                    [XmlElement(ElementName="PrestadorServico")]
                    public PrestadorServico prestadorServico { get; set; }
                    [XmlElement(ElementName="TomadorServico")]
                    public TomadorServico tomadorServico { get; set; }
                    [XmlElement(ElementName="IntermediarioServico")]
                    public IntermediarioServico intermediarioServico { get; set; }
                    [XmlElement(ElementName="OrgaoGerador")]
                    public OrgaoGerador orgaoGerador { get; set; }
                    [XmlElement(ElementName="ConstrucaoCivil")]
                    public ConstrucaoCivil construcaoCivil { get; set; }

                    public class IdentificacaoRps
					{
						public string Numero { get; set; }
						public string Serie { get; set; }
						public string Tipo { get; set; }
					}

					/// <summary>
					/// Unlike the request's Servico there is no constructor here, so valores is
					/// null when the reply has no Valores element.
					/// </summary>
					public class Servico
                    {
                        [XmlElement(ElementName="Valores")]
                        public Valores valores { get; set; }
						public string ItemListaServico { get; set; }
						public string CodigoCnae { get; set; }
						public string CodigoTributacaoMunicipio { get; set; }
						public string Discriminacao { get; set; }
						public string CodigoMunicipio { get; set; }
						/// <summary>
						/// Same fields as the request's Valores but a separate type, so values are
						/// copied field by field between them.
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
							public string BaseCalculo { get; set; }
							public string Aliquota { get; set; }
							public string ValorLiquidoNfse { get; set; }
							public string ValorIssRetido { get; set; }
							public string DescontoCondicionado { get; set; }
							public string DescontoIncondicionado { get; set; }
						}
					}
					/// <summary>
					/// Provider as returned in the note, with trade name, address and contact that
					/// the request's Prestador does not carry.
					/// </summary>
					public class PrestadorServico
					{
                        [XmlElement(ElementName="IdentificacaoPrestador")]
                        public IdentificacaoPrestador identificacaoPrestador { get; set; }
						public string RazaoSocial { get; set; }
						public string NomeFantasia { get; set; }
						[XmlElement(ElementName="Endereco")]
                        public EnderecoInf endereco { get; set; }
                        [XmlElement(ElementName="Contato")]
                        public Contato contato { get; set; }
                        public class IdentificacaoPrestador
						{
							public string Cnpj { get; set; }
							public string InscricaoMunicipal { get; set; }
						}
					}
					/// <summary>
					/// Taker as returned; address and contact stay null when their elements are
					/// missing.
					/// </summary>
					public class TomadorServico
					{
                        [XmlElement(ElementName="IdentificacaoTomador")]
                        public IdentificacaoTomador identificacaoTomador { get; set; }
						public string RazaoSocial { get; set; }
						[XmlElement(ElementName="Endereco")]
                        public EnderecoInf endereco { get; set; }
                        [XmlElement(ElementName="Contato")]
                        public Contato contato { get; set; }
                        public class IdentificacaoTomador
						{
                            [XmlElement(ElementName="CpfCnpj")]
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
					public class CpfCnpj
					{
						public string Cpf { get; set; }
						public string Cnpj { get; set; }
					}
				}
			}
			/// <summary>
			/// Present only when the note was cancelled; Pedido here resolves to the top-level
			/// SalvadorBA.Pedido type.
			/// </summary>
			public class NfseCancelamento
			{
                [XmlElement(ElementName="Confirmacao")]
                public Confirmacao confirmacao { get; set; }
                public class Confirmacao
				{
                    [XmlElement(ElementName="Pedido")]
                    public Pedido pedido { get; set; }
                    [XmlElement(ElementName="InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
					public string DataHoraCancelamento { get; set; }
					/// <summary>
					/// Sucesso and DataHora are kept as raw strings; nothing here converts them.
					/// </summary>
					public class InfConfirmacaoCancelamento
					{
						public string Sucesso { get; set; }
						public string DataHora { get; set; }
					}
				}
			}
			/// <summary>
			/// Present only when the note was replaced; NfseSubstituidora holds the replacing
			/// note's identifier as text.
			/// </summary>
			public class NfseSubstituicao
			{
                [XmlElement(ElementName="SubstituicaoNfse")]
                public SubstituicaoNfse substituicaoNfse { get; set; }
                public class SubstituicaoNfse
				{
					public string NfseSubstituidora { get; set; }
				}
			}
		}
        #endregion

        #region ConsultarNfseRpsResposta
        /// <summary>
        /// Either compNfse or listaMensagemRetorno may be null, depending on which elements the
        /// reply contains.
        /// </summary>
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable=false)]
        public class ConsultarNfseRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same pattern as the other carregar methods: a new object from xml, or null on any
            /// exception.
            /// </summary>
            public ConsultarNfseRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] data = System.Text.Encoding.UTF8.GetBytes(xml);

                    MemoryStream memoryStream = new MemoryStream(data);
                    memoryStream.Flush();
                    memoryStream.Position = 0;
                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarNfseRpsResposta));
                    object result = serializer.Deserialize(memoryStream);

                    return (ConsultarNfseRpsResposta)result;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            [XmlElement(ElementName="CompNfse")]
            public CompNfse compNfse { get; set; }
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
		}
        #endregion

        #region ConsultarNfseEnvio
        /// <summary>
        /// Query by filters; with no constructor every child is null, and null children are
        /// omitted, so only the filters the caller creates are sent.
        /// </summary>
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
        public class ConsultarNfseEnvio : ClasseBaseNFSe
        {

            [XmlElement(ElementName="Prestador")]
            public Prestador prestador { get; set; }
            public string NumeroNfse { get; set; }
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
			/// <summary>
			/// Dates are strings written verbatim; an issue period is only sent when the caller
			/// creates this object.
			/// </summary>
			public class PeriodoEmissao
			{
				public string DataInicial { get; set; }
				public string DataFinal { get; set; }
			}
			/// <summary>
			/// Unlike the request Tomador above, this one has only a Cnpj and InscricaoMunicipal,
			/// with no CpfCnpj wrapper.
			/// </summary>
			public class Tomador
			{
				public string Cnpj { get; set; }
				public string InscricaoMunicipal { get; set; }
			}
			public class IntermediarioServico
			{
				public string RazaoSocial { get; set; }
				[XmlElement(ElementName="CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
				public string InscricaoMunicipal { get; set; }
				/// <summary>
				/// Nested only inside this IntermediarioServico, so it is a different type from the
				/// CpfCnpj classes elsewhere.
				/// </summary>
				public class CpfCnpj
				{
					public string Cpf { get; set; }
					public string Cnpj { get; set; }
				}
			}
		}
        #endregion

        #region ConsultarNfseResposta
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable=false)]
        public class ConsultarNfseResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same pattern as the other carregar methods: a new object from xml, or null on any
            /// exception.
            /// </summary>
            public ConsultarNfseResposta carregar(string xml)
            {
                try
                {
                    byte[] data = System.Text.Encoding.UTF8.GetBytes(xml);

                    MemoryStream memoryStream = new MemoryStream(data);
                    memoryStream.Flush();
                    memoryStream.Position = 0;
                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarNfseResposta));
                    object result = serializer.Deserialize(memoryStream);

                    return (ConsultarNfseResposta)result;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            /// <summary>
            /// Null when no ListaNfse element is returned; when present its notes are in
            /// compNfseLista.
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
                /// compNfse gives the first CompNfse; compNfseLista holds all of them.
                /// </summary>
                [XmlIgnore]
                public CompNfse compNfse
                {
                    // With three CompNfse read from the reply this returns item 0; with a null or
                    // empty list it returns null.
                    get { return compNfseLista != null && compNfseLista.Count > 0 ? compNfseLista[0] : null; }
                    // Replaces the whole list: assigning x leaves compNfseLista as [x] and drops
                    // any others, and assigning null clears it.
                    set { compNfseLista = value == null ? null : new List<CompNfse> { value }; }
                }
                /// <summary>
                /// Each CompNfse element becomes one list item; because compNfse is ignored, only
                /// this property is read and written.
                /// </summary>
                [XmlElement(ElementName="CompNfse")]
                public List<CompNfse> compNfseLista { get; set; }
            }
		}
        #endregion

        #region ConsultarLoteRpsEnvio
        /// <summary>
        /// Batch result query by protocol; the constructor creates Prestador, and Protocolo is null
        /// until set.
        /// </summary>
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
        public class ConsultarLoteRpsEnvio : ClasseBaseNFSe
        {
            /// <summary>Construtor padrão</summary>
            public ConsultarLoteRpsEnvio()
            {
                this.prestador = new Prestador();
            }

            [XmlIgnore]
            public int tpAmb { get; set; }

            [XmlElement(ElementName="Prestador")]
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
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable=false)]
        public class ConsultarLoteRpsResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same pattern as the other carregar methods: a new object from xml, or null on any
            /// exception.
            /// </summary>
            public ConsultarLoteRpsResposta carregar(string xml)
            {
                try
                {
                    byte[] data = System.Text.Encoding.UTF8.GetBytes(xml);

                    MemoryStream memoryStream = new MemoryStream(data);
                    memoryStream.Flush();
                    memoryStream.Position = 0;
                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarLoteRpsResposta));
                    object result = serializer.Deserialize(memoryStream);

                    return (ConsultarLoteRpsResposta)result;
                }
                catch (Exception)
                {
                    return null;
                }
            }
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
			/// <summary>
			/// Same arrangement as ConsultarNfseResposta.ListaNfse: compNfse is an ignored view
			/// over compNfseLista.
			/// </summary>
			public class ListaNfse
			{
                [XmlIgnore]
                public CompNfse compNfse
                {
                    // Returns the first note in the list, or null for a null or empty list.
                    get { return compNfseLista != null && compNfseLista.Count > 0 ? compNfseLista[0] : null; }
                    // Assigning a note swaps the list for a one-item list, dropping any other
                    // notes already held.
                    set { compNfseLista = value == null ? null : new List<CompNfse> { value }; }
                }
                [XmlElement(ElementName="CompNfse")]
                public List<CompNfse> compNfseLista { get; set; }
            }
		}
        #endregion

        #region CancelarNfseEnvio
        /// <summary>
        /// Cancellation request; the constructor creates Pedido, which in turn creates
        /// InfPedidoCancelamento and IdentificacaoNfse, so all the identification fields can be set
        /// at once.
        /// </summary>
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd")]
        public class CancelarNfseEnvio : ClasseBaseNFSe
        {

            public CancelarNfseEnvio()
            {
                this.pedido = new Pedido();
            }

            [XmlIgnore]
            public int tpAmb { get; set; }

            /// <summary>
            /// The empty Namespace keeps the Pedido element from taking the root's namespace.
            /// </summary>
            [XmlElement(ElementName="Pedido", Namespace="")]
            public Pedido pedido { get; set; }
        }
        #endregion

        /// <summary>
        /// Top-level within SalvadorBA, so the cancellation request and both Confirmacao types hold
        /// the same Pedido type.
        /// </summary>
        public class Pedido : ClasseBaseNFSe
        {
            #region InfPedidoCancelamento
            public Pedido()
            {
                // XmlSerializer also runs this constructor when reading a reply, so
                // infPedidoCancelamento is non-null after deserialization even when the element is
                // missing from the XML.
                this.infPedidoCancelamento = new InfPedidoCancelamento();
            }

            [XmlElement(ElementName="InfPedidoCancelamento")]
            public InfPedidoCancelamento infPedidoCancelamento { get; set; }
			/// <summary>
			/// Null until assigned, so the request carries no Signature element until one is set.
			/// </summary>
			[XmlElement(Namespace="http://www.w3.org/2000/09/xmldsig#")]
			public SignatureType Signature { get; set; }
			/// <summary>
			/// Its constructor creates IdentificacaoNfse, so an empty IdentificacaoNfse element is
			/// written even when none of its fields are filled.
			/// </summary>
			public class InfPedidoCancelamento
			{
				public InfPedidoCancelamento()
				{
					this.identificacaoNFse = new IdentificacaoNfse();
				}

				/// <summary>
				/// Written as the "Id" attribute of InfPedidoCancelamento; null leaves the
				/// attribute out.
				/// </summary>
				[System.Xml.Serialization.XmlAttribute]
                public string Id { get; set; }
                [XmlElement(ElementName="IdentificacaoNfse")]
                public IdentificacaoNfse identificacaoNFse { get; set; }
                /// <summary>
                /// Sent verbatim as text; nothing here checks it against a list of codes.
                /// </summary>
                public string CodigoCancelamento { get; set; }
				public class IdentificacaoNfse
				{
					public string Numero { get; set; }
					public string Cnpj { get; set; }
					public string InscricaoMunicipal { get; set; }
					public string CodigoMunicipio { get; set; }
				}
			}

            #endregion
        }
        #region CancelarNfseResposta
        /// <summary>
        /// Reply to the cancellation request; cancelamento and listaMensagemRetorno are each null
        /// when their element is absent.
        /// </summary>
        [XmlRoot(Namespace="http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd", IsNullable=false)]
        public class CancelarNfseResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same pattern as the other carregar methods: a new object from xml, or null on any
            /// exception.
            /// </summary>
            public CancelarNfseResposta carregar(string xml)
            {
                try
                {
                    byte[] data = System.Text.Encoding.UTF8.GetBytes(xml);

                    MemoryStream memoryStream = new MemoryStream(data);
                    memoryStream.Flush();
                    memoryStream.Position = 0;
                    XmlSerializer serializer = new XmlSerializer(typeof(CancelarNfseResposta));
                    object result = serializer.Deserialize(memoryStream);

                    return (CancelarNfseResposta)result;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            [XmlElement(ElementName="Cancelamento")]
            public Cancelamento cancelamento { get; set; }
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
			/// <summary>
			/// Same shape as CompNfse.NfseCancelamento but a separate type, so a confirmation is
			/// copied field by field from one to the other.
			/// </summary>
			public class Cancelamento
			{
                [XmlElement(ElementName="Confirmacao")]
                public Confirmacao confirmacao { get; set; }
                public class Confirmacao
				{
                    /// <summary>
                    /// Resolves to the top-level Pedido, whose constructor pre-creates its
                    /// children, so a missing InfPedidoCancelamento in the reply still yields an
                    /// empty object rather than null.
                    /// </summary>
                    [XmlElement(ElementName="Pedido")]
                    public Pedido pedido { get; set; }
                    [XmlElement(ElementName="InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
					public string DataHoraCancelamento { get; set; }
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
