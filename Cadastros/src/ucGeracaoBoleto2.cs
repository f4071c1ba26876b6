/*
 * Validates each step of a wizard that turns selected invoice installments into bank slips
 * (Boleto), and handles the screen's grid, account and print events. validacaoAvancar gates moving
 * to step 1, 2 or 3. Step 1 checks the selection, the NFSe status of each invoice and the partner
 * records. Step 2 checks the account, discount, lot, protest and due-date settings, then generates
 * the slips individually or grouped by partner. Step 3 saves them. The grid selection handler
 * maintains listaSelecionadas, which step 1 reads, and the account selection handler copies the
 * chosen Conta's slip settings into the form, which step 2 then validates.
 */
using System;
using System.Collections.Generic;
using DevExpress.Mvvm.Native;

using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Web;
using BancoDados;
using DevExpress.XtraReports.UI;
using clBoletosOnline;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using clBoletoACBr;


namespace Cadastros {
    public partial class ucGeracaoBoleto2 : UserControl {
        /// <summary>
        /// Returns false to keep the wizard on its current step, true to let it advance to step
        /// proxima; any value other than 1, 2 or 3 passes unchecked. Steps 2 and 3 do real work
        /// (generation and saving) once validation succeeds, so a true result also means those side
        /// effects have already happened.
        /// </summary>
        private bool validacaoAvancar(int proxima) {
            if (proxima == 1) {
                if (listaSelecionadas == null || listaSelecionadas.Count == 0) {
                    MessageBox.Show("Selecione pelo menos uma Fatura/Parcela para geração de Boleto!", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tryGridControl1.Focus();
                    return false;
                }
                else {
                    // Installments whose payment form is not boleto only raise a warning;
                    // answering Yes lets them go through.
                    if (listaSelecionadas.Where(c => !c.idnBoleto).Count() > 0) {
                        if (MessageBox.Show("Existem Parcelas selecionadas com Forma de pagamento diferente de 'BOLETO'. Tem certeza que deseja continuar?","Forma de Pagamento distinta",MessageBoxButtons.YesNo,MessageBoxIcon.Warning) == DialogResult.No) {
                            return false;
                        }
                    }
                    // Distinct invoices, so an invoice with several selected installments is
                    // checked and reported once.
                    List<Fatura> faturas = listaSelecionadas.Select(Select => Select.faturaParcela.Fatura).Distinct().ToList();

                    StringBuilder sbNFSeErro = new StringBuilder("");

                    // Messages are collected for every invoice and shown together, so the user
                    // sees all blocking invoices in one dialog instead of one at a time.
                    foreach (Fatura f in faturas) {
                        // An invoice with no nota fiscal but linked to a service order defers to
                        // BoletoGeracaoService for that order; an invoice with its own nota fiscal
                        // that emits NFSe is blocked unless nfeCstat is 100 and numeroNota is not
                        // "0".
                        if (!f.idNotaFiscal.HasValue && f.idOrdemServico.HasValue) {
                            if (BoletoGeracaoService.NfseDaOsBloqueiaBoleto(modelo, f.idOrdemServico.Value)) {
                                sbNFSeErro.AppendLine("A NFSe vinculada a esta Fatura ainda não foi autorizada, não é possível gerar o boleto!");
                            }
                        }
                        else if (f.idNotaFiscal.HasValue && f.notafiscal.idnEmiteNFSe.GetValueOrDefault(false) && (!(f.notafiscal.nfeCstat == 100 && f.notafiscal.nfeCstat != null) || f.notafiscal.numeroNota == "0")) {
                            sbNFSeErro.AppendLine("A NFSe vinculada a esta Fatura ainda não foi autorizada, não é possível gerar o boleto!");
                        }
                    }
                    // Any collected message blocks the step.
                    if (!string.IsNullOrWhiteSpace(sbNFSeErro.ToString())) {
                        XtraMessageBox.Show(sbNFSeErro.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    // Each distinct partner is validated once, even when several of its
                    // installments are selected.
                    List<int> codigosParceiros = listaSelecionadas.Select(c => c.idParceiro).Distinct().ToList();
                    foreach (int codigo in codigosParceiros) {
                        parceiro pa = modelo.parceiro.Where(c => c.id == codigo).FirstOrDefault();
                        if (pa != null) {
                            // Both flags are set before RegrasVioladas so the rule check runs in
                            // NFe and boleto validation mode.
                            pa.validandoNFe = true;
                            pa.validandoBoleto = true;
                            if (pa.RegrasVioladas().Count() > 0) {
                                // Yes opens the partner editor modally for correction; No blocks
                                // the step because that partner cannot receive a slip.
                                if (MessageBox.Show("Os dados do Parceiro não estão corretos, deseja corrigir os dados agora? Não será possível emitir Boleto para este parceiro até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes) {
                                    ucCadParceiro cadPar = new ucCadParceiro();
                                    cadPar.codigoEditar = pa.id;
                                    cadPar.editarRegistro();
                                    cadPar.pa.validandoNFe = true;
                                    cadPar.pa.validandoBoleto = true;
                                    Funcoes.exibeUserControl(cadPar, true, true, false, "").ShowDialog();

                                    // The entity is reloaded with StoreWins so the check sees what
                                    // the editor saved rather than values cached in this context;
                                    // the flags are set again on this instance before re-checking.
                                    parceiro pa2 = modelo.parceiro.Where(p => p.id == codigo).FirstOrDefault();
                                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, pa2);
                                    pa2.validandoNFe = true;
                                    pa2.validandoBoleto = true;

                                    // Only one correction attempt is offered; a record that is
                                    // still invalid blocks the step, while a corrected one lets
                                    // the loop continue to the next partner.
                                    if (pa2.RegrasVioladas().Count() > 0) {
                                        MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir Boleto para este parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return false;
                                    }
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                    // The default account is filled in only when no account is chosen yet; a
                    // missing or zero parameter leaves the field empty for step 2 to reject.
                    if (tbConta.Vazio()) {
                        int idContaPadraoGeracaoBoleto = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idContaPadraoGeracaoBoleto").GetValueOrDefault(0);
                        if (idContaPadraoGeracaoBoleto > 0) {
                            tbConta.CodigoSelecao = idContaPadraoGeracaoBoleto.ToString();
                            tbConta.retornarSelecao();
                        }
                    }
                }
            }
            else if (proxima == 2) {
                // Step 2 requires an account before anything else is checked.
                if (tbConta.Vazio()) {
                    MessageBox.Show("Informe uma conta!", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbConta.Focus();
                    return false;
                }
                else {

                    // Discount fields are only validated when a manual discount is turned on.
                    if (cbidnAplicarDesconto.Checked && rbidnDescontoManual.Checked) {
                        if (string.IsNullOrWhiteSpace(tbDataAntecipacao.Text)) {
                            MessageBox.Show("Informe uma data limite de desconto!", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbDataAntecipacao.Focus();
                            return false;
                        }
                        else {
                            // Both dates are cast from EditValue; the text checks guard against
                            // empty editors.
                            DateTime dataAntecipacao = (DateTime)tbDataAntecipacao.EditValue;
                            DateTime? dataEspecifica = null;
                            if (!string.IsNullOrEmpty(tbDataEspecifica.Text)) {
                                dataEspecifica = (DateTime)tbDataEspecifica.EditValue;
                            }
                            // With a specific due date, the discount date must not be later than
                            // it; without one, it must not be later than any selected
                            // installment's due date. Example: no specific date, installments due
                            // on the 10th and 20th, discount date the 15th, so it blocks; with a
                            // specific date of the 30th and discount date the 25th, it passes
                            // whatever the installment dates are.
                            if ((dataEspecifica != null || faturasSelecionadas.Any(c => dataAntecipacao > c.dataVencimento)) && (dataEspecifica == null || dataAntecipacao > dataEspecifica)) {
                                MessageBox.Show("A Data de Antecipação não pode ser superior ao Vencimento do Boleto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                tbDataAntecipacao.Focus();
                                return false;
                            }
                            else if (cbeFormaDesconto.SelectedIndex == 0 && sePercentualDescontoAntecipacao.Value == 0) {
                                MessageBox.Show("Informe o Percentual de Desconto a ser aplicado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                sePercentualDescontoAntecipacao.Focus();
                                return false;
                            }
                            else if (cbeFormaDesconto.SelectedIndex == 1 && seValorDescontoAntecipacao.Value == 0) {
                                MessageBox.Show("Informe o Valor de Desconto a ser aplicado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                seValorDescontoAntecipacao.Focus();
                                return false;
                            }
                        }
                    }

                    // Lot 0 never matches because of the lote > 0 condition, so leaving the lot at
                    // zero skips the duplicate-lot question.
                    int lote = int.Parse(nuNumeroLote.Value.ToString());
                    List<Boleto> boletos = modelo.Boleto.Where(c => c.lote == lote && lote > 0).ToList();

                    if (boletos.Count() > 0) {
                        if (MessageBox.Show("Você já possui Boletos com esse Número de Lote. Tem certeza que deseja continuar?", "Lote já Informado", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                            return false;
                        }
                    }

                    // Protest days above zero require choosing between protesting and
                    // negativation.
                    if (seDiasProtesto.Value > 0) {
                        if (lueProtestarNegativar.EditValue == null) {
                            MessageBox.Show("Selecione se o Boleto deverá ser Protestado ou Negativado após o vencimento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            lueProtestarNegativar.Focus();
                            return false;
                        }
                    }

                    // Only the date part is compared, so a due date of today is accepted.
                    DateTime dataAtual = DateTime.Now.Date;
                    if (!string.IsNullOrEmpty(tbDataEspecifica.Text) && tbDataEspecifica.DateTime < dataAtual) {
                        MessageBox.Show("Não é possível Gerar Boletos com Data de Vencimento anterior a Data Atual", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbDataEspecifica.Focus();
                        // Sends F4 to the just-focused date editor to open its dropdown for the
                        // user.
                        SendKeys.Send("{F4}");
                        return false;
                    }

                    // Individual mode produces one slip per installment, so each installment is
                    // checked on its own.
                    if (rbIndividual.Checked) {
                        // Overdue installments cannot keep their own due date, so a specific date
                        // becomes mandatory.
                        if (faturasSelecionadas.Where(c => c.dataVencimento < dataAtual).ToList().Count() > 0 && string.IsNullOrEmpty(tbDataEspecifica.Text)) {
                            MessageBox.Show("Existem Parcelas Vencidas e não foi informado uma Data de Vencimento. Informe a Data e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbDataEspecifica.Focus();
                            SendKeys.Send("{F4}");
                            return false;
                        }
                        if (cbidnAplicarDesconto.Checked && rbidnDescontoManual.Checked && cbeFormaDesconto.SelectedIndex == 1) {
                            // A fixed discount must be strictly below every installment's balance:
                            // balance 100 with discount 100 blocks, discount 99.99 passes.
                            if (faturasSelecionadas.Where(c => c.saldo <= seValorDescontoAntecipacao.Value).Any()) {
                                MessageBox.Show("O Valor de Desconto deve ser inferior ao Saldo das Parcelas.\r\nVerifique o Desconto aplicado e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                seValorDescontoAntecipacao.Focus();
                                SendKeys.Send("{F4}");
                                return false;
                            }
                        }
                        gerarBoletoIndividual();
                    }
                    else if (rbPorParceiro.Checked) {
                        bool sair = false;
                        // Installments are ordered by partner and then by due date, and the
                        // distinct partner ids drive the per-partner checks below.
                        List<FaturaParcela> faturasOrdenadas = faturasSelecionadas.OrderBy(p => p.Fatura.parceiro.id).ThenBy(p => p.dataVencimento.Date).ToList();
                        List<int?> codigosParceiros = faturasOrdenadas.Select(c => c.Fatura.idParceiro).Distinct().ToList();
                        // When no specific date is given, each partner's slip date comes from its
                        // earliest, calculated or latest installment date, and that date must not
                        // be in the past; the loop stops at the first partner that fails.
                        if (string.IsNullOrEmpty(tbDataEspecifica.Text)) {
                            foreach (int? cod in codigosParceiros) {
                                DateTime dataMenorParcela = faturasOrdenadas.Where(c => c.Fatura.idParceiro == cod).Select(c => c.dataVencimento).Min();
                                DateTime dataMaiorParcela = faturasOrdenadas.Where(c => c.Fatura.idParceiro == cod).Select(c => c.dataVencimento).Max();
                                if (rbUsarPrimeira.Checked) {
                                    if (dataMenorParcela.Date < dataAtual) {
                                        MessageBox.Show("Não é possível utilizar a Primeira Data, pois é menor que a Data Atual. Tente usar outra opção ou informe a Data!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        sair = true;
                                        break;
                                    }
                                }
                                else if (rbUsarMedia.Checked) {
                                    // Checks the date calculaDataVencimentoBoleto returns for mode
                                    // 1 given this partner's earliest and latest due dates.
                                    if (calculaDataVencimentoBoleto(1, dataMenorParcela, dataMaiorParcela).Date < dataAtual.Date) {
                                        MessageBox.Show("Não é possível utilizar a Data Média, pois é menor que a Data Atual. Tente usar a Última ou informe a Data!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        sair = true;
                                        break;
                                    }
                                }
                                else if (rbUsarUltima.Checked) {
                                    if (dataMaiorParcela.Date < dataAtual) {
                                        MessageBox.Show("Não é possível utilizar a Última Data, pois é menor que a Data Atual. Informe uma Data de Vencimento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        // Only the last-date option sends the user to the date
                                        // field, because no other option remains.
                                        tbDataEspecifica.Focus();
                                        SendKeys.Send("{F4}");
                                        sair = true;
                                        break;
                                    }
                                }
                            }
                        }
                        // Grouped slips add up all of a partner's balances, so the discount is
                        // compared with the sum: installments of 60 and 50 give 110, and a
                        // discount of 100 passes while 110 blocks. The loop does not stop, so each
                        // failing partner gets its own message.
                        if (cbidnAplicarDesconto.Checked && rbidnDescontoManual.Checked && cbeFormaDesconto.SelectedIndex == 1) {
                            foreach (int? cod in codigosParceiros) {
                                decimal valorParcelaParceiro = faturasOrdenadas.Where(c => c.Fatura.idParceiro == cod).Sum(x => x.saldo);
                                if (valorParcelaParceiro <= seValorDescontoAntecipacao.Value) {
                                    MessageBox.Show($"O Valor de Desconto deve ser inferior ao Saldo das Parcelas!\r\nParceiro '{cod}' - Valor: R$ {valorParcelaParceiro.ToString("N2")} - Desconto: R$ {seValorDescontoAntecipacao.Value.ToString("N2")}\r\nVerifique o Desconto aplicado e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    seValorDescontoAntecipacao.Focus();
                                    SendKeys.Send("{F4}");
                                    sair = true;
                                }
                            }
                        }
                        // Any failed partner check in either loop blocks the step before
                        // generation runs.
                        if (sair) return false;
                        gerarBoletoAgrupadoParceiro();
                    }
                    // Reloads the generated slips for display after either generation mode.
                    rebindBoletos();
                    return true;
                }
            }
            else if (proxima == 3) {
                // Step 3 saves the slips generated in step 2 and always advances.
                gravarBoletos();
                return true;
            }

            return true;
        }

        /// <summary>
        /// Fills the form with the selected account's slip settings. The account is reloaded with
        /// StoreWins so values such as the last nossoNumero come from the database, not from an
        /// earlier read in this context. An empty or non-numeric code leaves idConta at 0 and
        /// clears the account fields.
        /// </summary>
        private void tbConta_DepoisSelecao(object sender, DepoisSelecaoEA e) {
            int idConta = 0;
            int.TryParse(tbConta.CodigoSelecao, out idConta);
            Conta c = null;
            if (idConta > 0) {
                c = modelo.Conta.Where(x => x.id == idConta).FirstOrDefault();
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, c);
            }

            if (c == null) {
                tbNumeroConta.Text = "";
                tbDvConta.Text = "";
                tbBanco.LimparSelecao();
                tbUltimoBoleto.Text = "";
            }
            else {
                tbNumeroConta.Text = c.numeroConta;
                tbDvConta.Text = c.numeroContaDV;
                tbBanco.CodigoSelecao = c.idBanco.ToString();
                tbBanco.retornarSelecao(false);
                // Instructions are only replaced when the account has its own, otherwise the text
                // already typed is kept.
                if (!string.IsNullOrEmpty(c.instrucoesBoleto))
                    tbInstrucoes.Text = c.instrucoesBoleto;
                cbCobrancaComRegistro.Checked = c.idnRegistrado.GetValueOrDefault(false);
                // A missing nossoNumero shows as 0.
                tbUltimoBoleto.Text = c.nossoNumero.GetValueOrDefault(0).ToString();
                if (!string.IsNullOrEmpty(c.indProtestarNegativar))
                    lueProtestarNegativar.EditValue = c.indProtestarNegativar;
                else
                    lueProtestarNegativar.EditValue = null;
                seDiasProtesto.Value = c.diasProtesto.GetValueOrDefault(0);
                seDiasCarenciaMulta.Value = c.diasCarenciaMulta.GetValueOrDefault(0);
                seDiasBaixa.Value = c.diasBaixa.GetValueOrDefault(0);
                seTaxaMultaPerc.Value = c.percTaxaMulta.GetValueOrDefault(0);
                seJurosMensaisPerc.Value = c.percJurosMensais.GetValueOrDefault(0);
                seTarifa.Value = c.tarifaBoleto.GetValueOrDefault(0);
                tbCarteira.Text = c.carteira;
                tbEspecieDocumento.Text = c.especieDocumento;
                cbLayoutBoleto.EditValue = c.layoutBoleto.GetValueOrDefault(0);
                // Accounts with an online slip administrator get the print button disabled; others
                // get it enabled.
                if (!string.IsNullOrEmpty(c.AdministradoraBoletoOnline))
                    btnImprimirBoletos.Enabled = false;
                else
                    btnImprimirBoletos.Enabled = true;
            }
        }

        /// <summary>
        /// Resets the screen through limpar.
        /// </summary>
        private void button5_Click(object sender, EventArgs e) {
            limpar();
        }

        /// <summary>
        /// Prints the slips whose ids are in idsBoletosImprimir and does nothing when there are
        /// none. A new ZalroLixEntities context hides the field of the same name and is disposed
        /// once printing ends.
        /// </summary>
        private void btnImprimirBoletos_Click(object sender, EventArgs e) {
            if (idsBoletosImprimir == null || idsBoletosImprimir.Count == 0) return;
            using (ZalroLixEntities modelo = new ZalroLixEntities()) {
                List<Boleto> boletos = modelo.Boleto.Where(b => idsBoletosImprimir.Contains(b.id)).ToList();
                // -1 is passed as the layout when none is selected.
                int idLayoutBoleto = cbLayoutBoleto.EditValue != null ? int.Parse(cbLayoutBoleto.EditValue.ToString()) : -1;

                // The idnUtilizarNovaEstruturaACBr parameter chooses between the two ACBr printing
                // routines; absent, it defaults to the older one.
                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNovaEstruturaACBr").GetValueOrDefault(false))
                    Funcoes.imprimirBoletosACBr2(boletos, idLayoutBoleto, true, true);
                else
                    Funcoes.imprimirBoletosACBR(boletos, idLayoutBoleto);
            }
        }

        /// <summary>
        /// The grouping options only matter in per-partner mode, so they are shown only then.
        /// </summary>
        private void rbIndividual_CheckedChanged(object sender, EventArgs e) {
            if (rbIndividual.Checked)
                gbAgrupamentoFaturas.Visible = false;
            else if (rbPorParceiro.Checked)
                gbAgrupamentoFaturas.Visible = true;
        }

        /// <summary>
        /// Keeps listaSelecionadas in step with the grid, leaving out installments that already
        /// belong to a slip whose idnBaixado is false. Add rebuilds the list from every selected
        /// row and warns about each rejected one. A Refresh unselects everything and sets
        /// adicionando, so the next Refresh rebuilds the list silently. Any other action removes
        /// that one row.
        /// </summary>
        private void gridView1_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            if (e.Action == System.ComponentModel.CollectionChangeAction.Add) {
                // The list is rebuilt from scratch because GetSelectedRows returns the whole
                // current selection, not just the added row.
                listaSelecionadas = new List<DadosGrid>();
                int[] linhas = gridView1.GetSelectedRows();
                foreach (int i in linhas) {
                    FaturaParcela fat = (gridView1.GetRow(i) as DadosGrid).faturaParcela;
                    BoletoParcela bolPar = modelo.BoletoParcela.Where(c => c.idFaturaParcela == fat.id && c.Boleto.idnBaixado == false).FirstOrDefault();
                    if (bolPar != null) {
                        MessageBox.Show("A parcela já possui um boleto gerado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The row is unselected so the grid and the list agree on what will be
                        // turned into slips.
                        gridView1.UnselectRow(i);
                        gridView1.UpdateCurrentRow();
                    }
                    else
                        listaSelecionadas.Add(gridView1.GetRow(i) as DadosGrid);
                }
            }
            else if (e.Action == System.ComponentModel.CollectionChangeAction.Refresh && adicionando) {
                // Same rebuild as for Add but without messages, as a bulk refresh could otherwise
                // raise one dialog per row; the flag is then reset so the next plain Refresh
                // clears again.
                listaSelecionadas = new List<DadosGrid>();
                int[] linhas = gridView1.GetSelectedRows();
                foreach (int i in linhas) {
                    FaturaParcela fat = (gridView1.GetRow(i) as DadosGrid).faturaParcela;
                    BoletoParcela bolPar = modelo.BoletoParcela.Where(c => c.idFaturaParcela == fat.id && c.Boleto.idnBaixado == false).FirstOrDefault();
                    if (bolPar != null) {
                        gridView1.UnselectRow(i);
                        gridView1.UpdateCurrentRow();
                    }
                    else
                        listaSelecionadas.Add(gridView1.GetRow(i) as DadosGrid);
                }
                adicionando = false;
            }
            else if (e.Action == System.ComponentModel.CollectionChangeAction.Refresh) {
                // i holds RowCount, read once, and index walks every row to unselect it.
                for (int i = gridView1.RowCount, index = 0; index < i; index++) {
                    gridView1.UnselectRow(index);
                    gridView1.UpdateCurrentRow();
                }
                // adicionando set here is what makes the following Refresh take the silent rebuild
                // branch above.
                listaSelecionadas = new List<DadosGrid>();
                adicionando = true;
            }
            else {
                // Removal uses ControllerRow, the row whose selection changed; an item not in the
                // list is ignored.
                DadosGrid excluir = gridView1.GetRow(e.ControllerRow) as DadosGrid;
                if (listaSelecionadas.Contains(excluir))
                    listaSelecionadas.Remove(excluir);

            }
        }

        /// <summary>
        /// Starts with focus on the partner filter.
        /// </summary>
        private void ucGeracaoBoleto2_Load(object sender, EventArgs e) {
            tbParceiro.Select();
        }
    }
}
