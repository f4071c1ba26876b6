/*
 * Describes the service on an invoice: list item, CNAE, municipal tax code, discriminacao, place
 * and incidence, ISS exigibility, retention party, NBS and classification codes, and an optional
 * list of items. Item carries per-line codes as text and quantities, values and ISS figures as
 * decimals.
 */
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;

namespace clNFSeACBr
{
    public class ServicoNFSe
    {
        public string itemListaServico { get; set; }

        public string codigoCnae { get; set; }

        public string codigoTributacaoMunicipio { get; set; }

        public string discriminacao { get; set; }

        public string codigoMunicipio { get; set; }

        public string codigoPais { get; set; }

        public string exigibilidadeIss { get; set; }

        public string municipioIncidencia { get; set; }

        public string ufPrestacao { get; set; }

        public string responsavelRetencao { get; set; }

        public string operacao { get; set; }

        public string tributacao { get; set; }

        public string codigoNBS { get; set; }

        public string codigoInterContr { get; set; }

        public string INDOP { get; set; }

        public string cClassTrib { get; set; }

        /// <summary>
        /// Neither ServicoNFSe nor NFSeDados creates itens, so it is null until a caller assigns a
        /// list.
        /// </summary>
        public List<Item> itens { get; set; }
    }

    public class Item
    {
        public string descricao { get; set; }

        public string codServico { get; set; }

        public string codLCServico { get; set; }

        public string CodigoCnae { get; set; }

        public string itemListaServico { get; set; }

        /// <summary>
        /// Quantity, prices, deduction, ISS, rate, base and totals are decimals that default to 0;
        /// this class computes none of them from the others.
        /// </summary>
        public decimal quantidade { get; set; }

        public decimal valorUnitario { get; set; }

        public decimal valorDeducao { get; set; }

        public decimal valorISS { get; set; }

        public decimal aliquota { get; set; }

        public decimal baseCalculo { get; set; }

        public decimal descontoIncondicionado { get; set; }

        public decimal valorTotal { get; set; }

        /// <summary>
        /// tributavel is text, not bool, so its accepted values depend on the code that reads it.
        /// </summary>
        public string tributavel { get; set; }

        public string TribMunPrestador { get; set; }

        public string CodMunPrestacao { get; set; }

        public string SituacaoTributaria { get; set; }

        public decimal ValorISSRetido { get; set; }

        public decimal ValorTributavel { get; set; }

        public string unidade { get; set; }

        public string CodigoNBS { get; set; }
    }
}
