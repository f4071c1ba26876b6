/*
 * Runs one cloud TEF payment or refund as a modal dialog and hands the outcome back through
 * Resultado and DialogResult. When the form is shown, a non-blank IdentificadorEstorno selects
 * refund mode; otherwise Transacao drives a sale. Both modes await TefCloudService while it
 * reports intermediate statuses through OnStatusAtualizado, which marshals onto the UI thread.
 * Every ending goes through a finalize method that sets _transacaoFinalizada, stops the clock and
 * picks _dialogResultFinal. The cancel button, the closing guard and the final dialog result all
 * read that shared state.
 */
using clTefCloud.Enums;
using clTefCloud.Models;
using System;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace clTefCloud
{
    public partial class FTefCloud : XtraForm
    {
        // ═══════════════════════════════════════
        // Callbacks
        // ═══════════════════════════════════════

        /// <summary>
        /// Callback que recebe o identificador da transação (intencaoVendaId).
        /// O cliente deve persistir este valor para possíveis estornos futuros.
        /// </summary>
        public Action<string> OnIdentificadorObtido { get; set; }

        // ═══════════════════════════════════════
        // Estado interno
        // ═══════════════════════════════════════
        private readonly TefCloudService _service;
        /// <summary>
        /// Supplies TimeoutSegundos, which sets both the progress bar maximum and the cap applied
        /// on each timer tick.
        /// </summary>
        private readonly TefCloudConfig _config;
        /// <summary>
        /// A new source is created each time a run starts. The cancel button cancels it, and
        /// FormClosing disposes it.
        /// </summary>
        private CancellationTokenSource _cts;
        /// <summary>
        /// Start instant that the timer subtracts from DateTime.Now to show the elapsed time.
        /// </summary>
        private DateTime _tempoInicio;
        /// <summary>
        /// A WinForms timer, so Tick runs on the UI thread and can touch the labels directly.
        /// </summary>
        private System.Windows.Forms.Timer _timerTempo;
        /// <summary>
        /// Set to true by every ending path, including missing transaction data. Until then the
        /// button asks for cancellation and user closing is blocked; afterwards the button simply
        /// closes the form.
        /// </summary>
        private bool _transacaoFinalizada;
        /// <summary>
        /// Starts as Cancel. Only the approved-sale and successful-refund branches switch it to OK.
        /// </summary>
        private DialogResult _dialogResultFinal = DialogResult.Cancel;
        /// <summary>
        /// Provider identifier needed to cancel remotely. Refund mode seeds it up front; in a sale
        /// it is filled from status callbacks.
        /// </summary>
        private string _identificadorTransacao;

        // ═══════════════════════════════════════
        // Propriedades
        // ═══════════════════════════════════════

        /// <summary>Dados da transação</summary>
        public TefCloudTransacao Transacao { get; set; }

        /// <summary>Identificador da intenção de venda para estorno (preenche para modo estorno)</summary>
        public string IdentificadorEstorno { get; set; }

        /// <summary>Valor sendo estornado (opcional, apenas para display)</summary>
        public decimal ValorEstorno { get; set; }

        /// <summary>Indica se está em modo de estorno</summary>
        private bool ModoEstorno => !string.IsNullOrWhiteSpace(IdentificadorEstorno);

        /// <summary>Resultado da transação</summary>
        public TefCloudResultado Resultado { get; private set; }

        // ═══════════════════════════════════════
        // Construtor
        // ═══════════════════════════════════════

        public FTefCloud(TefCloudConfig config)
        {
            // Must run before any control is touched, and before the config check, which can still
            // throw afterwards.
            InitializeComponent();

            // A null config throws here, before the service or the timer exist.
            _config = config ?? throw new ArgumentNullException(nameof(config));
            _service = new TefCloudService(config);
            // The flag is set on TefCloudLog itself rather than on this form, and is copied from
            // the config each time a form is constructed.
            TefCloudLog.VerboseJson = config.VerboseLog; // Propagar a configuração de log verbose

            // Configurar timer
            _timerTempo = new System.Windows.Forms.Timer();
            // One-second ticks match the progress bar's unit, which counts seconds up to the
            // timeout.
            _timerTempo.Interval = 1000;
            // The handler redraws the elapsed time and the progress bar on each tick.
            _timerTempo.Tick += TimerTempo_Tick;
        }

        // ═══════════════════════════════════════
        // Eventos do Formulário
        // ═══════════════════════════════════════

        private async void FTefCloud_Shown(object sender, EventArgs e)
        {
            // The mode depends only on IdentificadorEstorno. When it is filled, Transacao is
            // ignored entirely.
            if (ModoEstorno)
            {
                // Both Execute methods catch their own exceptions, so this async void handler
                // normally completes without throwing.
                await ExecutarModoEstorno();
            }
            else
            {
                // Sale path. It requires Transacao to be set before the form is shown.
                await ExecutarModoVenda();
            }
        }

        // ═══════════════════════════════════════
        // Modo Venda
        // ═══════════════════════════════════════

        private async Task ExecutarModoVenda()
        {
            // Without data, the run ends immediately: no timer, no service call, and Resultado
            // stays null. The button then closes the form with Cancel.
            if (Transacao == null)
            {
                _transacaoFinalizada = true;
                AtualizarStatus("Erro", "Dados da transação não informados.", TefCloudStatus.Erro);
                return;
            }

            // Exibir informações da transação
            lblProvedor.Text = _service.NomeProvedor;
            // "C2" formats with the current culture's currency symbol and two decimals.
            lblValor.Text = Transacao.Valor.ToString("C2");
            lblFormaPagamento.Text = Transacao.FormaPagamento.ToString();
            // Zero or one installment shows "À vista"; 3 shows "3x".
            lblParcelas.Text = Transacao.Parcelas <= 1 ? "À vista" : $"{Transacao.Parcelas}x";

            // Configurar progress bar baseado no timeout
            progressBar.Properties.Maximum = _config.TimeoutSegundos;
            // The bar's maximum is the timeout in seconds, so it is full exactly when the timeout
            // has elapsed.
            progressBar.EditValue = 0;

            // Iniciar
            _cts = new CancellationTokenSource();
            // Recorded just before the timer starts, so the first tick shows 00:01.
            _tempoInicio = DateTime.Now;
            _timerTempo.Start();

            AdicionarLog($"Iniciando transação {Transacao.FormaPagamento} - {Transacao.Valor:C2}");
            // Shown as Pendente, which colors the label black, until the service reports something
            // else.
            AtualizarStatus("Enviando...", "Enviando solicitação ao provedor...", TefCloudStatus.Pendente);

            try
            {
                // The service may invoke the callback from another thread; OnStatusAtualizado
                // handles that. The awaited value is the final result.
                Resultado = await _service.ExecutarTransacao(Transacao, OnStatusAtualizado, _cts.Token);
                // Reached only if the service returned a result without throwing.
                await FinalizarTransacao();
            }
            catch (OperationCanceledException)
            {
                // Thrown once the token is cancelled, normally after the cancel button calls
                // _cts.Cancel.
                FinalizarComCancelamento();
            }
            catch (Exception ex)
            {
                // Any other failure replaces Resultado with an Erro result that carries the
                // exception message.
                FinalizarComErro(ex.Message);
            }
        }

        // ═══════════════════════════════════════
        // Modo Estorno
        // ═══════════════════════════════════════

        private async Task ExecutarModoEstorno()
        {
            // Atualizar título
            Text = "TEF Cloud - Estorno";

            // Exibir informações do estorno
            lblProvedor.Text = _service.NomeProvedor;
            // A zero or negative ValorEstorno displays "-" instead of an amount.
            lblValor.Text = ValorEstorno > 0 ? ValorEstorno.ToString("C2") : "-";
            lblFormaPagamento.Text = "Estorno";
            lblParcelas.Text = "-";

            // Configurar progress bar baseado no timeout
            progressBar.Properties.Maximum = _config.TimeoutSegundos;
            progressBar.EditValue = 0;

            // Iniciar
            _cts = new CancellationTokenSource();
            // Because the identifier is known in advance, a cancellation result built later still
            // carries the refunded transaction's identifier.
            _identificadorTransacao = IdentificadorEstorno;
            _tempoInicio = DateTime.Now;
            _timerTempo.Start();

            // The log records the identifier being refunded, which is useful when checking the
            // outcome afterwards.
            AdicionarLog($"Iniciando estorno - intencaoVendaId={IdentificadorEstorno}");
            AtualizarStatus("Enviando...", "Enviando solicitação de cancelamento ao provedor...", TefCloudStatus.Pendente);

            // Desabilitar botão cancelar durante execução
            btnCancelar.Enabled = false;
            // The button stays disabled for the whole refund, and user closing is blocked, so the
            // operator waits until the service returns.
            btnCancelar.Text = "Aguarde...";

            try
            {
                // Intermediate statuses flow through the same callback used for sales.
                Resultado = await _service.ExecutarEstorno(IdentificadorEstorno, OnStatusAtualizado, _cts.Token);
                // Reached only if the service returned a result without throwing.
                await FinalizarEstorno();
            }
            catch (OperationCanceledException)
            {
                FinalizarComCancelamento();
            }
            catch (Exception ex)
            {
                FinalizarComErro(ex.Message);
            }
        }

        // ═══════════════════════════════════════
        // Finalização
        // ═══════════════════════════════════════

        private async Task FinalizarTransacao()
        {
            // Marked finished first, so the button and the closing guard switch behavior before
            // any message box or delay.
            _transacaoFinalizada = true;
            _timerTempo.Stop();

            // Only a successful sale closes by itself. Every other outcome waits for the operator
            // to press Fechar.
            if (Resultado.Sucesso)
            {
                // The message comes from MontarMensagemAprovado, which prefers the acquirer's own
                // text.
                AtualizarStatus("APROVADO", MontarMensagemAprovado(Resultado), TefCloudStatus.Aprovado);
                AdicionarLog("Transação APROVADA");
                // Set before the delay, so pressing Fechar during the two seconds already returns
                // OK.
                _dialogResultFinal = DialogResult.OK;

                // Habilitar botão para fechar
                btnCancelar.Text = "Fechar";
                btnCancelar.Enabled = true;

                // Aguardar um pouco para o usuário ver
                await Task.Delay(2000);

                // Closes after the pause. The IsDisposed check skips closing if the form was
                // disposed during the delay.
                _dialogResultFinal = DialogResult.OK;
                if (!IsDisposed) Close();
            }
            else if (Resultado.Status == TefCloudStatus.Indeterminado)
            {
                // RISCO MÁXIMO: não sabemos se o cliente foi cobrado.
                // Mantém a tela aberta e obriga confirmação explícita — NUNCA fecha sozinha,
                // pois o operador precisa conferir o comprovante antes de repetir a venda.
                AtualizarStatus("VERIFICAR", MontarMensagemIndeterminado(Resultado), TefCloudStatus.Indeterminado);
                // The provider's error text is logged so the ambiguous outcome can be traced
                // later.
                AdicionarLog("ESTADO INDETERMINADO: " + Resultado.MensagemErro);

                // Habilitar botão para fechar
                btnCancelar.Text = "Fechar";
                btnCancelar.Enabled = true;

                // O DialogResult final fica NÃO-aprovado (Cancel).
                _dialogResultFinal = DialogResult.Cancel;

                // This modal box blocks until acknowledged. It shows Resultado.Referencia so the
                // operator can match the charge.
                MessageBox.Show(
                    $"NÃO foi possível confirmar o resultado desta transação.\r\n\r\n" +
                    $"{(Resultado.MensagemErro ?? "Falha de comunicação com o provedor.")}\r\n\r\n" +
                    $"É POSSÍVEL QUE O CLIENTE TENHA SIDO COBRADO.\r\n\r\n" +
                    $"NÃO repita a cobrança antes de conferir:\r\n" +
                    $"  • confira o comprovante/extrato no pinpad ou no aplicativo do cliente;\r\n" +
                    $"  • na consulta de Transações TEF, use \"Consultar TEF Cloud\" neste registro;\r\n" +
                    $"  • se houver cobrança indevida, faça o estorno pela própria consulta.\r\n\r\n" +
                    $"Referência para conferência: {Resultado.Referencia}",
                    "Atenção - Transação com resultado indefinido",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            else
            {
                // Any other status, for example Negado, shows as "NEGADO" in dark red, with a
                // default text when the provider gave none.
                AtualizarStatus(Resultado.Status.ToString().ToUpper(), Resultado.MensagemErro ?? "Transação não aprovada.", Resultado.Status);
                AdicionarLog($"Transação finalizada: {Resultado.Status} - {Resultado.MensagemErro}");

                // Habilitar botão para fechar
                btnCancelar.Text = "Fechar";
                btnCancelar.Enabled = true;
                _dialogResultFinal = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Used both here and for intermediate Indeterminado updates. A null MensagemErro becomes
        /// "Sem resposta do provedor.", followed by the warning line.
        /// </summary>
        private string MontarMensagemIndeterminado(TefCloudResultado resultado)
        {
            var msgErro = resultado.MensagemErro ?? "Sem resposta do provedor.";
            return $"{msgErro}\r\nPODE haver cobrança. Confira antes de repetir!";
        }

        /// <summary>
        /// Mirrors FinalizarTransacao but has no indeterminate branch. An Indeterminado refund
        /// falls into the generic failure branch without the warning box.
        /// </summary>
        private async Task FinalizarEstorno()
        {
            _transacaoFinalizada = true;
            _timerTempo.Stop();

            if (Resultado.Sucesso)
            {
                // Reuses the Aprovado status only to get the green label color.
                AtualizarStatus("ESTORNADO", $"Transação estornada com sucesso!", TefCloudStatus.Aprovado);
                AdicionarLog($"Estorno CONCLUÍDO - status={Resultado.Status}");
                _dialogResultFinal = DialogResult.OK;

                // Habilitar botão para fechar
                btnCancelar.Text = "Fechar";
                btnCancelar.Enabled = true;

                // Aguardar um pouco para o usuário ver
                await Task.Delay(2000);

                _dialogResultFinal = DialogResult.OK;
                if (!IsDisposed) Close();
            }
            else
            {
                // Statuses are upper-cased for display, with a default text when MensagemErro is
                // null.
                AtualizarStatus(Resultado.Status.ToString().ToUpper(), Resultado.MensagemErro ?? "Estorno não concluído.", Resultado.Status);
                AdicionarLog($"Estorno finalizado: {Resultado.Status} - {Resultado.MensagemErro}");

                // Habilitar botão para fechar
                btnCancelar.Text = "Fechar";
                btnCancelar.Enabled = true;
                _dialogResultFinal = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Replaces whatever Resultado held with a synthetic Cancelado result. It keeps any
        /// captured identifier so the caller can still reconcile with the provider.
        /// </summary>
        private void FinalizarComCancelamento()
        {
            _transacaoFinalizada = true;
            _timerTempo.Stop();

            AtualizarStatus("CANCELADO", "Operação cancelada pelo operador.", TefCloudStatus.Cancelado);
            AdicionarLog("Operação CANCELADA pelo operador");

            // Built locally rather than from the provider, so fields such as NSU stay empty.
            Resultado = new TefCloudResultado
            {
                Sucesso = false,
                Status = TefCloudStatus.Cancelado,
                MensagemErro = "Cancelado pelo operador",
                IdentificadorTransacao = _identificadorTransacao,
                ProvedorOrigem = _service.NomeProvedor
            };

            btnCancelar.Text = "Fechar";
            btnCancelar.Enabled = true;
            _dialogResultFinal = DialogResult.Cancel;
        }

        /// <summary>
        /// Like the cancellation path, it builds Resultado locally. This one carries no transaction
        /// identifier; the caller only received it earlier through OnIdentificadorObtido.
        /// </summary>
        private void FinalizarComErro(string mensagem)
        {
            _transacaoFinalizada = true;
            _timerTempo.Stop();

            AtualizarStatus("ERRO", mensagem, TefCloudStatus.Erro);
            AdicionarLog($"ERRO: {mensagem}");

            Resultado = new TefCloudResultado
            {
                Sucesso = false,
                Status = TefCloudStatus.Erro,
                MensagemErro = mensagem,
                ProvedorOrigem = _service.NomeProvedor
            };

            btnCancelar.Text = "Fechar";
            btnCancelar.Enabled = true;
            _dialogResultFinal = DialogResult.Cancel;
        }

        // ═══════════════════════════════════════
        // Atualização de UI
        // ═══════════════════════════════════════

        private void OnStatusAtualizado(TefCloudResultado resultado)
        {
            // BeginInvoke posts asynchronously, so the service's thread is not blocked, and posted
            // updates run in order on the UI thread.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<TefCloudResultado>(OnStatusAtualizado), resultado);
                return;
            }

            // Capturar identificador da transação para cancelamentos
            if (!string.IsNullOrWhiteSpace(resultado.IdentificadorTransacao) &&
                _identificadorTransacao != resultado.IdentificadorTransacao)
            {
                // The callback fires only when a new non-blank identifier arrives, so repeated
                // updates with the same value notify the caller once.
                _identificadorTransacao = resultado.IdentificadorTransacao;
                OnIdentificadorObtido?.Invoke(_identificadorTransacao);
            }

            // Maps the status to a friendly text. Negado and unmapped statuses prefer the
            // provider's message and fall back to a default or to the enum name.
            var mensagem = resultado.Status switch
            {
                TefCloudStatus.Pendente => "Aguardando início do pagamento...",
                TefCloudStatus.EmProcessamento => "Pagamento em andamento no PIN Pad...",
                TefCloudStatus.Aprovado => "Transação aprovada!",
                TefCloudStatus.Negado => resultado.MensagemErro ?? "Transação negada pelo emissor.",
                TefCloudStatus.EmCancelamento => "Cancelamento em andamento...",
                TefCloudStatus.Indeterminado => MontarMensagemIndeterminado(resultado),
                _ => resultado.MensagemErro ?? resultado.Status.ToString()
            };

            // Unlike the final screens, the enum name is shown as is, for example
            // "EmProcessamento".
            AtualizarStatus(resultado.Status.ToString(), mensagem, resultado.Status);
            AdicionarLog($"[{DateTime.Now:HH:mm:ss}] Status: {resultado.Status} - {mensagem}");
        }

        /// <summary>
        /// Every status change, from any thread, goes through here to update both labels and the
        /// color.
        /// </summary>
        private void AtualizarStatus(string status, string mensagem, TefCloudStatus statusEnum)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string, string, TefCloudStatus>(AtualizarStatus), status, mensagem, statusEnum);
                return;
            }

            // Both labels are replaced, so the previous message disappears entirely.
            lblStatus.Text = status;
            lblMensagem.Text = mensagem;

            // Cor do status baseada no tipo
            lblStatus.Appearance.ForeColor = statusEnum switch
            {
                TefCloudStatus.Aprovado => Color.DarkGreen,
                TefCloudStatus.Negado or TefCloudStatus.Cancelado or TefCloudStatus.Erro => Color.DarkRed,
                TefCloudStatus.Indeterminado => Color.DarkOrange,
                TefCloudStatus.EmProcessamento => Color.DarkBlue,
                _ => Color.Black
            };
        }

        /// <summary>
        /// Safe to call from the service thread: off the UI thread it reposts itself with
        /// BeginInvoke.
        /// </summary>
        private void AdicionarLog(string texto)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(AdicionarLog), texto);
                return;
            }

            // Appends a line to the whole text and moves the caret to the end so the newest entry
            // stays visible.
            memoLog.Text += $"{texto}{Environment.NewLine}";
            memoLog.SelectionStart = memoLog.Text.Length;
            memoLog.ScrollToCaret();
        }

        private void TimerTempo_Tick(object sender, EventArgs e)
        {
            // Measured from the wall clock rather than by counting ticks, so a delayed tick does
            // not skew the time shown.
            var decorrido = DateTime.Now - _tempoInicio;
            // Only the minutes and seconds components are shown; 75 seconds displays as "01:15".
            lblTempo.Text = decorrido.ToString(@"mm\:ss");

            // Atualizar progress bar
            var segundos = (int)decorrido.TotalSeconds;
            // Past the timeout the bar stops moving. With a 120-second timeout, at 121 seconds it
            // stays at 120.
            if (segundos <= _config.TimeoutSegundos)
            {
                progressBar.EditValue = segundos;
            }
        }

        // ═══════════════════════════════════════
        // Botões
        // ═══════════════════════════════════════

        private async void btnCancelar_Click(object sender, EventArgs e)
        {
            // Once finished, the button acts as Fechar. Setting DialogResult closes the modal
            // dialog with the stored outcome.
            if (_transacaoFinalizada)
            {
                // Se já finalizou e só clicou em "Fechar", retorna o resultado final
                DialogResult = _dialogResultFinal;
                return;
            }

            // Nothing is cancelled unless the operator answers Yes.
            var confirmacao = MessageBox.Show(
                "Deseja realmente cancelar a transação em andamento?",
                "Cancelar Transação",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (confirmacao == DialogResult.Yes)
            {
                // Desabilitar botão para evitar múltiplos cliques
                btnCancelar.Enabled = false;
                btnCancelar.Text = "Cancelando...";

                AdicionarLog("Solicitando cancelamento...");

                // With a known identifier, the provider must confirm the cancellation before the
                // local wait is abandoned. On failure the run continues and the button is
                // re-enabled.
                if (!string.IsNullOrWhiteSpace(_identificadorTransacao))
                {
                    try
                    {
                        var resultadoCancelamento = await _service.CancelarTransacao(_identificadorTransacao);
                        
                        if (resultadoCancelamento.Sucesso)
                        {
                            AdicionarLog("Cancelamento confirmado pelo provedor.");
                            // Cancelling the token makes the awaited service call throw, which
                            // leads to FinalizarComCancelamento.
                            _cts?.Cancel();
                        }
                        else
                        {
                            AdicionarLog($"Falha ao cancelar: {resultadoCancelamento.MensagemErro}");
                            MessageBox.Show(
                                $"Não foi possível cancelar a transação no provedor:\r\n\r\n" +
                                $"{resultadoCancelamento.MensagemErro}\r\n\r\n" +
                                $"A transação continua em andamento.",
                                "Erro ao Cancelar",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                            
                            // Reabilitar botão
                            btnCancelar.Enabled = true;
                            btnCancelar.Text = "Cancelar Transação";
                        }
                    }
                    catch (Exception ex)
                    {
                        AdicionarLog($"Erro ao cancelar no provedor: {ex.Message}");
                        MessageBox.Show(
                            $"Erro de comunicação ao cancelar:\r\n\r\n{ex.Message}\r\n\r\n" +
                            $"A transação continua em andamento.",
                            "Erro ao Cancelar",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        
                        // Reabilitar botão
                        btnCancelar.Enabled = true;
                        btnCancelar.Text = "Cancelar Transação";
                    }
                }
                else
                {
                    // No identifier has been reported yet, so only the local wait is cancelled and
                    // the provider is not contacted.
                    _cts?.Cancel();
                }
            }
        }

        private void FTefCloud_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only user-initiated closes are blocked while running. Other close reasons fall
            // through to the cleanup.
            if (!_transacaoFinalizada && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                MessageBox.Show(
                    "Não é possível fechar a tela durante o processamento.\nUtilize o botão 'Cancelar Transação'.",
                    "Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            else
            {
                // Se transação finalizada, garantir que o DialogResult está correto
                if (_transacaoFinalizada)
                {
                    // Restores the stored result, because closing can happen without the button
                    // having set it.
                    DialogResult = _dialogResultFinal;
                }

                // The timer and token source are released here, since the designer's components
                // container does not own them.
                _timerTempo?.Stop();
                _timerTempo?.Dispose();
                _cts?.Dispose();
            }
        }

        /// <summary>
        /// The log item starts hidden. Showing it adds 230 pixels to the form height, and hiding it
        /// removes the same amount.
        /// </summary>
        private void ceExibirLog_CheckedChanged(object sender, EventArgs e)
        {
            const int logHeight = 230;
            if (ceExibirLog.Checked)
            {
                lciLog.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                Height += logHeight;
            }
            else
            {
                lciLog.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                Height -= logHeight;
            }
        }

        /// <summary>
        /// A non-blank acquirer message replaces everything else. Otherwise each non-blank field
        /// adds its own line, so an approval with only an NSU reads as two lines.
        /// </summary>
        private string MontarMensagemAprovado(TefCloudResultado resultado)
        {
            if (!string.IsNullOrWhiteSpace(resultado.MensagemAdquirente))
                return resultado.MensagemAdquirente;

            var sb = new StringBuilder();
            sb.AppendLine("Transação aprovada!");

            if (!string.IsNullOrWhiteSpace(resultado.NSU)) sb.AppendLine($"NSU: {resultado.NSU}");
            if (!string.IsNullOrWhiteSpace(resultado.CodigoAutorizacao)) sb.AppendLine($"Autorização: {resultado.CodigoAutorizacao}");
            if (!string.IsNullOrWhiteSpace(resultado.Bandeira)) sb.AppendLine($"Bandeira: {resultado.Bandeira}");
            if (!string.IsNullOrWhiteSpace(resultado.NomeAdquirente)) sb.AppendLine($"Adquirente: {resultado.NomeAdquirente}");

            // TrimEnd drops the newline left by the last AppendLine.
            return sb.ToString().TrimEnd();
        }
    }
}
