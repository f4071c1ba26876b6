/*
 * Lists a branch's installments that are due in a period and not written off, either receivable or
 * payable, read from the database when the report needs data. CarregarDados reads the hidden
 * parameters and queries the installments with their invoice and partner name. It then computes in
 * memory the document text, paid and overdue amounts and the situation that the columns and the
 * four footer totals use.
 */
using System;
using System.Collections;
using System.Linq;
using BancoDados;
using DevExpress.XtraReports.Parameters;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// Position of the branch's accounts receivable ('+') or payable ('-') (its designed layout is not in the
    /// repository): the parcels falling due in the period that are not written off, with what was paid, what is still
    /// open and their situation; filtered by partner and revenue/expense category (0: all); totals at the end.
    /// </summary>
    public class RelatorioPosicaoContas : RelatorioLinhas
    {
        public Parameter idReceitaDespesa;
        public Parameter idParceiro;
        public Parameter idnReceitaDespesa;
        public Parameter dataInicial;
        public Parameter dataFinal;
        public Parameter idEmitente;

        /// <summary>
        /// The title tests only for '+', so any other value of idnReceitaDespesa, including an
        /// unset one, gives the payable title.
        /// </summary>
        public RelatorioPosicaoContas()
            : base("Iif(?idnReceitaDespesa = '+', 'Posição de Contas a Receber', 'Posição de Contas a Pagar')", "Vencimento|[dataVencimento]|{0:dd/MM/yyyy}",
                  "Documento|[documento]", "Parceiro|[parceiro]", "Histórico|[historico]", "Valor|[valor]|{0:N2}", "Pago|[pago]|{0:N2}", "Saldo|[saldo]|{0:N2}", "Situação|[situacao]")
        {
            Name = "RelatorioPosicaoContas";
            idReceitaDespesa = Parametro("idReceitaDespesa");
            idParceiro = Parametro("idParceiro");
            idnReceitaDespesa = Parametro("idnReceitaDespesa");
            dataInicial = Parametro("dataInicial");
            dataFinal = Parametro("dataFinal");
            idEmitente = Parametro("idEmitente");
            Rodape("sumSum([valor])", "Total: {0:N2}");
            Rodape("sumSum([pago])", "Total Pago: {0:N2}");
            Rodape("sumSum([saldo])", "Total em Aberto: {0:N2}");
            // vencido holds the open balance only on overdue rows, so this total is the overdue
            // part of Total em Aberto.
            Rodape("sumSum([vencido])", "Total Vencido: {0:N2}");
        }

        protected override IList CarregarDados()
        {
            // An unset parameter converts to 0, which the query reads as no partner filter or no
            // category filter.
            int emitente = Convert.ToInt32(idEmitente.Value), parceiro = Convert.ToInt32(idParceiro.Value), receitaDespesa = Convert.ToInt32(idReceitaDespesa.Value);
            string tipo = Convert.ToString(idnReceitaDespesa.Value);
            // fim is midnight of the day after dataFinal, and the query uses < fim, so
            // installments due at any time on the last day still count. For example, a dataFinal
            // of 31/03 gives a fim of 01/04 00:00.
            DateTime inicio = Convert.ToDateTime(dataInicial.Value).Date, fim = Convert.ToDateTime(dataFinal.Value).Date.AddDays(1), hoje = DateTime.Today;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The condition idnBaixado != true keeps rows whose flag is false or null.
                var parcelas = (from p in modelo.FaturaParcela
                                let f = p.Fatura
                                where f.idEmitente == emitente && f.idnReceitaDespesa == tipo && p.idnBaixado != true
                                   && p.dataVencimento >= inicio && p.dataVencimento < fim
                                   && (parceiro == 0 || f.idParceiro == parceiro) && (receitaDespesa == 0 || f.idReceitaDespesa == receitaDespesa)
                                orderby p.dataVencimento, f.numeroDocumento, p.parcela
                                select new
                                {
                                    // The partner name comes from a subquery that yields null when
                                    // no partner row matches the invoice's idParceiro.
                                    p.dataVencimento, f.numeroDocumento, p.parcela, f.historico, p.valor, p.saldo, p.idnQuitada,
                                    parceiro = modelo.parceiro.Where(c => c.id == f.idParceiro).Select(c => c.razaosocial).FirstOrDefault()
                                }).ToList();
                // This step runs in memory after ToList. For example, a valor of 500 and saldo of
                // 200 give a pago of 300. If the installment is not quitada and was due before
                // today, vencido is 200 and situacao is Vencida; if it is due today or later,
                // situacao is A Vencer.
                return parcelas.Select(p => new
                {
                    p.dataVencimento,
                    documento = p.numeroDocumento + "/" + p.parcela,
                    p.parceiro,
                    p.historico,
                    p.valor,
                    pago = p.valor - p.saldo,
                    p.saldo,
                    vencido = !p.idnQuitada && p.dataVencimento < hoje ? p.saldo : 0m,
                    situacao = p.idnQuitada ? "Quitada" : p.dataVencimento < hoje ? "Vencida" : "A Vencer"
                }).ToList();
            }
        }
    }
}
