/*
 * Computes dashboard figures for the payables screen on background workers and pushes them into
 * labels and a chart. Each DoWork handler opens its own entity context, filters by the shared
 * fields idFilial and dataAtual, and stores its outcome in e.Result. The matching
 * RunWorkerCompleted handler runs on the UI thread and checks the result's type before touching
 * any control. It then unhooks both handlers and disposes the worker, so each worker instance
 * serves a single run.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucContasAPagar : UserControl
    {
        #region Detalhamento

        /// <summary>
        /// Sums the open balance of overdue installments whose invoice belongs to idFilial, has
        /// idnReceitaDespesa "-" and has each of the five idn flags false or null.
        /// </summary>
        private void bwPagarAtraso_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception is swallowed, so e.Result stays null and e.Error stays null. The
            // completion handler can then read e.Result without throwing and leaves the label
            // unchanged.
            try
            {
                using (ZalroLixEntities bc = new ZalroLixEntities())
                {
                    // TruncateTime compares dates only, so an installment due on dataAtual itself
                    // does not count as overdue.
                    var faturaParcela = (
                            from fp in bc.FaturaParcela
                            join f in bc.Fatura on fp.idFatura equals f.id
                            where
                                    (EntityFunctions.TruncateTime(fp.dataVencimento) < EntityFunctions.TruncateTime(dataAtual)) &&
                                    (f.idEmitente == idFilial) &&
                                    (fp.saldo > 0) &&
                                    (f.idnReceitaDespesa == "-") &&
                                    (f.idnTransferencia != true || !f.idnTransferencia.HasValue) &&
                                    (f.idnSaque != true || !f.idnSaque.HasValue) &&
                                    (f.idnDeposito != true || !f.idnDeposito.HasValue) &&
                                    (f.idnTransferenciaEntreContas != true || !f.idnTransferenciaEntreContas.HasValue) &&
                                    (f.idnTrocaNumerario != true || !f.idnTrocaNumerario.HasValue)
                            select fp
                        );
                    // The Any() test yields zero when no rows match instead of summing an empty
                    // set; this costs a second query against the database.
                    e.Result = faturaParcela.Any() ? faturaParcela.Sum(c => c.saldo) : decimal.Zero;
                }
            }
            catch
            {
            }
        }
        private void bwPagarAtraso_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // N2 formats with two decimals and the current culture's separators, so 1234.5 becomes
            // "R$ 1.234,50" under Brazilian settings.
            if ((e.Result != null) && (e.Result is decimal))
            {
                lbPagarAtraso.Text = "R$ " + Convert.ToDecimal(e.Result).ToString("N2");
                this.alinharLabel(lbPagarAtraso);
            }

            // Once detached and disposed, the worker cannot be started again; a new worker has to
            // be created for each run.
            if (sender is BackgroundWorker)
            {
                (sender as BackgroundWorker).DoWork -= bwPagarAtraso_DoWork;
                (sender as BackgroundWorker).RunWorkerCompleted -= bwPagarAtraso_RunWorkerCompleted;
                (sender as BackgroundWorker).Dispose();
            }
        }

        /// <summary>
        /// Adds one chart point per calendar day, in ascending date order, to each of the three
        /// series.
        /// </summary>
        private void bwFluxoCaixa_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result is List<CaixaMovimento>)
            {
                var dados = e.Result as List<CaixaMovimento>;
                var datas = dados.Select(c => c.dataHora.Date).Distinct().OrderBy(c => c).ToList();

                foreach (var data in datas)
                {
                    // Entries with tipoDC "D" count as receipts and "C" as payments. Saldo is that
                    // day's difference, not a running total: a day with 500 in D and 200 in C
                    // plots 500, 200 and 300.
                    var recebimentos = dados.Where(c => (c.dataHora.Date == data) && (c.tipoDC == "D")).Sum(c => c.valor);
                    var pagamentos = dados.Where(c => (c.dataHora.Date == data) && (c.tipoDC == "C")).Sum(c => c.valor);
                    var saldo = recebimentos - pagamentos;
                    var key = data.ToString("dd/MM");

                    chartControl1.Series["Recebimentos"].Points.Add(new DevExpress.XtraCharts.SeriesPoint(key, new double[] { Convert.ToDouble(recebimentos) }));
                    chartControl1.Series["Pagamentos"].Points.Add(new DevExpress.XtraCharts.SeriesPoint(key, new double[] { Convert.ToDouble(pagamentos) }));
                    chartControl1.Series["Saldo"].Points.Add(new DevExpress.XtraCharts.SeriesPoint(key, new double[] { Convert.ToDouble(saldo) }));                
                }
            }
           
            // The cursor is restored even when the result is missing or of another type.
            chartControl1.Cursor = Cursors.Default;

            if (sender is BackgroundWorker)
            {
                (sender as BackgroundWorker).DoWork -= bwFluxoCaixa_DoWork;
                (sender as BackgroundWorker).RunWorkerCompleted -= bwFluxoCaixa_RunWorkerCompleted;
                (sender as BackgroundWorker).Dispose();
            }
        }

        #endregion

        /// <summary>
        /// Builds net monthly sales, meaning authorized sales notes minus authorized return notes,
        /// grouped by month.
        /// </summary>
        private void bwGraficoVendas_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (ZalroLixEntities bc = new ZalroLixEntities())
                {
                    // Starts the window on the first day of the current month one year back. Run
                    // in March, it covers every day from the previous March 1 up to dataAtual,
                    // which spans thirteen calendar months.
                    var dataInicial = new DateTime(DateTime.Today.Year - 1, DateTime.Today.Month, 1);

                    // The date test uses dataEmissaoNotaFiscal when it is set and dataEmissao
                    // otherwise, which is the same choice the projection below makes.
                    var queryVendas = bc.notafiscal.Where(nf => ((
                                    (EntityFunctions.TruncateTime(nf.dataEmissao) >= EntityFunctions.TruncateTime(dataInicial)) &&
                                    (EntityFunctions.TruncateTime(nf.dataEmissao) <= EntityFunctions.TruncateTime(dataAtual)) &&
                                    (!nf.dataEmissaoNotaFiscal.HasValue)
                                ) ||
                                (
                                    (EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) >= EntityFunctions.TruncateTime(dataInicial)) &&
                                    (EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) <= EntityFunctions.TruncateTime(dataAtual))
                                )) &&
                                (nf.nfEmitente.idEmitente == idFilial) &&
                                (nf.nfeTpAmb == 1) &&
                                (nf.tipodocumento == 1) &&
                                FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) &&
                                (nf.operacao.idnCompraVenda.HasValue && nf.operacao.idnCompraVenda.Value) &&
                                (nf.NFProduto.Any())
                                );

                    // Sorting by date before grouping keeps the months in chronological order,
                    // because LINQ to Objects GroupBy yields groups in order of first appearance.
                    var vendas = queryVendas.Select(nf => new VendasTemp() { dataEmissao = nf.dataEmissaoNotaFiscal.HasValue ? nf.dataEmissaoNotaFiscal : nf.dataEmissao, valor = nf.NFTotal.icmstotalnota }).OrderBy(c => c.dataEmissao).ToList();
                    // The key is month and year with no zero padding, so March gives "3/" followed
                    // by the year. Null values count as zero.
                    var graficoVendas = vendas.GroupBy(nf => new { mesAno = nf.dataEmissao.Value.Month.ToString() + "/" + nf.dataEmissao.Value.Year.ToString() }).Select(re => new GraficoMensal() { mesAno = re.Key.mesAno, valor = re.Sum(c => c.valor ?? decimal.Zero) }).ToList();

                    // This query uses the same window and filters as the sales query, except that
                    // it selects tipodocumento 0 and operations flagged idnDevolucaoCompraVenda.
                    var queryDev = bc.notafiscal.Where(nf => ((
                                    (EntityFunctions.TruncateTime(nf.dataEmissao) >= EntityFunctions.TruncateTime(dataInicial)) &&
                                    (EntityFunctions.TruncateTime(nf.dataEmissao) <= EntityFunctions.TruncateTime(dataAtual)) &&
                                    (!nf.dataEmissaoNotaFiscal.HasValue)
                                ) ||
                                (
                                    (EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) >= EntityFunctions.TruncateTime(dataInicial)) &&
                                    (EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) <= EntityFunctions.TruncateTime(dataAtual))
                                )) &&
                                (nf.nfEmitente.idEmitente == idFilial) &&
                                (nf.nfeTpAmb == 1) &&
                                (nf.tipodocumento == 0) &&
                                FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) &&
                                (nf.operacao.idnDevolucaoCompraVenda.HasValue && nf.operacao.idnDevolucaoCompraVenda.Value) &&
                                (nf.NFProduto.Any())
                                );

                    var devolucao = queryDev.Select(nf => new VendasTemp() { dataEmissao = nf.dataEmissaoNotaFiscal.HasValue ? nf.dataEmissaoNotaFiscal : nf.dataEmissao, valor = nf.NFTotal.icmstotalnota }).ToList();
                    var graficoDevolucao = devolucao.GroupBy(nf => new { mesAno = nf.dataEmissao.Value.Month.ToString() + "/" + nf.dataEmissao.Value.Year.ToString() }).Select(re => new GraficoMensal() { mesAno = re.Key.mesAno, valor = re.Sum(c => c.valor ?? decimal.Zero) }).ToList();

                    // Subtracts each month's returns from the same month's sales, so 10,000 in
                    // sales and 1,500 in returns gives 8,500. A month with returns but no sales
                    // produces no entry.
                    foreach (var dev in graficoDevolucao)
                    {
                        var res = graficoVendas.Where(c => c.mesAno == dev.mesAno).FirstOrDefault();
                        if (res != null) res.valor = res.valor - dev.valor;
                    }

                    // The result is the adjusted list of GraficoMensal. If any step above fails,
                    // the catch leaves e.Result null.
                    e.Result = graficoVendas;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
