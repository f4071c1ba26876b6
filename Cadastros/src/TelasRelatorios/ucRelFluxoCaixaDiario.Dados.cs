/*
 * Computes a daily cash-flow series for one emitter from two queries and an in-memory loop. The
 * first query takes all payments up to the end of dataFinal; the second takes the unsettled
 * parcels falling due within the range. Payments before dataInicial give saldoInicial. Each day
 * adds its receipts and payments to the realised balance. The foreseen balance also adds that
 * day's parcels due.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros.TelasRelatorios
{
    public partial class ucRelFluxoCaixaDiario
    {
        /// <summary>
        /// The branch's cash day by day from dataInicial to dataFinal: what was received (credit) and paid (debit) on
        /// each day, the parcels still open that fall due on it (to receive, to pay) and the running balances, the
        /// realised one and the one foreseen with the open parcels. saldoInicial is what was received less what was paid
        /// before dataInicial.
        /// </summary>
        private List<FluxoCaixaDiario> obterFluxoCaixaDiario(DateTime dataInicial, DateTime dataFinal, int idEmitente, out decimal saldoInicial)
        {
            DateTime inicio = dataInicial.Date;
            // fim is the start of the day after dataFinal and is an exclusive bound. If dataFinal
            // is before dataInicial, the loop runs zero times and returns an empty list, but
            // saldoInicial is still computed.
            DateTime fim = dataFinal.Date.AddDays(1);
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // Both queries are run with ToList inside the using block, before the context is
                // disposed, and the per-day filtering is done in memory.
                var pagamentos = (from fpp in contexto.FaturaParcelaPagamento
                                  join fp in contexto.FaturaParcela on fpp.idFaturaParcela equals fp.id
                                  join f in contexto.Fatura on fp.idFatura equals f.id
                                  join p in contexto.Pagamento on fpp.idPagamento equals p.id
                                  where f.idEmitente == idEmitente && p.dataHora < fim
                                  select new { p.dataHora, fpp.valor, receita = f.idnReceitaDespesa == BancoDados.ReceitaDespesa.RECEITA }).ToList();
                var abertas = (from fp in contexto.FaturaParcela
                               join f in contexto.Fatura on fp.idFatura equals f.id
                               where f.idEmitente == idEmitente && fp.idnQuitada == false && fp.dataVencimento >= inicio && fp.dataVencimento < fim
                               select new { fp.dataVencimento, fp.saldo, receita = f.idnReceitaDespesa == BancoDados.ReceitaDespesa.RECEITA }).ToList();

                // Receipts count as positive and expenses as negative; with no earlier payments,
                // the sum is 0.
                saldoInicial = pagamentos.Where(p => p.dataHora < inicio).Sum(p => p.receita ? p.valor : -p.valor);

                var dias = new List<FluxoCaixaDiario>();
                decimal saldo = saldoInicial;
                decimal saldoPrevisto = saldoInicial;
                for (DateTime dia = inicio; dia < fim; dia = dia.AddDays(1))
                {
                    var doDia = pagamentos.Where(p => p.dataHora.Date == dia).ToList();
                    var vencendo = abertas.Where(p => p.dataVencimento.Date == dia).ToList();
                    var fluxo = new FluxoCaixaDiario
                    {
                        data = dia,
                        totalCredito = doDia.Where(p => p.receita).Sum(p => p.valor),
                        totalDebito = doDia.Where(p => !p.receita).Sum(p => p.valor),
                        totalReceberPrevisto = vencendo.Where(p => p.receita).Sum(p => p.saldo),
                        totalPagarPrevisto = vencendo.Where(p => !p.receita).Sum(p => p.saldo)
                    };
                    saldo += fluxo.totalCredito - fluxo.totalDebito;
                    // Example: a start of 100, receipts of 50, payments of 20, 30 to receive and
                    // 10 to pay give saldo 130 and saldoPrevisto 150. The foreseen balance carries
                    // earlier days' open parcels forward.
                    saldoPrevisto += fluxo.totalCredito - fluxo.totalDebito + fluxo.totalReceberPrevisto - fluxo.totalPagarPrevisto;
                    fluxo.saldo = saldo;
                    fluxo.saldoPrevisto = saldoPrevisto;
                    dias.Add(fluxo);
                }
                return dias;
            }
        }
    }
}
