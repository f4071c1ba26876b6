/*
 * A user control for settling invoice installments, working on a shared data context `modelo` and
 * the in-memory lists `lista` and `listaTransferencia`. carregarComponentes fills the grid's
 * installment-status lookup and the branch and account pickers, and the status lookup's close
 * handler saves a new status at once. calculaTotais splits the open balances in `lista` into
 * overdue and upcoming totals, counted against the open cash register's date. button1_Click acts
 * on the selected tab: on the first it checks dates and permissions and sends the chosen amounts
 * to ucCaixaRecebimento; on the second it settles each selected transfer with its linked cheques.
 * Both paths reload data afterwards, through carregarDados or a new search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;

namespace Cadastros
{
    public partial class ucFaturaLiquidacao : ucCadastro
    {
        /// <summary>
        /// Builds editors from database data: a status dropdown for the installment grid and the
        /// sources for the payment-link branch and account lookups, with a preselection when
        /// exactly one account fits.
        /// </summary>
        private void carregarComponentes()
        {
            var lista = new List<camposSelecao>();
            var statusFaturaParcela = modelo.FaturaParcelaStatus.ToList();

            // ToList never returns null, so this test only checks that at least one status is
            // registered.
            if (statusFaturaParcela?.Count > 0)
            {
                foreach (FaturaParcelaStatus status in statusFaturaParcela)
                {
                    // Only the description is copied, so the dropdown both shows and stores the
                    // status text and not an id.
                    lista.Add(new camposSelecao
                    {
                        descricao = status.descricao
                    });
                }

                statusFaturaParcela.Clear();

                var lookup2 = Funcoes.criaLookUpEditGridControl(lista, "descricao", false);
                // The lookup saves on close through LueStatusParcela_Closed, so a status choice is
                // written to the database at once, not with the settlement.
                lookup2.Closed += LueStatusParcela_Closed;

                tryGridControl1.RepositoryItems.Add(lookup2);
                bandedGridColumn25.ColumnEdit = lookup2;
                bandedGridColumn25.OptionsColumn.ReadOnly = false;
                bandedGridColumn25.OptionsColumn.AllowEdit = true;
                // Binds the column to the nested status of the row's installment, so the grid
                // shows the current value.
                bandedGridColumn25.FieldName = "faturaParcela.statusParcela";
            }
            else
            {
                // With no statuses registered the column is locked, because there would be nothing
                // to choose.
                bandedGridColumn25.OptionsColumn.ReadOnly = true;
                bandedGridColumn25.OptionsColumn.AllowEdit = false;
            }

            // Keeps the issuers whose idnBaixa is false or null; only the value true excludes one.
            List<emitente> emitente = modelo.emitente.Where(c => c.idnBaixa == false || c.idnBaixa == null).ToList();
            lueFilialLink.Properties.DataSource = emitente;

            // Only accounts whose AdministradoraBoletoOnline matches this fixed administrator name
            // can be used for payment links.
            var contas = modelo.Conta.Where(c => c.AdministradoraBoletoOnline == "Belluno").ToList();
            this.lueContasLink.Properties.DataSource = contas;

            // When no account qualifies, the branch picker is cleared and its empty text explains
            // why.
            if (contas.Count == 0)
            {
                lueFilialLink.EditValue = null;
                lueFilialLink.Properties.NullText = "Nenhuma conta configurada para gerar link de pagamento";
            }
            else if (contas.Count == 1)
            {
                // With exactly one qualifying account, it is preselected and the branch is chosen
                // by matching the account's cedent CNPJ.
                lueContasLink.EditValue = contas.First().id;
                // The logged-in issuer wins when its CNPJ matches. Otherwise the first issuer in
                // the list with that CNPJ is used, and if none matches the branch stays unset.
                if (ConfiguracaoOperador.EmitenteLogado.cnpj == contas.First().cpfCnpjCedente)
                    lueFilialLink.EditValue = ConfiguracaoOperador.EmitenteLogado.id; 
                else
                {
                    foreach (var item in emitente)
                    {
                        if (item.cnpj == contas.First().cpfCnpjCedente)
                        {
                            lueFilialLink.EditValue = item.id;
                            break;
                        }
                    }
                }               
            }
        }

        /// <summary>
        /// Writes the chosen status to the focused row's installment and reloads the grid.
        /// </summary>
        private void LueStatusParcela_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Only a Normal close, an accepted choice, is saved; cancelling the popup changes
            // nothing.
            if (e.CloseMode == DevExpress.XtraEditors.PopupCloseMode.Normal)
            {
                DevExpress.XtraEditors.LookUpEdit edit = sender as DevExpress.XtraEditors.LookUpEdit;
                if (edit != null)
                {
                    var value = edit.EditValue;

                    DadosGrid datarow = bandedGridView1.GetFocusedRow() as DadosGrid;
                    // The installment is read again from `modelo` by id, so the change is tracked
                    // by the context that SaveChanges persists.
                    FaturaParcela fatParcela = modelo.FaturaParcela.FirstOrDefault(c => c.id == datarow.faturaParcela.id);
                    // Clearing the lookup stores null instead of an empty text.
                    fatParcela.statusParcela = value != null ? value.ToString() : null;
                    modelo.SaveChanges();

                    carregarDados();
                }
            }
        }

        #region Métodos

        /// <summary>
        /// Works out the summary fields from `lista`: balances split at the cash register date, and
        /// the amounts typed for settlement.
        /// </summary>
        private void calculaTotais()
        {
            // Uses the open cash register's date, or today when none is open. With the register on
            // the 10th, an installment due on the 10th counts as overdue and one due on the 11th
            // as upcoming.
            DateTime dataCaixa = ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now.Date : ConfiguracaoOperador.CaixaLogado.data.Date;
            // VENCIDO //
            // A Receber
            decimal totalVencidoReceber = lista.Where(d => d.dataVencimento.Date <= dataCaixa).Sum(d => d.saldoReceber).Value;
            // A Pagar
            decimal totalVencidoPagar = lista.Where(d => d.dataVencimento.Date <= dataCaixa).Sum(d => d.saldoPagar).Value;
            // Diferença Vencido
            decimal totalVencidoDiferenca = totalVencidoReceber - totalVencidoPagar;

            // À VENCER //
            // A Receber
            decimal totalVencerReceber = lista.Where(d => d.dataVencimento.Date > dataCaixa).Sum(d => d.saldoReceber).Value;
            // A Pagar
            decimal totalVencerPagar = lista.Where(d => d.dataVencimento.Date > dataCaixa).Sum(d => d.saldoPagar).Value;
            // Diferença À vencer
            decimal totalVencerDiferenca = totalVencerReceber - totalVencerPagar;

            // TOTAL //
            // Total a Receber
            decimal totalGeralReceber = totalVencidoReceber + totalVencerReceber;
            // Total a Pagar
            decimal totalGeralPagar = totalVencidoPagar + totalVencerPagar;
            // Total Diferença
            decimal totalGeralDiferenca = totalGeralReceber - totalGeralPagar;


            // Sums the amounts typed for settlement, split by which balance is positive. A row
            // with both balances above zero counts in both totals, and a null balance counts in
            // neither.
            decimal totalSaldoRecebido = lista.Where(d => d.saldoReceber > 0).Sum(d => d.valorLiquidar);
            decimal totalSaldoPago = lista.Where(d => d.saldoPagar > 0).Sum(d => d.valorLiquidar);

            seVencidoReceber.EditValue = totalVencidoReceber;
            seVencidoPagar.EditValue = totalVencidoPagar;
            seVencidoDiferenca.EditValue = totalVencidoDiferenca;

            seVencerRecebido.EditValue = totalVencerReceber;
            seVencerPagar.EditValue = totalVencerPagar;
            seVencerDiferenca.EditValue = totalVencerDiferenca;

            seTotalReceber.EditValue = totalGeralReceber;
            seTotalPagar.EditValue = totalGeralPagar;
            seTotalDiferenca.EditValue = totalGeralDiferenca;

            seTotalRecebido.EditValue = totalSaldoRecebido;
            seTotalPago.EditValue = totalSaldoPago;
        }
        
        #endregion

        private void dgvLiquidacoes_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

        }

        /// <summary>
        /// Read again on each access: the focused row as DadosGrid, but only while at least one row
        /// is selected.
        /// </summary>
        private DadosGrid itemSelecionado =>
            bandedGridView1.SelectedRowsCount > 0 ? (DadosGrid)bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) : null;

        private void dgvLiquidacoes_KeyDown(object sender, KeyEventArgs e)
        {
            // Masking with KeyCode ignores modifiers, so Shift+Enter or Ctrl+Enter also fill the
            // value.
            if((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                if (itemSelecionado == null)
                    return;
                // When bloqueiaBaixaManualDescontado returns true, the key is marked handled and
                // the amount is left as it is.
                if (bloqueiaBaixaManualDescontado(itemSelecionado))
                {
                    e.Handled = true;
                    return;
                }
                // Enter fills in the full remaining balance as the amount to settle.
                itemSelecionado.valorLiquidar = itemSelecionado.saldo;
                tryGridControl1.Refresh();
            }                
        }

        /// <summary>
        /// Settles what the current tab holds: installments with typed amounts on tab 0, selected
        /// transfers on tab 1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            if(ConfiguracaoOperador.CaixaLogado == null)
            {
                MessageBox.Show("Nenhum caixa aberto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // A register must exist and CaixaEstaAberto must succeed before anything is settled.
            if (!ConfiguracaoOperador.CaixaEstaAberto())
                return;

            if (tabbedControlGroup1.SelectedTabPageIndex == 0)
            {
                if (lista == null || lista.Count == 0)
                    MessageBox.Show("Nenhum registro foi encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    // Goes ahead only when at least one row has a positive amount to settle.
                    bool exibiu = false;
                    foreach (DadosGrid dados in lista)
                        if (dados.valorLiquidar > 0)
                            exibiu = true;

                    if (exibiu)
                    {
                        // Discounted installments with an amount need the manual-settlement
                        // permission, asked once for the whole batch; refusing cancels everything.
                        var liquidarDescontados = lista.Where(d => d.valorLiquidar > 0 && parcelaEstaDescontada(d)).ToList();
                        if (liquidarDescontados.Any() &&
                            !BancoDados.PermissaoService.PermitirOuSolicitar(
                                "DESCONTO_DUPLICATA.LIQUIDAR_MANUAL",
                                "Liquidar manualmente título(s) descontado(s)")) return;

                        // Discounted installments are left out of this list and settled through
                        // DescontoDuplicataService below. The Informado flags record whether
                        // interest or fine were typed in rather than worked out.
                        FaturaParcelaLiquidarLista liquidacao = new FaturaParcelaLiquidarLista(
                            (from d in lista where d.valorLiquidar > 0 && !parcelaEstaDescontada(d) select
                             new FaturaParcelaLiquidar() { FaturaParcela = d.faturaParcela, ValorLiquidar = d.valorLiquidar, ValorDesconto =  d.valorDesconto, ValorJuros = d.valorJuro, ValorMulta = d.valorMultaCobrar, ValorOutros = d.valorOutros, JurosInformado = d.valorJurosInf.HasValue, MultaInformada = d.valorMultaInf.HasValue }).ToList());

                        DateTime dataCaixa = ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data;
                        dataCaixa = dataCaixa.Date;

                        // The interest, fine and early-payment discount percentages typed on the
                        // screen go with the batch.
                        liquidacao.PercentualJuro = nuJuroMesPercentual.Value;
                        liquidacao.PercentualMulta = nuMultaPercentual.Value;
                        liquidacao.PercentualDescontoAdiantamento = nuDescontoMesAdiantamentoPercentual.Value;

                        liquidacao.DataPagamento = dataCaixa;

                        // Finds installments whose last payment was posted in a register dated
                        // after this one. A payment in a register of the 15th blocks settling in a
                        // register of the 12th.
                        var validaData = liquidacao.Where(p => p.FaturaParcela.ultimoPagamento != null && p.FaturaParcela.ultimoPagamento.caixaMovimento != null && p.FaturaParcela.ultimoPagamento.caixaMovimento.Caixa.data.Date > dataCaixa.Date);

                        // One conflict stops the whole batch before anything is written. The check
                        // only covers the non-discounted list.
                        if (validaData.Count() > 0)
                        {
                            string parcelas = "As Faturas/Parcelas abaixo não poderão ser liquidadas nesta data, pois já possuem liquidação com data posterior a data deste caixa:\n";
                            foreach (FaturaParcelaLiquidar item in validaData)
                                parcelas += " - Parcela " + item.FaturaParcela.parcela + " da Fatura " + item.FaturaParcela.Fatura.numeroDocumento + " com vencimento em " + string.Format("{0:dd/MM/yyyy}", item.FaturaParcela.dataVencimento.Date) + "\n";
                            MessageBox.Show(parcelas, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // Discounted titles are settled and saved here, before the receipt dialog
                        // opens, so they stay settled even if that dialog is cancelled.
                        if (liquidarDescontados.Any())
                        {
                            foreach (var d in liquidarDescontados)
                                DescontoDuplicataService.LiquidarDescontoManual(
                                    d.faturaParcela.id, dataCaixa, modelo);
                            modelo.SaveChanges();
                        }

                        // When every selected row was discounted the list is empty and no dialog
                        // opens, but the grid is still reloaded.
                        if (liquidacao.Count > 0)
                        {
                            // ucCaixaRecebimento handles the receipt in a modal dialog; the form
                            // and the control are disposed after it closes.
                            ucCaixaRecebimento recebimento = new ucCaixaRecebimento(liquidacao, modelo, false, false, 0);
                            Form frm = Funcoes.exibeUserControl(recebimento, true, true, false, "");
                            frm.ShowDialog();
                            frm.Dispose();
                            recebimento.Dispose();
                        }
                        carregarDados();
                    }
                    else
                        MessageBox.Show("Nenhuma parcela foi liquidada.");
                }
            }
            else if (tabbedControlGroup1.SelectedTabPageIndex == 1)
            {
                if (listaTransferencia == null || listaTransferencia.Count == 0)
                    MessageBox.Show("Nenhum registro foi encontrado.");
                else
                {
                    // Only the rows selected in the transfer grid are processed.
                    int[] rows = gvTransferencia.GetSelectedRows();
                    if (rows.Count() == 0)
                    {
                        MessageBox.Show("Nenhuma Transferência foi selecionada!");
                        return;
                    }

                    foreach (int row in rows)
                    {
                        DadosGrid parcTransferencia = gvTransferencia.GetRow(row) as DadosGrid;
                        // Finds the transfer whose destination invoice is this row's invoice; rows
                        // without one are skipped with no message.
                        BancoDados.FaturaTransferencia dadosTransferencia = modelo.FaturaTransferencia.FirstOrDefault(c => c.idFaturaDestino == parcTransferencia.faturaParcela.idFatura);
                        if (dadosTransferencia != null)
                        {
                            List<BancoDados.Cheque> numerarioCheque = new List<Cheque>();
                            // Gathers the cheques linked to the transfer so they can be used as
                            // payment.
                            var numerarios = modelo.FaturaTransferenciaNumerario.Where(c => c.idTransferencia == dadosTransferencia.id).ToList();
                            foreach (var item in numerarios)
                            {
                                numerarioCheque.Add(item.Cheque);
                            }

                            FaturaParcelaLiquidar liquidar = new FaturaParcelaLiquidar();
                            liquidar.FaturaParcela = parcTransferencia.faturaParcela;
                            liquidar.ValorLiquidar = parcTransferencia.valorLiquidar;
                            // Each row gets its own one-item list and receipt control, so every
                            // transfer is settled on its own and no dialog is shown.
                            FaturaParcelaLiquidarLista liquidarLista = new FaturaParcelaLiquidarLista(liquidar);
                            liquidarLista.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;
                            ucCaixaRecebimento caixaRecebimento = new ucCaixaRecebimento(liquidarLista, modelo, false, false, 0);
                            caixaRecebimento.liquidarFaturaTransferenciaNumerario(numerarioCheque, null);
                            caixaRecebimento.Dispose();
                        }
                    }

                    // Runs the transfer search again so settled transfers drop out of the grid.
                    btnPesquisarTransferencias.PerformClick();
                }

            }

            // Puts focus back on the partner field after either path.
            tbParceiro.Focus();
        }
    }
}
