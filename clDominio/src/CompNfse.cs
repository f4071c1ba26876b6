/*
 * Models the CompNfse XML as nested classes that XmlSerializer can map to objects and back. The
 * root holds an issued Nfse and a NfseCancelamento, and each branches into nested info, value,
 * party and cancellation classes. Element names come from XmlElement attributes, or otherwise from
 * the property names. Every leaf is a string, so numbers, dates and codes pass through as text
 * with no parsing. CpfCnpj, EnderecoInf and Contato are shared shapes that several parties reuse.
 */
using clNFSe;
using System.Xml.Serialization;

namespace clDominio
{
    /// <summary>
    /// The shown members add only the two top-level branches to ClasseBaseNFSe. When XmlSerializer
    /// reads a document that lacks one of these elements, that property stays null.
    /// </summary>
    public class CompNfse:ClasseBaseNFSe
    {
        /// <summary>
        /// XML names are case-sensitive, so the ElementName is what ties the lower-case property
        /// nfse to the Nfse element; without it the serializer would look for an element named nfse
        /// and leave this property null.
        /// </summary>
        [XmlElement(ElementName = "Nfse")]
        public Nfse nfse { get; set; }

        /// <summary>
        /// Same mapping for the cancellation branch; when this property is null on writing,
        /// XmlSerializer emits no NfseCancelamento element at all.
        /// </summary>
        [XmlElement(ElementName = "NfseCancelamento")]
        public NfseCancelamento nfseCancelamento { get; set; }

        #region Nfse
        public class Nfse{
            /// <summary>
            /// Read and written as an attribute named versao on the Nfse element, not as a child
            /// element.
            /// </summary>
            [XmlAttribute]
            public string versao { get; set; }

            [XmlElement(ElementName = "InfNfse")]
            public InfNfse infNfse { get; set; }
            public class InfNfse
            {
                /// <summary>
                /// Id is an attribute of InfNfse; Numero, CodigoVerificacao and DataEmissao below
                /// have no attribute, so each becomes a child element with exactly its property
                /// name.
                /// </summary>
                [XmlAttribute]
                public string Id { get; set; }
                public string Numero { get; set; }
                public string CodigoVerificacao { get; set; }
                /// <summary>
                /// The emission date stays text; any date conversion is left to callers, and a
                /// malformed value is not rejected here.
                /// </summary>
                public string DataEmissao { get; set; }

                [XmlElement(ElementName = "ValoresNfse")]
                public ValoresNfse valoresNfse { get; set; }
                /// <summary>
                /// Amounts are strings, so a value such as 1500.00 keeps its exact textual form and
                /// decimal separator; nothing here checks that it is numeric.
                /// </summary>
                public class ValoresNfse
                {
                    public string BaseCalculo { get; set; }
                    public string Aliquota { get; set; }
                    public string ValorIss { get; set; }
                    public string ValorLiquidoNfse { get; set; }

                }

                #region Servico
                /// <summary>
                /// Declared inside InfNfse, but no InfNfse property has this type; it is reached
                /// through InfDeclaracaoPrestacaoServico.servico.
                /// </summary>
                public class Servico
                {
                    [XmlElement(ElementName = "Valores")]
                    public Valores valores { get; set; }
                    #region Valores
                    /// <summary>
                    /// Breakdown of service amounts and withholdings, again kept as unparsed
                    /// strings; ValorIss and Aliquota repeat names from ValoresNfse but are
                    /// separate elements under Servico/Valores.
                    /// </summary>
                    public class Valores
                    {
                        public string ValorServicos { get; set; }
                        public string DescontoIncondicionado { get; set; }
                        public string ValorDeducoes { get; set; }
                        public string ValorPis { get; set; }
                        public string ValorCofins { get; set; }
                        public string ValorInss { get; set; }
                        public string ValorIr { get; set; }
                        public string ValorCsll { get; set; }
                        public string OutrasRetencoes { get; set; }
                        public string ValorIss { get; set; }
                        public string Aliquota { get; set; }
                    }
                    #endregion
                    public string IssRetido { get; set; }
                    public string ItemListaServico { get; set; }
                    public string CodigoCnae { get; set; }
                    public string Discriminacao { get; set; }
                    public string CodigoMunicipio { get; set; }
                    public string CodigoPais { get; set; }
                    public string ExigibilidadeISS { get; set; }
                    public string MunicipioIncidencia { get; set; }
                }
                #endregion

                /// <summary>
                /// PrestadorServico carries the full provider data (identification, names, address,
                /// contact), whereas the Prestador class under the declaration holds only CpfCnpj
                /// and InscricaoMunicipal.
                /// </summary>
                [XmlElement(ElementName = "PrestadorServico")]
                public PrestadorServico prestadorServico { get; set; }
                #region PrestadorServico
                public class PrestadorServico
                {
                    [XmlElement(ElementName = "IdentificacaoPrestador")]
                    public IdentificacaoPrestador identificacaoPrestador { get; set; }
                    #region  IdentificacaoPrestador
                    public class IdentificacaoPrestador
                    {
                        /// <summary>
                        /// Uses the root-level shared CpfCnpj class; whichever of its two strings
                        /// is null produces no element on writing.
                        /// </summary>
                        [XmlElement(ElementName = "CpfCnpj")]
                        public CpfCnpj cpfCnpj { get; set; }
                        public string InscricaoMunicipal { get; set; }
                    }
                    #endregion

                    public string RazaoSocial { get; set; }
                    public string NomeFantasia { get; set; }

                    /// <summary>
                    /// The property is typed EnderecoInf but serialized as Endereco, and
                    /// EnderecoInf's own Endereco property nests inside it, giving
                    /// &lt;Endereco&gt;&lt;Endereco&gt;...&lt;/Endereco&gt;...&lt;/Endereco&gt;.
                    /// </summary>
                    [XmlElement(ElementName = "Endereco")]
                    public EnderecoInf endereco { get; set; }

                    [XmlElement(ElementName = "Contato")]
                    public Contato contato { get; set; }

                }
                #endregion

                [XmlElement(ElementName = "OrgaoGerador")]
                public OrgaoGerador orgaoGerador { get; set; }
                #region OrgaoGerador
                /// <summary>
                /// Holds only the municipality code and Uf as free strings, with no length or
                /// format check.
                /// </summary>
                public class OrgaoGerador
                {
                    public string CodigoMunicipio { get; set; }
                    public string Uf { get; set; }
                }
                #endregion

                [XmlElement(ElementName = "DeclaracaoPrestacaoServico")]
                public DeclaracaoPrestacaoServico declaracaoPrestacaoServico { get; set; }
                #region DeclaracaoPrestacaoServico
                public class DeclaracaoPrestacaoServico
                {
                    [XmlElement(ElementName = "InfDeclaracaoPrestacaoServico")]
                    public InfDeclaracaoPrestacaoServico infDeclaracaoPrestacaoServico { get; set; }

                    public class InfDeclaracaoPrestacaoServico
                    {
                        public string Competencia { get; set; }

                        [XmlElement(ElementName = "Servico")]
                        public Servico servico { get; set; }

                        [XmlElement(ElementName = "Prestador")]
                        public Prestador prestador { get; set; }

                        #region Prestador
                        public class Prestador
                        {
                            [XmlElement(ElementName = "CpfCnpj")]
                            public CpfCnpj cpfCnpj { get; set; }
                            public string InscricaoMunicipal { get; set; }
                        }
                        #endregion
                        /// <summary>
                        /// Refers to the Tomador class declared one level up in InfNfse; C#
                        /// resolves the name through the enclosing scopes because Tomador is not
                        /// nested here.
                        /// </summary>
                        [XmlElement(ElementName = "Tomador")]
                        public Tomador tomador { get; set; }

                        /// <summary>
                        /// These flags are strings, so whatever code the XML carries is kept as-is
                        /// rather than converted to bool.
                        /// </summary>
                        public string OptanteSimplesNacional { get; set; }
                        public string IncentivoFiscal { get; set; }


                    }
                }


                #endregion

                #region Tomador
                /// <summary>
                /// Its nested IdentificacaoTomador holds only CpfCnpj, unlike the provider
                /// identification, which also carries InscricaoMunicipal.
                /// </summary>
                public class Tomador
                {
                    [XmlElement(ElementName = "IdentificacaoTomador")]
                    public IdentificacaoTomador identificacaoTomador { get; set; }

                    public class IdentificacaoTomador
                    {
                        [XmlElement(ElementName = "CpfCnpj")]
                        public CpfCnpj cpfCnpj { get; set; }
                    }

                    public string RazaoSocial { get; set; }

                    [XmlElement(ElementName = "Endereco")]
                    public EnderecoInf endereco { get; set; }

                    [XmlElement(ElementName = "Contato")]
                    public Contato contato { get; set; }
                }
                #endregion
                #region Endereco
                /// <summary>
                /// Shared by PrestadorServico and Tomador through their endereco properties, so
                /// changing a member here changes the address XML of both parties.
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
                #endregion
                #region Contato
                /// <summary>
                /// Likewise shared by both parties' contato properties.
                /// </summary>
                public class Contato
                {
                    public string Telefone { get; set; }
                    public string Email { get; set; }
                }
                #endregion
            }

        }
        #endregion
        #region CpfCnpj
        /// <summary>
        /// Used by four identification shapes: provider identification, the declaration's
        /// Prestador, IdentificacaoTomador and the cancellation's IdentificacaoNfse; renaming a
        /// property here renames the element in all of them.
        /// </summary>
        public class CpfCnpj
        {
            public string Cpf { get; set; }
            public string Cnpj { get; set; }
        }
        #endregion

        #region NfseCancelamento
        /// <summary>
        /// The cancellation path runs NfseCancelamento, Confirmacao, Pedido, InfPedidoCancelamento,
        /// IdentificacaoNfse; each level is null if its element is missing, so readers must check
        /// every step.
        /// </summary>
        public class NfseCancelamento
        {
            [XmlElement(ElementName = "Confirmacao")]
            public Confirmacao confirmacao { get; set; }

            #region Confirmacao
            public class Confirmacao
            {
                [XmlElement(ElementName = "Pedido")]
                public Pedido pedido { get; set; }
                
                #region Pedido
                public class Pedido
                {
                    [XmlElement(ElementName = "InfPedidoCancelamento")]
                    public InfPedidoCancelamento infPedidoCancelamento { get; set; }

                    #region InfPedidoCancelamento
                    public class InfPedidoCancelamento
                    {
                        [XmlElement(ElementName = "IdentificacaoNfse")]
                        public IdentificacaoNfse identificacaoNfse { get; set; }

                        #region IdentificacaoNfse
                        public class IdentificacaoNfse
                        {
                            public string Numero { get; set; }
                            [XmlElement(ElementName = "CpfCnpj")]
                            public CpfCnpj cpfCnpj { get; set; }
                            public string InscricaoMunicipal { get; set; }
                            public string CodigoMunicipio { get; set; }
                        }
                        #endregion
                        
                        /// <summary>
                        /// CodigoCancelamento is a sibling of IdentificacaoNfse inside
                        /// InfPedidoCancelamento and is held as raw text.
                        /// </summary>
                        public string CodigoCancelamento { get; set; }

                    }
                    #endregion

                }
                #endregion

                /// <summary>
                /// DataHora is a direct child of Confirmacao, a sibling of Pedido, and is kept as
                /// text.
                /// </summary>
                public string DataHora { get; set; }

                public class InfConfirmacaoCancelamento
                {
                    public string Sucesso { get; set; }
                    public string DataHora { get; set; }
                }
            }
            #endregion


        }
        #endregion
    }
}
