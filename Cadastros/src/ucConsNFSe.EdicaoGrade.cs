/*
 * Handles the note grid of the service-invoice (NFSe) consultation screen: it opens an edit screen
 * for the focused note, prints two filtered FastReport listings, colours rows and totals values by
 * status code, loads the visible detail tab when focus moves, marks a note's e-mail as cancelled
 * and duplicates selected notes. Editing and the e-mail action reload the note from the database
 * context modelo with StoreWins before acting. Duplication works on the grid's own entities
 * instead. Which emission screen class is used depends on the note's NFSePadrao text, with the
 * same padrão groups in the edit and duplicate paths. The summary handler keeps a running total in
 * the shared field customValorNFSe between its Start, Calculate and Finalize calls.
 */
using BancoDados;
using Componentes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Cursor = System.Windows.Forms.Cursor;
using Cursors = System.Windows.Forms.Cursors;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace Cadastros
{
    public partial class ucConsNFSe : UserControl
    {
        /// <summary>
        /// Checks that some row is selected, then works only on the focused row, not on every
        /// selected row. The note is re-read and refreshed so the status checks below use stored
        /// values, not the copy cached by the grid.
        /// </summary>
        private void btnEditarNFSe_Click(object sender, EventArgs e)
        {
            if (gvNotas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            notafiscal nfFocada = gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal;
            if (nfFocada == null)
            {
                MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idNF = nfFocada.id;
            notafiscal nf = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();
            // RefreshMode.StoreWins overwrites the in-memory values with the stored ones, so a
            // status changed since the grid loaded is seen here.
            modelo.Refresh(RefreshMode.StoreWins, nf);

            // Codes 100 and 101 block editing. The row colouring below gives them green and
            // yellow.
            if(nf.nfeCstat == 100 || nf.nfeCstat == 101)
            {
                MessageBox.Show("Esta nota já foi recebida e não pode ser alterada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // GetValueOrDefault(1) makes a null nfeAcao count as 1. A note with no action recorded
            // is therefore treated as being emitted and is blocked, the same as nfeAcao = 1.
            if (nf.nfeAcao.GetValueOrDefault(1) == 1)
            {
                MessageBox.Show("Esta nota está sendo emitida, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (notaEmProcessoTransmicao(nf))
            {
                MessageBox.Show("Esta nota está em processo de transmissão, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (nf.nfeAcao == 6)
            {
                // Only reached when nfeAcao is not 1 and the note is not in transmission, so the
                // order of these checks decides which message is shown.
                MessageBox.Show("O Pedido de Status da Nota foi requisitado, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            //Verifica se a Nota já possui faturas geradas, e alerta o usuário
            var fatura = modelo.Fatura.Where(c => c.idNotaFiscal == idNF).FirstOrDefault();
            // An existing fatura only triggers a warning, and editing goes on. The user is
            // reminded to fix the fatura and boletos by hand if values change.
            if (fatura != null)
            {
                modelo.Refresh(RefreshMode.StoreWins, fatura);
                MessageBox.Show("A NFSe selecionada possui a Fatura '" + "Cód " + fatura.id.ToString() + "'" + " gerada." + "\r\n" +
                                "Caso haja alteração de valor lembre-se de editar a Fatura e possíveis Boletos gerados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // The emitter flag takes precedence over NFSePadrao, so such emitters always get
            // ucEmissaoNFSeNacional2 whatever their padrão. Padrão matches are exact,
            // case-sensitive string comparisons. An unlisted padrão opens no screen but still
            // reaches the grid refresh.
            if (nf.nfEmitente.emitente.idnUtilizarNovaTelaNFSe.GetValueOrDefault(false))
            {
                ucEmissaoNFSeNacional2 ucNFS = new ucEmissaoNFSeNacional2(true, nf.id);
                Form f = Funcoes.exibeUserControl(ucNFS, true, true, false, "");
                // ShowDialog blocks until the screen closes, so the form and the control are
                // disposed only after editing ends. The same pattern repeats in each branch.
                f.ShowDialog();
                f.Dispose();
                ucNFS.Dispose();
            }
            else if(nf.NFSePadrao == "IPM")
            {
                ucEmissaoNFSe ucNFS = new ucEmissaoNFSe(true, nf.id);
                Form f = Funcoes.exibeUserControl(ucNFS, true, true, false, "");
                f.ShowDialog();
                f.Dispose();
                ucNFS.Dispose();
            }
            else if(nf.NFSePadrao == "BETHA")
            {
                // BETHA notes open their own emission screen, built with the edit flag and the
                // note id like the other branches.
                ucEmissaoNFSeBetha ucNFS = new ucEmissaoNFSeBetha(true, nf.id);
                Form f = Funcoes.exibeUserControl(ucNFS, true, true, false, "");
                f.ShowDialog();
                f.Dispose();
                ucNFS.Dispose();
            }
            else if(nf.NFSePadrao == "EQUIPLANO" || nf.NFSePadrao == "TALNEDEX" || nf.NFSePadrao == "PRONIN" ||
                    nf.NFSePadrao == "ISSCURITIBA" || nf.NFSePadrao == "ISSNET" || nf.NFSePadrao == "ISSSJP" ||
                    nf.NFSePadrao == "SALVADOR" || nf.NFSePadrao == "GINFES" || nf.NFSePadrao == "WEBISS")
            {
                // Nine padrões share the Equiplano screen. The duplicate path below uses the same
                // grouping.
                ucEmissaoNFSeEquiplano ucNFS = new ucEmissaoNFSeEquiplano(true, nf.id);
                Form f = Funcoes.exibeUserControl(ucNFS, true, true, false, "");
                f.ShowDialog();
                f.Dispose();
                ucNFS.Dispose();
            }
            else if(nf.NFSePadrao == "NACIONAL" || nf.NFSePadrao == "ACBr")
            {
                ucEmissaoNFSeNacional ucNFS = new ucEmissaoNFSeNacional(true, nf.id);
                Form f = Funcoes.exibeUserControl(ucNFS, true, true, false, "");
                f.ShowDialog();
                f.Dispose();
                ucNFS.Dispose();
            }
            
            // Asks the grid to re-read its data source, so any change made in the modal screen
            // shows once it closes.
            gcNotas.RefreshDataSource();
        }
        
        /// <summary>
        /// Builds the grouped listing from the screen's current filters. Codes are parsed with
        /// TryParse, so an empty or non-numeric selection leaves the id at 0.
        /// </summary>
        private void agrupadoPorOperaçãoParceiroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Relatorio relatorio = new Relatorio("consultaNFSe.frx", "", "", false);

            int idEmitenteSel = 0;
            if (!string.IsNullOrEmpty(tbFilial.CodigoSelecao)) { int.TryParse(tbFilial.CodigoSelecao, out idEmitenteSel); }

            int idParceiroSel = 0;
            if (!string.IsNullOrEmpty(tbParceiro.CodigoSelecao)) { int.TryParse(tbParceiro.CodigoSelecao, out idParceiroSel); }

            int idParceiro = 0;
            if (!string.IsNullOrEmpty(tbParceiro.CodigoSelecao)) { int.TryParse(tbParceiro.CodigoSelecao, out idParceiro); }

            int idCidade = 0;
            // The city uses int.Parse instead of TryParse, so a non-numeric city code throws
            // FormatException here.
            if (!tbCidade.Vazio()) { idCidade = int.Parse(tbCidade.CodigoSelecao); }

            int idOperacao = 0;
            if (!string.IsNullOrEmpty(tbOperacao.CodigoSelecao)) { int.TryParse(tbOperacao.CodigoSelecao, out idOperacao); }

            // Production checked gives tpAmb 1, otherwise 2. Entrada checked gives tpDoc 0,
            // otherwise 1. The description strings below follow these same values.
            int tpAmb = (ceProducao.Checked ? 1 : 2);
            int tpDoc = (ceEntrada.Checked ? 0 : 1);

            string nomeEmitente = ((tbFilial.Text.Trim().Length > 0) ? tbFilial.Text : "TODAS");
            string tpDocDescricao = (tpDoc == 0 ? "Entrada" : "Saída");
            string tpAmbDescricao = (tpAmb == 1 ? "Produção" : "Homologação");

            string cnpj = "TODOS";
            string ie = "TODAS";
            if (!tbFilial.Vazio())
            {
                emitente emitTab = (modelo.emitente.Where(c => c.id == idEmitenteSel)).FirstOrDefault();
                cnpj = emitTab.cnpj;
                ie = emitTab.inscricaoestadual;
            }

            relatorio.report.SetParameterValue("idEmitente", idEmitenteSel);
            relatorio.report.SetParameterValue("idParceiro", idParceiroSel);

            relatorio.report.SetParameterValue("dataIni", dtInicial.DateTime);
            relatorio.report.SetParameterValue("dataFin", dtFinal.DateTime);

            relatorio.report.SetParameterValue("tpAmb", tpAmb);
            relatorio.report.SetParameterValue("tipodocumento", tpDoc);
            relatorio.report.SetParameterValue("dscEmitente", nomeEmitente);
            // Shown as "dd/MM/yyyy a dd/MM/yyyy", taken from the same two date edits passed as
            // dataIni and dataFin.
            relatorio.report.SetParameterValue("dscPeriodo", dtInicial.DateTime.ToString("dd/MM/yyyy") + " a " + dtFinal.DateTime.ToString("dd/MM/yyyy"));
            relatorio.report.SetParameterValue("dscTipoDocumento", tpDocDescricao);
            relatorio.report.SetParameterValue("dscAmbiente", tpAmbDescricao);

            // Seller is fixed at 0 and idnEmiteNF at true, whatever the screen filters are.
            relatorio.report.SetParameterValue("idVendedor", 0);

            relatorio.report.SetParameterValue("idnEmiteNF", true);
            relatorio.report.SetParameterValue("idOperacao", idOperacao);
            relatorio.report.SetParameterValue("cnpj", cnpj);
            relatorio.report.SetParameterValue("ie", ie);
            relatorio.report.SetParameterValue("idCidade", idCidade);
            // Prepare must follow every SetParameterValue, because both the preview and the export
            // use the prepared report.
            relatorio.report.Prepare();

            // Operators whose print method is "FR" get the FastReport preview. Anyone else gets a
            // PDF exported to the temp folder under a new GUID name, so repeated runs do not
            // overwrite each other, and OpenAfterExport opens it.
            if (Funcoes.indMetodoImpressaoOperador() == "FR")
            {
                relatorio.report.ShowPrepared(true);
            }
            else
            {
                FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport();

                pdfExport.PageRange = FastReport.PageRange.All;
                pdfExport.PrintOptimized = true;
                pdfExport.Background = true;
                pdfExport.Compressed = true;
                pdfExport.EmbeddingFonts = true;
                pdfExport.OpenAfterExport = true;

                string arq = Guid.NewGuid().ToString();

                relatorio.report.Export(pdfExport, System.IO.Path.GetTempPath() + "\\" + arq + ".pdf");
            }
        }

        /// <summary>
        /// Same filter reading, parameters and output choice as the grouped listing, but with the
        /// numbering-order template. A parameter added to one menu needs adding here too for both
        /// templates to receive it.
        /// </summary>
        private void porOrdemDeNumeraçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Relatorio relatorio = new Relatorio("consultaNFSeOrdemNumeracao.frx", "", "", false);

            int idEmitenteSel = 0;
            if (!string.IsNullOrEmpty(tbFilial.CodigoSelecao)) { int.TryParse(tbFilial.CodigoSelecao, out idEmitenteSel); }

            int idParceiroSel = 0;
            if (!string.IsNullOrEmpty(tbParceiro.CodigoSelecao)) { int.TryParse(tbParceiro.CodigoSelecao, out idParceiroSel); }

            int idParceiro = 0;
            if (!string.IsNullOrEmpty(tbParceiro.CodigoSelecao)) { int.TryParse(tbParceiro.CodigoSelecao, out idParceiro); }

            int idCidade = 0;
            // As in the grouped listing, a non-numeric city code throws here, unlike the TryParse
            // calls.
            if (!tbCidade.Vazio()) { idCidade = int.Parse(tbCidade.CodigoSelecao); }

            int idOperacao = 0;
            if (!string.IsNullOrEmpty(tbOperacao.CodigoSelecao)) { int.TryParse(tbOperacao.CodigoSelecao, out idOperacao); }

            int tpAmb = (ceProducao.Checked ? 1 : 2);
            int tpDoc = (ceEntrada.Checked ? 0 : 1);

            string nomeEmitente = ((tbFilial.Text.Trim().Length > 0) ? tbFilial.Text : "TODAS");
            string tpDocDescricao = (tpDoc == 0 ? "Entrada" : "Saída");
            string tpAmbDescricao = (tpAmb == 1 ? "Produção" : "Homologação");

            string cnpj = "TODOS";
            string ie = "TODAS";
            if (!tbFilial.Vazio())
            {
                emitente emitTab = (modelo.emitente.Where(c => c.id == idEmitenteSel)).FirstOrDefault();
                cnpj = emitTab.cnpj;
                ie = emitTab.inscricaoestadual;
            }

            relatorio.report.SetParameterValue("idEmitente", idEmitenteSel);
            relatorio.report.SetParameterValue("idParceiro", idParceiroSel);

            relatorio.report.SetParameterValue("dataIni", dtInicial.DateTime);
            relatorio.report.SetParameterValue("dataFin", dtFinal.DateTime);

            relatorio.report.SetParameterValue("tpAmb", tpAmb);
            relatorio.report.SetParameterValue("tipodocumento", tpDoc);
            relatorio.report.SetParameterValue("dscEmitente", nomeEmitente);
            relatorio.report.SetParameterValue("dscPeriodo", dtInicial.DateTime.ToString("dd/MM/yyyy") + " a " + dtFinal.DateTime.ToString("dd/MM/yyyy"));
            relatorio.report.SetParameterValue("dscTipoDocumento", tpDocDescricao);
            relatorio.report.SetParameterValue("dscAmbiente", tpAmbDescricao);

            relatorio.report.SetParameterValue("idVendedor", 0);

            relatorio.report.SetParameterValue("idnEmiteNF", true);
            relatorio.report.SetParameterValue("idOperacao", idOperacao);
            relatorio.report.SetParameterValue("cnpj", cnpj);
            relatorio.report.SetParameterValue("ie", ie);
            relatorio.report.SetParameterValue("idCidade", idCidade);
            relatorio.report.Prepare();

            // An "FR" operator sees the preview; every other value exports and opens a temp PDF.
            if (Funcoes.indMetodoImpressaoOperador() == "FR")
            {
                relatorio.report.ShowPrepared(true);
            }
            else
            {
                FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport();

                pdfExport.PageRange = FastReport.PageRange.All;
                pdfExport.PrintOptimized = true;
                pdfExport.Background = true;
                pdfExport.Compressed = true;
                pdfExport.EmbeddingFonts = true;
                pdfExport.OpenAfterExport = true;

                string arq = Guid.NewGuid().ToString();

                relatorio.report.Export(pdfExport, System.IO.Path.GetTempPath() + "\\" + arq + ".pdf");
            }
        }

        /// <summary>
        /// Colours only data rows. Negative handles are DevExpress group or special rows and keep
        /// their default look. A selected row is always DodgerBlue, which hides its status colour.
        /// </summary>
        private void gvNotas_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                if (view.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.BackColor = Color.DodgerBlue;
                }
                else
                {
                    notafiscal nf = gvNotas.GetRow(e.RowHandle) as notafiscal;
                    if (nf != null)
                    {
                        // 100 and 150 are green and 101 and 151 are yellow. Any other value,
                        // including a null status, is Tomato. For example, a note with status 204
                        // shows Tomato.
                        switch (nf.nfeCstat)
                        {
                            case 100:
                            case 150:
                                e.Appearance.BackColor = Color.LightGreen;
                                break;
                            case 101:
                            case 151:
                                e.Appearance.BackColor = Color.LightYellow;
                                break;                            default:
                                e.Appearance.BackColor = Color.Tomato;
                                break;
                        }
                    }
                }               
            }
        }

        /// <summary>
        /// The substitute button is disabled first, so it stays off unless the focused row is a
        /// note with padrão NACIONAL or ACBr.
        /// </summary>
        private void gvNotas_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            btnSubstituirNFSe.Enabled = false;
            if (gvNotas.SelectedRowsCount > 0 && gvNotas.FocusedRowHandle >= 0)
            {
                notafiscal nf = gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal;
                if (nf != null)
                {
                    int idNotaNF = nf.id;
                        btnSubstituirNFSe.Enabled = nf.NFSePadrao == "NACIONAL" || nf.NFSePadrao == "ACBr";
                }
            }

            // Only the detail tab now showing is reloaded. The Status and E-mail tabs share
            // carregarStatus, and a tab not listed here is not reloaded on focus change.
            if(tcgPrincipal.SelectedTabPage == lcgStatus || tcgPrincipal.SelectedTabPage == lcgEmail)
            {
                carregarStatus();
            }
            else if(tcgPrincipal.SelectedTabPage == lcgServicos)
            {
                carregarServicos();
            }
            else if(tcgPrincipal.SelectedTabPage == lcgFatura)
            {
                carregarFatura();
            }
            else if(tcgPrincipal.SelectedTabPage == lcgHistorico)
            {
                carregaHistoricoStatus();
            }
            else if(tcgPrincipal.SelectedTabPage == lcgVeiculo)
            {
                carregarVeiculo();
            }
        }

        /// <summary>
        /// Only the valorTotalNFSe summary is handled, and every other field name falls through.
        /// DevExpress calls Start once, Calculate per row, then Finalize, and customValorNFSe
        /// carries the sum between those calls.
        /// </summary>
        private void gvNotas_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            DevExpress.XtraGrid.GridColumnSummaryItem item = e.Item as DevExpress.XtraGrid.GridColumnSummaryItem;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            switch (item.FieldName)
            {
                case "valorTotalNFSe":
                    if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
                        customValorNFSe = 0;
                    if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
                    {
                        object status = view.GetRowCellValue(e.RowHandle, "nfeCstat");
                        if (status != null)
                        {
                            // Rows count only when status is 100 or 150. Comparing ToString works
                            // whether the cell holds a number or text. Example: rows 100 at 50.00,
                            // 101 at 30.00 and 150 at 20.00 give a total of 70.00.
                            if (status.ToString() == "100" || status.ToString() == "150")
                                customValorNFSe += Convert.ToDecimal(e.FieldValue);
                        }
                    }
                    if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
                        e.TotalValue = customValorNFSe;
                    break;
            }
        }

        /// <summary>
        /// Opens the fatura consultation for the parcel focused in the fatura grid, modally, and
        /// disposes the form and the control after it closes. With no focused parcel nothing
        /// happens.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FaturaParcela fp = gvFatura.GetRow(gvFatura.FocusedRowHandle) as FaturaParcela;
            if (fp != null)
            {
                ucConsFaturas ucCons = new ucConsFaturas(fp.idFatura);
                Form f = Funcoes.exibeUserControl(ucCons, true, true, false, "");
                f.ShowDialog();
                f.Dispose();
                ucCons.Dispose();
            }
        }

        /// <summary>
        /// Acts on the focused note only. It is reloaded with StoreWins so the save writes these
        /// e-mail fields on top of the stored values instead of stale grid data.
        /// </summary>
        private void simpleButton8_Click(object sender, EventArgs e)
        {
            if (gvNotas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma Nota Fiscal na Lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                notafiscal nfFocada = gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal;
                if (nfFocada == null)
                {
                    MessageBox.Show("Selecione uma Nota Fiscal na Lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                int idNF = nfFocada.id;
                notafiscal nf = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();
                modelo.Refresh(RefreshMode.StoreWins, nf);

                // Every e-mail flag, for the recipient, the carrier and both cancellation sends,
                // is set at once. statusEmail records that the sending was cancelled.
                nf.idnEmail = true;
                nf.idnEmailTransportadora = 1;
                nf.idnEmailCancelamento = 1;
                nf.idnEmailCancelamentoTransp = 1;
                nf.idnEmailEnviado = true;
                nf.statusEmail = "Envio de E-mail Cancelado!";
                modelo.notafiscal.ApplyCurrentValues(nf);
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// The deletion itself is done by excluirNota; this menu item passes false.
        /// </summary>
        private void bbiNaoRemoveFatura_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            excluirNota(false);
        }

        /// <summary>
        /// Duplicates every selected note that passes the filters. Notes are taken as loaded in the
        /// grid, without the database refresh used by the edit action.
        /// </summary>
        private void dropDownButton5_Click(object sender, EventArgs e)
        {
            if (gvNotas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma Nota Fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            List<notafiscal> lstNotasFiltradas = new List<notafiscal>();
            bool erConfigFatCondiForm = false;
            bool erCopiada = false;

            int[] selRows = gvNotas.GetSelectedRows();
            foreach (int index in selRows)
            {
                notafiscal nf = gvNotas.GetRow(index) as notafiscal;
                // Skips notes being emitted (a null nfeAcao also counts as 1), notes in
                // transmission and notes with a pending status request, without any message.
                if(nf.nfeAcao.GetValueOrDefault(1) == 1 || notaEmProcessoTransmicao(nf) || nf.nfeAcao == 6)
                {
                    continue;
                }

                // Notes whose idnEmiteNFSe is not true are dropped silently. The empty-list
                // message calls these Faturas de Locação.
                if (nf.idnEmiteNFSe.GetValueOrDefault(false))
                {
                    // This check runs before the copied check, so an already copied note can still
                    // raise the payment-data prompt even though it is skipped.
                    if(nf.operacao.idnGeraFatura.GetValueOrDefault(false) && (nf.idForma == null || nf.idCondicao == null))
                        erConfigFatCondiForm = true;
                    
                    if (nf.idnNotaCopiadaClonada.GetValueOrDefault(false))
                    {
                        erCopiada = true;
                        continue;
                    }
                    lstNotasFiltradas.Add(nf);
                }
            }
            
            if (lstNotasFiltradas.Count == 0)
            {
                MessageBox.Show("Nenhuma das Notas selecionadas pode ser duplicada.\r\n\r\nElas podem já ter sido copiadas, estar em processo de transmissão," +
                    " ou ser Faturas de Locação de Serviços (que não são NFS-e transmitidas e, por isso, não podem ser duplicadas).", "Atenção",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if(MessageBox.Show("Tem certeza que deseja Gerar uma nova Nota, com os dados da Nota selecionada?", "Duplicar Notas?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // Both ids stay 0 unless prompted. The chosen forma and condição are then passed to
            // every note duplicated in this run, not only to those missing them.
            int idForma = 0;
            int idCondicao = 0;
            if (erConfigFatCondiForm)
            {
                MessageBox.Show("A Operação de NFSe está configurada para Gerar Fatura, e algumas notas não possuem a Forma e Condição de Pagamento definidos. Defina na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                idForma = Funcoes.InputBoxTbSelecao("Selecione a Forma de Pagamento", "Definir Forma de Pagamento", 0, "", "FormaPagamento");
                idCondicao = Funcoes.InputBoxTbSelecao("Selecione a Condição de Pagamento", "Definir Condição de Pagamento", 0, "", "CondicaoPagamento");
                
                // If either selection comes back 0, nothing is duplicated.
                if (idForma == 0 || idCondicao == 0)
                {
                    MessageBox.Show("A Forma/Condição de Pagamento não foram definidas, não será possível continuar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // The wait cursor and wait form opened here are closed once the loop ends, even when
            // it fails.
            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

            try
            {
            int cont = 1;
            foreach (notafiscal nf in lstNotasFiltradas)
            {
                // With three notes the wait form shows "Gerando NFSe 1 de 3", then 2 de 3 and 3 de
                // 3.
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Gerando NFSe " + cont.ToString() + " de " + lstNotasFiltradas.Count.ToString());

                int cancelarNF = 0;
                // Read again for each note. An unset parameter defaults to true, and the value is
                // passed to the emission screen's constructor.
                bool idnAutorizarNFSeAutomaticamente = ConfiguracoesNovo.ValorParametro<bool?>("idnAutorizarNFSeAutomaticamente").GetValueOrDefault(true);
                switch (nf.NFSePadrao)
                {
                    case "IPM":
                        ucEmissaoNFSe emissaoNFSe = new ucEmissaoNFSe(nf.nfEmitente.idEmitente, true, true, idnAutorizarNFSeAutomaticamente);
                        emissaoNFSe.idFormaPagamento = idForma;
                        emissaoNFSe.idCondicaoPagamento = idCondicao;
                        cancelarNF = emissaoNFSe.clonarNFSe(nf);
                        break;
                    case "BETHA":
                        ucEmissaoNFSeBetha emissaoNFSeBetha = new ucEmissaoNFSeBetha(nf.nfEmitente.idEmitente, true, true, idnAutorizarNFSeAutomaticamente);
                        emissaoNFSeBetha.idFormaPagamento = idForma;
                        emissaoNFSeBetha.idCondicaoPagamento = idCondicao;
                        cancelarNF = emissaoNFSeBetha.clonarNFSe(nf);
                        break;
                    case "EQUIPLANO":
                    case "TALNEDEX":
                    case "PRONIN":
                    case "ISSCURITIBA":
                    case "ISSNET":
                    case "ISSSJP":
                    case "SALVADOR":
                    case "GINFES":
                    case "WEBISS":
                        // The Equiplano screen also receives the padrão text, since it serves nine
                        // padrões. Its clonarNFSe also receives false as a second argument.
                        ucEmissaoNFSeEquiplano emissaoNFSeEquiplano = new ucEmissaoNFSeEquiplano(nf.nfEmitente.idEmitente, nf.NFSePadrao, true, true, idnAutorizarNFSeAutomaticamente);
                        emissaoNFSeEquiplano.idFormaPagamento = idForma;
                        emissaoNFSeEquiplano.idCondicaoPagamento = idCondicao;
                        cancelarNF = emissaoNFSeEquiplano.clonarNFSe(nf, false);
                        break;
                    case "NACIONAL":
                    case "ACBr":
                        ucEmissaoNFSeNacional emissaoNFSeNacional = new ucEmissaoNFSeNacional(nf.nfEmitente.idEmitente, true, true, idnAutorizarNFSeAutomaticamente);
                        emissaoNFSeNacional.idFormaPagamento = idForma;
                        emissaoNFSeNacional.idCondicaoPagamento = idCondicao;
                        cancelarNF = emissaoNFSeNacional.clonarNFSe(nf);
                        break;
                    // An unknown padrão shows an error for that note and leaves cancelarNF at 0,
                    // so the note is not marked as copied and the loop goes on.
                    default:
                        MessageBox.Show("Método não implementado para o Padrão '" + nf.NFSePadrao + "'. Entre em contato com o Suporte, e solicite a inclusão!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                }
                
                // A positive return is passed to the status history with text naming the source
                // note's id and number. The source is then flagged as copied so later runs skip
                // it. Saving per note keeps earlier marks even if a later note throws.
                if (cancelarNF > 0)
                {
                    Funcoes.atualizarStatusHistoricoNota(cancelarNF, 1, "Cópia da Nota cód. " + nf.id.ToString() + ", Nº " + nf.numeroNota);

                    nf.idnNotaCopiadaClonada = true;
                    modelo.notafiscal.ApplyCurrentValues(nf);
                    modelo.SaveChanges();
                }

                cont++;
            }
                
            }
            finally
            {
                // Restores the cursor and closes the wait form whether the loop ends normally or
                // throws.
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }

            // Runs button9's click handler with null event args once duplication ends, before the
            // copied-notes warning.
            button9_Click(button9, null);

            // Shown only after the other notes were processed, to report the ones skipped because
            // they had been copied before.
            if (erCopiada)
                MessageBox.Show("Existem Notas que já haviam sido Copiadas, e as mesmas foram desconsideradas!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }


        private void btnSubstituirNFSe_Click(object sender, EventArgs e)
        {
        {
            // Passes the sender through and null event args to the substitution handler, whose
            // button is enabled only for NACIONAL and ACBr notes.
            barButtonItem6_ItemClick(sender, null);
        }
        }
    }
}
