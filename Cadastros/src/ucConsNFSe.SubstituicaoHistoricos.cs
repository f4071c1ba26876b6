/*
 * Runs the note grid's actions for replacing and cancelling NFSe notes, plus several smaller
 * screen handlers. Replacing a note checks the focused grid row against a chain of rules, opens
 * the emission screen that matches the note's standard, and then links the old and new notes and
 * adds history entries when a new note was saved. Cancelling uses its own entity context and an
 * ACBr instance to send the request, waits for confirmation, and runs the follow-up financial
 * steps only when the status becomes 101. The other handlers share the `modelo` context and the
 * focused row of `gvNotas`. They edit the lot number, send a WhatsApp message, load tabs when they
 * are opened, and fill the ACBr event history detail grid.
 */
using BancoDados;
using clIntegracaoMarketplace;
using DevExpress.Data;
using DevExpress.Pdf;
using DevExpress.Utils.Internal;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraGrid.Views.WinExplorer.ViewInfo;
using DevExpress.XtraLayout;
using clIntegracaoFrete;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Cadastros.NFSeNacional;

using DevExpress.Printing.Core.PdfExport.Metafile;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.RichEdit.Model.History;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraRichEdit.Generated.Layout;
using DevExpress.XtraPrinting.Native;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using System.Net.WebSockets;
using System.Windows.Forms.VisualStyles;
using clBoletosOnline;
using System.Security.Cryptography;

namespace Cadastros
{
    public partial class ucConsNFSe : UserControl
    {
        /// <summary>
        /// Replaces the focused note. Each rejecting check shows its own message and returns, so
        /// the order of the checks decides which message the user sees. Nothing is written until
        /// the user confirms and an emission screen reports a saved note id.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The focused row can be something other than a notafiscal, such as a group row, so
            // its type is checked before the cast below.
            if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is notafiscal))
            {
                MessageBox.Show("Selecione uma Nota Fiscal na Lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            notafiscal nf = gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal;

            // A null flag counts as false here, so only notes explicitly marked as service rental
            // invoices are refused.
            if (nf != null && nf.idnFaturaLocacaoServicos.GetValueOrDefault(false))
            {
                MessageBox.Show("Fatura de Locação de Serviços não pode ser substituída.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only SALVADOR, NACIONAL and ACBr get past this check, so every other standard stops here.
            if (nf.NFSePadrao != "SALVADOR" && nf.NFSePadrao != "NACIONAL" && nf.NFSePadrao != "ACBr")
            { 
                MessageBox.Show("Esta opção não está disponível para o Padrão '" + nf.NFSePadrao + "'. Entre em contato com o Suporte, e solicite a análise de possibilidade para inclusão!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (Funcoes.faturaPossuiLiquidacao(nf))
            { 
                MessageBox.Show("A nota fiscal possui faturas com liquidação no Caixa. Exclua as liquidações do Caixa e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Cancelled statuses are tested before the authorization check so a cancelled note
            // gets the specific message. For example, status 101 stops here, and a null status
            // becomes 0 and falls to the next check.
            if (nf.nfeCstat.GetValueOrDefault() == 101 || nf.nfeCstat.GetValueOrDefault() == 151)
            {
                MessageBox.Show("A Nota selecionada está cancelada, não será possível substituí-la!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (nf.nfeCstat.GetValueOrDefault(0) != 100 && nf.nfeCstat.GetValueOrDefault(0) != 150)
            {
                MessageBox.Show("A Nota selecionada não está autorizada. Para realizar a substituição, a nota deverá estar com o status 'emitida'!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // A note is refused if it is itself a replacement or if any NFSeSubstituicao row
            // already points to it, so a note can never be replaced twice.
            if (nf.idnNFSeSubstituta.GetValueOrDefault(false))
            {
                MessageBox.Show("A Nota selecionada já é uma substituta de outra NFSe e não pode ser substituída novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (nf.NFSeSubstituicao.Any())
            {
                MessageBox.Show("A Nota selecionada já foi substituída por outra NFSe.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DialogResult dr2 = MessageBox.Show("A nota selecionada será cancelada. Tem certeza que deseja Substituí-la?", "Substituição de Nota?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr2 == DialogResult.No) return;

            // Stays 0 unless the chosen screen reports a saved note, and 0 skips all the linking
            // at the end.
            int idNotaSalva = 0;
            switch (nf.NFSePadrao)
            {
                case "SALVADOR":
                    {
                        // SALVADOR clones the original into the Equiplano screen and reads the new
                        // id once the dialog closes. Its link row is written in the shared block
                        // after the switch.
                        ucEmissaoNFSeEquiplano emissaoNFSeOutros = new ucEmissaoNFSeEquiplano(nf.nfEmitente.idEmitente, nf.NFSePadrao, true, true, true);
                        emissaoNFSeOutros.clonarNFSe(nf, true);
                        Form tela = Funcoes.exibeUserControl(emissaoNFSeOutros, true, true);
                        tela.ShowDialog();
                        tela.Dispose();
                        idNotaSalva = emissaoNFSeOutros.idNotaFiscalGravada;
                        emissaoNFSeOutros.Dispose();
                        break;
                    }
                case "NACIONAL":
                    {
                        // The motive dialog comes first, and closing it without confirming leaves
                        // no changes at all.
                        var ucMotivo = new ucDadosSubstituicaoNFSe();
                        var telaMotivo = Funcoes.exibeUserControl(ucMotivo, true, true);
                        telaMotivo.ShowDialog();
                        telaMotivo.Dispose();
                        if (!ucMotivo.confirmou)
                        {
                            ucMotivo.Dispose();
                            return;
                        }
                        int codigoMotivo = ucMotivo.codigo;
                        string descricaoMotivo = ucMotivo.xMotivo;
                        ucMotivo.Dispose();

                        // The original id and the motive go to PrepararSubstituicao. On failure
                        // the service is disposed and the method ends. On success the same service
                        // instance drives the emission screen, and the new id is read back from
                        // it.
                        var serviceSubst = new NFSeNacional.ServiceNotaFiscalServico(nf.nfEmitente.idEmitente, false,true);
                        var resPrep = serviceSubst.PrepararSubstituicao(nf.id, codigoMotivo, descricaoMotivo);
                        if (!resPrep.IsSuccess)
                        {
                            MessageBox.Show("Erro ao preparar substituição:\r\n" + resPrep.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            serviceSubst.Dispose();
                            return;
                        }

                        var ucSubst = new ucEmissaoNFSeNacional2(serviceSubst);
                        var telaSubst = Funcoes.exibeUserControl(ucSubst, true, true);
                        telaSubst.ShowDialog();
                        telaSubst.Dispose();

                        // No NFSeSubstituicao row or history entry is written for NACIONAL in this
                        // method, because the shared block below skips this standard.
                        idNotaSalva = serviceSubst.IdNotaFiscalGravada;
                        ucSubst.Dispose();
                        break;
                    }
                case "ACBr":
                    {
                        // ACBr asks for a motive the same way as NACIONAL, but it clones the note
                        // into ucEmissaoNFSeNacional and writes the link row itself.
                        var ucMotivoACBr = new ucDadosSubstituicaoNFSe();
                        var telaMotivoACBr = Funcoes.exibeUserControl(ucMotivoACBr, true, true);
                        telaMotivoACBr.ShowDialog();
                        telaMotivoACBr.Dispose();

                        if (!ucMotivoACBr.confirmou)
                        {
                            ucMotivoACBr.Dispose();
                            return;
                        }

                        int codigoMotivoACBr = ucMotivoACBr.codigo;
                        string descricaoMotivoACBr = ucMotivoACBr.xMotivo;
                        ucMotivoACBr.Dispose();

                        var emissaoACBr = new ucEmissaoNFSeNacional(nf.nfEmitente.idEmitente, false, true);
                        emissaoACBr.clonarNFSe(nf, true);
                        var telaACBr = Funcoes.exibeUserControl(emissaoACBr, true, true);
                        telaACBr.ShowDialog();
                        telaACBr.Dispose();
                        idNotaSalva = emissaoACBr.idNotaFiscalGravada;
                        emissaoACBr.Dispose();

                        // The link row stores the motive code and text. Both notes then get a
                        // history entry of type 25. The replacement's entry quotes numeroNFSe,
                        // while the shared block quotes numeroNota.
                        if (idNotaSalva > 0)
                        {
                            var subsACBr = new NFSeSubstituicao();
                            subsACBr.idNotaSubstituida = nf.id;
                            subsACBr.idNotaSubstituta = idNotaSalva;
                            subsACBr.codigoMotivo = codigoMotivoACBr;
                            subsACBr.descricaoMotivo = descricaoMotivoACBr;

                            modelo.NFSeSubstituicao.AddObject(subsACBr);
                            modelo.SaveChanges();

                            Funcoes.atualizarStatusHistoricoNota(idNotaSalva, 25, "Substituta da Nota cód. " + nf.id + ", Nº " + nf.numeroNFSe);
                            Funcoes.atualizarStatusHistoricoNota(nf.id, 25, "Substituída pela Nota cód. " + idNotaSalva);
                        }
                        break;
                    }
                default:
                    {
                        MessageBox.Show("Esta opção não está disponível para o Padrão '" + nf.NFSePadrao + "'. Entre em contato com o Suporte, e solicite a inclusão!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                    }
            }
            // The link without a motive is written only for standards other than NACIONAL and
            // ACBr, which in practice means SALVADOR, since the default case leaves the id at 0.
            // The grid refreshes after every case that saved a note.
            if (idNotaSalva > 0)
                    {
                if (nf.NFSePadrao != "NACIONAL" && nf.NFSePadrao != "ACBr")
                {
                    var subs = new NFSeSubstituicao();
                    subs.idNotaSubstituida = nf.id;
                    subs.idNotaSubstituta = idNotaSalva;
                    modelo.NFSeSubstituicao.AddObject(subs);
                    modelo.SaveChanges();
                    Funcoes.atualizarStatusHistoricoNota(idNotaSalva, 25, "Substituta da Nota cód. " + nf.id + ", Nº " + nf.numeroNota);
                    Funcoes.atualizarStatusHistoricoNota(nf.id, 25, "Substituída pela Nota cód. " + idNotaSalva);
                }
                // Refreshes the list by calling button9's click handler directly with null event
                // args.
                button9_Click(button9, null);
            }
        }
        /// <summary>
        /// Choosing "Personalizar" shows the two date layout items, and any other choice hides
        /// them. In both cases the start and end dates are recomputed from the selected text.
        /// </summary>
        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem != null)
            {
                string strSelecionada = cbePeriodo.SelectedItem.ToString();
                if (strSelecionada == "Personalizar")
                {
                    layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                dtInicial.DateTime = Funcoes.obtemDataInicial(strSelecionada);
                dtFinal.DateTime = Funcoes.obtemDataFinal(strSelecionada);
            }
        }

        private void gcNotas_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Marks Delete as handled so the grid's own key handling never acts on it.
            if (e.KeyData == Keys.Delete) e.Handled = true;
        }

        /// <summary>
        /// Changes the RPS lot number of the focused note, but only while the note is neither
        /// received nor busy.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is notafiscal))
            {
                MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            notafiscal nfse = gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal;
            // Changing the lot is blocked for status 100, 101, 150 or 151, while the note is being created
            // or transmitted, and while a status request is pending.
            if (nfse.nfeCstat.GetValueOrDefault(0) == 100 || nfse.nfeCstat.GetValueOrDefault(0) == 101
                || nfse.nfeCstat.GetValueOrDefault(0) == 150 || nfse.nfeCstat.GetValueOrDefault(0) == 151)
            {
                MessageBox.Show("Esta nota já foi recebida e não pode ser alterada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (nfse.nfeAcao.GetValueOrDefault(1) == (int)TiposAcaoNota.CriandoXML)
            {
                MessageBox.Show("Esta nota está sendo emitida, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (notaEmProcessoTransmicao(nfse))
            {
                MessageBox.Show("Esta nota está em processo de transmissão, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (nfse.nfeAcao.GetValueOrDefault() == (int)TiposAcaoNota.PedidoStatus)
            {
                MessageBox.Show("O Pedido de Status da Nota foi requisitado, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                // The prompt starts with the current lot number. A blank answer keeps the old
                // value, an answer over 20 characters is rejected, and an unchanged value skips
                // the save.
                string lote = Funcoes.InputBoxJustificativa("Nº Lote RPS", "Informe o Nº do Lote", nfse.NFSeNumeroLote, 0);

                if (!string.IsNullOrWhiteSpace(lote))
                {
                    if (lote.Length > 20)
                    {
                        MessageBox.Show("Número não pode possuir mais de 20 caracteres!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    if (lote != nfse.NFSeNumeroLote)
                    {
                        nfse.NFSeNumeroLote = lote;
                        // Copies the edited grid object's values onto the entity tracked by
                        // `modelo` before saving.
                        modelo.notafiscal.ApplyCurrentValues(nfse);
                        modelo.SaveChanges();
                    }
                }
            }
        }

        private void ddbWhatsApp_Click(object sender, EventArgs e)
        {
            if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is notafiscal))
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                // The note is read again from `modelo` by id, and the partner is looked up through
                // the recipient's idParceiro. The message text comes from the parameter
                // "mensagemWhatsAppMovimento".
                int idNF = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal).id;
                notafiscal nf = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();
                if (nf.nfDestinatario != null)
                {
                    parceiro parceiro = modelo.parceiro.Where(c => c.id == nf.nfDestinatario.idParceiro).FirstOrDefault();
                    Funcoes.EnviarWhatsApp(parceiro, BancoDados.ConfiguracoesNovo.ValorParametro<string>("mensagemWhatsAppMovimento"));
                }
                else
                    MessageBox.Show("Parceiro não definido na NFSe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void tcgPrincipal_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            // Each tab loads its data only when it is selected, and the Status and Email tabs
            // share carregarStatus.
            if (e.Page == lcgStatus || e.Page == lcgEmail)
                carregarStatus();
            else if (e.Page == lcgServicos)
                carregarServicos();
            else if (e.Page == lcgFatura)
                carregarFatura();
            else if(e.Page == lcgHistorico)
                carregaHistoricoStatus();
            else if (e.Page == lcgVeiculo)
                carregarVeiculo();
        }

        private void ceEntrada_CheckedChanged(object sender, EventArgs e)
        {
            // The vehicle tab can be selected only while the entry checkbox is checked.
            if (ceEntrada.Checked)
                lcgVeiculo.PageEnabled = true;
            else
                lcgVeiculo.PageEnabled = false;
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            editarParceiroNota("NFeEmitente");
        }

        private void repositoryItemButtonEdit2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Copies the note's saved print link to the clipboard for the user to open in a
            // browser.
            notafiscal nfse = gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal;
            if (!string.IsNullOrEmpty(nfse.NFSeLink))
            {
                Clipboard.SetText(nfse.NFSeLink);
                MessageBox.Show("Link copiado! Cole a URL em seu navegador, para visualizar a NFSe.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.Show("Esta nota não possui o Link de impressão salvo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        private void repositoryItemButtonEditIbsCbsServ_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the IBS/CBS editor for the focused service item and does nothing if no item
            // row is focused.
            NFseItens nfseI = gvServicos.GetFocusedRow() as NFseItens;
            if (nfseI == null) return;

            var ucIbsCbs = new ucDadosIbsCbsNFSeItem(nfseI, true);
            Funcoes.exibeUserControl(ucIbsCbs, true, true).ShowDialog();
        }

        #region __HISTORICO__
        /// <summary>
        /// Together, these handlers give every note row one detail relation named "HistoricoACBr"
        /// with the caption "Histórico", shown in gvHistoricoACBr and filled from the note's
        /// ACBrEvento rows.
        /// </summary>
        private void gvNotas_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "HistoricoACBr";
        }

        private void gvNotas_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "Histórico";
        }

        private void gvNotas_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            // The relation count is fixed at 1, so the other handlers only ever receive
            // RelationIndex 0.
            e.RelationCount = 1;
        }

        private void gvNotas_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0) e.DefaultView = gvHistoricoACBr;
        }

        private void gvNotas_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            notafiscal nf = gvNotas.GetRow(e.RowHandle) as notafiscal;
            if (nf != null)
            {
                if (e.RelationIndex == 0) e.ChildList = carregarHistoricos(nf.id);
            }
        }

        private void gvNotas_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // Runs a database existence query for each row checked, so notes with no ACBr events
            // show no expand button.
            notafiscal nfse = gvNotas.GetRow(e.RowHandle) as notafiscal;
            if (nfse != null)
                e.IsEmpty = !modelo.ACBrEvento.Where(c => c.idNotaFiscal == nfse.id).Any();
        }

        private List<BancoDados.ACBrEvento> carregarHistoricos(int idNF)
        {
            // Queries the events again each time a detail opens, and nothing is cached between
            // expansions.
            return modelo.ACBrEvento.Where(c => c.idNotaFiscal == idNF).ToList();
        }

        private void gvHistoricoACBr_KeyDown(object sender, KeyEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Ctrl+C copies the focused cell's text and also shows it in a message box. An empty
            // or null cell only shows a warning.
            if (e.Control && e.KeyCode == Keys.C)
            {
                if (gridView.GetRowCellValue(gridView.FocusedRowHandle, gridView.FocusedColumn) != null
                    && gridView.GetRowCellValue(gridView.FocusedRowHandle, gridView.FocusedColumn).ToString() != string.Empty)
                {
                    Clipboard.SetText(gridView.GetRowCellValue(gridView.FocusedRowHandle, gridView.FocusedColumn).ToString());
                    MessageBox.Show(gridView.GetRowCellValue(gridView.FocusedRowHandle, gridView.FocusedColumn).ToString());
                }
                else
                    MessageBox.Show("The value in the selected cell is null or empty!");
                // Marks the key as handled so the grid's default copy does not run as well.
                e.Handled = true;
            }
        }
        #endregion

        /// <summary>
        /// Cancels an NFSe through ACBr in a separate ZalroLixEntities context. It saves the
        /// cancellation data first, sends the request, and reads confirmation in a way that depends
        /// on the layout and standard. Billing is reversed only when the status ends at 101.
        /// </summary>
        private void cancelarNFSeNacionalACBr(int idnf, int codigoCancelar, string codigoCancelarString, string motivo)
        {
            using (ZalroLixEntities model = new ZalroLixEntities())
            {
                try
                {
                    notafiscal nfse = model.notafiscal.FirstOrDefault(c => c.id == idnf);
                    // The status before cancelling is kept here and passed as the previous state
                    // when the situation transition is processed.
                    int? status = nfse?.nfeCstat;

                    // The cancellation code, code string and motive are saved before the provider
                    // call, which receives only the note id.
                    nfse.NFSeCodigoCancelamento = codigoCancelar;
                    nfse.NFSeCodigoCancelamentoString = codigoCancelarString;
                    nfse.nfeMotivoCancelamento = motivo;

                    model.SaveChanges();

                    var acbrNFSE = Funcoes.criaACBrNFSe(nfse.nfEmitente.cnpj, nfse.nfEmitente.emitente.indVersaoAbrasfACBr, nfse.nfEmitente.emitente.padraoNFSe, nfse.nfeTpAmb ?? 0);
                    // If no ACBr instance can be created, the method returns with the cancellation
                    // fields already saved and the status unchanged.
                    if (acbrNFSE == null) return;
                    bool isCoplan = nfse.nfEmitente.emitente.padraoNFSe == "COPLAN";

                    // A layoutNFSe of 1 uses the national cancellation routine, and any other
                    // value uses the municipal one.
                    if (acbrNFSE.dadosAcbr.Config.NFSeConfig.layoutNFSe == 1)
                        Funcoes.cancelarNFSeACBRNacional(acbrNFSE, nfse.id, 0);
                    else
                        Funcoes.cancelarNFSeACBR(acbrNFSE, nfse.id, 0);

                    acbrNFSE.Finalizar();

                    //MOSTRAR ERRO QUANDO HOUVER
                    if (acbrNFSE.dadosAcbr.retornoACBr.erros != null &&
                        acbrNFSE.dadosAcbr.retornoACBr.erros.Count > 0)
                    {
                        // Each error description becomes one line of nfeMotivo. The action is set
                        // to ProblemaCancelamento and a Cancelamento history entry is recorded,
                        // while the status code stays as it was.
                        StringBuilder builder = new StringBuilder();
                        foreach (var item in acbrNFSE.dadosAcbr.retornoACBr.erros)
                        {
                            builder.AppendLine(item.descricao);
                        }

                        nfse.nfeMotivo = builder.ToString();
                        nfse.nfeAcao = (int)TiposAcaoNota.ProblemaCancelamento;
                        model.SaveChanges();

                        Funcoes.atualizarStatusHistoricoNota(nfse.id, (int)TipoHistoricoNota.Cancelamento, nfse.nfeMotivo);
                    }
                    else
                    {
                        // With no errors, the action is still set to ProblemaCancelamento and
                        // saved. Only nfeCstat and nfeMotivo change when confirmation arrives
                        // below.
                        nfse.nfeAcao = (int)TiposAcaoNota.ProblemaCancelamento;
                        model.SaveChanges();

                        if (acbrNFSE.dadosAcbr.Config.NFSeConfig.layoutNFSe == 1)
                        {
                            // The national layout counts a cancellation as confirmed only when the
                            // returned events include tipoEvento "e101101".
                            if (acbrNFSE.dadosAcbr.retornoACBr.eventos != null && acbrNFSE.dadosAcbr.retornoACBr.eventos.Any(c => c.tipoEvento == "e101101"))
                            {
                                nfse.nfeCstat = 101;
                                nfse.nfeMotivo = "Documento Cancelado com sucesso!";
                            }
                            else
                            {
                                // Polls at most 21 times, with cont running from 0 through 20, and
                                // sleeps 60 seconds after each miss, which blocks the calling
                                // thread for up to about 21 minutes. For example, a confirmation
                                // on the third query costs two sleeps.
                                int cont = 0;

                                while (cont <= 20)
                                {
                                    Funcoes.retornoEventoNFSeNacional(acbrNFSE, nfse.id, 0);

                                    if (acbrNFSE.dadosAcbr.retornoACBr.eventos != null && acbrNFSE.dadosAcbr.retornoACBr.eventos.Any(c => c.tipoEvento == "e101101"))
                                    {
                                        nfse.nfeCstat = 101;
                                        nfse.nfeMotivo = "Documento Cancelado com sucesso!";
                                        break;
                                    }
                                    cont = cont + 1;
                                    Thread.Sleep(60000);
                                }
                                acbrNFSE.Finalizar();
                            }

                        }
                        else
                        {
                            if (isCoplan)
                            {
                                // COPLAN needs both situacao "Cancelado" and sucesso "Sim",
                                // compared case-insensitively, before the note counts as
                                // cancelled.
                                var retCancelamento = acbrNFSE.dadosAcbr.retornoACBr.cancelarNFSe?.retCancelamento;
                                bool cancelamentoConfirmado = retCancelamento != null
                                    && string.Equals(retCancelamento.situacao, "Cancelado", StringComparison.OrdinalIgnoreCase)
                                    && string.Equals(retCancelamento.sucesso, "Sim", StringComparison.OrdinalIgnoreCase);

                                if (cancelamentoConfirmado)
                                {
                                    nfse.nfeCstat = 101;
                                    nfse.nfeMotivo = "Documento Cancelado com sucesso!";
                                }
                                else
                                {
                                    // The stored detail uses msgCanc if present, otherwise
                                    // situacao, otherwise a fixed text.
                                    string detalhe = retCancelamento?.msgCanc ?? retCancelamento?.situacao ?? "Retorno não identificado";
                                    nfse.nfeMotivo = "Cancelamento não confirmado pelo Coplan: " + detalhe;
                                    nfse.nfeAcao = (int)TiposAcaoNota.ProblemaCancelamento;
                                    model.SaveChanges();

                                    Funcoes.atualizarStatusHistoricoNota(nfse.id, (int)TipoHistoricoNota.Cancelamento, nfse.nfeMotivo);
                                }
                            }
                            else
                            {
                                // Other municipal standards treat a reply with no errors as a
                                // confirmed cancellation.
                                nfse.nfeCstat = 101;
                                nfse.nfeMotivo = "Documento Cancelado com sucesso!";
                            }
                        }

                        // These follow-up steps run only on a confirmed cancellation: the
                        // situation transition, the advance reversal, the invoice installment call
                        // and the cancellation of billed services through the same context.
                        if (nfse.nfeCstat == 101)
                        {
                            clServicosDFe.NFSeServices.ProcessarTransicaoSituacaoNFSe(model, nfse, status);

                            Funcoes.ReverterAdiantamentoNoCancelamentoNF(nfse.id);

                            Funcoes.baixarParcelasFaturaNF(nfse.id, false);

                            // Cancela os serviços faturados
                            cancelarServicosFaturados(nfse.id, model);
                        }
                    }

                    // Writes the final status and motive for every path that gets this far. The
                    // early return when no ACBr instance exists skips this save.
                    model.ApplyCurrentValues(nfse.EntityKey.EntitySetName, nfse);
                    model.SaveChanges();
                }
                catch (Exception ex)
                {
                    // The message joins the outer exception with its first inner exception and is
                    // shown through Invoke on the control's thread.
                    string erro = ex.Message;
                    if (ex.InnerException != null) erro += "\r\nInner: " + ex.InnerException.Message;
                    this.Invoke(new Action(() =>
                    {
                        MessageBox.Show("Aconteceu um erro inesperado, Contate o suporte!\r\nDetalhes do Erro:" + erro, "VallaRel - Cancelar NFSe", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }));
                }
            }
        }
    }
}
