/*
 * Runs the steps that follow saving a fatura generated with a CT-e. It generates the boleto when
 * requested, writes an audit entry, and then opens at most one follow-up dialog: a payment link,
 * or the cash-register receipt screen for the entry installment or for every installment. Failures
 * in the boleto and log steps are caught so the already saved CT-e and fatura are not undone.
 * Dialogs run modally in sequence, and each is disposed after it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data.Entity.Core.Objects;
using DevExpress.Utils;
using clSerializacao;
using BancoDados;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.Win32;
namespace Cadastros
{
    // ── Cadastros.ucEmissaoCTe2 — ucEmissaoCTe2.Informacoes.cs ──
    public partial class ucEmissaoCTe2 // Informacoes
    {
        /// <summary>
        /// The caller's db context is handed to the receipt screen, so it must still be open here.
        /// numeroCTe is used only in the boleto error message.
        /// </summary>
        private void ProcessarFaturaPosGravacao(Fatura faturaGerada, ZalroLixEntities db, string numeroCTe)
        {
            // Gera o boleto, se houver condição com boleto e conta selecionada
            if (this.cbBoletos.Checked && lueConta.EditValue != null)
            {
                // A boleto failure only shows a warning. The method continues to the log and
                // payment steps, and the cursor is restored on both paths.
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // EditValue holds the account id chosen in AtualizarEstadoBoleto;
                    // Convert.ToInt32 turns the boxed value into the int account id.
                    Funcoes.gerarBoleto(faturaGerada, Convert.ToInt32(lueConta.EditValue), false);
                    Cursor.Current = Cursors.Default;
                }
                catch (Exception ex)
                {
                    Cursor.Current = Cursors.Default;
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        "CT-e gerado (nº " + numeroCTe + "), mas houve falha ao gerar o boleto:\r\n" +
                        ex.GetBaseException().Message + "\r\n\r\nVocê pode gerá-lo pela consulta de faturas.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            // Log de auditoria da inserção da fatura
            try
            {
                // The fatura id and document number are logged against the fatura's own emitente,
                // not the filial on screen.
                string logFatura = "Inserção de Fatura - Código: " + faturaGerada.id + ", Nº Dcto: " + faturaGerada.numeroDocumento;
                Funcoes.registrarAtividade(faturaGerada.idEmitente, "Inserção de Fatura", logFatura, TipoRegistroAtividade.Fatura, faturaGerada.id);
            }
            catch { /* ignora erro de log para não impedir o fluxo */ }

            // Link de pagamento ou caixa (quando a forma de pagamento configura esse comportamento)
            if (faturaGerada.FormaPagamento != null && faturaGerada.FormaPagamento.idnGerarLinkPagamento == true)
            {
                ucFaturaLinkPagamento ucLinkPagto = new ucFaturaLinkPagamento(faturaGerada.id, null, ModoLinkPagamento.Gerar);
                Funcoes.exibeUserControl((UserControl)ucLinkPagto, true, true, false, "").ShowDialog();
                ucLinkPagto.Dispose();
            }
            else if (ConfiguracaoOperador.CaixaEstaAberto() && ConfiguracaoOperador.CaixaLogado != null)
            {
                // With an entry installment, only that installment is offered for settlement, for
                // its full value.
                if (faturaGerada.TemEntrada)
                {
                    FaturaParcelaLiquidar pcelaLiquidar = new FaturaParcelaLiquidar();
                    pcelaLiquidar.FaturaParcela = faturaGerada.ParcelaEntrada;
                    pcelaLiquidar.ValorLiquidar = faturaGerada.ParcelaEntrada.valor;
                    FaturaParcelaLiquidarLista parcelaLiquidarLista = new FaturaParcelaLiquidarLista(pcelaLiquidar);
                    // The payment date is the open register's date with the time dropped, not the
                    // current clock date.
                    parcelaLiquidarLista.DataPagamento = ConfiguracaoOperador.CaixaLogado.data.Date;
                    ucCaixaRecebimento ucCaixaRecebimento = new ucCaixaRecebimento(parcelaLiquidarLista, db);
                    var frmRecebimento = Funcoes.exibeUserControl((UserControl)ucCaixaRecebimento, true, true, false, "");
                    frmRecebimento.ShowDialog();
                    frmRecebimento.Dispose();
                    ucCaixaRecebimento.Dispose();
                }
                else if (faturaGerada.FormaPagamento != null && faturaGerada.FormaPagamento.idnAbrirTelaLiquidacao == true)
                {
                    List<FaturaParcelaLiquidar> parcelaLiquidarList = new List<FaturaParcelaLiquidar>();
                    foreach (FaturaParcela parcela in faturaGerada.FaturaParcela)
                    {
                        FaturaParcelaLiquidar pcelaLiquidar = new FaturaParcelaLiquidar();
                        pcelaLiquidar.FaturaParcela = parcela;
                        pcelaLiquidar.ValorLiquidar = parcela.valor;
                        parcelaLiquidarList.Add(pcelaLiquidar);
                    }
                    FaturaParcelaLiquidarLista parcelaLiquidarLista = new FaturaParcelaLiquidarLista(parcelaLiquidarList.AsEnumerable());
                    parcelaLiquidarLista.DataPagamento = ConfiguracaoOperador.CaixaLogado.data.Date;
                    ucCaixaRecebimento ucCaixaRecebimento = new ucCaixaRecebimento(parcelaLiquidarLista, db);
                    var frmRecebimento = Funcoes.exibeUserControl((UserControl)ucCaixaRecebimento, true, true, false, "");
                    frmRecebimento.ShowDialog();
                    frmRecebimento.Dispose();
                    ucCaixaRecebimento.Dispose();
                }
            }
        }
    }
}
