/*
 * Turns the chosen accounts' balances and the branch's open invoice parcels into one grid row per
 * day, plus a set of highlight figures. The steps run in order and each feeds the next: the
 * starting balance, the parcel query, each parcel's effective date, then the daily running
 * balance. The lowest running balance and its day are tracked along the way.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;

namespace Cadastros
{
    public partial class ucFluxoFinanceiroProjetado
    {
        /// <summary>
        /// Projects the branch's open parcels day by day, from today to the final date, over the current balance of the
        /// chosen accounts (all when none is chosen), plus the physical cash when asked. Receivables ("+") add, payables
        /// ("-") subtract; a parcel already overdue falls on today. Titles of an account outside the chosen ones are left out.
        /// </summary>
        private void CarregarProjecao(int idFilial, List<int> idsContas, bool incluirCaixaFisico, List<SaldoContasBancarias_Result> saldos)
        {
            DateTime hoje = DateTime.Now.Date;
            // When the final date is before today, the loop runs for no day: the grid is empty,
            // and the lowest and final balances equal today's balance.
            DateTime dataFinal = deDataFinal.DateTime.Date;

            // Example: with accounts 1 and 2 chosen, balances of 100, 50 and 30 on accounts 1, 2
            // and 3 give 150. A balance with no account counts only when no account is chosen, and
            // a null balance counts as 0.
            decimal saldoHoje = saldos.Where(s => idsContas.Count == 0 || (s.idConta.HasValue && idsContas.Contains(s.idConta.Value))).Sum(s => s.saldo ?? 0);
            if (incluirCaixaFisico)
                saldoHoje += ObterCaixaFisico(idFilial);

            // TruncateTime drops the time of the due date, so a parcel due at any hour of the
            // final date is included. A title with no account is kept whichever accounts are
            // chosen.
            var titulos = modelo.FaturaParcela
                .Where(p => p.Fatura.idEmitente == idFilial && p.saldo > 0 && !p.idnQuitada
                         && EntityFunctions.TruncateTime(p.dataVencimento) <= dataFinal
                         && (idsContas.Count == 0 || !p.Fatura.idConta.HasValue || idsContas.Contains(p.Fatura.idConta.Value)))
                .Select(p => new
                {
                    idFaturaParcela = p.id,
                    idFatura = p.idFatura,
                    parcela = p.parcela,
                    dataVencimento = p.dataVencimento,
                    saldo = p.saldo,
                    tipoDC = p.Fatura.idnReceitaDespesa,
                    numeroDocumento = p.Fatura.numeroDocumento,
                    historico = p.Fatura.historico,
                    razaoSocialParceiro = p.Fatura.parceiro.razaosocial,
                    dscConta = p.Fatura.Conta.descricao
                })
                .ToList();

            // Overdue parcels are moved to today through dataEfetiva, while dataVencimento is kept
            // for sorting and for the overdue totals. A type other than "+" or "-" gives zero on
            // both sides.
            var detalhes = titulos.Select(t => new DetalheTitulo
            {
                parceiro = t.razaoSocialParceiro,
                numeroDocumento = t.numeroDocumento,
                historico = t.historico,
                dataVencimento = t.dataVencimento,
                dataEfetiva = t.dataVencimento.Date < hoje ? hoje : t.dataVencimento.Date,
                dscConta = t.dscConta,
                recebimento = t.tipoDC == "+" ? t.saldo : 0,
                pagamento = t.tipoDC == "-" ? t.saldo : 0
            }).ToList();

            var dias = new List<LinhaProjecaoDia>();
            decimal saldo = saldoHoje;
            decimal menorSaldo = saldoHoje;
            // The lowest balance starts at today's opening balance, so its date stays today unless
            // some day ends lower.
            DateTime dataMenorSaldo = hoje;
            for (DateTime dia = hoje; dia <= dataFinal; dia = dia.AddDays(1))
            {
                var itens = detalhes.Where(d => d.dataEfetiva == dia).OrderBy(d => d.dataVencimento).ToList();
                var linha = new LinhaProjecaoDia { data = dia, saldoInicial = saldo, recebimentos = itens.Sum(d => d.recebimento), pagamentos = itens.Sum(d => d.pagamento), Itens = itens };
                // Example: an opening balance of 1000 with a 200 receivable and a 500 payable on
                // the day gives 700, which opens the next day.
                linha.saldoProjetado = linha.saldoInicial + linha.recebimentos - linha.pagamentos;
                saldo = linha.saldoProjetado;
                // The strict comparison keeps the first day on which the minimum is reached.
                if (saldo < menorSaldo)
                {
                    menorSaldo = saldo;
                    dataMenorSaldo = dia;
                }
                dias.Add(linha);
            }
            gcProjecao.DataSource = dias;

            PreencherDestaque(lblSaldoHojeValor, saldoHoje);
            PreencherDestaque(lblTotalReceberValor, detalhes.Sum(d => d.recebimento));
            // Payables are shown as a negative figure.
            PreencherDestaque(lblTotalPagarValor, -detalhes.Sum(d => d.pagamento));
            PreencherDestaque(lblMenorSaldoValor, menorSaldo);
            lblMenorSaldoData.Text = dataMenorSaldo.ToString("dd/MM/yyyy");
            PreencherDestaque(lblSaldoFinalValor, saldo);
            // The overdue totals use the original due date, because dataEfetiva has already moved
            // these parcels to today.
            PreencherDestaque(lblVencidosReceberValor, detalhes.Where(d => d.dataVencimento.Date < hoje).Sum(d => d.recebimento));
            PreencherDestaque(lblVencidosPagarValor, -detalhes.Where(d => d.dataVencimento.Date < hoje).Sum(d => d.pagamento));
        }
    }
}
