/*
 * Part of the cash receipt control that covers closing cleanup, cheque change, liquidation driven
 * by payment links, and NSU edits in the composition grid. When the form closes after a cancelled
 * liquidation, it warns about approved TEF card transactions on the payment. It then marks the
 * payment, its compositions and their cheque, bank and card movements for deletion on the shared
 * modelo context. The two liquidarLinkPagamento methods store link data through a control for that
 * numerario, put the paid amount on the matching grid row and then click button1 programmatically.
 */
using BancoDados;
using clIntegracaoML;
using Componentes;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using clConciliacaoCartao;
using clIntegracaoFrete;

namespace Cadastros
{
    public partial class ucCaixaRecebimento : ucCadastro
    {
        private void UcCaixaRecebimento_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The handler unsubscribes itself from the parent form first, so that form will not
            // run this cleanup again.
            if (base.ParentForm != null)
            {
                base.ParentForm.FormClosing -= new FormClosingEventHandler(UcCaixaRecebimento_FormClosing);
            }

            // Cleanup only happens when cancelouLiquidacao is set; otherwise the payment and its
            // movements stay in the context untouched.
            if (this.cancelouLiquidacao)
            {
                if (this.Pagamento != null && this.Pagamento.PagamentoComposicao.Any())
                {
                    // Only card movements with an idCFTEF above zero count as TEF transactions.
                    // Each is listed with its code and the sum of its parcels' valorBruto,
                    // formatted as currency.
                    var transacoesTEFVinculadas = this.Pagamento.PagamentoComposicao
                        .Where(c => c.CartaoMovimento != null && c.CartaoMovimento.idCFTEF > 0)
                        .Select(c => c.CartaoMovimento)
                        .ToList();

                    if (transacoesTEFVinculadas.Any())
                    {
                        string listaCodigos = string.Join("\r\n", transacoesTEFVinculadas.Select(c =>
                            $"  - Cód. TEF: {c.idCFTEF} | Valor: {c.CartaoMovimentoParcelas.Sum(p => p.valorBruto):C2}"));

                        MessageBox.Show(
                            $"ATENÇÃO: Existem transações TEF aprovadas que não foram vinculadas a uma liquidação:\r\n\r\n" +
                            $"{listaCodigos}\r\n\r\n" +
                            $"Caso necessário, realize o estorno pela tela de Consulta Transações TEF.",
                            "Transações TEF Pendentes",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    }
                }

                if (this.Pagamento != null && this.Pagamento.PagamentoComposicao.Any())
                {
                    // The loop walks a ToList snapshot because deleting entities can detach them
                    // from the navigation collection being enumerated.
                    foreach (PagamentoComposicao item in this.Pagamento.PagamentoComposicao.ToList())
                    {
                        // Each composition has at most one movement removed, checked in this
                        // order: cheque, then bank, then card.
                        if (item.ChequeMovimento != null)
                        {
                            // A cheque whose id is still 0 is deleted together with its movement.
                            // A cheque that already has an id is kept, and only the movement is
                            // removed.
                            if (item.ChequeMovimento.Cheque.id == 0)
                            {
                                this.modelo.DeleteObject(item.ChequeMovimento.Cheque);
                            }

                            this.modelo.DeleteObject(item.ChequeMovimento);
                        }
                        else if (item.BancoMovimento != null)
                        {
                            this.modelo.DeleteObject(item.BancoMovimento);
                        }
                        else if (item.CartaoMovimento != null)
                        {
                            if (item.CartaoMovimento.CartaoMovimentoParcelas.Any())
                            {
                                // Parcels are deleted before the card movement that owns them.
                                foreach (CartaoMovimentoParcelas par in item.CartaoMovimento.CartaoMovimentoParcelas.ToList())
                                {
                                    this.modelo.DeleteObject(par);
                                }
                            }

                            this.modelo.DeleteObject(item.CartaoMovimento);
                        }

                        this.modelo.DeleteObject(item);
                    }

                    // AntesSalvar receives the context while the payment is still attached, before
                    // the payment itself is deleted.
                    this.Pagamento.AntesSalvar(this.modelo);

                    this.modelo.DeleteObject(this.Pagamento);
                }
            }
        }

        private void btChequeTroco_Click(object sender, EventArgs e)
        {
            // The cheque control opens in SAIDA mode, so it records cheques given out as change,
            // and it shares this payment and context.
            ucCaixaRecebimentoCheque cls = new ucCaixaRecebimentoCheque(this.Pagamento, ChequeMovimento.SAIDA, this.modelo, true, false);

            using (var frmCheque = Funcoes.exibeUserControl(cls, true, true, false, ""))
            {
                frmCheque.ShowDialog();
            }

            // The payment is read back from the control after the dialog closes, so the
            // compositions it added are picked up.
            this.Pagamento = cls.Pagamento;

            nuPago.EditValue = ValorRecebido;
            nuTrocoCheque.EditValue = this.Pagamento.PagamentoComposicao.Where(c => c.idnTroco && c.dscNumerario == Numerario.CHEQUE).Sum(c => c.valor);
            // Cheque change is taken off the plain change. For example, received 150, due 100 and
            // cheque change 30 gives (150 - 100) - 30 = 20.
            nuTroco.EditValue = (ValorRecebido - ValorReceber) - this.Pagamento.PagamentoComposicao.Where(c => c.idnTroco && c.dscNumerario == Numerario.CHEQUE).Sum(c => c.valor);
        }

        public void liquidarLinkPagamentoPIX(int idConta, int idLink, decimal valorPago, DateTime dataPagamento)
        {
            tbHistorico.Text = $"LIQUIDAÇÃO PIX VIA LINK DE PAGAMENTO - LINK CÓD. {idLink}";

            // When ParcelasLiquidar.IdnPagamento is true the deposit is a SAIDA movement;
            // otherwise it is an ENTRADA.
            ucCaixaRecebimentoDeposito cls = new ucCaixaRecebimentoDeposito(this.Pagamento, this.ParcelasLiquidar.IdnPagamento ? BancoMovimento.SAIDA : BancoMovimento.ENTRADA, this.modelo, 0m);

            cls.gravarInformacoesLinkPagamento(idConta, idLink, valorPago, dataPagamento);

            // The paid amount is written as valor on numerarioDeposito before button1's Click is
            // raised programmatically.
            DadosGrid d = numerarioDeposito;
            d.valor = valorPago;

            button1.PerformClick();
        }

        public void liquidarLinkPagamentoCartao(int idAdministradora, int idProdutoCartao, decimal valorPago, int qtdParcelas, string nsu, int idLink, DateTime dataPagamento)
        {
            // An idLink of zero or less marks a batch order liquidation; this changes only the
            // history text.
            tbHistorico.Text = idLink > 0 ? $"LIQUIDAÇÃO CARTÃO VIA LINK DE PAGAMENTO - LINK CÓD. {idLink}" : "LIQUIDAÇÃO CARTÃO (LIQUIDAÇÃO DE PEDIDOS EM LOTE)";

            ucCaixaRecebimentoCartao cls = new ucCaixaRecebimentoCartao(this.Pagamento, this.ParcelasLiquidar.IdnPagamento ? CartaoMovimento.SAIDA : CartaoMovimento.ENTRADA, this.modelo, valorPago, 0);

            cls.gravarInformacoesLinkPagamento(idAdministradora, idProdutoCartao, valorPago, qtdParcelas, nsu, idLink, dataPagamento);

            DadosGrid d = numerarioCartao;
            d.valor = valorPago;

            button1.PerformClick();
        }

        private void gvComposicao_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "NSU")
            {
                // Null or empty values are ignored, which leaves any NSU already stored on the
                // composition as it was.
                if (!string.IsNullOrEmpty(e.Value?.ToString()))
                {
                    DadosGrid numerarioSelecionado = lista[e.RowHandle];

                    // Only the first composition with the same numerario id is matched, so a
                    // single composition per numerario gets the NSU.
                    PagamentoComposicao numComp = Pagamento.PagamentoComposicao.FirstOrDefault(c => c.idNumerario == numerarioSelecionado.numerario.id);

                    // A match with valor 0 or less is left unchanged. When there is no match at
                    // all, the grid cell is cleared instead.
                    if (numComp != null && numComp.valor > 0 && e.Value != null)
                    {
                        numComp.codigoConciliacaoNSU = e.Value.ToString();
                    }
                    else if (numComp == null)
                    {
                        numerarioSelecionado.NSU = "";
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
