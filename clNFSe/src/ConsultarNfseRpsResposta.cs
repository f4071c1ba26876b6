/*
 * Reads the XML answer to an NFS-e query into an object tree. carregar deserializes a string with
 * XmlSerializer and hands back a new instance, while the nested classes mirror the answer's
 * elements. An answer with a note fills compNfse with it, and with its cancellation or
 * substitution blocks when those appear; service messages come in listaMensagemRetorno. Every
 * value, amounts and dates included, stays a string, so nothing is parsed or checked on the way
 * in. The note block is accepted under either of two element names through the complNfse property.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace clNFSe
{
    public class ConsultarNfseRpsResposta : ClasseBaseNFSe
    {
        #region Métodos Públicos

        /// <summary>
        /// Builds a separate object from the text and leaves this instance untouched, so callers
        /// must use the return value, e.g. var r = new ConsultarNfseRpsResposta().carregar(xml);
        /// then test r for null.
        /// </summary>
        public ConsultarNfseRpsResposta carregar(string xml)
        {
            try
            {
                // The string is turned into UTF-8 bytes so the serializer can read it from a
                // stream.
                Byte[] bXml = Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream ms = new System.IO.MemoryStream(bXml);
                ms.Flush();
                // Deserialize reads from the current position, so the stream must sit at its start
                // for the root element to be seen.
                ms.Position = 0;

                // Element names, nesting and the xmldsig namespace for the signatures all come
                // from the attributes on this class and its nested classes. Renaming a property
                // without an ElementName changes the element it binds to.
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(ConsultarNfseRpsResposta));
                object obj = x.Deserialize(ms);

                return (ConsultarNfseRpsResposta)obj;
            }
            catch (Exception)
            {
                // Every failure ends here and yields null, with no reason passed on. That covers
                // malformed XML, a root element the serializer does not expect, or a null xml,
                // where GetBytes throws.
                return null;
            }
        }
        #endregion

        #region Propriedades Públicas

        /// <summary>
        /// Filled whether the answer names the block CompNfse or ComplNfse. It holds the note and,
        /// when present, its cancellation and substitution blocks.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "CompNfse")]
        public ConsultarNfseRpsResposta.ComplNfse compNfse { get; set; }

        /// <summary>
        /// The same block under the name ComplNfse, which this class was first written for. It is
        /// read into compNfse.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ComplNfse")]
        public ConsultarNfseRpsResposta.ComplNfse complNfse { get { return null; } set { if (value != null) compNfse = value; } }

        /// <summary>
        /// Filled when the answer carries messages instead of, or beside, a note. Each message is
        /// one entry in the inner list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ListaMensagemRetorno")]
        public ListaMensagemRetorno listaMensagemRetorno { get; set; }

        #endregion

        #region  Outras Classes Embutidas

        public class ListaMensagemRetorno
        {
            /// <summary>
            /// Because XmlElement is on a list, each MensagemRetorno element sits directly under
            /// ListaMensagemRetorno with no extra wrapper. Each one becomes a list item in document
            /// order.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "MensagemRetorno")]
            public List<MensagemRetorno> mensagemRetorno { get; set; }

            public class MensagemRetorno
            {
                public String Codigo { get; set; }
                public String Mensagem { get; set; }
                public String Correcao { get; set; }
            }
        }

        /// <summary>
        /// Holds three sibling blocks. Any block missing from the XML stays null, so readers must
        /// check each before use.
        /// </summary>
        public class ComplNfse
        {
            [System.Xml.Serialization.XmlElement(ElementName = "Nfse")]
            public Nfse nfse { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "NfseCancelamento")]
            public NfseCancelamento nfseCancelamento { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "NfseSubstituicao")]
            public NfseSubstituicao nfseSubstituicao { get; set; }

            public class Nfse
            {
                [System.Xml.Serialization.XmlElement(ElementName = "InfNfse")]
                public InfNfse infNfse { get; set; }

                /// <summary>
                /// Bound only to a Signature element in the W3C XML Signature namespace. A
                /// Signature element in any other namespace is skipped, and the property stays
                /// null.
                /// </summary>
                [System.Xml.Serialization.XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                public SignatureType Signature { get; set; }

                public class InfNfse
                {

                    /// <summary>
                    /// Read from the Id attribute of InfNfse, not from a child element.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttribute()]
                    public String Id { get; set; }

                    /// <summary>
                    /// Number, verification code and dates stay as the text received; convert them
                    /// where they are used.
                    /// </summary>
                    public String Numero { get; set; }
                    public String CodigoVerificacao { get; set; }
                    public String DataEmissao { get; set; }

                    [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoRps")]
                    public IdentificacaoRps identificacaoRps { get; set; }

                    public String DataEmissaoRps { get; set; }
                    public string NaturezaOperacao { get; set; }
                    public string RegimeEspecialTributacao { get; set; }
                    public string OptanteSimplesNacional { get; set; }
                    public string IncentivadorCultural { get; set; }
                    public string Competencia { get; set; }
                    /// <summary>
                    /// NfseSubstituida is a plain text element here. The NfseSubstituicao block
                    /// further down is a separate element with its own content.
                    /// </summary>
                    public string NfseSubstituida { get; set; }
                    public string OutrasInformacoes { get; set; }

                    [System.Xml.Serialization.XmlElement(ElementName = "Servico")]
                    public Servico servico { get; set; }

                    /// <summary>
                    /// Kept as text like every other amount in the note.
                    /// </summary>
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
                        public String Numero { get; set; }
                        public String Serie { get; set; }
                        public String Tipo { get; set; }
                    }

                    public class Servico
                    {
                        [System.Xml.Serialization.XmlElement(ElementName = "Valores")]
                        public Valores valores { get; set; }
                        public String ItemListaServico { get; set; }
                        public String CodigoCnae { get; set; }
                        public String CodigoTributacaoMunicipio { get; set; }
                        public String Discriminacao { get; set; }
                        public String CodigoMunicipio { get; set; }

                        public class Valores
                        {
                            /// <summary>
                            /// Amounts and the rate keep the service's formatting, with no decimal
                            /// parsing. Summing or comparing them needs a conversion that matches
                            /// that formatting.
                            /// </summary>
                            public String ValorServicos { get; set; }
                            public String ValorDeducoes { get; set; }
                            public String ValorPis { get; set; }
                            public String ValorCofins { get; set; }
                            public String ValorInss { get; set; }
                            public String ValorIr { get; set; }
                            public String ValorCsll { get; set; }
                            public String IssRetido { get; set; }
                            public String ValorIss { get; set; }
                            public String OutrasRetencoes { get; set; }
                            public String BaseCalculo { get; set; }
                            public String Aliquota { get; set; }
                            public String ValorLiquidoNfse { get; set; }
                            public String ValorIssRetido { get; set; }
                            public String DescontoCondicionado { get; set; }
                            public String DescontoIncondicionado { get; set; }
                        }
                    }

                    public class PrestadorServico
                    {
                        [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoPrestador")]
                        public IdentificacaoPrestador identificacaoPrestador { get; set; }

                        public String RazaoSocial { get; set; }
                        public String NomeFantasia { get; set; }

                        /// <summary>
                        /// PrestadorServico and TomadorServico both use EnderecoInf and Contato.
                        /// Changing either class changes how both parties' address or contact is
                        /// read.
                        /// </summary>
                        [System.Xml.Serialization.XmlElement(ElementName = "Endereco")]
                        public EnderecoInf endereco { get; set; }

                        [System.Xml.Serialization.XmlElement(ElementName = "Contato")]
                        public Contato contato { get; set; }

                        public class IdentificacaoPrestador
                        {
                            /// <summary>
                            /// The provider is identified by a Cnpj element directly, while the
                            /// taker goes through the CpfCnpj wrapper.
                            /// </summary>
                            public String Cnpj { get; set; }
                            public String InscricaoMunicipal { get; set; }
                        }
                    }

                    public class TomadorServico
                    {
                        [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoTomador")]
                        public IdentificacaoTomador identificacaoTomador { get; set; }

                        public String RazaoSocial { get; set; }

                        [System.Xml.Serialization.XmlElement(ElementName = "Endereco")]
                        public EnderecoInf endereco { get; set; }

                        [System.Xml.Serialization.XmlElement(ElementName = "Contato")]
                        public Contato contato { get; set; }

                        public class IdentificacaoTomador
                        {
                            /// <summary>
                            /// Whichever of Cpf and Cnpj appears inside CpfCnpj is filled; an
                            /// absent one stays null.
                            /// </summary>
                            [System.Xml.Serialization.XmlElement(ElementName = "CpfCnpj")]
                            public CpfCnpj cpfCnpj { get; set; }
                            public String InscricaoMunicipal { get; set; }
                        }
                    }

                    /// <summary>
                    /// Same shape as the intermediary in the query request, but a distinct type
                    /// nested here, so the two classes are read and changed independently.
                    /// </summary>
                    public class IntermediarioServico
                    {
                        public String RazaoSocial { get; set; }

                        [System.Xml.Serialization.XmlElement(ElementName = "CpfCnpj")]
                        public CpfCnpj cpfCnpj { get; set; }

                        public String InscricaoMunicipal { get; set; }
                    }

                    public class OrgaoGerador
                    {
                        public String CodigoMunicipio { get; set; }
                        public String Uf { get; set; }
                    }

                    public class ConstrucaoCivil
                    {
                        public String CodigoObra { get; set; }
                        public String Art { get; set; }
                    }

                    /// <summary>
                    /// The type name differs from the element name. The ElementName on each
                    /// property that uses this class binds it to the Endereco element, and inside
                    /// it an Endereco child maps to the property of the same name.
                    /// </summary>
                    public class EnderecoInf
                    {
                        public String Endereco { get; set; }
                        public String Numero { get; set; }
                        public String Complemento { get; set; }
                        public String Bairro { get; set; }
                        public String CodigoMunicipio { get; set; }
                        public String Uf { get; set; }
                        public String Cep { get; set; }
                    }

                    public class Contato
                    {
                        public String Telefone { get; set; }
                        public String Email { get; set; }
                    }

                    /// <summary>
                    /// Shared by IdentificacaoTomador and IntermediarioServico inside InfNfse.
                    /// </summary>
                    public class CpfCnpj
                    {
                        public String Cpf { get; set; }
                        public String Cnpj { get; set; }
                    }
                }
            }

            /// <summary>
            /// Filled only when the answer carries an NfseCancelamento element; otherwise null.
            /// </summary>
            public class NfseCancelamento
            {
                [System.Xml.Serialization.XmlElement(ElementName = "Confirmacao")]
                public Confirmacao confirmacao { get; set; }

                public class Confirmacao
                {
                    [System.Xml.Serialization.XmlElement(ElementName = "Pedido")]
                    public Pedido pedido { get; set; }

                    [System.Xml.Serialization.XmlElement(ElementName = "InfConfirmacaoCancelamento")]
                    public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }

                    public class Pedido
                    {
                        [System.Xml.Serialization.XmlElement(ElementName = "InfPedidoCancelamento")]
                        public InfPedidoCancelamento infPedidoCancelamento { get; set; }

                        /// <summary>
                        /// The cancellation request carries its own signature, apart from the
                        /// note's, in the same xmldsig namespace.
                        /// </summary>
                        [System.Xml.Serialization.XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
                        public SignatureType Signature { get; set; }

                        public class InfPedidoCancelamento
                        {
                            [System.Xml.Serialization.XmlElement(ElementName = "IdentificacaoNfse")]
                            public IdentificacaoNfse identificacaoNfse { get; set; }

                            public class IdentificacaoNfse
                            {
                                /// <summary>
                                /// Identifies the note the cancellation request refers to, by
                                /// number, Cnpj, municipal registration and municipality code, all
                                /// as text.
                                /// </summary>
                                public string Numero { get; set; }
                                public string Cnpj { get; set; }
                                public string InscricaoMunicipal { get; set; }
                                public string CodigoMunicipio { get; set; }
                            }
                        }
                    }

                    public class InfConfirmacaoCancelamento
                    {
                        /// <summary>
                        /// Sucesso and DataHora stay as text; nothing here turns them into a bool
                        /// or a date.
                        /// </summary>
                        public String Sucesso { get; set; }
                        public String DataHora { get; set; }
                    }
                }
            }

            /// <summary>
            /// Filled only when the answer carries NfseSubstituicao. Its single NfseSubstituidora
            /// element is kept as text.
            /// </summary>
            public class NfseSubstituicao
            {
                [System.Xml.Serialization.XmlElement(ElementName = "SubstituicaoNfse")]
                public SubstituicaoNfse substituicaoNfse { get; set; }

                public class SubstituicaoNfse
                {
                    public string NfseSubstituidora { get; set; }
                }
            }
        }
        #endregion
    }
}
