/*
 * Event handlers for the invoice settlement control: searching open transfer installments,
 * reacting to the partner pick, cancelling the selected installments in bulk, and opening the
 * partner's history. The transfer search puts a fresh context into the shared `modelo`, and the
 * partner and cancel handlers then query and save through whatever context `modelo` holds at that
 * moment. Cancelling reads the `lista` rows in which the user typed amounts, checks them, asks for
 * a reason in a modal, changes the Fatura and FaturaParcela rows, saves once, and only after that
 * logs activities and reloads through carregarDados.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.SqlServer;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    partial class ucFaturaLiquidacao
    {
        private void btnPesquisarTransferencias_Click(object sender, EventArgs e)
        {
            // Replacing the context here means any later query or SaveChanges in this control runs
            // against this new context, not the one loaded before.
            modelo = new BancoDados.ZalroLixEntities();
            int idFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
            int idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
            DateTime dataIniIn = dtTransferenciaInicial.DateTime;
            DateTime dataFinIn = dtTransferenciaFinal.DateTime;

            // Only unsettled installments of transfer invoices from the logged-in issuer and
            // operator are listed. Installments with matrizImagem set and a saldoAnteriorBaixa
            // value are skipped, and the cancel handler below is what fills saldoAnteriorBaixa.
            // Both picker values are cut to their date, so the due-date window is inclusive on
            // whole days.
            listaTransferencia = (from fp in modelo.FaturaParcela
                                  join f in modelo.Fatura on fp.idFatura equals f.id
                                  where
                                      f.idEmitente == idFilial &&
                                      f.idOperador == idOperador &&
                                      f.idnTransferencia == true &&

                                      (fp.idnQuitada == false) &&
                                      !(fp.matrizImagem == true && fp.saldoAnteriorBaixa != null) &&

                                      fp.dataVencimento >= dataIniIn.Date &&
                                      fp.dataVencimento <= dataFinIn.Date
                                  orderby fp.dataVencimento
                                  select new DadosGrid
                                  {
                                      // The amount to settle starts at the full remaining saldo.
                                      // idnPrevista is true only when the column holds false, so a
                                      // null gives false. When numeroDocumentoFatura is null or
                                      // empty, the numeric number is turned to text in SQL by
                                      // StringConvert, which right-aligns it in a width of 10 by
                                      // default, so it may carry leading spaces.
                                      faturaParcela = fp,
                                      valorLiquidar = fp.saldo,
                                      dataGeracao = f.dataFatura,
                                      valorFatura = f.valor,

                                      idnReceita = f.idnReceitaDespesa == "+",
                                      idnDespesa = f.idnReceitaDespesa == "-",
                                      idnPrevista = f.idnPrevista.HasValue && f.idnPrevista.Value == false,
                                      numeroDocumento = f.numeroDocumentoFatura == null || f.numeroDocumentoFatura == ""
                                              ? SqlFunctions.StringConvert((double)f.numeroDocumento)
                                              : f.numeroDocumentoFatura,

                                      idFilial = f.idEmitente,
                                      receitaDespesa = f.ReceitaDespesa.descricao,
                                      formaPagamento = f.FormaPagamento != null ? f.FormaPagamento.abreviatura : string.Empty,
                                  }
                                      ).ToList();

            // The result goes through the binding source so the second grid shows it, and focus
            // moves to that grid.
            bsParcelasTransferencia.DataSource = listaTransferencia;

            tryGridControl2.DataSource = bsParcelasTransferencia;
            tryGridControl2.Focus();
        }

        private void tbParceiro_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (tbParceiro.Vazio() == false)
            {
                // Choosing a partner sets the due-period combo to entry 8, and clearing the
                // partner sets it back to entry 0.
                cbePeriodoVencimento.SelectedIndex = 8;
                // int.Parse throws if CodigoSelecao is not numeric. The history button below uses
                // TryParse instead.
                int idParceiro = int.Parse(tbParceiro.CodigoSelecao);

                // This only tests whether any note with a pending return exists for the partner,
                // and it does not filter by issuer.
                BancoDados.notafiscal nota = modelo.notafiscal.FirstOrDefault(c => c.idnDevolucaoPendente == true && c.nfDestinatario.idParceiro == idParceiro);

                if (nota != null)
                {
                    if (MessageBox.Show("O cliente selecionado possui Devoluções pendentes. Deseja verificar agora?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        int idFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado != null ? BancoDados.ConfiguracaoOperador.EmitenteLogado.id : 0;

                        ucOrdemServicoConsultaRapida uc = new ucOrdemServicoConsultaRapida(idParceiro, OrigemTela.DevolucaoPendente, 0);
                        Form frm = Funcoes.exibeUserControl(uc);
                        frm.ShowDialog();
                        frm.Dispose();
                        uc.Dispose();
                    }
                }
            }
            else
                cbePeriodoVencimento.SelectedIndex = 0;
        }

        /// <summary>
        /// Cancels installments instead of settling them: each row with a positive valorLiquidar is
        /// zeroed and marked settled and written off, and its saldo is taken off the parent
        /// invoice.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (lista == null || lista.Count == 0)
            {
                MessageBox.Show("Nenhum registro foi encontrado.");
            }
            else
            {
                // The flag is true if at least one row has a positive amount, and otherwise the
                // user is told to fill in values.
                bool houveValores = false;

                foreach (var linha in lista)
                    if (linha.valorLiquidar > 0)
                        houveValores = true;

                if (houveValores == true)
                {
                    // Only rows with a positive amount are carried over, and null interest or fine
                    // becomes 0.
                    BancoDados.FaturaParcelaLiquidarLista listaLiquidar = new BancoDados.FaturaParcelaLiquidarLista(
                        lista
                        .Where(d => d.valorLiquidar > 0)
                        .Select(d => new BancoDados.FaturaParcelaLiquidar
                        {
                            FaturaParcela = d.faturaParcela,
                            ValorLiquidar = d.valorLiquidar,
                            ValorDesconto = d.valorDesconto,
                            ValorJuros = d.valorJurosInf ?? 0,
                            ValorMulta = d.valorMultaInf ?? 0,
                            ValorOutros = d.valorOutros
                        }
                    )
                    );
                    // Cancelling must cover the whole saldo. For example, a saldo of 150 with 100
                    // typed in is divergent, and then nothing is cancelled at all.
                    List<BancoDados.FaturaParcelaLiquidar> listaDivergentes = listaLiquidar.Where(c => c.ValorLiquidar != c.FaturaParcela.saldo).ToList();

                    if (listaDivergentes.Count() > 0)
                    {
                        MessageBox.Show("Não é possível Cancelar Parcelas cujo valor não seja o Saldo total", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tryGridControl1.Focus();
                        return;
                    }

                    List<BancoDados.FaturaParcela> listaParcelas = listaLiquidar.Select(p => p.FaturaParcela).ToList();
                    List<BancoDados.FaturaParcela> parcelasComLinkPagamento = new List<BancoDados.FaturaParcela>();
                    List<BancoDados.FaturaParcela> parcelasComBoletos = new List<BancoDados.FaturaParcela>();

                    // Each installment is checked for a valid payment link and for a boleto that
                    // is not written off. If both lists are non-empty, only the boleto message is
                    // shown, because that check runs first.
                    foreach (var parcela in listaParcelas)
                    {
                        if (Funcoes.parcelaPossuiLinkPagamentoValido(parcela.id))
                            parcelasComLinkPagamento.Add(parcela);

                        if (modelo.BoletoParcela.Where(c => c.idFaturaParcela == parcela.id && c.Boleto.idnBaixado.Value == false).Any())
                            parcelasComBoletos.Add(parcela);
                    }

                    if (parcelasComBoletos.Count > 0)
                    {
                        string codigos = string.Join(", ", parcelasComBoletos.Select(p => p.id));

                        MessageBox.Show(
                            "As parcelas a seguir possuem boletos gerados, cancele os boletos antes de cancelar as parcelas.\n\n" +
                            "Cód. Parcelas: " + codigos,
                            "Atenção",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning
                        );

                        return;
                    }

                    if (parcelasComLinkPagamento.Count > 0)
                    {
                        string codigos = string.Join(", ", parcelasComLinkPagamento.Select(p => p.id));

                        MessageBox.Show(
                            "As parcelas a seguir possuem links de pagamento em aberto, cancele os links antes de cancelar as parcelas.\n\n" +
                            "Cód. Parcelas: " + codigos,
                            "Atenção",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning
                        );

                        return;
                    }

                    // Only a Yes answer goes on to change data.
                    if (MessageBox.Show("Tem certeza que deseja Cancelar as Parcelas selecionadas?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;

                    // atualiza saldo Fatura, quita parcela, registra atividade
                    DevExpress.XtraEditors.XtraUserControl uc = new ucCadMotivoBaixaParcela();
                    // The reason is read from the control after the modal closes, so the control
                    // must not be disposed until the loop below has finished.
                    var frm = Funcoes.exibeUserControl(uc);
                    frm.ShowDialog();

                    // Each entry holds (issuer id, activity text, invoice id). They are logged
                    // only after SaveChanges succeeds, so a failed save leaves no activity behind.
                    List<Tuple<int, string, int>> listaTuplaAtividades = new List<Tuple<int, string, int>>();

                    foreach (var parc in listaLiquidar)
                    {
                        // Reduz o Saldo da Fatura Vinculada
                        BancoDados.Fatura fat = modelo.Fatura.FirstOrDefault(c => c.id == parc.FaturaParcela.idFatura);
                        // The saldo captured when the grid was loaded is taken off the invoice.
                        // For example, an invoice saldo of 500 with an installment of 150 leaves
                        // 350.
                        fat.saldo -= parc.FaturaParcela.saldo;
                        fat.motivoBaixa = ((ucCadMotivoBaixaParcela)uc).motivoBaixa;
                        var entidade = fat;
                        modelo.ApplyCurrentValues(entidade.EntityKey.EntitySetName, entidade);

                        // Baixa Parcela/Pagamento
                        BancoDados.FaturaParcela fp = modelo.FaturaParcela.FirstOrDefault(c => c.id == parc.FaturaParcela.id);
                        fp.idnQuitada = true;
                        fp.idnBaixado = true;
                        fp.dataBaixa = DateTime.Now;
                        // The old saldo is kept in saldoAnteriorBaixa before it is zeroed.
                        // Together with matrizImagem, this field is what the transfer search
                        // filters on.
                        fp.saldoAnteriorBaixa = parc.FaturaParcela.saldo;
                        fp.saldo = 0;
                        var entidade2 = fp;
                        modelo.ApplyCurrentValues(entidade2.EntityKey.EntitySetName, entidade2);

                        string atividade = "Alteração da Fatura - Código " + fat.id + " realizado o cancelamento da Parcela " + fp.parcela + ". Motivo: " + ((ucCadMotivoBaixaParcela)uc).motivoBaixa;
                        listaTuplaAtividades.Add(new Tuple<int, string, int>(fat.idEmitente, atividade, fat.id));
                    }

                    // The modal and its control are released only now, because the loop above read
                    // motivoBaixa from the control.
                    frm.Dispose();
                    uc.Dispose();

                    try
                    {
                        // One SaveChanges sends every invoice and installment change together.
                        modelo.SaveChanges();
                    }
                    catch (System.Data.Entity.Core.OptimisticConcurrencyException)
                    {
                        // On a concurrency conflict the user is warned and the data is reloaded,
                        // and no activity is logged for this attempt.
                        MessageBox.Show("Uma das parcelas selecionadas foi alterada por outro operador durante o cancelamento. A operação foi cancelada. Recarregue as parcelas e tente novamente.", "Conflito no cancelamento", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        carregarDados();
                        return;
                    }

                    // One activity per cancelled installment is logged against its invoice and
                    // issuer.
                    foreach (var item in listaTuplaAtividades)
                        Funcoes.registrarAtividade(item.Item1, "Alteração de Fatura", item.Item2, TipoRegistroAtividade.Fatura, item.Item3, 0);

                    // The data is reloaded so that cancelled installments, now settled, disappear
                    // from the grid.
                    carregarDados();
                }
                else
                {
                    MessageBox.Show("Selecione as Parcelas que deseja cancelar, informando o valor nas mesmas!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tryGridControl1.Focus();
                }
            }
        }

        private void btHistoricoParceiro_Click(object sender, EventArgs e)
        {
            // A partner is required before the history can open.
            if (tbParceiro.Vazio())
            {
                MessageBox.Show("Informe o parceiro para consultar o histórico");
                tbParceiro.Focus();
                return;
            }

            int idParceiro = 0;

            // If parsing fails, idParceiro stays 0.
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);

            int idFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado != null ? BancoDados.ConfiguracaoOperador.EmitenteLogado.id : 0;
            // Filial 0 is passed when no issuer is logged in. The dialog is shown modally, and
            // then the form and the control are disposed.
            ucOrdemServicoConsultaRapida uc = new ucOrdemServicoConsultaRapida(idParceiro, OrigemTela.Fatura, idFilial);
            var frm = Funcoes.exibeUserControl(uc);

            frm.ShowDialog();
            frm.Dispose();
            uc.Dispose();
        }

        private void bandedGridView1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the grid row runs the view-origin button handler, passing null for
            // both arguments.
            btnVisualizarOrigrem_Click(null, null);
        }
    }
}
