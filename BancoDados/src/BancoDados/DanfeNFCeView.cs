/*
 * Holds, as plain mutable properties with no behavior, the data a consumer invoice printout is
 * built from. It has one header object with emitter, recipient, totals and authorization fields, a
 * list of product lines and a list of payment entries. Nothing is computed or validated here;
 * whatever code fills these objects decides every value.
 */
using System;
using System.Collections.Generic;

namespace BancoDados
{
    public class DanfeNFCeView
    {
        /// <summary>
        /// The class never creates these lists, so they start as null and must be assigned before
        /// anyone iterates them.
        /// </summary>
        public List<DanfeNFCeProdutoView> listaProdutos { get; set; }
        public List<DanfeNFCeFormaPagamentoView> listaFormasPagamento { get; set; }
        public DanfeNFCePrincipalView danfePrincipal { get; set; }

        public class DanfeNFCePrincipalView
        {
            public String razaoSocialEmitente { get; set; }
            public String fantasiaEmitente { get; set; }
            public String logradouroEmitente { get; set; }
            /// <summary>
            /// The emitter number is an int? while the recipient number, numeroDest, is a string,
            /// so the two need different formatting and null handling.
            /// </summary>
            public int? numeroEmitente { get; set; }
            public String bairroEmitente { get; set; }
            public String cidadeEmitente { get; set; }
            public String ufEmitente { get; set; }
            public String cepEmitente { get; set; }
            public String cnpjEmitente { get; set; }
            public String complementoEmitente { get; set; }
            public String foneEmitente { get; set; }
            public String ieEmitente { get; set; }
            public String emailEmitente { get; set; }
            /// <summary>
            /// Holds the raw image bytes; it is null unless assigned.
            /// </summary>
            public byte[] logotipo { get; set; }

            public String razaoSocialDest { get; set; }
            public String fantasiaDest { get; set; }
            public String logradouroDest { get; set; }
            public String bairroDest { get; set; }
            public String cepDest { get; set; }
            public String cpfCnpjDest { get; set; }
            public String complementoDest { get; set; }
            public String foneDest { get; set; }
            public String ieDest { get; set; }
            public String numeroDest { get; set; }
            public String cidadeDest { get; set; }
            public String ufDest { get; set; }
            /// <summary>
            /// The header totals are non-nullable decimals that read as 0 when never set, so an
            /// unset total cannot be told apart from a real zero.
            /// </summary>
            public decimal icmsProdutosServicos { get; set; }
            public decimal icmsTotalNota { get; set; }
            public decimal icmsDesconto { get; set; }
            public decimal icmsFrete { get; set; }
            public decimal vTotTributos { get; set; }
            public int? numeroNota { get; set; }
            public String serie { get; set; }
            /// <summary>
            /// The dates are nullable, so code printing them must handle a missing value.
            /// </summary>
            public DateTime? dataEmissao { get; set; }
            public String nfeChave { get; set; }
            public String nfeProt { get; set; }
            public String nfeProtCancelamento { get; set; }
            public int? nfeCstat { get; set; }
            public DateTime? nfeDhRecbto { get; set; }
            public DateTime? nfeDhRecbtoCancelamento { get; set; }
            /// <summary>
            /// nfeTpAmb is nullable, but nfeTpEmis below is a plain int that defaults to 0 when
            /// unset.
            /// </summary>
            public int? nfeTpAmb { get; set; }
            public int nfeTpEmis { get; set; }
            public String naturezaOperacao { get; set; }
            public String nfceLink { get; set; }
            public String infAdicionaisFisco { get; set; }
            public String infComplContribuinte { get; set; }
            public String xMensagem { get; set; }
            public String identificadorDestinatario { get; set; }
            public String enderecoConsulta { get; set; }
            public String ambienteEmissao { get; set; }
            public String dscFinalidadeEmissao { get; set; }
            public String obsGerais { get; set; }
        }

        public class DanfeNFCeProdutoView
        {
            public int idProduto { get; set; }
            public int? idProdutoClassificacao { get; set; }
            public int? sequenciaClassificacao { get; set; }
            public String codigoProduto { get; set; }
            public String dscProduto { get; set; }
            public String uCom { get; set; }
            /// <summary>
            /// Every quantity and amount on a product line is nullable, unlike the header totals,
            /// so sums over lines must treat null explicitly.
            /// </summary>
            public decimal? qCom { get; set; }
            public decimal? vUnCom { get; set; }
            public decimal? vDesc { get; set; }
            public decimal? vProd { get; set; }
            public String infAdicionais { get; set; }
        }

        public class DanfeNFCeFormaPagamentoView
        {
            public String dscFormaPagamento { get; set; }
            /// <summary>
            /// The amount is nullable, so a payment entry can carry a description with no value.
            /// </summary>
            public decimal? valorPago { get; set; }
        }
    }
}
