/*
 * Maps the XML messages of an invoice web service onto plain classes for System.Xml.Serialization.
 * Request types (the ones ending in Envio) are filled in by callers and serialized. Response types
 * (ending in Resposta) are read back, and several have a carregar method that turns a raw XML
 * string into an object. Shared building blocks such as CpfCnpj, Prestador2,
 * InfDeclaracaoPrestacaoServico, ListaNfse2 and ListaMensagemRetorno2 appear inside many messages.
 * Constructors create the child objects a message needs, so callers can assign deep fields at
 * once. Members left null are omitted from the serialized XML.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;


namespace clNFSe
{
    /// <summary>
    /// Declares no members of its own and only holds the nested types. Outside code names them as
    /// Talnedex.X, which lets names like Rps or Intermediario appear at several nesting levels
    /// without clashing.
    /// </summary>
    public class Talnedex
    {
        /// <summary>
        /// ElementName sets the root element to EnviarLoteRpsEnvio in the schema namespace; without
        /// it the serializer would write the class name EnviarLoteRpsEnvio2 as the root element.
        /// </summary>
        [XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd", ElementName = "EnviarLoteRpsEnvio")]
        public class EnviarLoteRpsEnvio2 : ClasseBaseNFSe
        {
            /// <summary>
            /// Creates LoteRps, which in turn creates CpfCnpj and ListaRps, so new
            /// EnviarLoteRpsEnvio2().loteRps.listaRps.rps.Add(...) needs no null checks.
            /// </summary>
            public EnviarLoteRpsEnvio2()
            {
                loteRps = new LoteRps();
            }

            [XmlElement(ElementName = "LoteRps")]
            public LoteRps loteRps { get; set; }

            /// <summary>
            /// Written as a Signature element in the W3C XML Signature namespace; while it is null
            /// the element is left out, so an unsigned object still serializes.
            /// </summary>
            [XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }
        }

        /// <summary>
        /// Lot body shared by EnviarLoteRpsEnvio2 and EnviarLoteRpsSincronoEnvio; its constructor
        /// prepares the sender identification and an empty RPS list.
        /// </summary>
        public class LoteRps
        {
            public LoteRps()
            {
                cpfCnpj = new CpfCnpj();
                listaRps = new ListaRps();
            }

            /// <summary>
            /// XmlIgnore keeps this value out of both serialization and deserialization, so it
            /// exists only in memory and never reaches the XML.
            /// </summary>
            [XmlIgnore]
            public int tpAmb { get; set; }

            public string NumeroLote { get; set; }

            [XmlElement(ElementName = "CpfCnpj")]
            public CpfCnpj cpfCnpj { get; set; }

            public string InscricaoMunicipal { get; set; }

            /// <summary>
            /// Written exactly as given; nothing here keeps it equal to listaRps.rps.Count, so
            /// three added Rps with QuantidadeRps "2" serialize as three Rps and "2".
            /// </summary>
            public string QuantidadeRps { get; set; }

            [XmlElement(ElementName = "ListaRps")]
            public ListaRps listaRps { get; set; }


            /// <summary>
            /// Serialized as an attribute of the LoteRps element rather than as a child element; a
            /// null value writes no attribute.
            /// </summary>
            [XmlAttribute]
            public string Versao { get; set; }

            /// <summary>
            /// Also an attribute of LoteRps; the serializer adds nothing to it, so any value the
            /// caller sets is written verbatim.
            /// </summary>
            [XmlAttribute]
            public string Id { get; set; }

            public class ListaRps
            {
                public ListaRps()
                {
                    rps = new List<Rps>();
                }

                /// <summary>
                /// XmlElement on a List writes each item as a sibling Rps element directly inside
                /// ListaRps, with no extra wrapper; an empty list still writes an empty ListaRps
                /// because the ListaRps object itself exists.
                /// </summary>
                [XmlElement(ElementName = "Rps")]
                public List<Rps> rps { get; set; }

                /// <summary>
                /// One entry of the lot: its constructor creates the declaration, and the signature
                /// stays null until assigned.
                /// </summary>
                public class Rps : ClasseBaseNFSe
                {
                    public Rps()
                    {
                        infDeclaracaoPrestacaoServico = new InfDeclaracaoPrestacaoServico();
                    }

                    [XmlElement(ElementName = "InfDeclaracaoPrestacaoServico")]
                    public InfDeclaracaoPrestacaoServico infDeclaracaoPrestacaoServico { get; set; }

                    [XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                    public SignatureType Signature { get; set; }
                }
            }
        }

        /// <summary>
        /// Both numbers are optional strings and the serializer writes each one that is non-null;
        /// for example, setting only Cnpj yields a CpfCnpj element holding just Cnpj. Choosing one
        /// of the two is left to the caller.
        /// </summary>
        public class CpfCnpj
        {
            public string Cpf { get; set; }
            public string Cnpj { get; set; }
        }

        /// <summary>
        /// Every amount is a string, so the serializer copies the text verbatim and the caller
        /// decides the number format and decimal separator. InfNfse reuses this type under the
        /// element name ValoresNfse.
        /// </summary>
        public class ValoresServico
        {
            public string ValorPis { get; set; }
            public string ValorCofins { get; set; }
            public string ValorInss { get; set; }
            public string ValorIr { get; set; }
            public string ValorCsll { get; set; }
            public string ValorIss { get; set; }
            public string ValorLiquidoNfse { get; set; }
            public string ValorServicos { get; set; }
        }

        /// <summary>
        /// The class name never appears in the XML; the member's XmlElement decides the name, so it
        /// is Endereco under TomadorServico and EnderecoPrestadorServico in InfNfse. Its own
        /// Endereco property then writes a nested Endereco element inside.
        /// </summary>
        public class Endereco2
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
        /// Core declaration reused by the lot Rps, GerarNfseEnvio.RPS, the substitution Rps and the
        /// returned DeclaracaoPrestacaoServico. The constructor builds the five parts it fills by
        /// default, while intermediario and construcaoCivil stay null and are omitted until
        /// assigned.
        /// </summary>
        public class InfDeclaracaoPrestacaoServico
        {
            public InfDeclaracaoPrestacaoServico()
            {
                rps = new Rps2();
                listaServicos = new ListaServicos();
                prestador2 = new Prestador2();
                tomadorServico = new TomadorServico();
                valoresServico = new ValoresServico();
            }

            /// <summary>
            /// The explicit Namespace puts this Rps element in the schema namespace whatever root
            /// element encloses the declaration.
            /// </summary>
            [XmlElement(ElementName = "Rps", Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
            public Rps2 rps { get; set; }

            [XmlElement(ElementName = "ListaServicos")]
            public ListaServicos listaServicos { get; set; }

            /// <summary>
            /// Plain text written as given; no date parsing or formatting happens here.
            /// </summary>
            public string Competencia { get; set; }

            [XmlElement(ElementName = "Prestador")]
            public Prestador2 prestador2 { get; set; }


            [XmlElement(ElementName = "TomadorServico")]
            public TomadorServico tomadorServico { get; set; }

            /// <summary>
            /// Has the same element name as the Intermediario of the NFS-e query requests, but here
            /// it wraps IdentificacaoIntermediario plus RazaoSocial, whereas those requests use
            /// IdentificacaoIntermediario directly.
            /// </summary>
            [XmlElement(ElementName = "Intermediario")]
            public Intermediario intermediario { get; set; }

            [XmlElement(ElementName = "ConstrucaoCivil")]
            public ConstrucaoCivil construcaoCivil { get; set; }

            /// <summary>
            /// These codes are strings: a null one is left out of the XML, while an empty string is
            /// written as an empty element.
            /// </summary>
            public string RegimeEspecialTributacao { get; set; }

            public string OptanteSimplesNacional { get; set; }

            public string IncentivoFiscal { get; set; }

            [XmlElement(ElementName = "ValoresServico")]
            public ValoresServico valoresServico { get; set; }

            /// <summary>
            /// Written as the Rps element inside the declaration; its constructor creates the
            /// identification, while the substitution reference stays null.
            /// </summary>
            public class Rps2
            {
                public Rps2()
                {
                    identificacaoRps2 = new IdentificacaoRps2();
                }

                [XmlElement(ElementName = "IdentificacaoRps")]
                public IdentificacaoRps2 identificacaoRps2 { get; set; }
                public string DataEmissao { get; set; }
                public string Status { get; set; }
                /// <summary>
                /// The element name RpsSubstituicao differs from the class name. Because the value
                /// starts null, the element only appears once a caller assigns it.
                /// </summary>
                [XmlElement(ElementName = "RpsSubstituicao")]
                public RpsSubstituido rpsSubstituido { get; set; }


                /// <summary>
                /// Attribute on this inner Rps element, separate from the Id attributes of LoteRps
                /// and InfPedidoCancelamento.
                /// </summary>
                [XmlAttribute]
                public string Id { get; set; }

                public class RpsSubstituido
                {
                    public string Numero { get; set; }
                    public string Serie { get; set; }
                    public string Tipo { get; set; }
                }
            }

            /// <summary>
            /// Holds the services as repeated Servico siblings; the constructor starts with an
            /// empty list, so an unfilled declaration writes an empty ListaServicos.
            /// </summary>
            public class ListaServicos
            {
                public ListaServicos()
                {
                    servico = new List<Servico>();
                }

                [XmlElement(ElementName = "Servico")]
                public List<Servico> servico { get; set; }

                public class Servico
                {
                    /// <summary>
                    /// Creates Valores up front so amounts can be assigned at once; the remaining
                    /// fields are strings that start null.
                    /// </summary>
                    public Servico()
                    {
                        valores = new Valores();
                    }

                    [XmlElement(ElementName = "Valores")]
                    public Valores valores { get; set; }

                    public class Valores
                    {
                        public string ValorServicos { get; set; }
                        public string ValorDeducoes { get; set; }
                        public string ValorIss { get; set; }
                        public string Aliquota { get; set; }
                        public string BaseCalculo { get; set; }
                    }

                    /// <summary>
                    /// The Valores property is declared before these strings and the serializer
                    /// follows member order, so Valores comes first in the output. The nested
                    /// Valores class declared in between does not affect that order.
                    /// </summary>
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
                }
            }

            /// <summary>
            /// Creates the identification and address so both are always written; contato stays
            /// null and is omitted unless set.
            /// </summary>
            public class TomadorServico
            {
                public TomadorServico()
                {
                    identificacaoTomador = new IdentificacaoTomador();
                    endereco = new Endereco2();
                }

                [XmlElement(ElementName = "IdentificacaoTomador")]
                public IdentificacaoTomador identificacaoTomador { get; set; }
                public string RazaoSocial { get; set; }
                [XmlElement(ElementName = "Endereco")]
                public Endereco2 endereco { get; set; }
                [XmlElement(ElementName = "Contato")]
                public Contato contato { get; set; }

                public class Contato
                {
                    public string Telefone { get; set; }
                    public string Email { get; set; }
                }
            }

            public class Intermediario
            {
                /// <summary>
                /// Creates the identification whenever an Intermediario is built, but the
                /// declaration itself leaves its intermediario null.
                /// </summary>
                public Intermediario()
                {
                    identificacaoIntermediario = new IdentificacaoIntermediario();
                }

                [XmlElement(ElementName = "IdentificacaoIntermediario")]
                public IdentificacaoIntermediario identificacaoIntermediario { get; set; }

                public string RazaoSocial { get; set; }
            }

            /// <summary>
            /// Has no constructor, so both strings start null and an assigned but empty
            /// ConstrucaoCivil serializes as an empty element.
            /// </summary>
            public class ConstrucaoCivil
            {
                public string CodigoObra { get; set; }
                public string Art { get; set; }
            }
        }

        /// <summary>
        /// Provider identity shared by the declaration and by the lot, RPS, provided-service,
        /// taken-service and range queries; the constructor creates CpfCnpj so it can be filled
        /// directly.
        /// </summary>
        public class Prestador2
        {
            public Prestador2()
            {
                cpfCnpj = new CpfCnpj();
            }

            [XmlElement(ElementName = "CpfCnpj")]
            public CpfCnpj cpfCnpj { get; set; }
            public string InscricaoMunicipal { get; set; }
        }
        /// <summary>
        /// Same shape as IdentificacaoIntermediario and Prestador2; the types are kept separate and
        /// mapped under different element names, such as IdentificacaoTomador here and Tomador in
        /// the queries.
        /// </summary>
        public class IdentificacaoTomador
        {
            public IdentificacaoTomador()
            {
                cpfCnpj = new CpfCnpj();
            }

            [XmlElement(ElementName = "CpfCnpj")]
            public CpfCnpj cpfCnpj { get; set; }
            public string InscricaoMunicipal { get; set; }
        }
        public class IdentificacaoIntermediario
        {
            public IdentificacaoIntermediario()
            {
                cpfCnpj = new CpfCnpj();
            }

            [XmlElement(ElementName = "CpfCnpj")]
            public CpfCnpj cpfCnpj { get; set; }
            public string InscricaoMunicipal { get; set; }
        }
        /// <summary>
        /// Reused by Rps2, ConsultarNfseRpsEnvio2 and MensagemRetornoLote, where it links a
        /// returned message to one RPS.
        /// </summary>
        public class IdentificacaoRps2
        {
            public string Numero { get; set; }
            public string Serie { get; set; }
            public string Tipo { get; set; }
        }

        /// <summary>
        /// XmlRoot only applies when Pedido2 is itself the object being serialized, and then in no
        /// namespace. When nested in CancelarNfseEnvio2, SubstituicaoNfse or Confirmacao, the
        /// member's XmlElement name Pedido is used instead.
        /// </summary>
        [XmlRootAttribute(ElementName = "Pedido")]
        public class Pedido2 : ClasseBaseNFSe
        {
            /// <summary>
            /// Starts the chain Pedido2 → InfPedidoCancelamento → IdentificacaoNfse → CpfCnpj, so a
            /// fresh request accepts pedido2.infPedidoCancelamento.identificacaoNfse.cpfCnpj.Cnpj
            /// at once.
            /// </summary>
            public Pedido2()
            {
                infPedidoCancelamento = new InfPedidoCancelamento();
            }

            [XmlElement(ElementName = "InfPedidoCancelamento")]
            public InfPedidoCancelamento infPedidoCancelamento { get; set; }

            [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }


            public class InfPedidoCancelamento
            {
                public InfPedidoCancelamento()
                {
                    identificacaoNfse = new IdentificacaoNfse();
                }

                [XmlElement(ElementName = "IdentificacaoNfse")]
                public IdentificacaoNfse identificacaoNfse { get; set; }
                /// <summary>
                /// String copied verbatim into the request; no set of allowed codes is checked
                /// here.
                /// </summary>
                public string CodigoCancelamento { get; set; }

                /// <summary>
                /// Attribute of the InfPedidoCancelamento element; a null value omits it.
                /// </summary>
                [XmlAttribute]
                public string Id { get; set; }

                public class IdentificacaoNfse
                {
                    public IdentificacaoNfse()
                    {
                        cpfCnpj = new CpfCnpj();
                    }

                    public string Numero { get; set; }
                    [XmlElement(ElementName = "CpfCnpj")]
                    public CpfCnpj cpfCnpj { get; set; }
                    public string InscricaoMunicipal { get; set; }
                    public string CodigoMunicipio { get; set; }
                }
            }
        }

        /// <summary>
        /// Read back inside CompNfse2 and RetCancelamento; nothing is created by default, so both
        /// members are null unless the XML holds them.
        /// </summary>
        public class NfseCancelamento
        {
            [XmlElement(ElementName = "Confirmacao")]
            public Confirmacao confirmacao { get; set; }

            [XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }


            /// <summary>
            /// Holds the Pedido as returned plus DataHora, which is kept as raw text with no date
            /// conversion.
            /// </summary>
            public class Confirmacao
            {
                [XmlElement(ElementName = "Pedido")]
                public Pedido2 pedido2 { get; set; }
                public string DataHora { get; set; }

                [XmlAttribute]
                public string Id { get; set; }
            }

        }

        public class MensagemRetorno
        {
            public string Codigo { get; set; }
            public string Mensagem { get; set; }
            public string Correcao { get; set; }
        }

        /// <summary>
        /// Has no constructor, so a new instance starts with the list null. Each Resposta type here
        /// carries one under the element name ListaMensagemRetorno.
        /// </summary>
        public class ListaMensagemRetorno2
        {
            [XmlElement(ElementName = "MensagemRetorno")]
            public List<MensagemRetorno> mensagemRetorno { get; set; }

        }

        /// <summary>
        /// Unlike ListaMensagemRetorno2, each message names the RPS it concerns and has no
        /// Correcao; it appears only in the synchronous send response and the lot query response.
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




        /// <summary>
        /// Shared result list: CompNfse entries repeat as siblings, and an optional alert list is
        /// read from ListaMensagemAlertaRetorno. The synchronous send, Gerar, lot query and the
        /// three NFS-e query responses all use it.
        /// </summary>
        public class ListaNfse2
        {
            [XmlElement(ElementName = "CompNfse")]
            public List<CompNfse2> compNfse2 { get; set; }

            [XmlElement(ElementName = "ListaMensagemAlertaRetorno")]
            public ListaMensagemAlertaRetorno listaMensagemAlertaRetorno { get; set; }
        }

        public class ListaMensagemAlertaRetorno
        {
            [XmlElement(ElementName = "MensagemRetorno")]
            public List<MensagemRetorno> mensagemRetorno { get; set; }
        }

        /// <summary>
        /// Each member maps one optional child element; those absent from the XML stay null.
        /// </summary>
        public class CompNfse2
        {
            [XmlElement(ElementName = "Nfse")]
            public Nfse nfse { get; set; }

            [XmlElement(ElementName = "NfseCancelamento")]
            public NfseCancelamento nfseCancelamento { get; set; }

            [XmlElement(ElementName = "NfseSubstituicao")]
            public NfseSubstituicao nfseSubstituicao { get; set; }


            /// <summary>
            /// The attribute here is the lowercase versao, whereas LoteRps writes Versao. XML names
            /// are case-sensitive, so the two spellings are different attributes.
            /// </summary>
            public class Nfse
            {
                [XmlElement(ElementName = "InfNfse")]
                public InfNfse infNfse { get; set; }

                [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                public SignatureType Signature { get; set; }

                [XmlAttribute]
                public string versao { get; set; }

                /// <summary>
                /// Every value, including DataEmissao, is read as text, and numbers and dates must
                /// be parsed by the caller.
                /// </summary>
                public class InfNfse
                {
                    public string Numero { get; set; }
                    public string CodigoVerificacao { get; set; }
                    public string DataEmissao { get; set; }
                    public string NfseSubstituida { get; set; }
                    public string OutrasInformacoes { get; set; }

                    /// <summary>
                    /// ValoresServico is reused under the name ValoresNfse, so returned totals use
                    /// the same string fields as the sent ones.
                    /// </summary>
                    [XmlElement(ElementName = "ValoresNfse")]
                    public ValoresServico valoresNfse { get; set; }

                    public string ValorCredito { get; set; }

                    [XmlElement(ElementName = "EnderecoPrestadorServico")]
                    public Endereco2 enderecoPrestadorServico { get; set; }

                    [XmlElement(ElementName = "OrgaoGerador")]
                    public OrgaoGerador orgaoGerador { get; set; }

                    [XmlElement(ElementName = "DeclaracaoPrestacaoServico")]
                    public DeclaracaoPrestacaoServico declaracaoPrestacaoServico { get; set; }

                    [XmlAttribute]
                    public string Id { get; set; }

                    public class OrgaoGerador
                    {
                        public string CodigoMunicipio { get; set; }
                        public string Uf { get; set; }
                    }

                    /// <summary>
                    /// Wraps the same InfDeclaracaoPrestacaoServico type used for sending, so the
                    /// returned declaration arrives in the shape the caller filled.
                    /// </summary>
                    public class DeclaracaoPrestacaoServico
                    {
                        [XmlElement(ElementName = "InfDeclaracaoPrestacaoServico")]
                        public InfDeclaracaoPrestacaoServico infDeclaracaoPrestacaoServico { get; set; }

                        [XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                        public SignatureType Signature { get; set; }
                    }
                }
            }

            /// <summary>
            /// Read from NfseSubstituicao inside CompNfse; its inner SubstituicaoNfse holds the
            /// replacing number as text and an Id attribute.
            /// </summary>
            public class NfseSubstituicao
            {
                [XmlElement(ElementName = "SubstituicaoNfse")]
                public SubstituicaoNfse substituicaoNfse { get; set; }


                [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                public SignatureType Signature { get; set; }

                [XmlAttribute]
                public string versao { get; set; }

                public class SubstituicaoNfse
                {
                    public string NfseSubstituidora { get; set; }

                    [XmlAttribute]
                    public string Id { get; set; }
                }
            }

        }

        /// <summary>
        /// Same fields as PeriodoCompetencia but mapped under a different element name; both dates
        /// are strings, and nothing checks that DataInicial comes before DataFinal.
        /// </summary>
        public class PeriodoEmissao
        {
            public string DataInicial { get; set; }
            public string DataFinal { get; set; }
        }

        public class PeriodoCompetencia
        {
            public string DataInicial { get; set; }
            public string DataFinal { get; set; }
        }


        /// <summary>
        /// The root must be EnviarLoteRpsResposta in the schema namespace for carregar to succeed.
        /// </summary>
        [XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd", ElementName = "EnviarLoteRpsResposta")]
        public class EnviarLoteRpsResposta2 : ClasseBaseNFSe
        {



            /// <summary>
            /// Ignores the instance it is called on and returns a new object. The string is encoded
            /// to UTF-8 bytes, wrapped in a MemoryStream read from position 0, and deserialized by
            /// an XmlSerializer for this type. For example, a root with the right name but no
            /// namespace makes Deserialize throw, and the method returns null.
            /// </summary>
            public EnviarLoteRpsResposta2 carregar(string xml)
            {
                try
                {

                    byte[] bytes = Encoding.UTF8.GetBytes(xml);
                    MemoryStream ms = new MemoryStream(bytes);

                    ms.Flush();
                    ms.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(EnviarLoteRpsResposta2));

                    // Deserialize checks the root element's name and namespace against XmlRoot
                    // before reading members; any mismatch throws.
                    object obj = serializer.Deserialize(ms);

                    return (EnviarLoteRpsResposta2)obj;
                }
                catch (Exception)
                {
                    // Every failure ends here, including null input, malformed XML and a root
                    // mismatch, so callers must check for null and cannot tell the causes apart.
                    return null;
                }
            }

            public string NumeroLote { get; set; }

            public string DataRecebimento { get; set; }

            /// <summary>
            /// Read as text; ConsultarLoteRpsEnvio2 sends a field of the same name.
            /// </summary>
            public string Protocolo { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno2 listaMensagemRetorno2 { get; set; }
        }

        /// <summary>
        /// With no ElementName the root is the class name EnviarLoteRpsSincronoEnvio. There is no
        /// constructor, so loteRps must be assigned before its fields are set, and while it is null
        /// no LoteRps element is written.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class EnviarLoteRpsSincronoEnvio : ClasseBaseNFSe
        {

            [XmlElement(ElementName = "LoteRps")]
            public LoteRps loteRps { get; set; }

            [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public SignatureType Signature { get; set; }
        }

        /// <summary>
        /// Any mix of the NFS-e list, general messages and per-RPS messages may be present; members
        /// absent from the XML stay null.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class EnviarLoteRpsSincronoResposta : ClasseBaseNFSe
        {



            public string NumeroLote { get; set; }

            public string DataRecebimento { get; set; }


            public string Protocolo { get; set; }


            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse2 listaNfse { get; set; }


            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno2 listaMensagemRetorno2 { get; set; }


            [XmlElement(ElementName = "ListaMensagemRetornoLote")]
            public ListaMensagemRetornoLote listaMensagemRetornoLote { get; set; }
        }

        /// <summary>
        /// The root is the class name, and the child is RPS in upper case, unlike the Rps elements
        /// of a lot.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class GerarNfseEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// Creates RPS, whose constructor creates the declaration, so a single RPS is ready to
            /// fill.
            /// </summary>
            public GerarNfseEnvio()
            {
                rps = new RPS();
            }

            [XmlElement(ElementName = "RPS")]
            public RPS rps { get; set; }

            public class RPS
            {
                public RPS()
                {
                    infDeclaracaoPrestacaoServico = new InfDeclaracaoPrestacaoServico();
                }

                [XmlElement(ElementName = "InfDeclaracaoPrestacaoServico")]
                public InfDeclaracaoPrestacaoServico infDeclaracaoPrestacaoServico { get; set; }

                [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                public SignatureType Signature { get; set; }

            }
        }

        /// <summary>
        /// Carries the generated NFS-e in ListaNfse or errors in ListaMensagemRetorno; whichever
        /// element is absent stays null.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class GerarNfseResposta : ClasseBaseNFSe
        {
            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse2 listaNfse { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno2 listaMensagemRetorno2 { get; set; }
        }

        /// <summary>
        /// ElementName drops the class suffix so the root is CancelarNfseEnvio; tpAmb below is
        /// XmlIgnore like the other tpAmb fields and is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd", ElementName = "CancelarNfseEnvio")]
        public class CancelarNfseEnvio2 : ClasseBaseNFSe
        {
            public CancelarNfseEnvio2()
            {
                pedido2 = new Pedido2();
            }

            [XmlIgnore]
            public int tpAmb { get; set; }

            [XmlElement(ElementName = "Pedido")]
            public Pedido2 pedido2 { get; set; }
        }

        [XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class CancelarNfseResposta : ClasseBaseNFSe
        {
            /// <summary>
            /// Same steps as EnviarLoteRpsResposta2.carregar: UTF-8 bytes, a stream at position 0,
            /// Deserialize, then a cast; any exception yields null.
            /// </summary>
            public CancelarNfseResposta carregar(string xml)
            {
                try
                {

                    byte[] bytes = Encoding.UTF8.GetBytes(xml);
                    MemoryStream ms = new MemoryStream(bytes);

                    ms.Flush();
                    ms.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(CancelarNfseResposta));

                    object obj = serializer.Deserialize(ms);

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
            public ListaMensagemRetorno2 listaMensagemRetorno2 { get; set; }


            /// <summary>
            /// Nests the NfseCancelamento confirmation one level down, under RetCancelamento.
            /// </summary>
            public class RetCancelamento
            {
                [XmlElement(ElementName = "NfseCancelamento")]
                public NfseCancelamento nfseCancelamento { get; set; }
            }
        }

        [XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class SubstituirNfseEnvio : ClasseBaseNFSe
        {
            /// <summary>
            /// Creates the Pedido part only; the replacing Rps starts null and is left out of the
            /// XML until assigned.
            /// </summary>
            public SubstituirNfseEnvio()
            {
                substituicaoNfse = new SubstituicaoNfse();
            }

            [XmlElement(ElementName = "SubstituicaoNfse")]
            public SubstituicaoNfse substituicaoNfse { get; set; }

            public class SubstituicaoNfse
            {
                public SubstituicaoNfse()
                {
                    pedido2 = new Pedido2();
                }

                [XmlAttribute]
                public string Id { get; set; }

                [XmlElement(ElementName = "Pedido")]
                public Pedido2 pedido2 { get; set; }

                [XmlElement(ElementName = "Rps")]
                public Rps rps { get; set; }


                /// <summary>
                /// Own Rps type with the same shape as the lot Rps, nested here so it does not
                /// collide with that one.
                /// </summary>
                public class Rps
                {
                    public Rps()
                    {
                        infDeclaracaoPrestacaoServico = new InfDeclaracaoPrestacaoServico();
                    }

                    [XmlElement(ElementName = "InfDeclaracaoPrestacaoServico")]
                    public InfDeclaracaoPrestacaoServico infDeclaracaoPrestacaoServico { get; set; }

                    [XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                    public SignatureType Signature { get; set; }
                }
            }
        }

        [XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class SubstituirNfseResposta : ClasseBaseNFSe
        {



            [System.Xml.Serialization.XmlElementAttribute(ElementName = "RetSubstituicao")]
            public RetSubstituicao retSubstituicao { get; set; }

            [System.Xml.Serialization.XmlElementAttribute(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno2 listaMensagemRetorno2 { get; set; }

            /// <summary>
            /// Pairs the replaced invoice, with optional alerts, and the replacing invoice; each
            /// holds a single CompNfse2 rather than a list.
            /// </summary>
            public class RetSubstituicao
            {

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "NfseSubstituida")]
                public NfseSubstituida nfseSubstituida { get; set; }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "NfseSubstituidora")]
                public NfseSubstituidora nfseSubstituidora { get; set; }

                public class NfseSubstituida
                {

                    [System.Xml.Serialization.XmlElementAttribute(ElementName = "CompNfse")]
                    public CompNfse2 compNfse2 { get; set; }

                    [System.Xml.Serialization.XmlElementAttribute(ElementName = "ListaMensagemAlertaRetorno")]
                    public ListaMensagemAlertaRetorno listaMensagemAlertaRetorno { get; set; }

                }

                public class NfseSubstituidora
                {

                    [System.Xml.Serialization.XmlElementAttribute(ElementName = "CompNfse")]
                    public CompNfse2 compNfse2 { get; set; }
                }
            }
        }

        /// <summary>
        /// A lot query request: Prestador is created by the constructor, while Protocolo starts
        /// null and is omitted until set.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd", ElementName = "ConsultarLoteRpsEnvio")]
        public class ConsultarLoteRpsEnvio2 : ClasseBaseNFSe
        {
            public ConsultarLoteRpsEnvio2()
            {
                prestador2 = new Prestador2();
            }

            [XmlIgnore]
            public int tpAmb { get; set; }

            [XmlElement(ElementName = "Prestador")]
            public Prestador2 prestador2 { get; set; }

            public string Protocolo { get; set; }

        }

        /// <summary>
        /// Situacao is read as text, together with the optional list and message blocks; carregar
        /// returns null on any failure.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd", ElementName = "ConsultarLoteRpsResposta")]
        public class ConsultarLoteRpsResposta2 : ClasseBaseNFSe
        {
            public ConsultarLoteRpsResposta2 carregar(string xml)
            {
                try
                {

                    byte[] bytes = Encoding.UTF8.GetBytes(xml);
                    MemoryStream ms = new MemoryStream(bytes);

                    ms.Flush();
                    ms.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarLoteRpsResposta2));

                    object obj = serializer.Deserialize(ms);

                    return (ConsultarLoteRpsResposta2)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            public string Situacao { get; set; }

            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse2 listaNfse { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno2 listaMensagemRetorno2 { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetornoLote")]
            public ListaMensagemRetornoLote listaMensagemRetornoLote { get; set; }
        }

        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd", ElementName = "ConsultarNfseRpsEnvio")]
        public class ConsultarNfseRpsEnvio2 : ClasseBaseNFSe
        {
            /// <summary>
            /// Turns request XML back into an object using the same steps and null-on-failure rule
            /// as the response readers.
            /// </summary>
            public ConsultarNfseRpsEnvio2 carregar(string xml)
            {
                try
                {

                    byte[] bytes = Encoding.UTF8.GetBytes(xml);
                    MemoryStream ms = new MemoryStream(bytes);

                    ms.Flush();
                    ms.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarNfseRpsEnvio2));

                    object obj = serializer.Deserialize(ms);

                    return (ConsultarNfseRpsEnvio2)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            /// <summary>
            /// Creates the RPS identification and the provider so both can be filled directly.
            /// </summary>
            public ConsultarNfseRpsEnvio2()
            {
                identificacaoRps2 = new IdentificacaoRps2();
                prestador2 = new Prestador2();
            }
            [XmlIgnore]
            public int tpAmb { get; set; }

            [XmlElement(ElementName = "IdentificacaoRps")]
            public IdentificacaoRps2 identificacaoRps2 { get; set; }

            [XmlElement(ElementName = "Prestador")]
            public Prestador2 prestador2 { get; set; }


        }

        /// <summary>
        /// Unlike the list-based responses, this returns at most one CompNfse directly under the
        /// root.
        /// </summary>
        [XmlRoot(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd", ElementName = "ConsultarNfseRpsResposta")]
        public class ConsultarNfseRpsResposta2 : ClasseBaseNFSe
        {
            public ConsultarNfseRpsResposta2 carregar(string xml)
            {
                try
                {

                    byte[] bytes = Encoding.UTF8.GetBytes(xml);
                    MemoryStream ms = new MemoryStream(bytes);

                    ms.Flush();
                    ms.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(ConsultarNfseRpsResposta2));

                    object obj = serializer.Deserialize(ms);

                    return (ConsultarNfseRpsResposta2)obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }

            [XmlElement(ElementName = "CompNfse")]
            public CompNfse2 compNfse2 { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno2 listaMensagemRetorno2 { get; set; }
        }

        /// <summary>
        /// Only the provider is created; the number, both periods, the tomador, the intermediary
        /// and Pagina start null and are omitted from the XML unless set.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class ConsultarNfseServicoPrestadoEnvio : ClasseBaseNFSe
        {
            public ConsultarNfseServicoPrestadoEnvio()
            {
                this.prestador2 = new Prestador2();
            }

            [XmlElement(ElementName = "Prestador")]
            public Prestador2 prestador2 { get; set; }

            public string NumeroNfse { get; set; }

            [XmlElement(ElementName = "PeriodoEmissao")]
            public PeriodoEmissao periodoEmissao { get; set; }

            [XmlElement(ElementName = "PeriodoCompetencia")]
            public PeriodoCompetencia periodoCompetencia { get; set; }

            /// <summary>
            /// Uses IdentificacaoTomador under the element name Tomador.
            /// </summary>
            [XmlElement(ElementName = "Tomador")]
            public IdentificacaoTomador tomador { get; set; }

            [XmlElement(ElementName = "Intermediario")]
            public IdentificacaoIntermediario intermediario { get; set; }

            public string Pagina { get; set; }
        }

        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class ConsultarNfseServicoPrestadoResposta : ClasseBaseNFSe
        {
            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse2 listaNfse { get; set; }

            public string Pagina { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno2 listaMensagemRetorno2 { get; set; }
        }

        /// <summary>
        /// Creates only the Consulente; prestador2 starts null here, unlike the other queries, so
        /// it is omitted unless assigned.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class ConsultarNfseServicoTomadoEnvio : ClasseBaseNFSe
        {
            public ConsultarNfseServicoTomadoEnvio()
            {
                consulente = new Consulente();
            }

            [XmlElement(ElementName = "Consulente")]
            public Consulente consulente { get; set; }

            public string NumeroNfse { get; set; }

            [XmlElement(ElementName = "PeriodoEmissao")]
            public PeriodoEmissao periodoEmissao { get; set; }

            [XmlElement(ElementName = "PeriodoCompetencia")]
            public PeriodoCompetencia periodoCompetencia { get; set; }

            [XmlElement(ElementName = "Prestador")]
            public Prestador2 prestador2 { get; set; }

            [XmlElement(ElementName = "Tomador")]
            public IdentificacaoTomador tomador { get; set; }

            [XmlElement(ElementName = "Intermediario")]
            public IdentificacaoIntermediario intermediario { get; set; }

            public string Pagina { get; set; }

            /// <summary>
            /// Same shape as Prestador2, with its own constructor creating CpfCnpj.
            /// </summary>
            public class Consulente
            {
                public Consulente()
                {
                    cpfCnpj = new CpfCnpj();
                }

                [XmlElement(ElementName = "CpfCnpj")]
                public CpfCnpj cpfCnpj { get; set; }
                public string InscricaoMunicipal { get; set; }
            }
        }

        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class ConsultarNfseServicoTomadoResposta : ClasseBaseNFSe
        {
            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse2 listaNfse { get; set; }

            public string Pagina { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno2 listaMensagemRetorno2 { get; set; }
        }

        /// <summary>
        /// Creates the provider; faixa starts null and has to be assigned before its numbers can be
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class ConsultarNfseFaixaEnvio : ClasseBaseNFSe
        {
            public ConsultarNfseFaixaEnvio()
            {
                prestador2 = new Prestador2();
            }
            [XmlElement(ElementName = "Prestador")]
            public Prestador2 prestador2 { get; set; }

            [XmlElement(ElementName = "Faixa")]
            public Faixa faixa { get; set; }

            public string Pagina { get; set; }

            /// <summary>
            /// Both bounds are strings written as given; nothing here checks that the start is not
            /// greater than the end.
            /// </summary>
            public class Faixa
            {

                public string NumeroNfseInicial { get; set; }
                public string NumeroNfseFinal { get; set; }
            }
        }

        /// <summary>
        /// Shape matches the other query responses: the NFS-e list, Pagina as text, and the
        /// messages.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://iss.pontagrossa.pr.gov.br/Arquivos/nfse.xsd")]
        public class ConsultarNfseFaixaResposta : ClasseBaseNFSe
        {
            [XmlElement(ElementName = "ListaNfse")]
            public ListaNfse2 listaNfse { get; set; }

            public string Pagina { get; set; }

            [XmlElement(ElementName = "ListaMensagemRetorno")]
            public ListaMensagemRetorno2 listaMensagemRetorno2 { get; set; }
        }
    }
}
