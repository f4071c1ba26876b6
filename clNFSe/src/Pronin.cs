/*
 * Defines the XML shapes exchanged with an NFS-e web service, and .NET's XmlSerializer maps them
 * to and from XML. Callers fill request objects for six operations: sending an RPS lot, checking a
 * lot's status, querying an NFS-e by RPS, querying NFS-e by filters, querying a lot, and
 * cancelling. Each response class has a carregar method that turns the returned XML text into an
 * object, or gives null when that fails. Most request constructors create their nested children
 * ahead of time, so callers can set deep fields without null checks. Response classes create
 * nothing themselves, so any element absent from the reply leaves its member null. Members marked
 * XmlIgnore stay on the object for the caller and are never written to the XML.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Net.Http;
using System.Security.Authentication;

namespace clNFSe
{
	/// <summary>
	/// Pronin holds no members of its own and serves only as a container for the nested message
	/// types.
	/// </summary>
	public class Pronin
	{
		//OBJETOS PARA MONTAR XMLS
		// Envio de Lote de RPS
      [XmlRoot(Namespace = "")]
      public class EnviarLoteRpsEnvio : ClasseBaseNFSe
		{
			/// <summary>
			/// Creating the lot here cascades: LoteRps creates ListaRps, and ListaRps creates an
			/// empty Rps list. A new envelope can therefore take items straight away through
			/// loteRps.ListaRPS.RPS.Add, and it always writes a LoteRps element.
			/// </summary>
			public EnviarLoteRpsEnvio()
			{
				this.loteRps = new EnviarLoteRpsEnvio.LoteRps();
			}

			[XmlElement(ElementName = "LoteRps", Namespace = "")]
			public EnviarLoteRpsEnvio.LoteRps loteRps { get; set; }

			/// <summary>
			/// When Signature is null, the serializer omits the element. The namespace argument
			/// places it in the XML-DSig namespace, while the envelope's other elements stay
			/// unqualified because of Namespace "".
			/// </summary>
			[XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
			public SignatureType Signature { get; set; }

			public class LoteRps
			{
				public LoteRps()
				{
					this.ListaRPS = new EnviarLoteRpsEnvio.LoteRps.ListaRps();
				}

				/// <summary>
				/// tpAmb travels with the object for the caller's use but never appears in the
				/// serialized lot.
				/// </summary>
				[XmlIgnore]
				public int tpAmb { get; set; }

				/// <summary>
				/// Id is written as an attribute of LoteRps, not as a child element. A null Id
				/// writes no attribute.
				/// </summary>
				[XmlAttribute()]
				public string Id { get; set; }

				/// <summary>
				/// XmlSerializer writes elements in the order the properties are declared. Here
				/// that is NumeroLote, Cnpj, InscricaoMunicipal, QuantidadeRps and then ListaRps,
				/// so reordering these properties changes the XML.
				/// </summary>
				public string NumeroLote { get; set; }
				public string Cnpj { get; set; }
				public string InscricaoMunicipal { get; set; }
				/// <summary>
				/// QuantidadeRps is not computed from ListaRPS.RPS. The caller must set it to
				/// match, for example "2" when two Rps items were added.
				/// </summary>
				public string QuantidadeRps { get; set; }

				/// <summary>
				/// This CodigoMunicipio stays off the wire. The one under Servico is serialized.
				/// </summary>
				[XmlIgnore]
				public string CodigoMunicipio { get; set; }

				[XmlElement(ElementName = "ListaRps")]
				public EnviarLoteRpsEnvio.LoteRps.ListaRps ListaRPS { get; set; }

				public class ListaRps
				{
					public ListaRps()
					{
						this.RPS = new List<Rps>();
					}

					/// <summary>
					/// Without a wrapper attribute, each list item becomes its own Rps element
					/// directly under ListaRps. Two items give two sibling Rps elements, and an
					/// empty list gives a ListaRps element with no children.
					/// </summary>
					[XmlElement(ElementName = "Rps")]
					public List<Rps> RPS { get; set; }

					public class Rps : ClasseBaseNFSe
					{
						/// <summary>
						/// The constructor creates InfRps, and the InfRps constructor fills in the
						/// rest of the RPS body.
						/// </summary>
						public Rps()
						{
							this.infRps = new InfRps();
						}

						[XmlElement(ElementName = "InfRps")]
						public InfRps infRps { get; set; }

						/// <summary>
						/// The RPS signature is separate from the lot signature on
						/// EnviarLoteRpsEnvio. Each is omitted while null.
						/// </summary>
						[XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
						public SignatureType Signature { get; set; }

						public class InfRps
						{
							/// <summary>
							/// IdentificacaoRps, Servico (with its Valores), Prestador and Tomador
							/// (with IdentificacaoTomador, CpfCnpj and Endereco) are created here,
							/// so they are always written, even when empty. RpsSubstituido,
							/// IntermediarioServico, ConstrucaoCivil and Tomador.contato start null
							/// and are written only if the caller assigns them.
							/// </summary>
							public InfRps()
							{
								this.identificacaoRps = new IdentificacaoRps();
								this.servico = new Servico();
								this.prestador = new Prestador();
								this.tomador = new Tomador();
							}

							/// <summary>
							/// InfRps.Id is written as an attribute of the InfRps element. A null
							/// value leaves the attribute out.
							/// </summary>
							[XmlAttribute()]
							public string Id { get; set; }

							[XmlElement(ElementName = "IdentificacaoRps")]
							public IdentificacaoRps identificacaoRps { get; set; }
							/// <summary>
							/// Every value is passed through as text. Dates, flags and codes must
							/// already be in the exact format the service reads, because nothing
							/// here formats or checks them.
							/// </summary>
							public string DataEmissao { get; set; }
							public string NaturezaOperacao { get; set; }
							public string RegimeEspecialTributacao { get; set; }
							public string OptanteSimplesNacional { get; set; }
							public string IncentivadorCultural { get; set; }
							public string Status { get; set; }
							/// <summary>
							/// A null rpsSubstituido writes no RpsSubstituido element, which is the
							/// normal case for an RPS that replaces nothing.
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
									this.valores = new Valores();
								}

								/// <summary>
								/// Valores is declared first, so it is written before
								/// ItemListaServico and the other service fields.
								/// </summary>
								[XmlElement(ElementName = "Valores")]
								public Valores valores { get; set; }
								public string ItemListaServico { get; set; }
								public string CodigoCnae { get; set; }
								public string CodigoTributacaoMunicipio { get; set; }
								public string Discriminacao { get; set; }
								/// <summary>
								/// Unlike LoteRps.CodigoMunicipio, this one has no XmlIgnore and is
								/// written inside Servico.
								/// </summary>
								public string CodigoMunicipio { get; set; }

								public class Valores
								{
									/// <summary>
									/// Every amount is a string, so the decimal separator and
									/// precision come from whatever text the caller supplies. A
									/// null amount writes no element at all rather than a zero.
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
							}

							public class Prestador
							{
								public string Cnpj { get; set; }
								public string InscricaoMunicipal { get; set; }
							}

							public class Tomador
							{
								public Tomador()
								{
									this.identificacaoTomador = new IdentificacaoTomador();
									this.endereco = new EnderecoInf();
								}

								[XmlElement(ElementName = "IdentificacaoTomador")]
								public IdentificacaoTomador identificacaoTomador { get; set; }

								/// <summary>
								/// By declaration order, RazaoSocial is written between
								/// IdentificacaoTomador and Endereco.
								/// </summary>
								public string RazaoSocial { get; set; }

								[XmlElement(ElementName = "Endereco")]
								public EnderecoInf endereco { get; set; }

								[XmlElement(ElementName = "Contato")]
								public Contato contato { get; set; }
								public class IdentificacaoTomador
								{
									public IdentificacaoTomador()
									{
										this.cpfCnpj = new CpfCnpj();
									}

									[XmlElement(ElementName = "CpfCnpj")]
									public CpfCnpj cpfCnpj { get; set; }
									/// <summary>
									/// InscricaoMunicipal follows CpfCnpj inside
									/// IdentificacaoTomador.
									/// </summary>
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
							public class ConstrucaoCivil
							{
								public string CodigoObra { get; set; }
								public string Art { get; set; }
							}
							/// <summary>
							/// Each non-null field is written, Cpf before Cnpj. Setting only one of
							/// them gives a CpfCnpj element with a single child.
							/// </summary>
							public class CpfCnpj
							{
								public string Cpf { get; set; }
								public string Cnpj { get; set; }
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
						}
					}
				}
			}
		}


		// Retorno do Envio de Lote de RPS
		[XmlType(AnonymousType = true)]
		[XmlRoot(Namespace = "", IsNullable = false)]
		public class EnviarLoteRpsResposta : ClasseBaseNFSe
		{
         /// <summary>
         /// carregar does not fill the instance it is called on. It returns a new object, so
         /// callers write something like new EnviarLoteRpsResposta().carregar(xml) and use the
         /// result. The text is stripped of one known prologue, encoded as UTF-8 bytes, wrapped in
         /// a stream and deserialized.
         /// </summary>
         public EnviarLoteRpsResposta carregar(string xml)
         {
            try
            {
               // Only this exact text is removed: a U+FEFF character followed by a declaration
               // with double quotes and lowercase utf-8. Any other prologue stays in the string
               // and reaches the serializer as it is.
               xml = xml.Replace("\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
               System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
               byte[] dados = encoding.GetBytes(xml);
               MemoryStream stream = new MemoryStream(dados);
               stream.Flush();
               stream.Position = 0;
               // The root attributes require an element named EnviarLoteRpsResposta with no
               // namespace. A reply whose root has a different name or a default namespace makes
               // Deserialize throw, and the catch then turns that into null.
               XmlSerializer serializer = new XmlSerializer(typeof(Pronin.EnviarLoteRpsResposta));
               var obj = serializer.Deserialize(stream);
               return ((Pronin.EnviarLoteRpsResposta)obj);
            }
            catch (Exception)
            {
               // Null here covers several causes: a null input (Replace throws), malformed XML and
               // an unexpected root. The caller cannot tell these apart.
               return null;
            }
         }

         /// <summary>
         /// NumeroLote, DataRecebimento and Protocolo are read as raw text and stay null when their
         /// elements are absent.
         /// </summary>
         public string NumeroLote { get; set; }
			public string DataRecebimento { get; set; }
			public string Protocolo { get; set; }

			/// <summary>
			/// listaMensagemRetorno is null unless the reply contains a ListaMensagemRetorno
			/// element, so callers must check it before reading messages.
			/// </summary>
			[XmlElement(ElementName = "ListaMensagemRetorno")]
			public ListaMensagemRetorno listaMensagemRetorno { get; set; }

			public class ListaMensagemRetorno
			{
				/// <summary>
				/// Each repeated MensagemRetorno child becomes one item in the list. There is no
				/// extra wrapper element.
				/// </summary>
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


		// Consulta de Situação de Lote de RPS
      [XmlRoot(Namespace = "")]
      public class ConsultarSituacaoLoteRpsEnvio : ClasseBaseNFSe
		{
			/// <summary>
			/// Prestador is created up front. Protocolo stays null, and so is omitted, until the
			/// caller sets it.
			/// </summary>
			public ConsultarSituacaoLoteRpsEnvio()
			{
				this.prestador = new Prestador();
			}

			[XmlElement(ElementName = "Prestador", Namespace = "")]
			public Prestador prestador { get; set; }

			/// <summary>
			/// By declaration order, Protocolo is written after Prestador.
			/// </summary>
			[XmlElement(Namespace = "")]
			public string Protocolo { get; set; }

			[XmlIgnore]
			public int tpAmb { get; set; }

			public class Prestador
			{
				public string Cnpj { get; set; }
				public string InscricaoMunicipal { get; set; }

				/// <summary>
				/// This CodigoMunicipio is kept for the caller and is not serialized.
				/// </summary>
				[XmlIgnore]
				public string CodigoMunicipio { get; set; }
			}
		}

		// Retorno da Consulta de Situação de Lote de RPS
      [XmlRoot(Namespace = "")]
      public class ConsultarSituacaoLoteRpsResposta : ClasseBaseNFSe
		{
         /// <summary>
         /// carregar follows the same steps as EnviarLoteRpsResposta.carregar, but the root here
         /// must be ConsultarSituacaoLoteRpsResposta with no namespace. Any failure returns null.
         /// </summary>
         public ConsultarSituacaoLoteRpsResposta carregar(string xml)
         {
            try
            {
               xml = xml.Replace("\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
               System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
               byte[] dados = encoding.GetBytes(xml);
               MemoryStream stream = new MemoryStream(dados);
               stream.Flush();
               stream.Position = 0;
               XmlSerializer serializer = new XmlSerializer(typeof(Pronin.ConsultarSituacaoLoteRpsResposta));
               var obj = serializer.Deserialize(stream);
               return ((Pronin.ConsultarSituacaoLoteRpsResposta)obj);
            }
            catch (Exception)
            {
               return null;
            }
         }
         public string NumeroLote { get; set; }
			/// <summary>
			/// Situacao is read as text, exactly as the service sent it.
			/// </summary>
			public string Situacao { get; set; }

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

		// Consulta de NFSe por RPS - Envio
		[XmlRoot(Namespace = "")]
		public class ConsultarNfseRpsEnvio : ClasseBaseNFSe
		{
			/// <summary>
			/// Both children are created, so the query always writes IdentificacaoRps and Prestador
			/// elements, even if they are empty.
			/// </summary>
			public ConsultarNfseRpsEnvio()
			{
				this.identificacaoRps = new IdentificacaoRps();
				this.prestador = new Prestador();
			}

			[XmlElement(ElementName = "IdentificacaoRps", Namespace = "")]
			public IdentificacaoRps identificacaoRps { get; set; }

			[XmlElement(ElementName = "Prestador", Namespace = "")]
			public Prestador prestador { get; set; }

			[XmlIgnore]
			public int tpAmb { get; set; }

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

				[XmlIgnore]
				public string CodigoMunicipio { get; set; }
			}
		}

		/// <summary>
		/// CompNfse is shared by ConsultarNfseRpsResposta and both ListaNfse types. It has no
		/// constructor, so Nfse, NfseCancelamento and NfseSubstituicao are each null after reading
		/// unless their element is present.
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

				public class InfNfse
				{
					[XmlAttribute()]
					public string Id { get; set; }

					public string Numero { get; set; }
					public string CodigoVerificacao { get; set; }
					public string DataEmissao { get; set; }

					/// <summary>
					/// Nested class declarations do not affect element order. Here IdentificacaoRps
					/// is read after DataEmissao and before DataEmissaoRps.
					/// </summary>
					[XmlElement(ElementName = "IdentificacaoRps")]
					public IdentificacaoRps identificacaoRps { get; set; }

					public class IdentificacaoRps
					{
						public string Numero { get; set; }
						public string Serie { get; set; }
						public string Tipo { get; set; }
					}

					public string DataEmissaoRps { get; set; }
					public string NaturezaOperacao { get; set; }
					public string RegimeEspecialTributacao { get; set; }
					public string OptanteSimplesNacional { get; set; }
					public string IncentivadorCultural { get; set; }
					public string Competencia { get; set; }
					/// <summary>
					/// NfseSubstituida is a plain text element within InfNfse. It is separate from
					/// the NfseSubstituicao branch on CompNfse.
					/// </summary>
					public string NfseSubstituida { get; set; }
					public string OutrasInformacoes { get; set; }

					[XmlElement(ElementName = "Servico")]
					public Servico servico { get; set; }

					public class Servico
					{
						[XmlElement(ElementName = "Valores")]
						public Valores valores { get; set; }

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

						public string ItemListaServico { get; set; }
						public string CodigoCnae { get; set; }
						public string CodigoTributacaoMunicipio { get; set; }
						public string Discriminacao { get; set; }
						public string CodigoMunicipio { get; set; }
					}
					/// <summary>
					/// By declaration order, ValorCredito comes after Servico and before
					/// PrestadorServico.
					/// </summary>
					public string ValorCredito { get; set; }

					[XmlElement(ElementName = "PrestadorServico")]
					public PrestadorServico prestadorServico { get; set; }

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

					[XmlElement(ElementName = "TomadorServico")]
					public TomadorServico tomadorServico { get; set; }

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

					[XmlElement(ElementName = "IntermediarioServico")]
					public IntermediarioServico intermediarioServico { get; set; }

					public class IntermediarioServico
					{
						public string RazaoSocial { get; set; }

						[XmlElement(ElementName = "CpfCnpj")]
						public CpfCnpj cpfCnpj { get; set; }
						public string InscricaoMunicipal { get; set; }
					}

					[XmlElement(ElementName = "OrgaoGerador")]
					public OrgaoGerador orgaoGerador { get; set; }

					public class OrgaoGerador
					{
						public string CodigoMunicipio { get; set; }
						public string Uf { get; set; }
					}

					[XmlElement(ElementName = "ConstrucaoCivil")]
					public ConstrucaoCivil construcaoCivil { get; set; }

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

			public class NfseCancelamento
			{
				[XmlElement(ElementName = "Confirmacao")]
				public Confirmacao confirmacao { get; set; }

				public class Confirmacao
				{
					/// <summary>
					/// This is the top-level Pronin.Pedido, the same type used to send a
					/// cancellation. Because its constructor runs during deserialization,
					/// infPedidoCancelamento is non-null even when the reply omits that element.
					/// </summary>
					[XmlElement(ElementName = "Pedido")]
					public Pedido pedido { get; set; }

					[XmlElement(ElementName = "InfConfirmacaoCancelamento")]
					public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }
					/// <summary>
					/// DataHoraCancelamento is declared after the two element properties, so it is
					/// read as the last child of Confirmacao.
					/// </summary>
					public string DataHoraCancelamento { get; set; }

					public class InfConfirmacaoCancelamento
					{
						public string Sucesso { get; set; }
						public string DataHora { get; set; }
					}
				}
			}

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

		// Consulta de NFSe por RPS - Retorno
		[XmlRoot(Namespace = "")]
		public class ConsultarNfseRpsResposta : ClasseBaseNFSe
		{
         /// <summary>
         /// carregar here expects a ConsultarNfseRpsResposta root with no namespace and otherwise
         /// follows the same path. Failure gives null.
         /// </summary>
         public ConsultarNfseRpsResposta carregar(string xml)
         {
            try
            {
               xml = xml.Replace("\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
               System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
               byte[] dados = encoding.GetBytes(xml);
               MemoryStream stream = new MemoryStream(dados);
               stream.Flush();
               stream.Position = 0;
               XmlSerializer serializer = new XmlSerializer(typeof(Pronin.ConsultarNfseRpsResposta));
               var obj = serializer.Deserialize(stream);
               return ((Pronin.ConsultarNfseRpsResposta)obj);
            }
            catch (Exception)
            {
               return null;
            }
         }

         /// <summary>
         /// compNfse is null when the reply carries only ListaMensagemRetorno.
         /// </summary>
         [XmlElement(ElementName = "CompNfse")]
			public CompNfse compNfse { get; set; }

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

		// Consulta de NFSe - Envio
		[XmlRoot(Namespace = "")]
		public class ConsultarNfseEnvio : ClasseBaseNFSe
		{
			/// <summary>
			/// This request has no constructor, so every filter starts null and is omitted. Callers
			/// create only the filters they want, and if nothing is set, only an empty root is
			/// written.
			/// </summary>
			[XmlElement(ElementName = "Prestador")]
			public Prestador prestador { get; set; }
			public string NumeroNfse { get; set; }

			[XmlElement(ElementName = "PeriodoEmissao")]
			public PeriodoEmissao periodoEmissao { get; set; }

			[XmlElement(ElementName = "Tomador")]
			public Tomador tomador { get; set; }

			[XmlElement(ElementName = "IntermediarioServico")]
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

			public class Tomador
			{
				/// <summary>
				/// This Tomador filter carries Cnpj directly, unlike the lot's Tomador, which wraps
				/// it in CpfCnpj.
				/// </summary>
				public string Cnpj { get; set; }
				public string InscricaoMunicipal { get; set; }
			}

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

		// Consulta de NFSe - Retorno
		[XmlRoot(Namespace = "")]
		public class ConsultarNfseResposta : ClasseBaseNFSe
		{
         /// <summary>
         /// carregar requires a ConsultarNfseResposta root with no namespace. Otherwise it behaves
         /// like the other carregar methods and returns null on any failure.
         /// </summary>
         public ConsultarNfseResposta carregar(string xml)
         {
            try
            {
               xml = xml.Replace("\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
               System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
               byte[] dados = encoding.GetBytes(xml);
               MemoryStream stream = new MemoryStream(dados);
               stream.Flush();
               stream.Position = 0;
               XmlSerializer serializer = new XmlSerializer(typeof(Pronin.ConsultarNfseResposta));
               var obj = serializer.Deserialize(stream);
               return ((Pronin.ConsultarNfseResposta)obj);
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

			public class ListaNfse
			{
				/// <summary>
				/// compNfseLista holds every CompNfse in the list. compNfse gives the first one, or
				/// null when there is none.
				/// </summary>
				[XmlIgnore]
				public CompNfse compNfse
				{
					get { return compNfseLista != null && compNfseLista.Count > 0 ? compNfseLista[0] : null; }
					// The setter replaces the whole list. With three items read and compNfse then
					// set to x, compNfseLista holds only x. Setting null makes the list itself
					// null.
					set { compNfseLista = value == null ? null : new List<CompNfse> { value }; }
				}

				/// <summary>
				/// Each CompNfse element directly under ListaNfse is added as one item, in document
				/// order.
				/// </summary>
				[XmlElement(ElementName = "CompNfse")]
				public List<CompNfse> compNfseLista { get; set; }
			}
		}

		// Consulta de Lote
		[XmlRoot(Namespace = "")]
		public class ConsultarLoteRpsEnvio : ClasseBaseNFSe
		{
			/// <summary>
			/// Only Prestador is created. Protocolo must be set by the caller, or the element is
			/// left out.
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

				[XmlIgnore]
				public string CodigoMunicipio { get; set; }
			}
		}

		// Consulta de lote - Retorno
		[XmlRoot(Namespace = "")]
		public class ConsultarLoteRpsResposta : ClasseBaseNFSe
		{
         /// <summary>
         /// carregar requires a ConsultarLoteRpsResposta root with no namespace and follows the
         /// same steps as the other response loaders.
         /// </summary>
         public ConsultarLoteRpsResposta carregar(string xml)
         {
            try
            {
               xml = xml.Replace("\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
               System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
               byte[] dados = encoding.GetBytes(xml);
               MemoryStream stream = new MemoryStream(dados);
               stream.Flush();
               stream.Position = 0;
               XmlSerializer serializer = new XmlSerializer(typeof(Pronin.ConsultarLoteRpsResposta));
               var obj = serializer.Deserialize(stream);
               return ((Pronin.ConsultarLoteRpsResposta)obj);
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

			public class ListaNfse
			{
				/// <summary>
				/// compNfseLista holds every CompNfse in the list. compNfse gives the first one, or
				/// null when there is none.
				/// </summary>
				[XmlIgnore]
				public CompNfse compNfse
				{
					get { return compNfseLista != null && compNfseLista.Count > 0 ? compNfseLista[0] : null; }
					set { compNfseLista = value == null ? null : new List<CompNfse> { value }; }
				}

				/// <summary>
				/// Each CompNfse element directly under ListaNfse is added as one item. The
				/// compNfse getter above returns the first of them.
				/// </summary>
				[XmlElement(ElementName = "CompNfse")]
				public List<CompNfse> compNfseLista { get; set; }
			}
		}

		// Cancelamento de Nota - Envio
		[XmlRoot(Namespace = "")]
		public class CancelarNfseEnvio : ClasseBaseNFSe
		{
			/// <summary>
			/// Creating Pedido also creates InfPedidoCancelamento and its IdentificacaoNfse, so a
			/// new request can be filled at pedido.infPedidoCancelamento.identificacaoNFse straight
			/// away.
			/// </summary>
			public CancelarNfseEnvio()
			{
				this.pedido = new Pedido();
			}

			[XmlElement(ElementName = "Pedido", Namespace = "")]
			public Pedido pedido { get; set; }

			[XmlIgnore]
			public int tpAmb { get; set; }
		}

		/// <summary>
		/// Pedido is used both as the outgoing cancellation request and inside the Confirmacao of
		/// cancellation replies, so a change to it affects both directions.
		/// </summary>
		public class Pedido : ClasseBaseNFSe
		{
			public Pedido()
			{
				this.infPedidoCancelamento = new InfPedidoCancelamento();
			}

			[XmlElement(ElementName = "InfPedidoCancelamento")]
			public InfPedidoCancelamento infPedidoCancelamento { get; set; }

			/// <summary>
			/// The signature sits beside InfPedidoCancelamento inside Pedido and is omitted while
			/// null.
			/// </summary>
			[XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
			public SignatureType Signature { get; set; }

			public class InfPedidoCancelamento
			{
				public InfPedidoCancelamento()
				{
					this.identificacaoNFse = new IdentificacaoNfse();
				}

				/// <summary>
				/// Id is written as an attribute of InfPedidoCancelamento. A null value writes no
				/// attribute.
				/// </summary>
				[XmlAttribute()]
				public string Id { get; set; }

				[XmlElement(ElementName = "IdentificacaoNfse")]
				public IdentificacaoNfse identificacaoNFse { get; set; }
				/// <summary>
				/// By declaration order, CodigoCancelamento is written after IdentificacaoNfse.
				/// </summary>
				public string CodigoCancelamento { get; set; }

				public class IdentificacaoNfse
				{
					public string Numero { get; set; }
					public string Cnpj { get; set; }
					public string InscricaoMunicipal { get; set; }
					/// <summary>
					/// Unlike the CodigoMunicipio members on the Prestador types, this one has no
					/// XmlIgnore and is serialized.
					/// </summary>
					public string CodigoMunicipio { get; set; }
				}
			}
		}

		// Cancelamento de Nota - Retorno
		[XmlRoot(Namespace = "")]
		public class CancelarNfseResposta : ClasseBaseNFSe
		{
         /// <summary>
         /// carregar requires a CancelarNfseResposta root with no namespace. It returns null on any
         /// failure, a null input included.
         /// </summary>
         public CancelarNfseResposta carregar(string xml)
         {
            try
            {
               xml = xml.Replace("\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
               System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
               byte[] dados = encoding.GetBytes(xml);
               MemoryStream stream = new MemoryStream(dados);
               stream.Flush();
               stream.Position = 0;
               XmlSerializer serializer = new XmlSerializer(typeof(Pronin.CancelarNfseResposta));
               var obj = serializer.Deserialize(stream);
               return ((Pronin.CancelarNfseResposta)obj);
            }
            catch (Exception)
            {
               return null;
            }
         }

         /// <summary>
         /// cancelamento is null when the reply carries only messages, so callers check both
         /// members.
         /// </summary>
         [XmlElement(ElementName = "Cancelamento")]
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

			public class Cancelamento
			{
				[XmlElement(ElementName = "Confirmacao")]
				public Confirmacao confirmacao { get; set; }

				public class Confirmacao
				{
					/// <summary>
					/// This is the shared Pronin.Pedido, so infPedidoCancelamento is never null
					/// here, even if the reply omits it.
					/// </summary>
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
		}
	}
}
