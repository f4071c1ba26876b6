using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    public partial class RelatorioMovimentoFinanceiroDiario
    {
        /// <summary>
        /// The report's table of days (its piece is not in the repository), under the columns of CriarHeaderTabela: for
        /// each day of the period, what the filtered receivables received by numerary (cash, cheque, deposit, card; the
        /// day's total is their sum), the fees of the cards received, what was sold on term (installments of the day's
        /// receivables falling due later) and what the day's expenses paid (cost).
        /// </summary>
        private XRTable CriarTabela()
        {
            DateTime fim = dataFinal.AddDays(1);
            List<FaturaParcelaPagamento> pagamentos = modelo.FaturaParcelaPagamento
                .Where(p => p.Pagamento.dataHora >= dataInicial && p.Pagamento.dataHora < fim).ToList().Where(p => Filtrada(p.FaturaParcela.Fatura)).ToList();
            List<FaturaParcela> prazo = modelo.FaturaParcela.Where(p => p.Fatura.idnReceitaDespesa == "+" && p.Fatura.dataFatura >= dataInicial && p.Fatura.dataFatura < fim)
                .ToList().Where(p => Filtrada(p.Fatura) && p.dataVencimento.Date > p.Fatura.dataFatura.Date).ToList();

            XRTable table = new XRTable();
            table.Font = new DevExpress.Drawing.DXFont(table.Font.Name, 7.5f);
            table.BeginInit();
            for (DateTime dia = dataInicial; dia < fim; dia = dia.AddDays(1))
            {
                List<FaturaParcelaPagamento> recebidos = pagamentos.Where(p => p.Pagamento.dataHora.Date == dia && p.FaturaParcela.Fatura.idnReceitaDespesa == "+").ToList();
                List<PagamentoComposicao> composicao = recebidos.Select(p => p.Pagamento).Distinct().SelectMany(p => p.PagamentoComposicao).ToList();
                Func<Func<PagamentoComposicao, bool>, decimal> soma = tipo => composicao.Where(tipo).Sum(c => c.idnTroco ? -c.valor : c.valor);
                decimal dinheiro = soma(c => c.idnCaixa == 1 && c.idChequeMovimento == null), cheque = soma(c => c.idChequeMovimento != null),
                    deposito = soma(c => c.idnBanco == 1), cartao = soma(c => c.idnCartao == 1);
                decimal taxas = composicao.Where(c => c.CartaoMovimento != null).SelectMany(c => c.CartaoMovimento.CartaoMovimentoParcelas).Sum(c => c.valorTaxa);
                decimal aPrazo = prazo.Where(p => p.Fatura.dataFatura.Date == dia).Sum(p => p.valor);
                decimal custo = pagamentos.Where(p => p.Pagamento.dataHora.Date == dia && p.FaturaParcela.Fatura.idnReceitaDespesa == "-").Sum(p => p.valor);

                XRTableRow row = new XRTableRow();
                row.HeightF = 20;
                row.Cells.Add(new XRTableCell { Text = dia.ToString("dd/MM/yyyy"), WidthF = 40 });
                foreach (decimal valor in new[] { dinheiro + cheque + deposito + cartao, dinheiro, cheque, deposito, cartao, taxas, aPrazo, custo })
                    row.Cells.Add(new XRTableCell { Text = valor.ToString("N2"), WidthF = 50, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight });
                table.Rows.Add(row);
            }
            table.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tabela_BeforePrint);
            table.EndInit();
            return table;
        }

        /// <summary>The report's filters on an invoice (0 = all).</summary>
        private bool Filtrada(Fatura fatura)
        {
            return fatura.idEmitente == idFilial && (idParceiro == 0 || fatura.idParceiro == idParceiro)
                && (idGrupoParceiro == 0 || (fatura.parceiro != null && fatura.parceiro.idGrupoParceiro == idGrupoParceiro))
                && (idVendedor == 0 || fatura.idVendedor == idVendedor) && (idReceita == 0 || fatura.idReceitaDespesa == idReceita)
                && (idOperador == 0 || fatura.idOperador == idOperador) && (!idnApenasFaturaDeMovimento || fatura.idNotaFiscal != null);
        }
    }
}
