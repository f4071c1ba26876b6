/*
 * Holds one row of product cost and sale-price figures as plain settable properties, with no logic
 * of its own. It groups purchase values, tax rates and amounts, cost percentages and totals, and
 * the invoice and supplier the figures came from. Every value is set and read by other code.
 */
using System;

namespace Cadastros
{
    /// <summary>
    /// Marked internal, so only code in this assembly can create or read it.
    /// </summary>
    internal class CalculoCusto
    {
        public DateTime dataUltimaCompra { get; set; }
        public bool verificaCokmpra { get; set; }
        public decimal vlrUnitarioUltimaCompra { get; set; }
        public decimal icmsPercentualBase { get; set; }
        public decimal ipiValor { get; set; }
        public decimal ipiAliquota { get; set; }
        public decimal icmsAliquota { get; set; }
        public decimal icmsAliquotaVenda { get; set; }
        public decimal vlrIcmsVenda { get; set; }
        public decimal perPis { get; set; }
        public decimal vlrPis { get; set; }
        public decimal perCofins { get; set; }
        public decimal vlrCofins { get; set; }
        public decimal vlrFrete { get; set; }
        public decimal custoUnitario { get; set; }
        /// <summary>
        /// Unit and package figures are kept as separate fields, and nothing here derives one from
        /// the other.
        /// </summary>
        public decimal custoPacote { get; set; }
        public decimal valorUnitarioUltimaCompra { get; set; }
        public decimal custoSemIpi { get; set; }
        public decimal valorIpiCompra { get; set; }
        public decimal aliqIpi { get; set; }
        public decimal valorFrete { get; set; }
        public decimal valorFator { get; set; }
        public decimal qtdCompra { get; set; }
        public int idParceiroVenda { get; set; }
        public string nomeParceiroVenda { get; set; }
        public decimal baseCalcVenda { get; set; }
        public decimal perBaseICMS { get; set; }
        public decimal icmsAliqVenda { get; set; }
        public decimal icmsValorVenda { get; set; }
        public decimal percCVV { get; set; }
        public decimal valorCVV { get; set; }
        public decimal percMC { get; set; }
        public decimal custoVendas { get; set; }
        public decimal percCustoOperacional { get; set; }
        public decimal valorCustoOperacional { get; set; }
        public decimal percLucroIR { get; set; }
        public decimal custoTotal { get; set; }
        public decimal vendaUnitario { get; set; }
        public decimal vendaPacote { get; set; }
        public int numNota { get; set; }
        public int idTributacao { get; set; }
        public string dscTributacao { get; set; }
        public int idGrupoFiscal { get; set; }
        public string dscGrupoFiscal { get; set; }
        public decimal ipiUnitario { get; set; }
        public decimal valorNota { get; set; }
        /// <summary>
        /// These three flags are independent booleans, and nothing here keeps more than one of them
        /// from being true; the code that reads them decides which one applies.
        /// </summary>
        public bool ultimaCompra { get; set; }
        public bool ultimoCusto { get; set; }
        public bool custoMedio { get; set; }

        public DateTime dataUltimaCompraEstoque { get; set; }
        public DateTime qtdUltimaCompraEstoque { get; set; }
        public decimal valorUltimaCompraEstoque { get; set; }
        public string origemCusto { get; set; }
        public int tipoCusto { get; set; }
        /// <summary>
        /// CIF and FOB freight are kept apart. The freight apportioned per product and per unit are
        /// also separate fields, so whoever fills the object must keep them consistent.
        /// </summary>
        public decimal freteCif { get; set; }
        public decimal freteFob { get; set; }
        public decimal vlrFreteRateioProd { get; set; }
        public decimal vlrFreteUnitRateioProd { get; set; }

        public int doctoFatura { get; set; }
        public int idParceiroFatura { get; set; }
        public string nomeParceiro { get; set; }
        public DateTime dataFatura { get; set; }
        public decimal totalProduto { get; set; }
        public decimal totalFatura { get; set; }
        public decimal totalFrete { get; set; }
        public decimal custosAdicionais { get; set; }
        public decimal valorNfFrete { get; set; }
        public decimal qtdNFFrete { get; set; }
        public string msgStatus { get; set; }
        public int idFornecedor { get; set; }
        public string nomeFornecedor { get; set; }
    }
}
