/*
 * Lets the user look up NF-e addressed to the selected branch (filial) and register the
 * recipient's manifestation events for a chosen note. Before any manual query request is written,
 * the code checks whether the server monitors the branch, by reading the optional MDeMonitoramento
 * table through raw SQL. A manual request is a new MDeConsultaNFe row with acao 1, resuming from
 * the last returned NSU and possibly scheduled for later. A four-relation master-detail grid loads
 * the cancellation, event, sent-event and XML rows of each note on demand. The Ciência and
 * Confirmação buttons reuse a pending event or save a new one, then send it through enviarEvento.
 * All of this shares the modelo context, the VerificadoConsultaAtiva flag and the two status
 * timers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.Mvvm.Native;
using DevExpress.Office.Utils;
using DevExpress.DataProcessing;
using DevExpress.Pdf.Native;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid.Drawing;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraGrid.Views.Grid;
using static DevExpress.Drawing.Printing.Internal.DXPageSizeInfo;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Metadata.Edm;
using Estoque;

namespace Cadastros {
    public partial class ucConsMDe : UserControl
    {
        /// <summary>
        /// The note search runs on every click, but the check for an enabled query runs only until
        /// VerificadoConsultaAtiva becomes true, so its warning normally appears once per control
        /// instance.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            consultarNotas();
            if (!VerificadoConsultaAtiva)
                verificaConsultaAtiva();
        }

        private void verificaConsultaAtiva()
        {
            // With no branch selected the flag stays false, so the check is tried again on the
            // next click.
            if (tbFilial.Vazio())
                return;
            // int.Parse throws a FormatException if CodigoSelecao is not an integer; the Vazio
            // test above only rules out an empty selection.
            var idFilial = int.Parse(tbFilial.CodigoSelecao);
            var ambienteNF = Funcoes.indAmbienteNotaFiscal();
            // Monitoramento no servidor: nao e preciso verificar as consultas solicitadas
            if (avisarBuscaPeloServidor(idFilial, ambienteNF, false))
            {
                VerificadoConsultaAtiva = true;
                return;
            }
            // Only emptiness is tested, so Take(10) just bounds the fetch. Any earlier acao 1
            // request on the new web service for this branch and environment counts as enabled.
            var ultimasConsultas = modelo.MDeConsultaNFe.Where(c => c.idEmitente == idFilial && c.idnNovoWS == true && c.tpAmb == ambienteNF && c.acao == 1).OrderByDescending(c => c.id).Take(10).ToList();
            if (!ultimasConsultas.Any())
            {
                MessageBox.Show("A consulta da Manifestação para obtenção das notas destinadas, não está habilitada para este Emitente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // The warning hands straight over to the manual request handler, which offers to
                // create the first request. The flag is still set afterwards even if the user
                // declines there.
                btnPesquisarNFe_Click(dropDownButton1, null);
            }
            VerificadoConsultaAtiva = true;
        }

        #region CONSULTA ATIVA (monitoramento no servidor)
        /// <summary>
        /// Verifica se a busca das notas destinadas e feita automaticamente pelo servidor
        /// (monitoramento) para a filial selecionada:
        ///  - sem monitoramento -> retorna false;
        ///  - monitoramento parado por erro -> avisa e retorna true;
        ///  - monitoramento ativo -> retorna true e, se avisarSeAtiva, informa o usuario.
        /// </summary>
        private bool avisarBuscaPeloServidor(int idFilial, int tpAmb, bool avisarSeAtiva)
        {
            // A null result means no table, no matching row or a failed query, and every such case
            // lets the caller continue with the manual flow.
            MonitoramentoServidor mon = obterMonitoramentoServidor(idFilial, tpAmb);
            if (mon == null)
                return false;
            // Monitoramento parado (certificado vencido, sefaz rejeitando, etc.)
            if (mon.status == 3)
            {
                // The stored error is trimmed and capped at 500 characters. For example, a
                // 620-character error shows its first 500 characters followed by "...".
                string erroTxt = (mon.ultimoErro ?? "").Trim();
                if (erroTxt.Length > 500)
                    erroTxt = erroTxt.Substring(0, 500) + "...";
                MessageBox.Show(
                    "A busca automática das notas destinadas deste Emitente, feita pelo servidor do VallaRel, "
                    + "está parada por erro" + (erroTxt.Length > 0 ? ":\r\n" + erroTxt : ".")
                    + "\r\n\r\nCorrija o problema (ex.: certificado digital vencido) e entre em contato com o suporte para reativá-la.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Returning true for a stopped monitor also stops the caller from creating a
                // manual request, so the user must get the monitor restarted instead.
                return true;
            }
            if (avisarSeAtiva)
            {
                string msg = "A busca das notas destinadas deste Emitente é feita automaticamente pelo servidor do VallaRel. "
                           + "Não é preciso solicitar a consulta.";
                // A future lockout time takes precedence over the next scheduled query. Times
                // already in the past are not shown at all.
                if (mon.lockoutAte.HasValue && mon.lockoutAte.Value > DateTime.Now)
                    msg += "\r\n\r\nA SEFAZ bloqueou as consultas deste CNPJ por consumo indevido até "
                        + mon.lockoutAte.Value.ToString("dd/MM/yyyy HH:mm") + ".";
                else if (mon.proximaConsultaEm.HasValue && mon.proximaConsultaEm.Value > DateTime.Now)
                    msg += "\r\n\r\nPróxima consulta prevista para " + mon.proximaConsultaEm.Value.ToString("dd/MM/yyyy HH:mm") + ".";
                MessageBox.Show(msg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // True is returned both when the info message was shown and when it was suppressed by
            // avisarSeAtiva.
            return true;
        }

        /// <summary>Registro de monitoramento ativo ou parado por erro da filial (null se nao houver).</summary>
        private MonitoramentoServidor obterMonitoramentoServidor(int idFilial, int tpAmb)
        {
            try
            {
                // When the table does not exist, the TOP 0 branch returns an empty set with the
                // same four columns, so the materializer maps nothing instead of failing. The
                // ORDER BY puts status 1 before status 3 and then the lowest id. A branch with
                // both an active row and a stopped row is therefore treated as active and gets no
                // error message. The {0} and {1} placeholders are sent as parameters by
                // ExecuteStoreQuery.
                using (var resultado = modelo.ExecuteStoreQuery<MonitoramentoServidor>(
                        "IF OBJECT_ID(N'dbo.MDeMonitoramento', N'U') IS NULL "
                      + "  SELECT TOP 0 0 AS status, CAST(NULL AS datetime) AS proximaConsultaEm, CAST(NULL AS datetime) AS lockoutAte, CAST(NULL AS varchar(max)) AS ultimoErro "
                      + "ELSE "
                      + "  SELECT TOP 1 status, proximaConsultaEm, lockoutAte, ultimoErro FROM dbo.MDeMonitoramento "
                      + "  WHERE idEmitente = {0} AND tpAmb = {1} AND status IN (1, 3) "
                      + "  ORDER BY CASE status WHEN 1 THEN 0 ELSE 1 END, id",
                        idFilial, tpAmb))
                {
                    // FirstOrDefault materializes the row before the using block disposes the
                    // result.
                    return resultado.FirstOrDefault();
                }
            }
            catch
            {
                // Infraestrutura de monitoramento ausente ou erro de consulta -> sem bloqueio
                return null;
            }
        }

        #endregion
        private void btnPesquisarNFe_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilial.Focus();
                return;
            }
            var idFilial = int.Parse(tbFilial.CodigoSelecao);
            var ambienteNF = Funcoes.indAmbienteNotaFiscal();

            // Consulta ativa: solicitacao manual nao e necessaria (monitoramento no servidor)
            if (avisarBuscaPeloServidor(idFilial, ambienteNF, true))
                return;
            // Rows with a null chaveNFe are the query requests themselves, both pending and
            // answered, for this branch and environment on the new web service.
            var listNota = modelo.MDeConsultaNFe.Where(c => c.idEmitente == idFilial && c.idnNovoWS == true && c.chaveNFe == null && c.tpAmb == ambienteNF).ToList();
            // StoreWins overwrites the cached copies in the long-lived context, so cStat, acao and
            // response fields changed in the database since they were loaded are seen here.
            if (listNota.Count > 0)
                modelo.Refresh(RefreshMode.StoreWins, listNota);
            // filtrar apenas as consultas da cstat 137, 138, 656 e 999
            var consulta137138656 = listNota.Where(c => c.cStat.GetValueOrDefault() == 137 || c.cStat.GetValueOrDefault() == 138 || c.cStat.GetValueOrDefault() == 656 || c.cStat.GetValueOrDefault() == 999);
            // Any request still at acao 1 is treated as in progress and blocks a duplicate. The
            // message shows its scheduled time, or the current time when none is stored.
            var acaoGeral = listNota.Where(c => c.acao.GetValueOrDefault() == 1);
            if (acaoGeral.Any())
            {

                MessageBox.Show("Já existe um pedido de consulta em andamento, agendado para " + (acaoGeral.FirstOrDefault().dataHoraConsultar.GetValueOrDefault(DateTime.Now).ToString("dd-MM-yyyy HH:mm")) + ". Por Favor, Aguarde...", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var result = MessageBox.Show("Deseja realizar uma consulta de NFe emitidas para a Filial selecionada?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // The branch row supplies the CNPJ, and the code expects it to exist for the
                // selected id.
                var filial = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                var consulta = new MDeConsultaNFe();
                consulta.acao = 1;
                consulta.tpAmb = Funcoes.indAmbienteNotaFiscal();
                consulta.xServ = "CONSULTAR NFE DEST";
                consulta.CNPJ = filial.cnpj;
                consulta.idEmitente = idFilial;
                consulta.indNFe = 0;
                consulta.indEmi = 0;
                // ultNSU and the optional dataHoraConsultar are decided below from the earlier
                // answers.
                consulta.idnNovoWS = true;

                if (listNota.Any())
                {
                    if (consulta137138656.Any())
                    {
                        // Only answers with cStat 137 or 138 advance the NSU, so the newest of
                        // those supplies ultNSURetorno. If only 656 or 999 answers exist, the
                        // query restarts from the 15-digit zero string.
                        var val = consulta137138656.Where(c => c.cStat.GetValueOrDefault() == 137 || c.cStat.GetValueOrDefault() == 138).OrderByDescending(c => c.id).FirstOrDefault();
                        if (val != null)
                            consulta.ultNSU = val.ultNSURetorno;
                        else
                            consulta.ultNSU = "000000000000000";
                        
                        var ultConsulta = consulta137138656.OrderByDescending(c => c.id).FirstOrDefault();
                        // The one-hour wait applies unless the newest answer is 138 with a
                        // non-zero indContinuacao, which lets the follow-up run without waiting.
                        // For example, an answer at 10:00 with the time now 10:30 gives 11:00,
                        // which is still ahead, so the request is scheduled for 11:10.
                        if (ultConsulta.cStat.GetValueOrDefault() != 138 || (ultConsulta.cStat.GetValueOrDefault() == 138 && ultConsulta.indContinuacao.GetValueOrDefault(0) == 0))
                        {
                            // A null dataResposta defaults to now, so the hour is always ahead and
                            // the request lands about 70 minutes out.
                            var ultDataHoraPesquisa = ultConsulta.dataResposta.GetValueOrDefault(DateTime.Now).AddHours(1);
                            if (ultDataHoraPesquisa > DateTime.Now)
                            {
                                MessageBox.Show("A última pesquisa de notas foi concluída em " + (ultConsulta.dataResposta.GetValueOrDefault(DateTime.Now).ToString("dd/MM/yyyy HH:mm:ss")) + ".\r\n" +
                                                "A próxima foi agendada para ocorrer " + (ultDataHoraPesquisa.AddMinutes(10).ToString("dd/MM/yyyy HH:mm:ss")), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // When the hour has already passed, or the wait does not apply,
                                // dataHoraConsultar is left unset.
                                consulta.dataHoraConsultar = ultDataHoraPesquisa.AddMinutes(10);
                            }
                        }
                    }
                    else
                        consulta.ultNSU = "000000000000000";
                }
                else
                    consulta.ultNSU = "000000000000000";


                // adiciona a consulta formatada e salvar
                modelo.AddToMDeConsultaNFe(consulta);
                modelo.SaveChanges();
                // The status timer is enabled only after the row is saved, so it polls a request
                // that already exists.
                tmStatusConsulta.Enabled = true;
                MessageBox.Show("Solicitação de Consulta de novas NF-e enviada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                consultarHistorico();
            }
        }

        private void gridView1_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            var nota = (MDeNotasViewModel)gridView1.GetRow(e.RowHandle);
            if (nota != null)
            {
                var dataCanc = nota.dataRecbtoCancelamento;
                var dataEvento = nota.dataEvento;
                var qtdEventos = nota.QtdEventos;
                var qtdDownload = nota.QtdDownload;

                // The expand button is hidden only when the note has no cancellation date, no
                // event date, no events and no downloads. If any one of these is present, all four
                // detail tabs are offered.
                e.IsEmpty = !dataCanc.HasValue && !dataEvento.HasValue && qtdEventos == 0 && qtdDownload == 0;
            }
        }

        private void gridView1_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            var nota = (MDeNotasViewModel)gridView1.GetRow(e.RowHandle);
            if (nota != null)
            {
                // The relation indexes 0 to 3 must keep the same meaning in this handler, the
                // default-view handler, both name handlers and the count of 4.
                if (e.RelationIndex == 0)
                    e.ChildList = carregarDadosCancelamento(nota.id);
                else if (e.RelationIndex == 1)
                    e.ChildList = carregarDadosEvento(nota.id);
                else if (e.RelationIndex == 2)
                    e.ChildList = carregarEventosEnviados(nota.id);
                else if (e.RelationIndex == 3)
                    e.ChildList = carregarDadosXML(nota.id);
            }
        }

        private void gridView1_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gridView2;
            else if (e.RelationIndex == 1)
                e.DefaultView = gridView3;
            else if (e.RelationIndex == 2)
                e.DefaultView = gridView4;
            else if (e.RelationIndex == 3)
                e.DefaultView = gridView5;
        }

        private void gridView1_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            // This count must equal the number of indexes handled by the other relation handlers,
            // or some tabs stay blank or are missing.
            e.RelationCount = 4;
        }

        private void gridView1_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // These are the tab captions the user sees, while RelationName below gives the names
            // the grid uses for each level.
            if (e.RelationIndex == 0)
                e.RelationName = "Cancelamento";
            else if (e.RelationIndex == 1)
                e.RelationName = "Evento (CCe)";
            else if (e.RelationIndex == 2)
                e.RelationName = "Eventos Enviados";
            else if (e.RelationIndex == 3)
                e.RelationName = "XML NFe";

        }

        private void gridView1_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "MDeNotas"; 
            else if (e.RelationIndex == 1)
                e.RelationName = "MDeNotas"; 
            else if (e.RelationIndex == 2)
                e.RelationName = "MDeEvento"; 
            else if (e.RelationIndex == 3)
                e.RelationName = "MDeNotasXML";

        }

        /// <summary>
        /// Returns the note row itself, so the list holds zero or one row, and only when a
        /// cancellation date exists. An id of 0 or less returns an empty list without querying.
        /// </summary>
        private List<MDeNotas> carregarDadosCancelamento(int idNotaInf)
        {
            var dados = new List<MDeNotas>();
            if (idNotaInf > 0)
            {
                dados = modelo.MDeNotas.Where(c => c.id == idNotaInf && c.dataRecbtoCancelamento != null).ToList();
            }
            return dados;
        }

        private List<MDeNotas> carregarDadosEvento(int idNotaInf)
        {
            var dados = new List<MDeNotas>();
            if (idNotaInf > 0)
            {
                // Filtering by id again yields at most one row, present only when an event date is
                // set, so the ordering has no effect.
                dados = modelo.MDeNotas.Where(c => c.id == idNotaInf && c.dataEvento != null).OrderByDescending(c => c.id).ToList();
            }
            return dados;
        }

        private List<MDeEvento> carregarEventosEnviados(int idNotaInf)
        {
            var dados = new List<MDeEvento>();
            if (idNotaInf > 0)
                dados = modelo.MDeEvento.Where(c => c.idMDeNota == idNotaInf).OrderByDescending(c => c.id).ToList();
            return dados;
        }

        private List<MDeNotasXML> carregarDadosXML(int idNotaInf)
        {
            var dados = new List<MDeNotasXML>();
            if (idNotaInf > 0)
            {
                dados = modelo.MDeNotasXML.Where(c => c.idMDeNotas == idNotaInf).OrderByDescending(c => c.id).ToList();
                // The XML rows are reloaded from the store so the tab shows downloads saved after
                // the context cached them.
                if (dados != null)
                    modelo.Refresh(RefreshMode.StoreWins, dados);
            }
            return dados;
        }

        private async void btnCiencia_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only the focused row is acted on, even when several rows are selected.
            var nota = gridView1.GetRow(gridView1.FocusedRowHandle) as MDeNotasViewModel;
            // Verifica se já existe um evento de ciência enviado ou pendente para esta nota
            var idEventoPendente = 0;
            // A fresh context reads the events straight from the database, free of modelo's cached
            // entities. It is disposed before anything is sent.
            using (var db = new ZalroLixEntities())
            {
                var eventosEnviados = db.MDeEvento
                    .Where(c => c.idMDeNota == nota.id && c.tpEvento == "210210")
                    .ToList();
                // The first event still with cStat 0 counts as pending and is resent. An event
                // whose cStatInf is 135, 136 or 573 blocks a new send. Events with other codes are
                // skipped, so a new event can be created. With no OrderBy, the database's return
                // order decides which of these cases is met first.
                foreach (var evento in eventosEnviados)
                {
                    if (evento.cStat.GetValueOrDefault(0) == 0)
                    {
                        idEventoPendente = evento.id;
                        break;
                    }
                    else if (evento.cStatInf.GetValueOrDefault(0) == 135 || evento.cStatInf.GetValueOrDefault(0) == 136 || evento.cStatInf.GetValueOrDefault(0) == 573)
                    {
                        MessageBox.Show("Evento 'Ciência da Operação' já enviado. Não é possível enviar novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }
            }
            if (idEventoPendente == 0)
            {
                // Status 4 only warns, and the user can still confirm and create a new event.
                if (nota.situacaoManifestacao.GetValueOrDefault() == 4)
                    MessageBox.Show("A Ciência da Operação possivelmente já foi realizada em outro sistema!\r\nSe solicitar novamente, ocorrerá duplicidade.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                var result = MessageBox.Show("Deseja registrar o Evento de Ciência da Operação para a NFe selecionada?", "Ciência da Operação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    var evento = new MDeEvento();
                    evento.idMDeNota = nota.id;
                    evento.Acao = 1;
                    evento.tpEvento = "210210";
                    // Each new event starts at sequence 1, so a resend after rejection also uses
                    // sequence 1.
                    evento.nSeqEvento = 1;
                    evento.descEvento = "Ciencia da Operacao";
                    evento.cOrgao = 91;
                    evento.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    modelo.AddToMDeEvento(evento);
                    // The event is saved first because enviarEvento works from the id assigned by
                    // SaveChanges.
                    modelo.SaveChanges();
                    // The event timer is enabled before the await so it polls for the response
                    // while the send runs.
                    tmStatusEvento.Enabled = true;

                    await enviarEvento(nota.idEmitente, evento.id);
                }
            }
            else
            {
                // Reenviar evento já salvo e ainda pendente
                tmStatusEvento.Enabled = true;
                // A pending event is resent as it is, with no new row and no confirmation prompt.
                await enviarEvento(nota.idEmitente, idEventoPendente);
            }
        }

        /// <summary>
        /// Sends a saved MD-e event with the certificate of the note's emitter. The wait form stays open for the whole
        /// send and is closed after the await completes; a failed send (.Value throws for a note with no idEmitente,
        /// because the certificate is chosen per emitter) closes it and is shown to the user.
        /// </summary>
        private async System.Threading.Tasks.Task enviarEvento(int? idEmitente, int idEvento)
        {
            // The wait form opened here is closed on both the failure path and the success path
            // below.
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Enviando evento...", true, true);
            try
            {
                // The certificate is loaded for the note's emitter, so a branch without a usable
                // certificate fails here and goes to the catch.
                var services = new clServicosDFe.NFeServices(Funcoes.obterCertificadoDigital(idEmitente.Value), new ExportReportService());
                await services.EnviarEventoManifestacaoDestinatario(idEvento);
            }
            catch (Exception ex)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The exception is shown and then absorbed, so the calling click handler finishes
                // normally and the saved event stays pending for a later resend.
                return;
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Mirrors btnCiencia_Click for the 210200 event, without the situacaoManifestacao warning.
        /// </summary>
        private async void btnConfirmacao_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var nota = gridView1.GetRow(gridView1.FocusedRowHandle) as MDeNotasViewModel;
            // Verifica se já existe um evento de confirmação enviado ou pendente para esta nota
            var idEventoPendente = 0;
            using (var db = new ZalroLixEntities())
            {
                var eventosEnviados = db.MDeEvento
                    .Where(c => c.idMDeNota == nota.id && c.tpEvento == "210200")
                    .ToList();
                foreach (var evento in eventosEnviados)
                {
                    // The same precedence applies as for Ciência: a pending event with cStat 0 is
                    // resent, an accepted code blocks, and other codes allow a new event.
                    if (evento.cStat.GetValueOrDefault(0) == 0)
                    {
                        idEventoPendente = evento.id;
                        break;
                    }
                    else if (evento.cStatInf.GetValueOrDefault(0) == 135 || evento.cStatInf.GetValueOrDefault(0) == 136 || evento.cStatInf.GetValueOrDefault(0) == 573)
                    {
                        MessageBox.Show("Evento 'Confirmação da Operação' já enviado. Não é possível enviar novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }
            }
            if (idEventoPendente == 0)
            {
                var result = MessageBox.Show("Deseja registrar o Evento de Confirmação da Operação para a NFe selecionada?", "Confirmação da Operação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    var evento = new MDeEvento();
                    evento.idMDeNota = nota.id;
                    evento.Acao = 1;
                    evento.tpEvento = "210200";
                    evento.nSeqEvento = 1;
                    evento.descEvento = "Confirmacao da Operacao";
                    evento.cOrgao = 91;
                    evento.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    modelo.AddToMDeEvento(evento);
                    // The event is saved before sending so enviarEvento can load it by its new id.
                    modelo.SaveChanges();
                    tmStatusEvento.Enabled = true;

                    await enviarEvento(nota.idEmitente, evento.id);
                }
            }
            else
            {
                // The pending confirmation is resent with the polling timer enabled, as in the
                // Ciência path.
                tmStatusEvento.Enabled = true;
                await enviarEvento(nota.idEmitente, idEventoPendente);
            }
        }
    }
}
