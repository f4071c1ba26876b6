/*
 * Views the PDF of, queries, cancels and closes CIOT freight operations picked in the grid,
 * choosing a path by the row's plataformaIntegracao: "ANTT", "CiotOnline", or otherwise the
 * e-Frete service, which is only used once Login returns true. Each remote path shows the wait
 * splash, calls the service, and closes the splash whether the call succeeds or throws. On success
 * it copies the returned protocol, dates and state onto the mdfeCIOT entity, persists it with
 * ApplyCurrentValues then SaveChanges, and in most paths re-runs the search. The CiotOnline paths
 * share helpers that resolve the API id and a per-branch client and log raw traffic on rejection.
 * The ANTT path shares helpers that format unavailability and rejection messages.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsCIOT : UserControl
    {
        /// <summary>
        /// Does nothing unless at least one grid row is selected. ANTT and CiotOnline rows get a
        /// locally rendered declaration report with no network call. Any other platform fetches the
        /// PDF bytes from e-Frete using codigoIdentificacaoOperacao, documentoViagem and Token.
        /// </summary>
        private void btnGerarPDF_Click(object sender, EventArgs e)
        {
            if (gvOperacoesFrete.SelectedRowsCount > 0)
            {
                // Reads the focused row rather than iterating the selection, so with several rows
                // selected only the one holding focus is processed.
                var operacaoSel = gvOperacoesFrete.GetRow(gvOperacoesFrete.FocusedRowHandle) as mdfeCIOT;
                if (operacaoSel == null)
                    return;

                if (operacaoSel.plataformaIntegracao == "ANTT" || operacaoSel.plataformaIntegracao == "CiotOnline")
                {
                    ExibirRelatorioANTT(operacaoSel.id);
                }
                else if (Login(operacaoSel.idFilial))
                {
                    eFrete.PefService.ObterOperacaoTransportePdfResponse pdf = null;
                    try
                    {
                        // The splash is closed both here and in the catch, so the wait form never
                        // stays open when the service call throws.
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Obtendo PDF...", true, true);
                        pdf = efrete.ObterOperacaoTransportePDF(operacaoSel.codigoIdentificacaoOperacao, operacaoSel.documentoViagem, Token);
                        SplashScreenManager.CloseForm(false);
                    }
                    catch (Exception ex)
                    {
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Erro ao Gerar o PDF do CIOT!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // pdf is only reached when the call returned normally, since the catch
                    // returns.
                    if (pdf.Sucesso)
                    {
                        // The bytes are stored on the entity and saved before any file is written,
                        // so the PDF is kept in the database even if writing or opening the temp
                        // copy fails.
                        operacaoSel.arquivoPDF = pdf.Pdf;
                        modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);
                        modelo.SaveChanges();

                        // A new Guid per click gives every download its own file name, so a copy
                        // still open in a viewer is never overwritten.
                        string arquivo = System.IO.Path.GetTempPath() + "\\" + Guid.NewGuid().ToString() + ".pdf";
                        File.WriteAllBytes(arquivo, pdf.Pdf);

                        if (File.Exists(arquivo))
                        {
                            // Process.Start on a document path opens it with whatever program the
                            // system associates with .pdf files.
                            System.Diagnostics.Process.Start(arquivo);
                        }
                    }
                    else
                        MessageBox.Show(pdf.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Loads the DeclaracaoCIOT.frx layout and quietly does nothing if it could not be loaded.
        /// It binds the CIOT id to the idCIOT report parameter and must call Prepare before
        /// ShowPrepared displays the pages.
        /// </summary>
        private void ExibirRelatorioANTT(int idCIOT)
        {
            var relatorio = new Relatorio("DeclaracaoCIOT.frx", "", "", false);
            if (relatorio.report == null)
                return;
            relatorio.report.SetParameterValue("idCIOT", idCIOT);
            relatorio.report.Prepare();
            relatorio.report.ShowPrepared(true);
        }

        /// <summary>
        /// Finds the emitente whose id matches idFilial. If the branch is missing or its
        /// tokenCiotOnline is blank, it shows an error and returns null, and every caller treats
        /// null as "abort".
        /// </summary>
        private clCiotOnline.CiotOnline CriarClienteCiotOnline(int idFilial)
        {
            var filial = modelo.emitente.FirstOrDefault(x => x.id == idFilial);
            if (filial == null || string.IsNullOrWhiteSpace(filial.tokenCiotOnline))
            {
                MessageBox.Show("Token da CIOT Online não configurado para a filial deste CIOT.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return new clCiotOnline.CiotOnline(filial.tokenCiotOnline);
        }

        /// <summary>
        /// idViagem holds the CiotOnline numeric id as text. For example, "123" gives 123 and
        /// returns true. null, "abc", "0" and "-5" all fail, show the message and return false.
        /// </summary>
        private bool TentarObterIdCiotOnline(mdfeCIOT operacaoSel, out long apiId)
        {
            if (long.TryParse(operacaoSel.idViagem, out apiId) && apiId > 0)
                return true;

            // TryParse has already written its result by this point; for "-5" apiId would be -5,
            // so it is reset to 0 before returning false.
            apiId = 0;
            MessageBox.Show("Este CIOT não tem o identificador da CIOT Online registrado — não é possível executar a operação.",
                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        /// <summary>
        /// Writes an activity-log entry for the CIOT with the error code, the message, and the
        /// client's last raw request and response, with placeholders for null parts. It reads
        /// UltimoRequestBruto and UltimaRespostaBruta from the same client, so it must be called
        /// right after the failed call.
        /// </summary>
        private static void RegistrarErroCiotOnline(mdfeCIOT operacaoSel, clCiotOnline.CiotOnline cliente, string operacao, string codigoErro, string mensagem)
        {
            Funcoes.registrarAtividade(operacaoSel.idFilial,
                "Erro CIOT Online: " + operacao,
                "IdCIOT=" + operacaoSel.id + "\r\n" +
                "Código: " + (codigoErro ?? "(vazio)") + "\r\n" +
                "Mensagem: " + (mensagem ?? "(vazia)") + "\r\n\r\n" +
                "=== REQUEST ===\r\n" + (cliente.UltimoRequestBruto ?? "(vazio)") + "\r\n\r\n" +
                "=== RESPONSE ===\r\n" + (cliente.UltimaRespostaBruta ?? "(vazia)"),
                TipoRegistroAtividade.Generico, operacaoSel.id);
        }

        /// <summary>
        /// Accepts only the exact "yyyy-MM-dd HH:mm:ss" form in invariant culture. A null or
        /// differently formatted text returns false, and callers then leave the target field
        /// unchanged.
        /// </summary>
        private static bool TryParseDataCiotOnline(string texto, out DateTime data)
        {
            return DateTime.TryParseExact(texto, "yyyy-MM-dd HH:mm:ss",
                System.Globalization.CultureInfo.InvariantCulture,
                System.Globalization.DateTimeStyles.None, out data);
        }

        /// <summary>
        /// Pulls the current CIOT state from CiotOnline and mirrors it onto the local entity. The
        /// id is checked before the client is built, so no token lookup happens for rows without an
        /// id.
        /// </summary>
        private async Task ObterStatusViaCiotOnline(mdfeCIOT operacaoSel)
        {
            if (!TentarObterIdCiotOnline(operacaoSel, out long apiId)) return;

            var cliente = CriarClienteCiotOnline(operacaoSel.idFilial);
            if (cliente == null) return;

            // The splash is shown only after both guard checks, so their early returns never leave
            // a wait form open.
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Consultando CIOT...", true, true);
            try
            {
                var ret = await cliente.ConsultarAsync(apiId);
                SplashScreenManager.CloseForm(false);

                // A response marked Ok but carrying no Data is still treated as a failure and
                // logged.
                if (!ret.Ok || ret.Data == null)
                {
                    RegistrarErroCiotOnline(operacaoSel, cliente, "Consultar CIOT", ret.CodigoErro, ret.Mensagem);
                    MessageBox.Show("Não foi possível consultar o CIOT (" + ret.CodigoErro + "):\r\n" + ret.Mensagem,
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                var dados = ret.Data;
                // Local fields are only overwritten when the API returns non-blank values, so
                // previously stored numbers are not wiped by empty responses.
                if (!string.IsNullOrWhiteSpace(dados.NumeroCiot))
                    operacaoSel.codigoIdentificacaoOperacao = dados.NumeroCiot;
                if (!string.IsNullOrWhiteSpace(dados.Protocolo))
                {
                    operacaoSel.protocoloDeclaracaoCIOT = dados.Protocolo;
                    // The verifier is the last four characters of the protocol: "ABCDEF1234" gives
                    // "1234". Protocols shorter than four characters leave verificadorCIOT as it
                    // was.
                    if (dados.Protocolo.Length >= 4)
                        operacaoSel.verificadorCIOT = dados.Protocolo.Substring(dados.Protocolo.Length - 4);
                }
                if (dados.EmContingencia.HasValue)
                {
                    operacaoSel.ciotEmContingencia = dados.EmContingencia;
                    // statusIntegracao becomes 2 in contingency and 1 otherwise, and is only
                    // touched when the API actually reports the flag.
                    operacaoSel.statusIntegracao = dados.EmContingencia.GetValueOrDefault() ? 2 : 1;
                }

                // Protocolo da ÚLTIMA operação (token "protocolo" no anttResponse dos detalhes)
                var protocoloUltOp = dados.AnttResponse?["protocolo"]?.ToString();

                // A null status becomes "" and the text is lowercased, so "Encerrado" and
                // "ENCERRADO" both match. "emitido" maps to the local "EmViagem". Any unlisted
                // status leaves estadoCiot unchanged.
                switch ((dados.Status ?? "").ToLowerInvariant())
                {
                    case "emitido":
                        operacaoSel.estadoCiot = "EmViagem";
                        break;
                    case "encerrado":
                        operacaoSel.estadoCiot = "Encerrado";
                        // The last-operation protocol is stored as the closing protocol only under
                        // "encerrado", and as the cancel protocol only under "cancelado".
                        if (!string.IsNullOrWhiteSpace(protocoloUltOp))
                            operacaoSel.protocoloEncerramento = protocoloUltOp;
                        if (TryParseDataCiotOnline(dados.DataEncerramento, out var dataEnc))
                            operacaoSel.dataEncerramento = dataEnc;
                        break;
                    case "cancelado":
                        operacaoSel.estadoCiot = "Cancelado";
                        if (!string.IsNullOrWhiteSpace(protocoloUltOp))
                            operacaoSel.protocoloCancelamento = protocoloUltOp;
                        if (TryParseDataCiotOnline(dados.DataCancelamento, out var dataCanc))
                            operacaoSel.dataCancelamento = dataCanc;
                        break;
                    case "erro":
                        operacaoSel.estadoCiot = "Erro";
                        break;
                }

                // The emission date overwrites dataGeracao whenever it parses, whatever the
                // status.
                if (TryParseDataCiotOnline(dados.DataEmissao, out var dataEmissao))
                    operacaoSel.dataGeracao = dataEmissao;

                // ApplyCurrentValues copies the edited values onto the tracked mdfeCIOT entry
                // before SaveChanges writes them.
                modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);
                modelo.SaveChanges();

                MessageBox.Show("CIOT atualizado!\r\nStatus na CIOT Online: " + dados.Status +
                    (dados.EmContingencia.GetValueOrDefault() ? " (em contingência)" : ""),
                    "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Re-running the search reloads the grid so it shows the state just saved.
                btnPesquisar.PerformClick();
            }
            catch (Exception ex)
            {
                // This catch also covers exceptions thrown after the splash was already closed,
                // such as a failing SaveChanges.
                SplashScreenManager.CloseForm(false);
                MessageBox.Show("Erro inesperado ao consultar o CIOT:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Cancels through CiotOnline. The reason is validated locally before any client or token
        /// lookup.
        /// </summary>
        private async Task CancelarViaCiotOnline(mdfeCIOT operacaoSel, string motivo)
        {
            if (!TentarObterIdCiotOnline(operacaoSel, out long apiId)) return;

            // The length is measured after trimming, but the untrimmed motivo is what gets sent. "
            // cancelado " trims to 9 characters and is rejected.
            if ((motivo ?? "").Trim().Length < 10)
            {
                MessageBox.Show("O motivo do cancelamento deve ter ao menos 10 caracteres.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            var cliente = CriarClienteCiotOnline(operacaoSel.idFilial);
            if (cliente == null) return;

            Funcoes.ShowFormAguarde(typeof(FAguarde), "Cancelando CIOT...", true, true);
            try
            {
                var ret = await cliente.CancelarAsync(apiId, motivo);
                SplashScreenManager.CloseForm(false);

                if (ret.Ok)
                {
                    operacaoSel.estadoCiot = "Cancelado";
                    // The local clock is a fallback. It is replaced below when the ANTT response
                    // carries a parsable cancel time.
                    operacaoSel.dataCancelamento = DateTime.Now;

                    // AnttResponse is read as JSON by key. When Data or AnttResponse is null, the
                    // fallback state and date are kept and only the protocol stays as before.
                    var anttResp = ret.Data?.AnttResponse;
                    if (anttResp != null)
                    {
                        var protocolo = anttResp["protocolo"]?.ToString();
                        if (!string.IsNullOrWhiteSpace(protocolo))
                            operacaoSel.protocoloCancelamento = protocolo;
                        // The ANTT time inside the response uses "dd/MM/yyyy HH:mm", not the
                        // "yyyy-MM-dd HH:mm:ss" form handled by TryParseDataCiotOnline.
                        if (DateTime.TryParseExact(anttResp["dataHoraCancelamento"]?.ToString(),
                                "dd/MM/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture,
                                System.Globalization.DateTimeStyles.None, out var dataCanc))
                            operacaoSel.dataCancelamento = dataCanc;
                    }

                    modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);
                    modelo.SaveChanges();
                    MessageBox.Show("Cancelamento efetuado!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnPesquisar.PerformClick();
                }
                else
                {
                    RegistrarErroCiotOnline(operacaoSel, cliente, "Cancelar CIOT", ret.CodigoErro, ret.Mensagem);
                    MessageBox.Show("A CIOT Online rejeitou o cancelamento (" + ret.CodigoErro + "):\r\n" + ret.Mensagem,
                        "Cancelamento rejeitado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                SplashScreenManager.CloseForm(false);
                MessageBox.Show("Erro inesperado ao cancelar:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes the CIOT through CiotOnline. After the id and client checks, a modal collects the
        /// closing data, prefilled with the stored pesoCarga (0 when null). Cancelling the modal
        /// aborts before any network call.
        /// </summary>
        private async Task EncerrarViaCiotOnline(mdfeCIOT operacaoSel)
        {
            if (!TentarObterIdCiotOnline(operacaoSel, out long apiId)) return;

            var cliente = CriarClienteCiotOnline(operacaoSel.idFilial);
            if (cliente == null) return;

            clCiotOnline.EncerrarCiotRequest dados;
            using (var modal = new ucEncerrarCIOTCiotOnline(operacaoSel.pesoCarga.GetValueOrDefault(0)))
            {
                if (modal.ShowDialog() != DialogResult.OK)
                    return;
                // Dados is read inside the using block, before the modal is disposed.
                dados = modal.Dados;
            }

            Funcoes.ShowFormAguarde(typeof(FAguarde), "Encerrando CIOT...", true, true);
            try
            {
                var ret = await cliente.EncerrarAsync(apiId, dados);
                SplashScreenManager.CloseForm(false);

                if (ret.Ok)
                {
                    operacaoSel.estadoCiot = "Encerrado";
                    operacaoSel.dataEncerramento = DateTime.Now;

                    // The stored weight changes only when the user entered a total in the modal.
                    if (dados.PesoCargaTotal.HasValue)
                        operacaoSel.pesoCarga = dados.PesoCargaTotal.Value;

                    var anttResp = ret.Data?.AnttResponse;
                    if (anttResp != null)
                    {
                        // This mirrors the cancel path: the protocol and "dd/MM/yyyy HH:mm"
                        // timestamp from the ANTT response replace the DateTime.Now fallback when
                        // present.
                        var protocoloEnc = anttResp["protocolo"]?.ToString();
                        if (!string.IsNullOrWhiteSpace(protocoloEnc))
                            operacaoSel.protocoloEncerramento = protocoloEnc;
                        if (DateTime.TryParseExact(anttResp["dataHoraEncerramento"]?.ToString(),
                                "dd/MM/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture,
                                System.Globalization.DateTimeStyles.None, out var dataEnc))
                            operacaoSel.dataEncerramento = dataEnc;
                    }

                    modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);
                    modelo.SaveChanges();
                    MessageBox.Show("Encerramento efetuado!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnPesquisar.PerformClick();
                }
                else
                {
                    RegistrarErroCiotOnline(operacaoSel, cliente, "Encerrar CIOT", ret.CodigoErro, ret.Mensagem);
                    MessageBox.Show("A CIOT Online rejeitou o encerramento (" + ret.CodigoErro + "):\r\n" + ret.Mensagem,
                        "Encerramento rejeitado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                SplashScreenManager.CloseForm(false);
                MessageBox.Show("Erro inesperado ao encerrar:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Async event handler. Every awaited helper catches its own exceptions and reports them in
        /// message boxes. It refuses rows already Cancelado or Encerrado, requires a reason, then
        /// sends the request by platform: ANTT, CiotOnline, or e-Frete after Login.
        /// </summary>
        private async void btnCancelar_Click(object sender, EventArgs e)
        {
            if (gvOperacoesFrete.SelectedRowsCount > 0)
            {
                var operacaoSel = gvOperacoesFrete.GetRow(gvOperacoesFrete.FocusedRowHandle) as mdfeCIOT;
                if (operacaoSel == null)
                    return;

                if (operacaoSel.estadoCiot == "Cancelado")
                {
                    MessageBox.Show("O CIOT selecionado já está Cancelado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if(operacaoSel.estadoCiot == "Encerrado")
                {
                    MessageBox.Show("O CIOT selecionado já está Encerrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                string motivo = Funcoes.InputBoxJustificativa("Motivo", "Informe o Motivo do Cancelamento", "");
                // A blank reason stops every platform here; the CiotOnline path also enforces a
                // 10-character minimum.
                if (string.IsNullOrWhiteSpace(motivo))
                {
                    MessageBox.Show("Motivo não informado, o cancelamento não será solicitado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (operacaoSel.plataformaIntegracao == "ANTT")
                {
                    await CancelarViaAnttPef(operacaoSel, motivo);
                }
                else if (operacaoSel.plataformaIntegracao == "CiotOnline")
                {
                    await CancelarViaCiotOnline(operacaoSel, motivo);
                }
                else if (Login(operacaoSel.idFilial))
                {
                    // The e-Frete call is synchronous. Its splash is closed in both branches, as
                    // in the PDF handler.
                    eFrete.PefService.CancelarOperacaoTransporteResponse retorno = null;
                    try
                    {
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Cancelando CIOT...", true, true);
                        retorno = efrete.CancelarOperacaoTransporte(operacaoSel.codigoIdentificacaoOperacao, motivo, Token);
                        SplashScreenManager.CloseForm(false);
                    }
                    catch (Exception ex)
                    {
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Erro ao Cancelar a Operação de Transporte!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (retorno.Sucesso)
                    {
                        // This path stores the service-provided Data as the cancel date, unlike
                        // the ANTT path, which uses the local clock. It does not re-run the search
                        // afterwards.
                        operacaoSel.protocoloCancelamento = retorno.Protocolo;
                        operacaoSel.dataCancelamento = retorno.Data;
                        operacaoSel.estadoCiot = "Cancelado";
                        modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);
                        modelo.SaveChanges();
                        MessageBox.Show("Cancelamento efetuado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                        MessageBox.Show(retorno.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Exibe a indisponibilidade do serviço da ANTT, com a orientação e o
        /// detalhe técnico quando informados.
        /// </summary>
        private static void ExibirIndisponibilidadeAntt(string titulo, clANTT.AnttPefIndisponivelException ix, string efeito)
        {
            // Builds the text in a fixed order: title and exception message, then the effect, the
            // Dica and the technical detail, each added only when non-blank.
            string msg = titulo + "\r\n" + ix.Message;
            if (!string.IsNullOrWhiteSpace(efeito))
                msg += "\r\n\r\n" + efeito;
            if (!string.IsNullOrWhiteSpace(ix.Dica))
                msg += "\r\n\r\nO que fazer:\r\n" + ix.Dica;
            if (!string.IsNullOrWhiteSpace(ix.DetalheTecnico))
                msg += "\r\n\r\n─────────────────────────────────────────────\r\n" +
                       "Detalhes técnicos:\r\n" + ix.DetalheTecnico;

            MessageBox.Show(msg, "Serviço da ANTT indisponível",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Exibe o motivo de uma rejeição da ANTT. Para certificado recusado,
        /// usa a mensagem destinada ao usuário.
        /// </summary>
        private static void ExibirErroAntt(string acao, clANTT.AnttPefException ax)
        {
            // The certificate-refused subtype is tested first so the user sees MensagemUsuario
            // instead of an HTTP status and raw body.
            var cert = ax as clANTT.AnttPefCertificadoException;
            if (cert != null)
            {
                MessageBox.Show(
                    $"Não foi possível {acao} o CIOT — o certificado digital foi recusado pela ANTT.\r\n\r\n" +
                    cert.MensagemUsuario,
                    "Certificado recusado pela ANTT", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // For any other ANTT error, the HTTP status, the message and the raw response body are
            // shown so the rejection can be diagnosed.
            MessageBox.Show(
                $"Erro HTTP {ax.StatusCode} ao {acao}:\r\n\r\n{ax.Message}\r\n\r\nResposta:\r\n{ax.ResponseBody}",
                "Erro ANTT", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Cancels directly with ANTT using the branch's digital certificate. The stored
        /// protocoloDeclaracaoCIOT is sent as CodigoIdentificacaoOperacao, so a CIOT without it
        /// cannot be cancelled here.
        /// </summary>
        private async Task CancelarViaAnttPef(mdfeCIOT operacaoSel, string motivo)
        {
            if (string.IsNullOrWhiteSpace(operacaoSel.protocoloDeclaracaoCIOT))
            {
                MessageBox.Show(
                    "Este CIOT não tem o Protocolo de Declaração registrado — não é possível cancelar.\r\n" +
                    "Verifique se a Declaração foi concluída com sucesso na ANTT.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            System.Security.Cryptography.X509Certificates.X509Certificate2 cert;
            try
            {
                // A lookup that throws and one that returns null are reported with different
                // messages, and both stop before the splash is shown.
                cert = Funcoes.obterCertificadoDigital(operacaoSel.idFilial);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Falha ao obter o certificado digital:\r\n\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cert == null)
            {
                MessageBox.Show("Certificado digital não encontrado para esta filial.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The ANTT environment is resolved from the CIOT itself and passed to the client with
            // the certificate; the using block disposes the client on every exit.
            var ambiente = Funcoes.ResolverAmbienteAnttPorCiot(operacaoSel);

            Funcoes.ShowFormAguarde(typeof(FAguarde), "Cancelando CIOT na ANTT...", true, true);
            using (var client = new clANTT.AnttPefClient(cert, ambiente))
            {
                try
                {
                    var request = new clANTT.Dto.DTOCancelamentoOperacaoTransporte
                    {
                        CodigoIdentificacaoOperacao = operacaoSel.protocoloDeclaracaoCIOT,
                        MotivoCancelamento = motivo
                    };

                    var resp = await client.CancelarOperacaoAsync(request);
                    SplashScreenManager.CloseForm(false);

                    // A null response counts as a rejection, and its Codigo and Mensagem then
                    // print as blanks.
                    if (resp?.Sucesso == true)
                    {
                        operacaoSel.protocoloCancelamento = resp.Protocolo;
                        // The local clock is saved as the cancel date, while resp.DataCancelamento
                        // is only shown to the user.
                        operacaoSel.dataCancelamento = DateTime.Now;
                        operacaoSel.estadoCiot = "Cancelado";
                        modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);
                        modelo.SaveChanges();
                        MessageBox.Show(
                            $"Cancelamento efetuado!\r\n\r\nProtocolo: {resp.Protocolo}\r\nData: {resp.DataCancelamento}",
                            "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnPesquisar.PerformClick();
                    }
                    else
                    {
                        MessageBox.Show(
                            $"A ANTT rejeitou o cancelamento:\r\n\r\nCódigo: {resp?.Codigo}\r\nMensagem: {resp?.Mensagem}",
                            "Cancelamento rejeitado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (clANTT.AnttPefIndisponivelException ix)
                {
                    // The unavailability handler comes before the general ANTT handler and tells
                    // the user that the CIOT remains active.
                    SplashScreenManager.CloseForm(false);
                    ExibirIndisponibilidadeAntt("Não foi possível cancelar o CIOT na ANTT", ix,
                        "O cancelamento NÃO foi efetuado — o CIOT continua ativo. Tente novamente quando o serviço voltar.");
                    // Interpolating the exception writes its full ToString text, including the
                    // stack trace, to the activity log.
                    Funcoes.registrarAtividade(operacaoSel.idFilial, "ANTT indisponível: CancelamentoOperacaoTransporte",
                        $"IdCIOT={operacaoSel.id}\r\n{ix}", TipoRegistroAtividade.Generico, operacaoSel.id);
                }
                catch (clANTT.AnttPefException ax)
                {
                    SplashScreenManager.CloseForm(false);
                    ExibirErroAntt("cancelar", ax);
                    Funcoes.registrarAtividade(operacaoSel.idFilial, "Erro ANTT: CancelamentoOperacaoTransporte",
                        $"IdCIOT={operacaoSel.id}\r\n{ax}", TipoRegistroAtividade.Generico, operacaoSel.id);
                }
                catch (Exception ex)
                {
                    // Unlike the two ANTT-specific handlers, unexpected exceptions are only shown
                    // and not logged.
                    SplashScreenManager.CloseForm(false);
                    MessageBox.Show("Erro inesperado:\r\n\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
