/*
 * Reads and adjusts invoice, payment and cash-movement records for the flows that settle or undo
 * settlements. Each public check opens its own database context, walks the invoice's installments
 * or the payment's composition, and returns true once a condition is found; none saves changes.
 * The private adjuster copies one amount down an invoice's chain of linked records on entities the
 * caller already holds. A form-closing handler disposes print-preview forms and their reports.
 */
using BancoDados;
using clBoletosOnline;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {

        /// <summary>
        /// Sets the same amount on the invoice, its first installment, that installment's first
        /// payment, and the payment's receipt, first composition and cash movement. Example:
        /// valorAjustar 150 leaves all of them at 150. Nothing is saved here, so the caller must
        /// persist the changes. A null invoice leaves everything unchanged.
        /// </summary>
        private static void ajustarMovimentacaoCaixaDoLoteDeCartao(Fatura fatura, decimal valorAjustar)
        {
            if(fatura!= null)
            {
                fatura.valor = valorAjustar;
                FaturaParcela fatParcela = fatura.FaturaParcela.FirstOrDefault();
                fatParcela.valor = fatura.valor;
                FaturaParcelaPagamento faturaPagto = fatParcela.FaturaParcelaPagamento.FirstOrDefault();
                // With no payment on the installment, only the invoice and installment amounts
                // change.
                if(faturaPagto != null)
                {
                    faturaPagto.valor = fatParcela.valor;
                    faturaPagto.saldoCapitalAnterior = fatParcela.valor;
                    faturaPagto.valorCapital = fatParcela.valor;
                    faturaPagto.Pagamento.valorReceita = faturaPagto.valor;
                    faturaPagto.Pagamento.PagamentoComposicao.FirstOrDefault().valor = faturaPagto.valor;
                    faturaPagto.caixaMovimento.valor = faturaPagto.valor;
                }
            }
        }

        /// <summary>
        /// Returns true when any paid installment of the invoice has its cash movement on a
        /// register other than the logged-in one. Only the first payment per installment and the
        /// first movement per payment are checked. An invoice with no installments gives false.
        /// </summary>
        public static bool liquidacaoParcelaComVariosCaixas(int idFatura)
        {
            bool result = false;
            using(ZalroLixEntities dbContext = new ZalroLixEntities())
            {
                Fatura fatura = dbContext.Fatura.Where(c => c.id == idFatura).FirstOrDefault();
                Caixa caixaLogado = BancoDados.ConfiguracaoOperador.CaixaLogado;
                List<FaturaParcela> parcelas = dbContext.FaturaParcela.Where(c => c.idFatura == idFatura).ToList();
                foreach(var parcela in parcelas)
                {
                    FaturaParcelaPagamento faturaParcelaPaga = dbContext.FaturaParcelaPagamento.Where(c => c.idFaturaParcela == parcela.id).FirstOrDefault();
                    if(faturaParcelaPaga != null)
                    {
                        CaixaMovimento caixaMovimento = dbContext.CaixaMovimento.Where(c => c.idFaturaParcelaPagamentoOrigem == faturaParcelaPaga.id).FirstOrDefault();
                        if(caixaMovimento != null)
                        {
                            // Example: movement on register 3 with register 5 logged in sets true
                            // and stops the loop.
                            if(caixaMovimento.idCaixa != caixaLogado.id)
                            {
                                result = true;
                                break;
                            }
                        }
                    }
                }
                
            }
            return result;
        }

        /// <summary>
        /// Returns true when any cheque entry ("E") used in the payment's composition has a later
        /// exit ("S") of the same cheque. "Later" means a higher movement id, so an entry with id
        /// 10 and an exit with id 12 count, but an exit with id 8 does not.
        /// </summary>
        public static bool RemovendoLiquidacaoDeEntradaChequeRecebidoQueJaSaiuCaixa(int idPagamento)
        {
            bool result = false;
            using (ZalroLixEntities dbContext = new ZalroLixEntities())
            {
                List<PagamentoComposicao> pagamentosComposicao = dbContext.PagamentoComposicao.Where(c => c.idPagamento == idPagamento).ToList();
                foreach (var pag in pagamentosComposicao)
                {
                    // Compositions that match no cheque movement are skipped.
                    ChequeMovimento chequeMovimento = dbContext.ChequeMovimento.Where(c => c.id == pag.idChequeMovimento).FirstOrDefault();
                    if(chequeMovimento != null)
                    {
                        if(chequeMovimento.tipo == "E")
                        {
                            ChequeMovimento chequeMovSaidaPosterior = dbContext.ChequeMovimento.Where(c => c.idCheque == chequeMovimento.idCheque &&
                            c.id > chequeMovimento.id &&
                            c.tipo == "S").FirstOrDefault();
                            if(chequeMovSaidaPosterior != null)
                            {
                                result = true;
                                break;
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns true when any installment of the invoice has at least one linked message,
        /// whatever the installment's state. The loop runs over every installment even after a
        /// match, and once true the result stays true.
        /// </summary>
        public static bool PossuiRecadoEnviadoParcelasEmAberto(int idFatura)
        {
            bool result = false;
            using (ZalroLixEntities dbContext = new ZalroLixEntities())
            {
               List<FaturaParcela> parcelas = dbContext.FaturaParcela.Where(c => c.idFatura == idFatura).ToList();
                foreach (var parcela in parcelas)
                {
                    if(parcela.ParceiroRecados.Count > 0) result = true;
                }
            }
            return result;
        }


        #region INFORMAÇÕES DE EVENTOS DO FORM
        /// <summary>
        /// For either preview form type, disposes the report kept in Tag before the form itself.
        /// Senders of any other type are left undisposed.
        /// </summary>
        private static void PreviewForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (sender != null && sender is DevExpress.XtraPrinting.Preview.PrintPreviewRibbonFormEx)
            {
                if ((sender as DevExpress.XtraPrinting.Preview.PrintPreviewRibbonFormEx).Tag is DevExpress.XtraReports.UI.XtraReport)
                    (((sender as DevExpress.XtraPrinting.Preview.PrintPreviewRibbonFormEx).Tag as DevExpress.XtraReports.UI.XtraReport)).Dispose();
                (sender as DevExpress.XtraPrinting.Preview.PrintPreviewRibbonFormEx).Dispose();
            }
            else
            {
                if (sender != null && sender is DevExpress.XtraPrinting.Preview.PrintPreviewFormEx)
                {
                    if ((sender as DevExpress.XtraPrinting.Preview.PrintPreviewFormEx).Tag is DevExpress.XtraReports.UI.XtraReport)
                        (((sender as DevExpress.XtraPrinting.Preview.PrintPreviewFormEx).Tag as DevExpress.XtraReports.UI.XtraReport)).Dispose();
                    (sender as DevExpress.XtraPrinting.Preview.PrintPreviewFormEx).Dispose();
                }
            }
            // Runs on every close, whether or not anything was disposed.
            minimizeMemory();
        }
        #endregion



    }
}
