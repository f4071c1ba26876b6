using System;
using System.Collections;
using System.Linq;
using BancoDados;
using DevExpress.XtraReports.Parameters;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// Sales of the branch month by month in the period (its designed layout is not in the repository): the products
    /// and the services sold (the items of the outgoing notes of a purchase/sale operation that are not cancelled) and
    /// their total; ExibeVendas/ExibeServicos (1/0) say which of the two the report counts.
    /// </summary>
    public class RelatorioTotalVendasMensal : RelatorioLinhas
    {
        public Parameter dataInicial;
        public Parameter dataFinal;
        public Parameter ExibeServicos;
        public Parameter ExibeVendas;
        public Parameter fantasiaEmitente;
        public Parameter idEmitente;

        public RelatorioTotalVendasMensal()
            : base("'Total de Vendas Mensal - ' + ?fantasiaEmitente", "Mês|[mes]|{0:00}", "Produtos|[vendas]|{0:N2}", "Serviços|[servicos]|{0:N2}", "Total|[total]|{0:N2}")
        {
            Name = "RelatorioTotalVendasMensal";
            dataInicial = Parametro("dataInicial");
            dataFinal = Parametro("dataFinal");
            ExibeServicos = Parametro("ExibeServicos");
            ExibeVendas = Parametro("ExibeVendas");
            fantasiaEmitente = Parametro("fantasiaEmitente");
            idEmitente = Parametro("idEmitente");
            Rodape("sumSum([total])", "Total do Período: {0:N2}");
        }

        protected override IList CarregarDados()
        {
            decimal[,] totais = Totais(Convert.ToInt32(idEmitente.Value), Convert.ToDateTime(dataInicial.Value), Convert.ToDateTime(dataFinal.Value),
                Convert.ToInt32(ExibeVendas.Value) == 1, Convert.ToInt32(ExibeServicos.Value) == 1);
            return Enumerable.Range(1, 12).Select(m => new { mes = m, vendas = totais[m, 0], servicos = totais[m, 1], total = totais[m, 0] + totais[m, 1] }).ToList();
        }

        /// <summary>The products [mês, 0] and services [mês, 1] sold by the branch in each month (1 to 12) of the period.</summary>
        internal static decimal[,] Totais(int idEmitente, DateTime inicio, DateTime fim, bool vendas, bool servicos)
        {
            decimal[,] totais = new decimal[13, 2];
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                foreach (ItemNota item in ItemNota.Itens(modelo, idEmitente, inicio, fim, false).ToList())
                    if (item.servico ? servicos : vendas)
                        totais[item.data.Value.Month, item.servico ? 1 : 0] += item.valor;
            }
            return totais;
        }
    }
}
