/*
 * Handles the grid and toolbar events of the invoice query screen: printing duplicates, Excel
 * export, cancelling settlements, keyboard shortcuts and the period filters. The master grid
 * dgvFaturas holds FaturaGridRowDto rows and builds its detail levels on demand through the
 * MasterRow events. For each RelationIndex, the count, name, caption, child-list loader and view
 * template must agree. Detail levels nest further: parcelas lead to boletos, and liquidações lead
 * to bank, card and payment composition. Actions that change data work on the shared modelo
 * context and then press btnPesquisar to reload the grid.
 */
using BancoDados;
using Componentes;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsFaturas : UserControl
    {
        /// <summary>
        /// Prints the duplicates of the focused invoice, and refuses when the stored invoice has no
        /// open balance.
        /// </summary>
        private void btnImprimirDuplicata_Click(object sender, EventArgs e)
        {
            if (dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma fatura na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvFaturas.Focus();
            }
            else
            {
                int idFatura = 0;

                // The grid row is only a DTO, so the entity is looked up again in modelo by its id
                // to read its current saldo.
                var faturaSelecionadaDto = dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;

                var faturaParaImprimir = modelo.Fatura.FirstOrDefault(c => c.id == faturaSelecionadaDto.id);
                // Only a saldo of exactly zero blocks printing; any other value, including a
                // negative one, goes on to print.
                if (faturaParaImprimir.saldo == 0)
                {
                    MessageBox.Show("As Parcelas da Fatura selecionada já foram Quitadas, não será possível imprimir as Duplicatas!",
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    dgvFaturas.Focus();
                }
                else
                {
                    idFatura = faturaParaImprimir.id;
                    // The text-mode flag comes from the shared Componentes settings, so it follows
                    // the stored preference, not a choice on this screen.
                    bool imprimirModoTexto = Componentes.Properties.Settings.Default.idnImprimirModoTexto;
                    Funcoes.imprimeDuplicata(idFatura, imprimirModoTexto, false, false, false, false);
                    dgvFaturas.Focus();
                }
            }
        }

        /// <summary>
        /// Each invoice row has four detail relations; the handlers below map 0 to parcelas, 1 to
        /// liquidações, 2 to cost centres and 3 to origin.
        /// </summary>
        private void dgvFaturas_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 4;
        }

        /// <summary>
        /// These are the internal relation names; the tab captions come from
        /// MasterRowGetRelationDisplayCaption instead.
        /// </summary>
        private void dgvFaturas_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "FaturaParcela";
            else if (e.RelationIndex == 1)
                e.RelationName = "CaixaMovimento";
            else if (e.RelationIndex == 2)
                e.RelationName = "FaturaCentroCusto";
            else if (e.RelationIndex == 3)
                e.RelationName = "origemFatura";
        }

        /// <summary>
        /// Child lists load only when a row is expanded, each through a loader that takes the
        /// invoice id; a null row leaves ChildList unset.
        /// </summary>
        private void dgvFaturas_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            var master = (FaturaGridRowDto)dgvFaturas.GetRow(e.RowHandle);
            if (master != null)
            {
                if (e.RelationIndex == 0)
                    e.ChildList = carregarParcelas(master.id);
                else if (e.RelationIndex == 1)
                    e.ChildList = carregarLiquidacoes(master.id);
                else if (e.RelationIndex == 2)
                    e.ChildList = carregarCentroCusto(master.id);
                else if (e.RelationIndex == 3)
                    e.ChildList = carregarOrigemFatura(master.id);
            }
        }

        /// <summary>
        /// Assigns the prebuilt detail view templates, one per relation index, in the same order as
        /// the names and loaders.
        /// </summary>
        private void dgvFaturas_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvParcelas;
            else if (e.RelationIndex == 1)
                e.DefaultView = gvLiquidacoes;
            else if (e.RelationIndex == 2)
                e.DefaultView = gvCentroCusto;
            else if (e.RelationIndex == 3)
                e.DefaultView = gvOrigem;
        }

        /// <summary>
        /// Sets the captions shown on the detail tabs; it uses the RelationName property of the
        /// name event args to carry the caption text.
        /// </summary>
        private void dgvFaturas_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Parcelas";
            else if (e.RelationIndex == 1)
                e.RelationName = "Liquidações";
            else if (e.RelationIndex == 2)
                e.RelationName = "Centro de Custo";
            else if (e.RelationIndex == 3)
                e.RelationName = "Origem da Fatura";
        }

        /// <summary>
        /// Each parcela row has a single detail level, its boletos.
        /// </summary>
        private void gvParcelas_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gvParcelas_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "BoletoParcela";
        }

        private void gvParcelas_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Boletos";
        }

        /// <summary>
        /// sender is the detail copy of gvParcelas for the expanded invoice, so the row is read
        /// from that view and not from the template.
        /// </summary>
        private void gvParcelas_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                var view = sender as GridView;
                var master = view.GetRow(e.RowHandle) as FaturaParcela;
                if (master != null)
                    e.ChildList = carregarBoletosParcela(master.id);
            }
        }

        private void gvParcelas_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvBoletosParcela;
        }

        /// <summary>
        /// A parcela without a generated boleto shows no expand button, so carregarBoletosParcela
        /// is never called for it.
        /// </summary>
        private void gvParcelas_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                var view = sender as GridView;
                var master = view.GetRow(e.RowHandle) as FaturaParcela;
                e.IsEmpty = master == null || !master.idnBoletoGerado;
            }
        }

        /// <summary>
        /// This handler reads the invoice the expanded origin row belongs to, as the child list does.
        /// </summary>
        private void gvOrigem_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // The origin level is a child of dgvFaturas, so the invoice row is read from the
            // parent view at SourceRowHandle.
            var view = sender as GridView;
            var fat = (FaturaGridRowDto)((GridView)view.ParentView).GetRow(view.SourceRowHandle);
            // Only grouped invoices (idnAgrupada true) can be expanded; false or null marks the
            // row empty.
            if (fat != null && fat.idnAgrupada == true)
                e.IsEmpty = false;
            else
                e.IsEmpty = true;
        }

        /// <summary>
        /// The list depends only on the parent invoice, not on which origin row is expanded. It
        /// holds every parcela whose idFaturaAgrupada equals the invoice id, that is, the parcelas
        /// that were grouped into this invoice.
        /// </summary>
        private void gvOrigem_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            var view = sender as GridView;
            var fat = (FaturaGridRowDto)((GridView)view.ParentView).GetRow(view.SourceRowHandle);
            if (fat != null)
            {
                if (e.RelationIndex == 0)
                    e.ChildList = modelo.FaturaParcela.Where(c => c.idFaturaAgrupada == fat.id).ToList();
            }
        }

        private void gvOrigem_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvParcelasOrigem;
        }

        private void gvOrigem_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gvOrigem_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Parcelas";
        }

        private void gvOrigem_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "FaturaParcela";
        }

        /// <summary>
        /// Opens, in a modal window, a new query screen for the invoice that the focused parcela
        /// was grouped into.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reads the detail view at relation index 0 of the focused invoice; if that view is
            // null, the click does nothing.
            var viewOrigem = dgvFaturas.GetDetailView(dgvFaturas.FocusedRowHandle, 0) as GridView;
            if (viewOrigem != null)
            {
                var parcelaAgrupada = viewOrigem.GetRow(viewOrigem.FocusedRowHandle) as FaturaParcela;
                // A missing or zero idFaturaAgrupada means the parcela was never grouped, so a
                // message is shown instead.
                if (parcelaAgrupada != null && parcelaAgrupada.idFaturaAgrupada.GetValueOrDefault(0) > 0)
                {
                    // The id passed to the constructor selects the invoice the new screen shows.
                    ucConsFaturas ucConsFaturas = new ucConsFaturas(parcelaAgrupada.idFaturaAgrupada.GetValueOrDefault(0));
                    Form form = Funcoes.exibeUserControl(ucConsFaturas, false, false, false, "");
                    form.ShowDialog();
                    // Closing a form shown with ShowDialog does not dispose it, so the form and
                    // control are disposed here; the search then reruns to reload this grid.
                    form.Dispose();
                    ucConsFaturas.Dispose();
                    btnPesquisar.PerformClick();
                }
                else
                    MessageBox.Show("A Parcela não foi Agrupada para geração de outra Fatura!");
            }
        }

        /// <summary>
        /// Exports the master grid as it is currently shown to an .xls file chosen by the user.
        /// </summary>
        private void btnExportarExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Arquivos do Excel (*.xls)|*.xls";
            saveFileDialog.DefaultExt = "xls";
            saveFileDialog.ShowDialog();

            // A cancelled dialog leaves FileName empty, so nothing is exported.
            if (!string.IsNullOrEmpty(saveFileDialog.FileName))
            {
                dgvFaturas.ExportToXls(saveFileDialog.FileName);

                // Success is reported only when the file actually exists after the export.
                if (System.IO.File.Exists(saveFileDialog.FileName))
                {
                    // When isSystemRunningTS or isSystemRunningWeb is true, only a success message
                    // is shown. Otherwise the user may open the file with its associated program
                    // through Process.Start.
                    if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
                    {
                        MessageBox.Show("Exportação para o Excel bem sucedida !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (MessageBox.Show("Exportação para Excel bem sucedida, deseja abrir o arquivo?", "Atenção",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            Process.Start(saveFileDialog.FileName);
                    }
                }
            }

            dgvFaturas.Focus();
        }

        /// <summary>
        /// Reverses the settlement (baixa) of the focused invoice's parcelas, restoring each one's
        /// balance from saldoAnteriorBaixa.
        /// </summary>
        private void btnCancelarBaixa_Click(object sender, EventArgs e)
        {
            if (dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma fatura na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvFaturas.Focus();
            }
            else
            {
                int idFatura = 0;
                FaturaGridRowDto row = dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
                idFatura = row.id;

                Fatura fatura = modelo.Fatura.FirstOrDefault(c => c.id == idFatura);

                // StoreWins reloads the invoice from the database and discards unsaved local
                // values, so the saldo arithmetic below starts from stored amounts.
                modelo.Refresh(RefreshMode.StoreWins, fatura);

                // Only settled parcelas with a positive prior balance can be restored; settled
                // ones whose saldoAnteriorBaixa is zero or null are left as they are.
                List<FaturaParcela> itensCancelamento = fatura.FaturaParcela.Where(c => c.idnBaixado == true && c.saldoAnteriorBaixa > 0).ToList();

                if (itensCancelamento.Count == 0)
                {
                    MessageBox.Show("A Fatura selecionada não possui Parcelas Baixadas!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dgvFaturas.Focus();
                }
                else
                {
                    if (MessageBox.Show("Tem certeza que deseja Cancelar a Baixa das Parcelas da Fatura selecionada? As Parcelas terão seu Saldo reposto.",
                        "Atenção",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        dgvFaturas.Focus();
                    }
                    else
                    {
                        // Example: a parcela with saldo 0 and saldoAnteriorBaixa 150 ends with
                        // saldo 150 and saldoAnteriorBaixa 0, and the invoice saldo grows by 150.
                        // Each further parcela adds its own amount.
                        foreach (var parc in itensCancelamento)
                        {
                            // The parcela is fetched again through the FaturaParcela set by its
                            // id, and that tracked entity is the one edited below.
                            var faturaParcela = modelo.FaturaParcela.FirstOrDefault(c => c.id == parc.id);
                            fatura.saldo = fatura.saldo + faturaParcela.saldoAnteriorBaixa.GetValueOrDefault(0);

                            faturaParcela.idnQuitada = false;
                            faturaParcela.idnBaixado = false;
                            faturaParcela.dataBaixa = null;
                            faturaParcela.saldo = faturaParcela.saldo + faturaParcela.saldoAnteriorBaixa.GetValueOrDefault(0);
                            // Zeroing saldoAnteriorBaixa means a second cancellation finds nothing
                            // to restore for this parcela.
                            faturaParcela.saldoAnteriorBaixa = 0;

                            // Copies the edited values into the context's tracked entry for this
                            // key so that SaveChanges includes them.
                            modelo.ApplyCurrentValues(faturaParcela.EntityKey.EntitySetName, faturaParcela);

                            string observacao = "Alteração da Fatura - Código " + fatura.id.ToString() + " desfeito o cancelamento da Parcela " + faturaParcela.parcela;
                            // One activity record is written for each restored parcela, tied to
                            // the invoice id and its emitente.
                            Funcoes.registrarAtividade(fatura.idEmitente, "Alteração de Fatura", observacao, TipoRegistroAtividade.Fatura, fatura.id, 0);
                        }

                        // The invoice-level reason is cleared only after every parcela has been
                        // reverted. ReverterBaixaAdiantamento then runs on the same modelo context
                        // before the invoice values are applied, and the changes tracked by modelo
                        // are written by a single SaveChanges call.
                        fatura.motivoBaixa = null;
                        Funcoes.ReverterBaixaAdiantamento(fatura, modelo);
                        modelo.ApplyCurrentValues(fatura.EntityKey.EntitySetName, fatura);
                        modelo.SaveChanges();
                        // Reruns the search so the grid shows the restored balances.
                        btnPesquisar.PerformClick();
                    }
                }
            }
        }

        /// <summary>
        /// Prints the focused invoice's duplicates with the second argument forced to true, the
        /// argument btnImprimirDuplicata fills from the text-mode setting. Unlike that button, this
        /// handler makes no saldo check.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma fatura na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvFaturas.Focus();
            }
            else
            {
                int idFatura = 0;
                FaturaGridRowDto row = dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
                idFatura = row.id;
                Funcoes.imprimeDuplicata(idFatura, true, false, false, false, false);
                dgvFaturas.Focus();
            }
        }

        /// <summary>
        /// Same as the previous print handler, except that only the last boolean argument of
        /// imprimeDuplicata is true.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma fatura na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvFaturas.Focus();
            }
            else
            {
                int idFatura = 0;
                FaturaGridRowDto row = dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
                idFatura = row.id;
                Funcoes.imprimeDuplicata(idFatura, false, false, false, false, true);
                dgvFaturas.Focus();
            }
        }

        /// <summary>
        /// Print variant with only the third boolean argument of imprimeDuplicata set to true.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma fatura na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvFaturas.Focus();
            }
            else
            {
                int idFatura = 0;
                FaturaGridRowDto row = dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
                idFatura = row.id;
                Funcoes.imprimeDuplicata(idFatura, false, true, false, false, false);
                dgvFaturas.Focus();
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// F3 runs the search. Escape closes the host form only when it was shown modally, as with
        /// the nested screen opened from the origin level. The key is always passed on to the base
        /// handler as well.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F3:
                    btnPesquisar.PerformClick();
                    break;
                case Keys.Escape:
                    if (this.ParentForm.Modal)
                        this.ParentForm.Close();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Relation 0 counts as empty when the row has no caixaMovimento, or when that movement has
        /// neither bank nor card composition entries. Relations 1 and 2 get no emptiness check
        /// here.
        /// </summary>
        private void gvLiquidacoes_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                var view = sender as GridView;
                // The row is read as a LiquidacaoView; a row of another type gives null and so
                // counts as empty.
                var master = (view.GetRow(e.RowHandle) as LiquidacaoView)?.caixaMovimento;
                e.IsEmpty = master == null || (master.BancoMovimentoComposicao.Count == 0 && master.CartaoMovimentoComposicao.Count == 0);
            }
        }

        private void gvLiquidacoes_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvBancoMovimento;
            else if (e.RelationIndex == 1)
                e.DefaultView = gvCartaoMovimento;
            else if (e.RelationIndex == 2)
                e.DefaultView = gvComposicaoPagamento;
        }

        /// <summary>
        /// Three relations per liquidação: 0 is the bank movement, 1 the card movement and 2 the
        /// payment composition, matched by the name, caption and view handlers.
        /// </summary>
        private void gvLiquidacoes_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 3;
        }

        private void gvLiquidacoes_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Informações da Conta";
            else if (e.RelationIndex == 1)
                e.RelationName = "Informações do Cartão";
            else if (e.RelationIndex == 2)
                e.RelationName = "Composicação Pagamento";
        }

        private void gvLiquidacoes_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "BancoMovimento";
            else if (e.RelationIndex == 1)
                e.RelationName = "CartaoMovimento";
            else if (e.RelationIndex == 2)
                e.RelationName = "PagamentoComposicao";
        }

        /// <summary>
        /// Closes the dropdown of dropDownButton1.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            dropDownButton1.HideDropDown();
        }

        /// <summary>
        /// Closes the same dropdown as soon as a vehicle selection starts.
        /// </summary>
        private void tbVeiculo_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            dropDownButton1.HideDropDown();
        }

        private void tbVeiculo_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
        }

        /// <summary>
        /// Print variant with only the fourth boolean argument of imprimeDuplicata set to true.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma fatura na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvFaturas.Focus();
            }
            else
            {
                int idFatura = 0;
                FaturaGridRowDto row = dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
                idFatura = row.id;
                Funcoes.imprimeDuplicata(idFatura, false, false, true, false, false);
                dgvFaturas.Focus();
            }
        }

        /// <summary>
        /// Double-clicking a row opens it for editing through editar.
        /// </summary>
        private void dgvFaturas_DoubleClick(object sender, EventArgs e)
        {
            editar();
        }

        /// <summary>
        /// After any sort, focus moves to the first visible row, handle 0.
        /// </summary>
        private void dgvFaturas_EndSorting(object sender, EventArgs e)
        {
            dgvFaturas.FocusedRowHandle = 0;
        }

        /// <summary>
        /// "Personalizar" shows layout items 5 and 9, and any other period hides them. In both
        /// cases the start and end generation dates are filled from Funcoes for the chosen period.
        /// </summary>
        private void cbePeriodoGeracao_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodoGeracao.SelectedItem != null)
            {
                string periodo = cbePeriodoGeracao.SelectedItem.ToString();

                if (periodo == "Personalizar")
                {
                    layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlItem9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlItem9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                dtGeracaoIni.DateTime = Funcoes.obtemDataInicial(periodo);
                dtGeracaoFim.DateTime = Funcoes.obtemDataFinal(periodo);
            }
        }

        /// <summary>
        /// Same logic for the due-date filter, using layout items 8 and 6 and the due-date editors.
        /// </summary>
        private void cbePeriodoVencimento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodoVencimento.SelectedItem != null)
            {
                string periodo = cbePeriodoVencimento.SelectedItem.ToString();

                if (periodo == "Personalizar")
                {
                    layoutControlItem8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    layoutControlItem8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                dtVencimentoIni.DateTime = Funcoes.obtemDataInicial(periodo);
                dtVencimentoFin.DateTime = Funcoes.obtemDataFinal(periodo);
            }
        }
    }
}
