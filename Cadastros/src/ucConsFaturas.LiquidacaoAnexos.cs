/*
 * Event handlers of the invoice query control for settlement rows, NSU codes, attachments, stored
 * files and installment editing. Each handler reads the focused master row of dgvFaturas or one of
 * its detail views: level 0 holds the installments, level 1 the settlements, and level 2 under a
 * settlement its payment composition. Edits go through the shared modelo context or a modal form
 * built by Funcoes.exibeUserControl. Afterwards the handler collapses the expanded details or
 * reloads the list so the grid does not keep showing old rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Net.WebSockets;
using System.Windows.Forms;
using BancoDados;
using Cadastros.UserControls.Basicos;
using Componentes.Controles.Geral;
using clBoletoACBr;
using clBoletosOnline;
using clEnvioEmail;
using clExtratta;
using clLinkPagamento;
using clNFe;
using clSeguroCarga;
using clStorage;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Drag;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    public partial class ucConsFaturas : UserControl
    {
        /// <summary>
        /// Removes the payment behind the focused settlement row. If no settlement row is focused,
        /// the method does nothing. A settlement without a cash movement is turned away. The
        /// removal is also refused when the linked cash register is closed (faturaPodeSerExcluida)
        /// or the invoice is a card entry. Only after these checks does the user confirm and the
        /// payment get removed.
        /// </summary>
        private void beRemoverLiquidacao_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Recupera a View de Detalhe filha (Liquidação) onde o botão está (Nível 1)
            GridView viewDetalheLiquidacao = dgvFaturas.GetDetailView(dgvFaturas.FocusedRowHandle, 1) as GridView;
            LiquidacaoView liquidacao = viewDetalheLiquidacao.GetRow(viewDetalheLiquidacao.FocusedRowHandle) as LiquidacaoView;
            CaixaMovimento movimento = liquidacao?.caixaMovimento;

            // Liquidação por encontro de contas (ex.: duplicata descontada/adiantamento): o
            // pagamento não gera movimento de caixa, então não há o que "remover" por aqui.
            // A reversão correta é o estorno/recompra na Consulta de Descontos.
            if (liquidacao != null && movimento == null)
            {
                MessageBox.Show("Esta liquidação foi por encontro de contas (duplicata descontada/adiantamento), sem movimento de caixa. Ela não é removida por aqui — use o estorno/recompra na Consulta de Descontos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Both checks below use the invoice reached through movement → installment payment →
            // installment → invoice.
            if (movimento != null)
            {
                Fatura fatura = movimento.FaturaParcelaPagamento.FaturaParcela.Fatura;
                if (!Funcoes.faturaPodeSerExcluida(fatura))
                    MessageBox.Show("Não será possível remover a liquidação pois o caixa vinculado já está fechado, reabra o caixa e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else if (fatura.idnLancamentoCartao.GetValueOrDefault())
                    MessageBox.Show("Não é possível remover a liquidação de um lançamento de Cartão, remova a Fatura se necessário!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                {
                    string msg = string.Empty;

                    // One payment can settle several installments, and removing it reopens all of
                    // them, so each one is listed. Example: a payment covering installment 1
                    // (100.00) and installment 2 (50.00) of invoice 10 adds two "Fatura: 10" lines
                    // before the question.
                    if(movimento.FaturaParcelaPagamento.Pagamento.FaturaParcelaPagamento.Count > 1)
                    {
                        msg = "As seguintes Parcelas foram liquidadas no mesmo Pagamento:";
                        foreach (var fp in movimento.FaturaParcelaPagamento.Pagamento.FaturaParcelaPagamento)
                            msg += $"\nFatura: {fp.FaturaParcela.idFatura} - Pcla: {fp.FaturaParcela.parcela} - Valor: {fp.valor.ToString("N2")} - Docto: {fp.FaturaParcela.Fatura.numeroDocumentoFaturaUnificado}";
                        msg += "\n\nTem certeza que deseja excluir o Pagamento?\nAs parcelas ficarão em aberto!";

                    }
                    else
                        msg = "Tem certeza que deseja excluir o Pagamento da Parcela?";



                    if (MessageBox.Show(msg, "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The expanded details are collapsed before the removal; consultarFaturas
                        // reloads the list only if the removal goes through.
                        dgvFaturas.CollapseAllDetails();
                        
                        int idPagamento = movimento.FaturaParcelaPagamento.idPagamento;
                        // The follow-up options control gets the payment id now, before the
                        // payment is removed. It is disposed further down whether the removal was
                        // cancelled or not, and whether or not its dialog was shown.
                        var ucOpcoesAposRemocao = new ucAposExcluirLiquidacao(idPagamento);
                        // removePagamento can be cancelled inside its own flow, so the result is
                        // read from the static flag Funcoes.RemocaoPagamentoCancelada right after
                        // the call.
                        Funcoes.removePagamento(idPagamento, modelo, false, false);
                        if (!Funcoes.RemocaoPagamentoCancelada)
                        {
                            consultarFaturas();
                            MessageBox.Show("Liquidação excluída com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // The options dialog is skipped when the operator's configuration says
                            // not to show it after a settlement is removed.
                            if (!ConfiguracaoOperador.idnNaoExibirTelaOpcoesAposExclusaoLiquidacao)
                                using (var frmOpcoes = Funcoes.exibeUserControl(ucOpcoesAposRemocao, true, true, false, ""))
                                    frmOpcoes.ShowDialog();
                        }
                        ucOpcoesAposRemocao.Dispose();
                        
                    }
                }
            }
            
        }

        /// <summary>
        /// Edits the NSU reconciliation code of the focused composition row, reached through the
        /// settlement detail (level 1) and then its composition detail (level 2). The input box
        /// starts with the current NSU. The change is saved at once with modelo.SaveChanges, and
        /// the details are then collapsed.
        /// </summary>
        private void ribeEditarNSU_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            GridView viewDetalheLiquidacao = dgvFaturas.GetDetailView(dgvFaturas.FocusedRowHandle, 1) as GridView;
            GridView viewDetalheComposicao = viewDetalheLiquidacao.GetDetailView(viewDetalheLiquidacao.FocusedRowHandle, 2) as GridView;
            PagamentoComposicao composicao = viewDetalheComposicao.GetRow(viewDetalheComposicao.FocusedRowHandle) as PagamentoComposicao;

            composicao.codigoConciliacaoNSU = Funcoes.InputBoxJustificativa("NSU", "Editar NSU", composicao.codigoConciliacaoNSU, 0);
            modelo.SaveChanges();
            dgvFaturas.CollapseAllDetails();
        }

        /// <summary>
        /// Opens the invoice document screen for the focused row. The selection count only controls
        /// whether the warning is shown. The row that is actually used is the focused one, and only
        /// when it is a FaturaGridRowDto.
        /// </summary>
        private void bbiAnexarComprovantes_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (dgvFaturas.SelectedRowsCount == 0)
                MessageBox.Show("Selecione um registro da lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                var fatura = dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
                if (fatura != null)
                {
                    ucCadFaturaDocumento ucDocs = new ucCadFaturaDocumento(fatura.id);
                    var frmDocs = Funcoes.exibeUserControl(ucDocs, false, false, false, "");
                    frmDocs.ShowDialog();
                    frmDocs.Dispose();
                    ucDocs.Dispose();
                }

                // Focus returns to the grid even when the focused row was not an invoice.
                dgvFaturas.Focus();
            }
        }

        /// <summary>
        /// Opens the file repository screen for the focused invoice. This happens only when
        /// StorageFactory reports storage is enabled for the invoice's issuer.
        /// </summary>
        private void btnArquivos_Click(object sender, EventArgs e)
        {
            if (dgvFaturas.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show("Selecione uma fatura.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var fatura = dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
            if (fatura == null) return;

            if (!StorageFactory.StorageDisponivel(fatura.idEmitente))
            {
                XtraMessageBox.Show("O repositório de arquivos não está habilitado para este emitente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Entity type, issuer and invoice id are set before CarregarArquivos runs. The files
            // are therefore loaded before the dialog appears.
            var ucStorage = new ucStorageArquivos();
            ucStorage.TipoEntidade = TipoEntidadeStorage.Fatura;
            ucStorage.IdEmitente = fatura.idEmitente;
            ucStorage.IdEntidade = fatura.id;
            ucStorage.CarregarArquivos();

            // The window title uses the invoice's unified document number.
            string tituloTela = "Arquivos - Fatura Nº " + fatura.numeroDocumentoFaturaUnificado;
            var frm = Funcoes.exibeUserControl(ucStorage, true, true, true, tituloTela);
            frm.ShowDialog();
            ucStorage.Dispose();
            frm.Dispose();
        }

        /// <summary>
        /// Opens the due-date and installment editor for the installment focused in the level 0
        /// detail. The edit is refused for a written-off installment or one with zero balance. An
        /// active boleto only produces a warning. A valid payment link blocks the edit unless the
        /// user opens it, cancels it, and the recheck then finds no valid link.
        /// </summary>
        private void btnAlterarParcela_Click(object sender, EventArgs e)
        {
            GridView viewDetalheFatura = dgvFaturas.GetDetailView(dgvFaturas.FocusedRowHandle, 0) as GridView;
            FaturaParcela parcelaSel = viewDetalheFatura?.GetRow(viewDetalheFatura.FocusedRowHandle) as FaturaParcela;

            if (parcelaSel != null)
            {
                if (parcelaSel.idnBaixado.GetValueOrDefault(false) || parcelaSel.saldo == 0)
                {
                    MessageBox.Show("A Parcela selecionada está Cancelada ou Totalmente Recebida, não será possível editar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                // A boleto counts as active when it is not written off and its cancelled flag is
                // false or null.
                var boleto = modelo.BoletoParcela.FirstOrDefault(x => x.idFaturaParcela == parcelaSel.id && 
                                                            !x.Boleto.idnBaixado.Value && 
                                                             (x.Boleto.idnCancelado == false || !x.Boleto.idnCancelado.HasValue));
                if (boleto != null)
                    MessageBox.Show("A Parcela selecionada possui Boleto gerado! Lembre-se de alterar a informação junto ao Banco.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // A valid payment link blocks the edit. Answering No returns at once.
                if (Funcoes.parcelaPossuiLinkPagamentoValido(parcelaSel.id))
                {
                    if (MessageBox.Show("A parcela possui link de pagamentos em aberto. Para editar a parcela é necessário realizar o cancelamento do mesmo, deseja consultá-lo?",
                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Stop) == DialogResult.Yes)
                    {
                        // The settlement screen opens on the invoice's first payment link, not on
                        // a link chosen by installment.
                        if (parcelaSel.Fatura.LinkPagamento != null && parcelaSel.Fatura.LinkPagamento.Any())
                        {
                            var ucfatlink = new ucFaturaLiquidacao(parcelaSel.Fatura.idParceiro.GetValueOrDefault(), parcelaSel.Fatura.LinkPagamento.First(), false);
                            ucfatlink.CarregarAbaConsultaLink(parcelaSel.Fatura.LinkPagamento.First(), false);
                            var frmLocal = Funcoes.exibeUserControl(ucfatlink, true, true, false, "Liquidação de Contas");
                            frmLocal.ShowDialog();
                            frmLocal.Dispose();
                        }

                        // After the link screen closes, the installment id is read through a new
                        // context and the link is checked again. Editing goes ahead only if that
                        // check now finds no valid link.
                        using (var ctx = new ZalroLixEntities())
                        {
                            int idParcela = ctx.FaturaParcela
                                .Where(fp => fp.id == parcelaSel.id)
                                .FirstOrDefault()
                                .id;

                            var possuiLink = Funcoes.parcelaPossuiLinkPagamentoValido(idParcela);
                            if (possuiLink)
                            {
                                MessageBox.Show("O link não foi cancelado, não será possível editar",
                                                "Atenção",
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }
                    else
                        return;
                }



                // Every path that reaches this point has either found no valid payment link or
                // passed the recheck above.
                var ucEdita = new ucEditaParcelaVencimento(parcelaSel);
                var frm = Funcoes.exibeUserControl(ucEdita, true, true, false, "Alteração de Parcela");
                frm.ShowDialog();
                frm.Dispose();
                ucEdita.Dispose();


                // The editor's editou flag decides the follow-up. If the installment was changed,
                // the search is run again through btnPesquisar; otherwise focus goes back to the
                // grid.
                if (ucEdita.editou)
                    btnPesquisar.PerformClick();
                else
                    tryGridControl1.Focus();
            }
        }

        /// <summary>
        /// Designer-style disposal: the components container is disposed only on an explicit
        /// dispose, then the base control disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
