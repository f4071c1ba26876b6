/*
 * Classifies a product's sales over six months into a trend code from 1 to 7, then turns that code
 * into a suggested purchase quantity. Months with no value count as zero, and qtdMes6 is treated
 * as the latest month. Each formula estimates demand from the monthly figures, subtracts stock
 * plus open purchase orders (qtdDescontar), rounds up, and clamps at zero. Nothing is cached:
 * every read of tendenciaSugerida or qtdTendenciaSugerida recomputes the trend from the current
 * month values.
 */
using System;
using System.Data;
using System.Linq;

namespace Cadastros
{
    public class dadosGridSugestaoCompra
    {
        public int codigo { get; set; }
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public int? sequenciaClassificacao { get; set; }
        public string descricao { get; set; }
        public string ucom { get; set; }
        public decimal? qtdMes1 { get; set; }
        public decimal? qtdMes2 { get; set; }
        public decimal? qtdMes3 { get; set; }
        public decimal? qtdMes4 { get; set; }
        public decimal? qtdMes5 { get; set; }
        public decimal? qtdMes6 { get; set; }
        public decimal qtdTotal6meses { get { return (qtdMes1 ?? 0) + (qtdMes2 ?? 0) + (qtdMes3 ?? 0) + (qtdMes4 ?? 0) + (qtdMes5 ?? 0) + (qtdMes6 ?? 0); } }
        /// <summary>
        /// Sums only months 4 to 6, the three latest, because the trend rules take qtdMes6 as the
        /// final month.
        /// </summary>
        public decimal qtdTotal3meses { get { return (qtdMes4 ?? 0) + (qtdMes5 ?? 0) + (qtdMes6 ?? 0); } }
        public decimal? qtdVendaMesAtual { get; set; }
        public decimal qtdEstoque { get; set; }
        public decimal qtdPedidosCompra { get; set; }
        /// <summary>
        /// The quantity already on hand or on order; every qtdPSITendencia formula subtracts it
        /// from estimated demand.
        /// </summary>
        public decimal qtdDescontar { get { return qtdEstoque + qtdPedidosCompra; } }
        public decimal qtdDevolucao { get; set; }
        public decimal? qtdDevolucaoMesAtual { get; set; }

        /// <summary>
        /// The rules run in order and the first match wins. With sales 10,12,14,16,18,20 there are
        /// no zeros, and no step changes by more than 100%. The sequence is not non-increasing.
        /// max−min is 10, which exceeds 0.5×mean (7.5), so the result is 2. With all six months at
        /// zero, no earlier rule matches and 0 ≤ 0.1×0, so the result is 7.
        /// </summary>
        private int CalcularIdTendencia()
        {
            var vendas = new[] { qtdMes1 ?? 0, qtdMes2 ?? 0, qtdMes3 ?? 0, qtdMes4 ?? 0, qtdMes5 ?? 0, qtdMes6 ?? 0 };
            var primeira = vendas.First();
            var ultima = vendas.Last();
            var max = vendas.Max();
            var min = vendas.Min();
            var media = vendas.Average();

            // Novo: ao menos três meses sem vendas e com venda no final -> Produto Novo
            if (vendas.Count(v => v == 0) >= 3 && ultima > 0)
                return 4; // Produto Novo

            // Regra 1: Instável
            for (int i = 1; i < vendas.Length; i++)
            {
                if (vendas[i - 1] > 0)
                {
                    var variacao = Math.Abs((vendas[i] - vendas[i - 1]) / vendas[i - 1]);
                    if (variacao > 1.0m)
                        return 5; // Instável
                }
            }

            // Regra 2: Decrescente
            if (ultima < primeira * 0.8m && vendas.SequenceEqual(vendas.OrderByDescending(v => v)))
                return 3; // Decrescente

            // Regra 3: Crescente com variação
            if ((max - min) > media * 0.5m)
                return 2; // Crescente variada

            // Regra 4: Crescente estável
            if (ultima > primeira * 1.2m)
                return 1; // Crescente estável

            // Regra 7: Muito estável
            if ((max - min) <= media * 0.1m)
                return 7; //T7 - Muito estável

            // Regra 5: Ocasional/constante
            return 6; // Constante/ocasional
        }
        public string tendenciaSugerida
        {
            get
            {
                switch (idTendenciaSugerida)
                {
                    case 1: return "T1 - Alta Crescente";
                    case 2: return "T2 - Alta com Variação";
                    case 3: return "T3 - Alta Estável / Decrescente";
                    case 4: return "T4 - Produto Novo";
                    case 5: return "T5 - Instável";
                    case 6: return "T6 - Constante / Ocasional";
                    case 7: return "T7 - Muito Estável";
                    default: return "Indefinido";
                }
            }
        }
        /// <summary>
        /// Recomputes the classification on every access, so any change to qtdMes1 through qtdMes6
        /// shows up immediately.
        /// </summary>
        public int idTendenciaSugerida { get => CalcularIdTendencia(); }

        public decimal qtdTendenciaSugerida
        {
            get
            {
                decimal psi = new decimal();

                // Chooses the demand formula that matches the trend code. The default case falls
                // back to the plain six-month average.
                switch (idTendenciaSugerida)
                {
                    case 1:
                        psi = qtdPSITendencia1;
                        break;
                    case 2:
                        psi = qtdPSITendencia2;
                        break;
                    case 3:
                        psi = qtdPSITendencia3;
                        break;
                    case 4:
                        psi = qtdPSITendencia4;
                        break;
                    case 5:
                        psi = qtdPSITendencia5;
                        break;
                    case 6:
                        psi = qtdPSITendencia6;
                        break;
                    case 7:
                        psi = qtdPSITendencia7;
                        break;
                    default:
                        psi = qtdPSITendencia1;
                        break;
                }

                // A negative result means stock plus orders already cover the estimated demand, so
                // the suggestion becomes zero.
                return Math.Max(0, psi);
            }
        }

        /// <summary>
        /// Plain six-month average minus qtdDescontar, rounded up. Sales totalling 60 with 4 on
        /// hand give 10 − 4 = 6.
        /// </summary>
        public decimal qtdPSITendencia1 { get{ return Math.Ceiling(qtdTotal6meses / 6 - qtdDescontar); } }
        public decimal qtdPSITendencia2 { get { return Math.Ceiling(qtdTotal3meses / 3 - qtdDescontar); } }
        /// <summary>
        /// Weights months 4, 5 and 6 by 1, 2 and 3, divided by the weight sum of 6. With 10, 20 and
        /// 30 and 5 on hand: (10+40+90)/6 ≈ 23.33, minus 5 is 18.33, rounded up to 19.
        /// </summary>
        public decimal qtdPSITendencia3 { get { return Math.Ceiling(((qtdMes4 ?? 0) * 1 + (qtdMes5 ?? 0) * 2 + (qtdMes6 ?? 0) * 3) / 6 - qtdDescontar); } }
        /// <summary>
        /// Weights months 1 to 6 by 1 through 6, and 21 is the sum of those weights.
        /// </summary>
        public decimal qtdPSITendencia4 { get { return Math.Ceiling(((qtdMes1 ?? 0) * 1 + (qtdMes2 ?? 0) * 2 + (qtdMes3 ?? 0) * 3 + (qtdMes4 ?? 0) * 4 + (qtdMes5 ?? 0) * 5 + (qtdMes6 ?? 0) * 6) / 21 - qtdDescontar); } }
        /// <summary>
        /// Uses only months 5 and 6, weighted 1 and 2, divided by the weight sum of 3.
        /// </summary>
        public decimal qtdPSITendencia5 { get { return Math.Ceiling(((qtdMes5 ?? 0) * 1 + (qtdMes6 ?? 0) * 2) / 3 - qtdDescontar); } }
        /// <summary>
        /// Trends 6 and 7 both use the six-month average from tendency 1.
        /// </summary>
        public decimal qtdPSITendencia6 { get { return qtdPSITendencia1; } }
        public decimal qtdPSITendencia7 { get { return qtdPSITendencia1; } }
    }
}
