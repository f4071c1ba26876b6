/*
 * Holds order data: dadosPedidos carries an order header (partner, payment, freight, operation and
 * load order details) and dadosPedidoProdutos carries one item line. Item lines derive their
 * billed total, discount and weight from quantidadeFaturar, so that value and valorUnitarioFaturar
 * should be set before those getters are read. The discount is spread over the full ordered
 * quantity, and the weight falls back to a proportional share of the order's total weight.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class dadosPedidos
    {
        public int idPedido { get; set; }
        public int? numeroPedido { get; set; }
        public string numeroMesa { get; set; }
        public int? idEmitente { get; set; }
        public int? idParceiro { get; set; }
        public string nomeParceiro { get; set; }
        public int? idParceiroFaturamento { get; set; }
        public string nomeParceiroFaturamento { get; set; }
        public DateTime? dataPedido { get; set; }
        public string numeroDocumento { get; set; }
        public decimal valorPedido { get; set; }
        public int? idVendedor { get; set; }
        public string nomeVendedor { get; set; }
        public int? idCondicaoPagamento { get; set; }
        public string condicaoPagamento { get; set; }
        public int? idCondicaoPagamentoOriginal { get; set; }
        public int? idFormaPagamento { get; set; }
        public int? idFormaPagamentoOriginal { get; set; }
        public string formaPagamento { get; set; }
        public bool idnFaturado { get; set; }
        public bool faturar { get; set; }
        public string observacoes { get; set; }
        public decimal? valorFrete { get; set; }
        public int? idRepresentante { get; set; }
        public int? idTransportadora { get; set; }
        public int? tipoFrete { get; set; }
        public decimal qtdVolumes { get; set; }
        public int idOperacao { get; set; }
        public string dscOperacao { get; set; }
        public int? idOperacaoFaturar { get; set; }
        public bool idnNaoAgruparPedidosParceiro { get; set; }
        public int idOrdemCarga { get; set; }
        public int idOrdemCargaPedido { get; set; }
        public bool idnControlaEstoque { get; set; }
        public int? idParceiroEndereco { get; set; }
        public string nfeChaveDevolucao { get; set; }
        public bool idnFaturandoPorKWp { get; set; }
        public bool? idnParceiroConferido { get; set; }
        public int? idProdutoFaturar { get; set; }
    }

    public class dadosPedidoProdutos
    {
        public int? idPedido { get; set; }
        public int? idPedidoProduto { get; set; }
        public int? idParceiro { get; set; }
        public int? idEmitente { get; set; }
        public int? idProduto { get; set; }
        public string dscProduto { get; set; }
        public string ucom { get; set; }
        public decimal? quantidade { get; set; }
        public decimal? quantidadeProduzida { get; set; }
        public decimal? quantidadeFaturar { get; set; }
        public decimal? quantidadeVolumesFaturar { get; set; }
        public int? sequenciaItemPedido { get; set; }
        public decimal? saldoFaturar { get; set; }
        public decimal? quantidadeFaturada { get; set; }
        public decimal? valorUnitario { get; set; }
        public decimal? valorUnitarioFaturar { get; set; }
        public int? idPrecoVariacao { get; set; }
        public bool idnControlaEstoque { get; set; }
        public string infComplementarProduto { get; set; }
        /// <summary>
        /// Lifted decimal multiplication returns null when either quantidadeFaturar or
        /// valorUnitarioFaturar is null; for example, 10 × 2.50 gives 25.00.
        /// </summary>
        public decimal? valorTotal => quantidadeFaturar * valorUnitarioFaturar;
        public int? idProdutoClasse { get; set; }
        /// <summary>
        /// Unlike valorTotal, a missing quantidadeFaturar counts as zero here, and descontoUnitario
        /// never returns null, so this is never null; for example, a discount of 30 over 10 ordered
        /// units while billing 4 gives 3 × 4 = 12.
        /// </summary>
        public decimal? valorDesconto => descontoUnitario * (quantidadeFaturar ?? 0);
        public decimal? valorDescontoOriginal { get; set; }
        public decimal? descontoUnitario
        {
            get
            {
                // Both values must be positive: a zero quantidade would divide by zero, and a
                // missing or non-positive discount yields a unit discount of 0.
                if (valorDescontoOriginal.GetValueOrDefault(0) > 0 && quantidade.GetValueOrDefault(0) > 0)
                    return valorDescontoOriginal / quantidade;
                else
                    return 0;
            }
        }
        public decimal acrescimoUnitario { get; set; }
        public decimal valorTarifaBoleto { get; set; }
        public int? gramatura { get; set; }
        public int? largura { get; set; }
        public int? comprimento { get; set; }
        public decimal pesoBrutoOrdemCarga { get; set; }
        public bool? idnProdutoCaixa { get; set; }
        public decimal? pesoTotalPedido { get; set; }

        /// <summary>
        /// Only a positive gramatura enables the unit-based formulas, and any ucom other than FL,
        /// UN or KG leaves the weight at 0 for the fallback below.
        /// </summary>
        public decimal pesoFaturar
        {
            get
            {
                decimal peso = 0;
                if (gramatura.GetValueOrDefault(0) > 0)
                {
                    decimal totalLargura = 0;
                    switch (ucom)
                    {
                        case "FL":
                            // Multiplies quantity, largura, comprimento and gramatura, each
                            // dimension scaled by 0.001; for example, 100 units with largura 1000,
                            // comprimento 500 and gramatura 80 give 100 × 1 × 0.5 × 0.08 = 4.
                            totalLargura = quantidadeFaturar.GetValueOrDefault(0) * ((largura.GetValueOrDefault(0) * (decimal)0.001) * (comprimento.GetValueOrDefault(0) * (decimal)0.001));
                            peso = totalLargura * (gramatura.GetValueOrDefault(0) * (decimal)0.001);
                            break;
                        case "UN":
                            // Same as FL except that comprimento is not scaled by 0.001, so the
                            // same inputs would give a weight 1000 times larger.
                            totalLargura = quantidadeFaturar.GetValueOrDefault(0) * ((largura.GetValueOrDefault(0) * (decimal)0.001) * (comprimento.GetValueOrDefault(0)));
                            peso = totalLargura * (gramatura.GetValueOrDefault(0) * (decimal)0.001);

                            // When the box flag is true, the UN weight gets one more 0.001 factor,
                            // which brings it back to the FL scale.
                            if (idnProdutoCaixa.GetValueOrDefault(false))
                            {
                                totalLargura *= (decimal)0.001;
                                peso *= (decimal)0.001;
                            }

                            break;
                        case "KG":
                            // For KG the quantity to bill is itself the weight, even though
                            // gramatura still has to be positive to reach this case.
                            peso = quantidadeFaturar.GetValueOrDefault(0);
                            break;
                    }
                }

                // Used when no formula produced a weight: the total order weight is prorated by
                // billed over ordered quantity and rounded to 3 decimals; for example, 120 total,
                // 10 ordered and 4 billed give 48.000.
                if (peso == 0 && pesoTotalPedido.GetValueOrDefault(0) > 0)
                {
                    // These locals shadow the properties of the same names, so "this." is what
                    // reads the properties here.
                    decimal quantidade = this.quantidade.GetValueOrDefault(0);
                    decimal quantidadeFaturar = this.quantidadeFaturar.GetValueOrDefault(0);

                    if (quantidade > 0 && quantidadeFaturar > 0)
                        peso = decimal.Round(pesoTotalPedido.GetValueOrDefault(0) * (quantidadeFaturar / quantidade), 3);
                }

                return peso;
            }
        }
        public decimal? qtdDevolvida { get; set; }
    }
}
