/*
 * Compares a branch's monthly sales totals for the current period with those of the year before,
 * using the periods and flags in the report's hidden parameters. When the report needs data,
 * CarregarDados calls RelatorioTotalVendasMensal.Totais once for each period, with the same branch
 * and sales/services flags. It then builds twelve rows, one per month, which the base class binds
 * to the columns given in the constructor.
 */
using System;
using System.Collections;
using System.Linq;
using DevExpress.XtraReports.Parameters;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// The branch's sales of each month of a year against the same month of the year before (its designed layout is not
    /// in the repository): the totals of both years, the difference and its percentage over the year before; the sales
    /// counted are those of RelatorioTotalVendasMensal (ExibirVendas/ExibirServicos 1/0).
    /// </summary>
    public class RelatorioComparativoTotalVendasMensal : RelatorioLinhas
    {
        /// <summary>
        /// These hidden parameters are created by Parametro in the constructor and read by
        /// CarregarDados each time the data is demanded.
        /// </summary>
        public Parameter anoAnterior;
        public Parameter anoAtual;
        public Parameter dataInicial;
        public Parameter dataFinal;
        public Parameter dataInicialAnoAnterior;
        public Parameter dataFinalAnoAnterior;
        public Parameter ExibirServicos;
        public Parameter ExibirVendas;
        public Parameter fantasiaEmitente;
        public Parameter idEmitente;

        public RelatorioComparativoTotalVendasMensal()
            : base("'Comparativo de Vendas Mensal ' + ?anoAnterior + ' x ' + ?anoAtual + ' - ' + ?fantasiaEmitente",
                  "Mês|[mes]|{0:00}", "Ano Anterior|[totalAnterior]|{0:N2}", "Ano Atual|[totalAtual]|{0:N2}", "Diferença|[diferenca]|{0:N2}", "Variação %|[variacao]|{0:N2}")
        {
            Name = "RelatorioComparativoTotalVendasMensal";
            anoAnterior = Parametro("anoAnterior");
            anoAtual = Parametro("anoAtual");
            dataInicial = Parametro("dataInicial");
            dataFinal = Parametro("dataFinal");
            dataInicialAnoAnterior = Parametro("dataInicialAnoAnterior");
            dataFinalAnoAnterior = Parametro("dataFinalAnoAnterior");
            ExibirServicos = Parametro("ExibirServicos");
            ExibirVendas = Parametro("ExibirVendas");
            fantasiaEmitente = Parametro("fantasiaEmitente");
            idEmitente = Parametro("idEmitente");
            // Each footer line sums one column over all twelve rows, and the second line sits 25
            // units below the first.
            Rodape("sumSum([totalAnterior])", "Total do Ano Anterior: {0:N2}");
            Rodape("sumSum([totalAtual])", "Total do Ano Atual: {0:N2}");
        }

        protected override IList CarregarDados()
        {
            int emitente = Convert.ToInt32(idEmitente.Value);
            // Only the value 1 turns a flag on, and 0, any other number or an unset (null) value
            // leaves it off.
            bool vendas = Convert.ToInt32(ExibirVendas.Value) == 1, servicos = Convert.ToInt32(ExibirServicos.Value) == 1;
            decimal[,] atual = RelatorioTotalVendasMensal.Totais(emitente, Convert.ToDateTime(dataInicial.Value), Convert.ToDateTime(dataFinal.Value), vendas, servicos);
            decimal[,] anterior = RelatorioTotalVendasMensal.Totais(emitente, Convert.ToDateTime(dataInicialAnoAnterior.Value), Convert.ToDateTime(dataFinalAnoAnterior.Value), vendas, servicos);
            // Rows 1 to 12 of each array are read, and a month's total adds the row's two columns.
            // For example, if March's earlier total is 800 + 200 = 1000 and its current total is
            // 1250, diferenca is 250 and variacao is 250 * 100 / 1000 = 25.00. When the earlier
            // total is zero, variacao is null and the cell stays empty instead of dividing by
            // zero.
            return Enumerable.Range(1, 12).Select(m => new
            {
                mes = m,
                totalAnterior = anterior[m, 0] + anterior[m, 1],
                totalAtual = atual[m, 0] + atual[m, 1],
                diferenca = atual[m, 0] + atual[m, 1] - anterior[m, 0] - anterior[m, 1],
                variacao = anterior[m, 0] + anterior[m, 1] == 0 ? (decimal?)null
                    : Math.Round((atual[m, 0] + atual[m, 1] - anterior[m, 0] - anterior[m, 1]) * 100 / (anterior[m, 0] + anterior[m, 1]), 2)
            }).ToList();
        }
    }
}
