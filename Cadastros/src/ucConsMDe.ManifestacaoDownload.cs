/*
 * Runs the action buttons and grid handlers of the NFe recipient-manifestation screen. The buttons
 * send "Desconhecimento" or "Operação Não Realizada" events, request and save the downloaded XML,
 * open the portal query for the focused note, and cancel queued consultations for a branch.
 * Handlers also colour rows, copy cells, toggle date fields and keep the per-branch
 * automatic-manifestation flags. Each action acts on the grid's focused row as an
 * MDeNotasViewModel. Checks run against a short-lived ZalroLixEntities context, while new rows are
 * written through the shared `modelo` context. Event and download sends go out only after their
 * row is saved and has an id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clEnvioEmail;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using Microsoft.SqlServer.Server;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    public partial class ucConsMDe : UserControl
    {
        /// <summary>
        /// Sends or resends the 210220 event for the focused note, creating the event row only when
        /// none is waiting to be sent.
        /// </summary>
        private async void btnDesconhecimento_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            var notaSel = gridView1.GetRow(gridView1.FocusedRowHandle) as MDeNotasViewModel;
            var idEventoPendente = 0;
            var eventosEnviados = new List<MDeEvento>();

            using (var db = new ZalroLixEntities())
            {
                // Fresh context so the check sees the stored rows, not entities cached in
                // `modelo`.
                eventosEnviados = db.MDeEvento.Where(c => c.idMDeNota == notaSel.id && c.tpEvento == "210220").ToList();
                // The loop stops at the first match in list order. For rows [null cStat] it
                // resends that row. For [cStat 100, cStatInf 135] it refuses. For [cStat 100,
                // cStatInf 999] neither branch fires, so a new event is created.
                foreach (var evento in eventosEnviados)
                {
                    // A null or zero cStat means the row was saved but never answered, so it is
                    // reused instead of inserting a duplicate.
                    if (evento.cStat.GetValueOrDefault(0) == 0)
                    {
                        idEventoPendente = evento.id;
                        break;
                    }
                    else if (evento.cStatInf == 135 || evento.cStatInf == 136 || evento.cStatInf == 573)
                    {
                        MessageBox.Show("Evento 'Desconhecimento da Operação' já enviado. Não é possível enviar novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            // A zero id means no reusable row was found. Database ids start above zero, so zero
            // cannot be a real pending event.
            if (idEventoPendente == 0)
            {
                var resp = MessageBox.Show("Deseja registrar o Evento de Desconhecimento da Operação para a NFe selecionada?", "Desconhecimento da Operação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (resp == DialogResult.Yes)
                {
                    var evento = new MDeEvento();
                    evento.idMDeNota = notaSel.id;
                    evento.Acao = 1;
                    evento.tpEvento = "210220";
                    evento.nSeqEvento = 1;
                    evento.descEvento = "Desconhecimento da Operacao";
                    evento.cOrgao = 91;
                    evento.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    // SaveChanges must run before enviarEvento, because evento.id is only filled
                    // once the insert is saved.
                    modelo.MDeEvento.AddObject(evento);
                    modelo.SaveChanges();
                    // The timer is switched on before the await, so it is already running while
                    // the send is in progress.
                    tmStatusEvento.Enabled = true;
                    await enviarEvento(notaSel.idEmitente, evento.id);
                }
            }
            else
            {
                // Resends the stored pending row without asking again or changing its fields.
                tmStatusEvento.Enabled = true;
                await enviarEvento(notaSel.idEmitente, idEventoPendente);
            }
        }

        /// <summary>
        /// Same flow as the 210220 handler, but for event 210240, which also requires a written
        /// justification.
        /// </summary>
        private async void btnNaoRealizado_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            var notaSel = gridView1.GetRow(gridView1.FocusedRowHandle) as MDeNotasViewModel;
            var idEventoPendente = 0;
            var eventosEnviados = new List<MDeEvento>();

            using (var db = new ZalroLixEntities())
            {
                // Only rows of type 210240 for this note count, so a 210220 event does not block
                // this one.
                eventosEnviados = db.MDeEvento.Where(c => c.idMDeNota == notaSel.id && c.tpEvento == "210240").ToList();
                foreach (var evento in eventosEnviados)
                {
                    if (evento.cStat.GetValueOrDefault(0) == 0)
                    {
                        idEventoPendente = evento.id;
                        break;
                    }
                    else if (evento.cStatInf == 135 || evento.cStatInf == 136 || evento.cStatInf == 573)
                    {
                        MessageBox.Show("Evento 'Operação Não Realizada' já enviado. Não é possível enviar novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            if (idEventoPendente == 0)
            {
                var resp = MessageBox.Show("Deseja registrar o Evento de Operação não Realizada para a NFe selecionada?", "Operação Não Realizada", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (resp == DialogResult.Yes)
                {
                    var justificativa = Funcoes.InputBoxJustificativa("Informe porque a Operação Não foi Realizada", "Informe a Justificativa", "",0);
                    // The length is checked before Trim, so padding spaces count toward the 15
                    // characters. The stored xJust is trimmed afterwards.
                    if (justificativa.Length < 15)
                    {
                        MessageBox.Show("A justificativa deve conter no mínimo 15 caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Returning here leaves no row saved, so cancelling or a short text
                        // creates nothing.
                        return;
                    }
                    var evento = new MDeEvento();
                    evento.idMDeNota = notaSel.id;
                    evento.Acao = 1;
                    evento.tpEvento = "210240";
                    evento.nSeqEvento = 1;
                    evento.descEvento = "Operacao nao Realizada";
                    evento.xJust = justificativa.Trim();
                    evento.cOrgao = 91;
                    evento.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    modelo.MDeEvento.AddObject(evento);
                    modelo.SaveChanges();
                    tmStatusEvento.Enabled = true;
                    await enviarEvento(notaSel.idEmitente, evento.id);
                }
            }
            else
            {
                tmStatusEvento.Enabled = true;
                await enviarEvento(notaSel.idEmitente, idEventoPendente);
            }
        }
        /// <summary>
        /// Queues a download request for the focused note's XML, only after an accepted Ciência
        /// (210210) or Confirmação (210200) event.
        /// </summary>
        private async void btnDownload_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            var notaSel = gridView1.GetRow(gridView1.FocusedRowHandle) as MDeNotasViewModel;

            using (var db = new ZalroLixEntities())
            {
                var existeEvento = false;
                // All events of the note are loaded once and then filtered in memory for both
                // event types.
                var eventos = db.MDeEvento.Where(c => c.idMDeNota == notaSel.id).ToList();
                if (eventos.Count > 0)
                {
                    //Verificar se foi realizado o evento de Ciencia ou confirmação
                    var eventoCiencia = eventos.Where(c => c.tpEvento == "210210" && (c.cStatInf == 135 || c.cStatInf == 136)).ToList();
                    var eventoConfirmacao = eventos.Where(c => c.tpEvento == "210200" && (c.cStatInf == 135 || c.cStatInf == 136)).ToList();
                    // Only cStatInf 135 or 136 counts. A row that is merely saved, or answered
                    // with another code, does not unlock the download.
                    if (eventoCiencia.Count() > 0 || eventoConfirmacao.Count() > 0) existeEvento = true;
                }
                if (!existeEvento)
                {
                    MessageBox.Show("Para solicitar o Download é necessário realizar a Ciência ou Confirmação da Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A cStat 140 row with a non-empty xmlNFe blocks a new request. A 140 row with an
                // empty xmlNFe lets the user request again.
                var downloadJaFeito = db.MDeNotasXML.Where(c => c.idMDeNotas == notaSel.id && c.cStat == 140).FirstOrDefault();
                if (downloadJaFeito != null)
                {
                    if (!string.IsNullOrEmpty(downloadJaFeito.xmlNFe))
                    {
                        MessageBox.Show("O Download do XML já foi efetuado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }

            var resp = MessageBox.Show("Deseja solicitar o Pedido de Download do XML da NFe selecionada?", "Download XML", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (resp == DialogResult.Yes)
            {
                var download = new MDeDownloadNFe();
                download.tpAmb = notaSel.tpAmb;
                download.xServ = "DOWNLOAD NFE";
                // The CNPJ comes from the consultation that listed this note, looked up through
                // idMDeConsulta.
                download.CNPJ = modelo.MDeConsultaNFe.Where(c => c.id == notaSel.idMDeConsulta).FirstOrDefault().CNPJ;
                download.idEmitente = notaSel.idEmitente;
                download.Acao = 1;

                var xmlNota = new MDeNotasXML();
                // Linking through the navigation property lets one SaveChanges insert both rows
                // and set the foreign key, so download.id is ready for the call below.
                xmlNota.MDeDownloadNFe = download;
                xmlNota.idMDeNotas = notaSel.id;
                xmlNota.chaveNFe = notaSel.chaveNFe;
                modelo.MDeNotasXML.AddObject(xmlNota);

                modelo.MDeDownloadNFe.AddObject(download);
                modelo.SaveChanges();
                tmStatusDownload.Enabled = true;
                // The wait form opens before the awaited download and is closed after it by
                // SplashScreenManager.CloseForm.
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Enviando evento...", true, true);
                var services = new clServicosDFe.NFeServices(Funcoes.obterCertificadoDigital(notaSel.idEmitente.Value), new ExportReportService());
                await services.DownloadXML(download.id);
                SplashScreenManager.CloseForm(false);
            }
        }

        /// <summary>
        /// Colours each data row by situacaoManifestacao: null or 0 gives WhiteSmoke, 1 to 4 give
        /// green, orange, coral and blue, and other values keep the default.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Negative handles are group or special rows that have no note behind them.
            if (e.RowHandle >= 0)
            {
                var notaSel = gridView1.GetRow(e.RowHandle) as MDeNotasViewModel;
                if (notaSel != null)
                {
                    // The focused row is skipped, so the grid's own focus highlight is not
                    // covered.
                    if (e.RowHandle != gridView1.FocusedRowHandle)
                    {
                        if (notaSel.situacaoManifestacao.GetValueOrDefault(0) == 0) e.Appearance.BackColor = Color.WhiteSmoke;
                        else if (notaSel.situacaoManifestacao == 1) e.Appearance.BackColor = Color.LightGreen;
                        else if (notaSel.situacaoManifestacao == 2) e.Appearance.BackColor = Color.Orange;
                        else if (notaSel.situacaoManifestacao == 3) e.Appearance.BackColor = Color.LightCoral;
                        else if (notaSel.situacaoManifestacao == 4) e.Appearance.BackColor = Color.LightBlue;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the stored XML of the focused note. It needs a cStat 140 row whose xmlNFe is
        /// filled.
        /// </summary>
        private void btnSalvarXML_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            var notaSel = gridView1.GetRow(gridView1.FocusedRowHandle) as MDeNotasViewModel;

            using (var db = new ZalroLixEntities())
            {
                var downloadJaFeito = db.MDeNotasXML.Where(c => c.idMDeNotas == notaSel.id && c.cStat == 140).FirstOrDefault();
                if (downloadJaFeito == null)
                {
                    MessageBox.Show("O Download do XML ainda não foi efetuado.\r\nFaça a 'Ciência da Emissão' e clique em 'Download do XML' ou aguarde o XML ser disponibilizado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(downloadJaFeito.xmlNFe))
                {
                    MessageBox.Show("Os dados do XML não foram salvos. Solicite o Download e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Passes the id of the MDeNotasXML row, not the note id.
                Funcoes.salvarArquivoXML(downloadJaFeito.id);
            }
        }

        /// <summary>
        /// Opens the public portal's summary query for the focused note's access key in a browser.
        /// </summary>
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            var notaSel = gridView1.GetRow(gridView1.FocusedRowHandle) as MDeNotasViewModel;
            // tpAmb 1 uses the production portal host. Any other value uses the homologation host.
            if (notaSel.tpAmb == 1)
            {
                var uri = "http://www.nfe.fazenda.gov.br/portal/consultaRecaptcha.aspx?tipoConsulta=resumo&nfe=" + notaSel.chaveNFe + "&tipoConteudo=7PhJ+gAVw2g=";
                // In terminal-server or web mode the URL goes through Funcoes.openBrowser.
                // Otherwise Process.Start opens it with the default handler.
                if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb()) Funcoes.openBrowser(uri);
                else System.Diagnostics.Process.Start(uri);
            }
            else
            {
                var uriH = "http://hom.nfe.fazenda.gov.br/portal/consultaRecaptcha.aspx?tipoConsulta=resumo&nfe=" + notaSel.chaveNFe + "&tipoConteudo=7PhJ+gAVw2g=";
                if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb()) Funcoes.openBrowser(uriH);
                else System.Diagnostics.Process.Start(uriH);
            }
        }

        /// <summary>
        /// Deletes the branch's queued consultations for the current environment, limited to rows
        /// with idnNovoWS set and acao 1.
        /// </summary>
        private void btnCancelarConsultas_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbFilial.Focus();
                return;
            }

            // Safe to parse only after the Vazio check above has confirmed a selection exists.
            var idFilial = int.Parse(tbFilial.CodigoSelecao);
            var ambiente = Funcoes.indAmbienteNotaFiscal();

            var consultas = modelo.MDeConsultaNFe.Where(c => c.idEmitente == idFilial && c.idnNovoWS == true && c.tpAmb == ambiente).ToList();
            // StoreWins overwrites cached entities with database values, so the acao filter below
            // sees changes made outside this context. It is skipped when nothing was found.
            if (consultas.Count > 0) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, consultas);

            var consultasPendentes = consultas.Where(c => c.acao == 1).ToList();
            if (consultasPendentes.Count > 0)
            {
                foreach (var consulta in consultasPendentes)
                {
                    modelo.DeleteObject(consulta);
                }
                // One SaveChanges commits every deletion together, then the history grid is
                // reloaded to drop them.
                modelo.SaveChanges();
                MessageBox.Show("Consultas Canceladas!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                consultarHistorico();
            }
            else MessageBox.Show("Não existem Consultas programadas para essa Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Ctrl+C copies the focused cell's text. Handled is set only when something was copied, so
        /// null or empty cells fall through to the grid's default handling.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.C)
            {
                if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.FocusedColumn) != null && gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.FocusedColumn).ToString() != string.Empty)
                {
                    Clipboard.SetText(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.FocusedColumn).ToString());
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Shows the custom date editors only for "Personalizar".
        /// </summary>
        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem != null)
            {
                var periodo = cbePeriodo.SelectedItem.ToString();
                if (periodo == "Personalizar")
                {
                    labelControl4.Visible = true;
                    labelControl2.Visible = true;
                    dtIni.Visible = true;
                    dtFim.Visible = true;
                }
                else
                {
                    labelControl4.Visible = false;
                    labelControl2.Visible = false;
                    dtIni.Visible = false;
                    dtFim.Visible = false;
                }
                // The dates are set for every choice, including "Personalizar", so the editors
                // start from the value Funcoes returns for that period.
                dtIni.DateTime = Funcoes.obtemDataInicial(periodo);
                dtFim.DateTime = Funcoes.obtemDataFinal(periodo);
            }
        }

        /// <summary>
        /// consultaRealizada makes the first visibility change load notes and then history once.
        /// Later show or hide events do nothing.
        /// </summary>
        private void ucConsMDe_VisibleChanged(object sender, EventArgs e)
        {
            if (!consultaRealizada)
            {
                consultaRealizada = true;
                consultarNotas();
                consultarHistorico();
            }
        }

        /// <summary>
        /// After a branch is chosen, shows both automatic-manifestation checkboxes and loads their
        /// stored flags, treating null as unchecked.
        /// </summary>
        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbFilial.Vazio())
            {
                ceRealizarCienciaAutomaticamente.Visible = true;
                ceRealizarConfirmacaoAutomaticamente.Visible = true;

                var idFilial = int.Parse(tbFilial.CodigoSelecao);
                var dadosEmitente = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                if (dadosEmitente != null)
                {
                    // Setting Checked here raises the CheckedChanged handlers below when the value
                    // changes, which write the same flag back to the branch.
                    ceRealizarCienciaAutomaticamente.Checked = dadosEmitente.idnRealizarCienciaDownloadXmlAutomaticamente.GetValueOrDefault(false);
                    ceRealizarConfirmacaoAutomaticamente.Checked = dadosEmitente.idnRealizarConfirmacaoMDeAutomaticamente.GetValueOrDefault(false);
                }

                // Reset on every non-empty selection, so the branch that was just picked is
                // checked again.
                VerificadoConsultaAtiva = false;
            }
            else
            {
                ceRealizarCienciaAutomaticamente.Visible = false;
                ceRealizarConfirmacaoAutomaticamente.Visible = false;
            }
        }

        /// <summary>
        /// Saves the automatic Ciência/download flag for the selected branch immediately, through
        /// the shared context.
        /// </summary>
        private void ceRealizarCienciaAutomaticamente_CheckedChanged(object sender, EventArgs e)
        {
            if (!tbFilial.Vazio())
            {
                var idFilial = int.Parse(tbFilial.CodigoSelecao);
                var dadosEmitente = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                dadosEmitente.idnRealizarCienciaDownloadXmlAutomaticamente = ceRealizarCienciaAutomaticamente.Checked;
                // dadosEmitente is already tracked by `modelo`, so the value set above is what
                // SaveChanges writes.
                modelo.emitente.ApplyCurrentValues(dadosEmitente);
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Same as the Ciência handler, but for the automatic Confirmação flag.
        /// </summary>
        private void ceRealizarConfirmacaoAutomaticamente_CheckedChanged(object sender, EventArgs e)
        {
            if (!tbFilial.Vazio())
            {
                var idFilial = int.Parse(tbFilial.CodigoSelecao);
                var dadosEmitente = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                dadosEmitente.idnRealizarConfirmacaoMDeAutomaticamente = ceRealizarConfirmacaoAutomaticamente.Checked;
                modelo.emitente.ApplyCurrentValues(dadosEmitente);
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Shows an explanatory warning whenever ceEntrada is checked. Unchecking shows nothing.
        /// </summary>
        private void rbEntrada_CheckedChanged(object sender, EventArgs e)
        {
            if (ceEntrada.Checked) MessageBox.Show("Você selecionou o filtro de 'ENTRADAS'.\r\n\r\nNesta opção são exibidas APENAS as notas de entrada, emitidas pelo seu fornecedor no caso de devoluções,ou então, as notas de compra emitidas pelo seu cliente, quando sua empresa não emite NFe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnPesquisarHistorico_Click(object sender, EventArgs e)
        {
            consultarHistorico();
        }
    }
}
