/*
 * Runs card payments and reversals against a cloud TEF provider chosen once from configuration,
 * turning the provider's asynchronous flow into a single awaited result. A sale is started, then
 * polled at the configured interval until StatusFinal reports a terminal state or the overall
 * timeout fires; on timeout the sale is actively cancelled and that cancellation is itself
 * awaited, and a start that fails without an identifier is looked up by its reference. When the
 * provider is a ControlPayProvider, results are enriched afterwards with card, acquirer and
 * receipt data from ConsultarPorFiltros. Reversals follow the same poll-and-timeout shape, and
 * callers may watch every intermediate result through an optional callback.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using clTefCloud.Enums;
using clTefCloud.Interfaces;
using clTefCloud.Models;
using clTefCloud.Providers.ControlPay;

namespace clTefCloud
{
    /// <summary>
    /// Holds no per-transaction state of its own: each call works on its own local result object,
    /// so the only shared data are the provider, the configuration and the static TefCloudLog.
    /// </summary>
    public class TefCloudService
    {
        /// <summary>
        /// Created once in the constructor and used by every operation; several paths check at
        /// runtime whether it is a ControlPayProvider, because lookup by reference and by filters
        /// exist only there.
        /// </summary>
        private readonly ITefCloudProvider _provider;
        /// <summary>
        /// Supplies TerminalPadrao, TimeoutSegundos and IntervaloPollingSegundos, read fresh on
        /// each call, and is also passed whole to the provider's connection test.
        /// </summary>
        private readonly TefCloudConfig _config;
        /// <summary>
        /// Fixed ceiling for AguardarConclusaoCancelamento, independent of TimeoutSegundos, so
        /// waiting for a timed-out cancellation adds roughly at most this much time to a sale that
        /// has already expired.
        /// </summary>
        private const int SegundosConfirmacaoCancelamentoTimeout = 30;

        public TefCloudService(TefCloudConfig config)
        {
            // Config is checked before the factory runs, so a null config fails with
            // ArgumentNullException rather than inside provider creation.
            _config = config ?? throw new ArgumentNullException(nameof(config));
            // The provider is fixed for the lifetime of this instance; changing provider settings
            // requires building a new service.
            _provider = TefCloudFactory.CriarProvedor(config);
        }

        /// <summary>
        /// Nome do provedor ativo.
        /// </summary>
        public string NomeProvedor => _provider.NomeProvedor;

        /// <summary>
        /// Executa uma transacao completa:
        /// 1. Envia para o provedor
        /// 2. Faz polling do status ate aprovacao/negacao/timeout
        /// Retorna o resultado final
        /// </summary>
        public async Task<TefCloudResultado> ExecutarTransacao(TefCloudTransacao transacao,
            Action<TefCloudResultado> onStatusAtualizado = null,
            CancellationToken cancellationToken = default)
        {
            // Validation runs before anything is logged or sent, so invalid input never reaches
            // the provider: a value of 0 or below, or a blank reference, throws immediately.
            if (transacao == null) throw new ArgumentNullException(nameof(transacao));
            if (transacao.Valor <= 0) throw new ArgumentException("Valor da transacao deve ser maior que zero.");
            if (string.IsNullOrWhiteSpace(transacao.Referencia)) throw new ArgumentException("Referencia da transacao e obrigatoria.");

            // The default terminal is written back onto the caller's transacao object, so after
            // this call the caller sees the terminal that was actually used.
            if (string.IsNullOrWhiteSpace(transacao.TerminalId))
                transacao.TerminalId = _config.TerminalPadrao;

            // Checked again after the fallback, so the exception is raised only when both the
            // transaction and the configuration lack a terminal.
            if (string.IsNullOrWhiteSpace(transacao.TerminalId))
                throw new ArgumentException("Terminal TEF Cloud nao configurado. Verifique a configuracao da sessao ou do emitente.");

            // TefCloudLog is static, so this assignment is shared by every service instance and is
            // set before the log calls that follow.
            TefCloudLog.TerminalAtual = transacao.TerminalId;
            TefCloudLog.LimparLogsAntigos();
            TefCloudLog.Info("=== NOVA TRANSACAO === ref=" + transacao.Referencia + ", valor=" + transacao.Valor
                + ", forma=" + transacao.FormaPagamento + ", terminal=" + transacao.TerminalId
                + ", provedor=" + _provider.NomeProvedor);
            // The date is taken before the send, so a sale sent just before midnight whose lookup
            // runs after midnight is compared against the sending day and judged inconclusive by
            // RecuperarTransacaoOrfa.
            var diaDoEnvio = DateTime.Today;

            // Inicia transacao
            var resultado = await _provider.IniciarTransacao(transacao);

            // A chamada falhou em transporte POREM a transacao pode ter sido criada no provedor
            // e confirmada logo depois (a resposta e que se perdeu). Em vez de desconsiderar um
            // pagamento real, consultamos o que aconteceu antes de falar no assunto.
            if (!resultado.Sucesso && string.IsNullOrWhiteSpace(resultado.IdentificadorTransacao))
                resultado = await RecuperarTransacaoOrfa(resultado, transacao.Referencia, diaDoEnvio);

            // The first callback fires with the start result, already replaced by the recovered
            // one when recovery succeeded, so the caller can show the transaction identifier
            // before polling begins.
            onStatusAtualizado?.Invoke(resultado);

            // Se falhou ao iniciar, nao faz polling
            if (resultado.Status == TefCloudStatus.Erro || resultado.Status == TefCloudStatus.Negado
                || resultado.Status == TefCloudStatus.Indeterminado)
            {
                // A start ending in Erro, Negado or Indeterminado returns here without polling and
                // without the filter enrichment below; an initial Aprovado or Cancelado skips the
                // loop because StatusFinal is already true, but still reaches the enrichment step.
                TefCloudLog.Error("Transacao falhou ao iniciar: " + resultado.Status + " - " + resultado.MensagemErro);
                return resultado;
            }

            // From here on resultado carries the identifier that every later query and the timeout
            // cancellation depend on.
            TefCloudLog.Info("Transacao iniciada. ID=" + resultado.IdentificadorTransacao
                + ", status=" + resultado.Status + ". Iniciando polling (intervalo="
                + _config.IntervaloPollingSegundos + "s, timeout=" + _config.TimeoutSegundos + "s)");

            // Polling ate status final
            var tempoInicio = DateTime.Now;
            // Example: TimeoutSegundos 60 and IntervaloPollingSegundos 5 give about twelve
            // queries; because the timeout is checked before each wait, the last query can land
            // shortly after 60 seconds and the cancellation starts on the next pass.
            var timeoutTotal = TimeSpan.FromSeconds(_config.TimeoutSegundos);
            var intervaloPolling = TimeSpan.FromSeconds(_config.IntervaloPollingSegundos);

            // Each pass checks cancellation, then timeout, then waits, then queries; a non-final
            // status such as EmCancelamento keeps the loop running.
            while (!StatusFinal(resultado.Status))
            {
                // Caller cancellation throws OperationCanceledException out of the method
                // directly, without going through EncerrarTransacaoExpirada, so no cancellation is
                // sent to the provider on this path; the token also aborts the Task.Delay below.
                cancellationToken.ThrowIfCancellationRequested();

                // Verificar timeout — antes de desistir, o cancelamento da transacao e obrigatorio:
                // sem ele o pagamento pode ser confirmado no TEF e o operador nao registrar a venda.
                if (DateTime.Now - tempoInicio > timeoutTotal)
                {
                    // Status and message are captured first because EncerrarTransacaoExpirada may
                    // overwrite them on the same object before building the timeout description.
                    var ultimoStatus = resultado.Status;
                    var erroAnterior = resultado.MensagemErro;

                    TefCloudLog.Warning("TIMEOUT atingido (" + _config.TimeoutSegundos + "s). ID="
                        + resultado.IdentificadorTransacao + ", ultimoStatus=" + ultimoStatus);

                    // The timeout outcome can be Cancelado, Aprovado or Indeterminado; all three
                    // are final, and the break lets an Aprovado outcome still go through the
                    // enrichment below.
                    resultado = await EncerrarTransacaoExpirada(resultado, ultimoStatus, erroAnterior);
                    onStatusAtualizado?.Invoke(resultado);
                    // Leaving by break rather than return keeps the enrichment and the final log
                    // for the timed-out result.
                    break;
                }

                // Aguardar intervalo
                await Task.Delay(intervaloPolling, cancellationToken);

                // Consultar status
                try
                {
                    // Query results fully replace resultado unless they report Erro, so fields
                    // from the start response not repeated in the query are lost except for the
                    // identifier restored below.
                    var consulta = await _provider.ConsultarTransacao(resultado.IdentificadorTransacao);

                    // Se a consulta nao deu erro, adota o novo resultado
                    if (consulta.Status != TefCloudStatus.Erro)
                    {
                        // Preservar ID se a consulta nao retornou um
                        if (string.IsNullOrWhiteSpace(consulta.IdentificadorTransacao))
                            consulta.IdentificadorTransacao = resultado.IdentificadorTransacao;

                        // Adopting the query means its status drives the while condition, so a
                        // final status here ends polling on the next check.
                        resultado = consulta;
                    }
                    else
                    {
                        // Mantem resultado anterior com indicacao de erro de poll
                        resultado.MensagemErro = consulta.MensagemErro;
                    }

                    // The callback fires on every poll, including the ones that only carried an
                    // error message, so the caller sees transient failures without the loop
                    // stopping.
                    onStatusAtualizado?.Invoke(resultado);
                }
                catch (Exception lex)
                {
                    // An exception from the query is treated like an Erro result: the last status
                    // is kept and polling continues until a final status or the timeout.
                    resultado.MensagemErro = "Erro ao consultar status: " + lex.Message;
                    onStatusAtualizado?.Invoke(resultado);
                }
            }

            // Complementar dados faltantes via GetByFiltros (NSU, bandeira, adquirente, comprovantes)
            if ((resultado.Sucesso || resultado.Status == TefCloudStatus.Negado)
                && _provider is ControlPayProvider cpProvider)
            {
                // Enrichment failures are only logged; the already obtained result is returned
                // unchanged, so a lookup error never turns an approval into a failure.
                try
                {
                    TefCloudLog.Info("[GetByFiltros] Complementando dados (" + resultado.Status + "). id="
                        + resultado.IdentificadorTransacao
                        + ", NSU=" + (resultado.NSU ?? "NULL")
                        + ", Bandeira=" + (resultado.Bandeira ?? "NULL")
                        + ", Adquirente=" + (resultado.NomeAdquirente ?? "NULL")
                        + ", viaCliente=" + (string.IsNullOrEmpty(resultado.ComprovanteCliente) ? "NULL" : resultado.ComprovanteCliente.Length + " chars"));

                    // int.Parse requires a numeric identifier; a non-numeric one throws
                    // FormatException, which the catch below logs and ignores. vendasDia limits
                    // the lookup to the current day's sales together with the terminal.
                    var filtros = new ControlPayGetByFiltrosRequest
                    {
                        intencaoVendaId = int.Parse(resultado.IdentificadorTransacao),
                        terminalId = transacao.TerminalId,
                        vendasDia = true
                    };

                    // Only the first returned entry is used, so if several match the intention id
                    // the order chosen by the provider decides which data fill the gaps.
                    var resultadosFiltro = await cpProvider.ConsultarPorFiltros(filtros);

                    if (resultadosFiltro != null && resultadosFiltro.Count > 0)
                    {
                        // Every field below follows the same rule: a value is copied only when the
                        // current result has it blank and the lookup has it non-blank, so data
                        // from the polling responses always win.
                        var resFiltro = resultadosFiltro[0];

                        // Preencher dados faltantes (NAO sobrescrever dados ja preenchidos)
                        if (string.IsNullOrWhiteSpace(resultado.NSU) && !string.IsNullOrWhiteSpace(resFiltro.NSU))
                            resultado.NSU = resFiltro.NSU;
                        if (string.IsNullOrWhiteSpace(resultado.NSUHost) && !string.IsNullOrWhiteSpace(resFiltro.NSUHost))
                            resultado.NSUHost = resFiltro.NSUHost;
                        if (string.IsNullOrWhiteSpace(resultado.CodigoAutorizacao) && !string.IsNullOrWhiteSpace(resFiltro.CodigoAutorizacao))
                            resultado.CodigoAutorizacao = resFiltro.CodigoAutorizacao;
                        if (string.IsNullOrWhiteSpace(resultado.Bandeira) && !string.IsNullOrWhiteSpace(resFiltro.Bandeira))
                            resultado.Bandeira = resFiltro.Bandeira;
                        if (string.IsNullOrWhiteSpace(resultado.NomeAdquirente) && !string.IsNullOrWhiteSpace(resFiltro.NomeAdquirente))
                            resultado.NomeAdquirente = resFiltro.NomeAdquirente;
                        if (string.IsNullOrWhiteSpace(resultado.TipoCartao) && !string.IsNullOrWhiteSpace(resFiltro.TipoCartao))
                            resultado.TipoCartao = resFiltro.TipoCartao;
                        if (string.IsNullOrWhiteSpace(resultado.UltimosDigitosCartao) && !string.IsNullOrWhiteSpace(resFiltro.UltimosDigitosCartao))
                            resultado.UltimosDigitosCartao = resFiltro.UltimosDigitosCartao;
                        // Date and time use HasValue instead of the blank-string test because the
                        // field is nullable rather than a string.
                        if (!resultado.DataHoraTransacao.HasValue && resFiltro.DataHoraTransacao.HasValue)
                            resultado.DataHoraTransacao = resFiltro.DataHoraTransacao;
                        if (string.IsNullOrWhiteSpace(resultado.MensagemAdquirente) && !string.IsNullOrWhiteSpace(resFiltro.MensagemAdquirente))
                            resultado.MensagemAdquirente = resFiltro.MensagemAdquirente;
                        if (string.IsNullOrWhiteSpace(resultado.NomeBandeiraCartao) && !string.IsNullOrWhiteSpace(resFiltro.NomeBandeiraCartao))
                            resultado.NomeBandeiraCartao = resFiltro.NomeBandeiraCartao;
                        if (string.IsNullOrWhiteSpace(resultado.NumeroCartaoMascarado) && !string.IsNullOrWhiteSpace(resFiltro.NumeroCartaoMascarado))
                            resultado.NumeroCartaoMascarado = resFiltro.NumeroCartaoMascarado;

                        // Complementar identificacao da credenciadora/bandeira
                        if (string.IsNullOrWhiteSpace(resultado.CodigoBandeiraSefaz) && !string.IsNullOrWhiteSpace(resFiltro.CodigoBandeiraSefaz))
                            resultado.CodigoBandeiraSefaz = resFiltro.CodigoBandeiraSefaz;
                        if (string.IsNullOrWhiteSpace(resultado.CnpjCredenciadora) && !string.IsNullOrWhiteSpace(resFiltro.CnpjCredenciadora))
                            resultado.CnpjCredenciadora = resFiltro.CnpjCredenciadora;

                        if (string.IsNullOrWhiteSpace(resultado.ComprovanteCliente) && !string.IsNullOrWhiteSpace(resFiltro.ComprovanteCliente))
                            resultado.ComprovanteCliente = resFiltro.ComprovanteCliente;
                        if (string.IsNullOrWhiteSpace(resultado.ComprovanteLoja) && !string.IsNullOrWhiteSpace(resFiltro.ComprovanteLoja))
                            resultado.ComprovanteLoja = resFiltro.ComprovanteLoja;
                        if (string.IsNullOrWhiteSpace(resultado.ComprovanteViaUnica) && !string.IsNullOrWhiteSpace(resFiltro.ComprovanteViaUnica))
                            resultado.ComprovanteViaUnica = resFiltro.ComprovanteViaUnica;
                        if (string.IsNullOrWhiteSpace(resultado.CupomReduzido) && !string.IsNullOrWhiteSpace(resFiltro.CupomReduzido))
                            resultado.CupomReduzido = resFiltro.CupomReduzido;

                        // Motivo da recusa
                        if (resultado.Status == TefCloudStatus.Negado
                            && !string.IsNullOrWhiteSpace(resFiltro.MensagemErro))
                        {
                            // Unlike the fields above, the refusal reason replaces any existing
                            // message, since for a denied sale the lookup's text is the one that
                            // explains the refusal.
                            resultado.MensagemErro = resFiltro.MensagemErro;
                            TefCloudLog.Info("[GetByFiltros] Motivo da recusa obtido: " + resFiltro.MensagemErro);
                        }

                        // Logged even when nothing was filled, so the log shows the final values
                        // of the identification and receipt fields after the merge.
                        TefCloudLog.Info("[GetByFiltros] Resultado final: NSU=" + (resultado.NSU ?? "NULL")
                            + ", Aut=" + (resultado.CodigoAutorizacao ?? "NULL")
                            + ", Bandeira=" + (resultado.Bandeira ?? "NULL")
                            + ", Adquirente=" + (resultado.NomeAdquirente ?? "NULL")
                            + ", BandeiraSefaz=" + (resultado.CodigoBandeiraSefaz ?? "NULL")
                            + ", CnpjCred=" + (resultado.CnpjCredenciadora ?? "NULL")
                            + ", NumCartao=" + (resultado.NumeroCartaoMascarado ?? "NULL")
                            + ", viaCliente=" + (string.IsNullOrEmpty(resultado.ComprovanteCliente) ? "NULL" : resultado.ComprovanteCliente.Length + " chars"));
                    }
                }
                catch (Exception fex)
                {
                    // Only the message is logged; the exception does not propagate and the result
                    // keeps whatever was filled before the failure.
                    TefCloudLog.Warning("[GetByFiltros] Erro ao complementar dados: " + fex.Message);
                }
            }

            // Sucesso alone decides which log line is written, regardless of status; for example,
            // a timed-out sale whose cancellation reported Aprovado is logged here as approved.
            if (resultado.Sucesso)
                TefCloudLog.Success("=== TRANSACAO APROVADA === ID=" + resultado.IdentificadorTransacao + ", NSU=" + resultado.NSU + ", Aut=" + resultado.CodigoAutorizacao + ", Bandeira=" + resultado.Bandeira);
            else
                TefCloudLog.Warning("=== TRANSACAO FINALIZADA === ID=" + resultado.IdentificadorTransacao + ", status=" + resultado.Status + ", erro=" + resultado.MensagemErro);

            // Returned object may be the original start result, a query result or the object
            // returned by the timeout handling, depending on which path last replaced resultado.
            return resultado;
        }

        /// <summary>
        /// Desfecho de uma transacao que estourou o tempo de espera sem resposta decisiva. O tempo se esgota
        /// enquanto o cliente ainda pode estar na maquininha, de modo que encerrar sem cancelar arrisca cobrar
        /// o cliente e deixar o sistema sem registro algum. O cancelamento automatico busca que o encerramento
        /// por timeout termine autorizado a registrar ou sem cobranca; sem confirmacao, o estado fica indeterminado.
        /// </summary>
        private async Task<TefCloudResultado> EncerrarTransacaoExpirada(
            TefCloudResultado resultado,
            TefCloudStatus ultimoStatus,
            string erroAnterior)
        {
            // An empty identifier means the provider never gave one, so nothing can be cancelled
            // and the outcome can only be Indeterminado.
            var identificador = resultado.IdentificadorTransacao;
            // Example: TimeoutSegundos 90, last status Pendente and no prior error produce a
            // two-line text ending in the status; a prior error adds a third line. Every outcome
            // below starts from this text except Aprovado.
            var descricaoTimeout = "Tempo limite de " + _config.TimeoutSegundos + " segundos excedido aguardando o TEF.\r\n"
                + "Último status recebido: " + ultimoStatus
                + (!string.IsNullOrWhiteSpace(erroAnterior) ? "\r\n" + erroAnterior : string.Empty);

            // Sale stays unknown to the provider here, so no cancellation is attempted and
            // Indeterminado marks it for manual checking.
            if (string.IsNullOrWhiteSpace(identificador))
            {
                resultado.Status = TefCloudStatus.Indeterminado;
                resultado.Sucesso = false;
                resultado.MensagemErro = descricaoTimeout;
                return resultado;
            }

            try
            {
                TefCloudLog.Info("[Timeout] Solicitando cancelamento da transacao " + identificador
                    + " para nao deixar cobranca em aberto.");

                // The cancellation response, not the original resultado, becomes the return value
                // in the Cancelado and Aprovado branches, so its receipt and card fields are what
                // the caller receives.
                var cancelamento = await _provider.CancelarTransacao(identificador);

                // O cancelamento pode responder EmCancelamento de inicio e so devolver o resultado
                // definitivo na consulta — confirma antes de decidir o desfecho.
                if (cancelamento.Status == TefCloudStatus.EmCancelamento)
                    cancelamento = await AguardarConclusaoCancelamento(identificador, cancelamento);

                // Only a confirmed Cancelado yields a definite failure; Sucesso is forced to false
                // because for the sale a successful cancellation still means no payment.
                if (cancelamento.Status == TefCloudStatus.Cancelado)
                {
                    TefCloudLog.Success("[Timeout] Transacao " + identificador + " cancelada no provedor. Sem cobranca ao cliente.");
                    // The identifier is restored because the cancellation response may lack it,
                    // and later enrichment and the caller rely on it.
                    cancelamento.IdentificadorTransacao = identificador;
                    cancelamento.Sucesso = false;
                    cancelamento.MensagemErro = descricaoTimeout
                        + "\r\nA transação foi cancelada no provedor — não houve cobrança.";
                    return cancelamento;
                }

                // A cancellation answered with Aprovado means the payment completed first; Sucesso
                // and Status are set explicitly so the sale is recorded as approved despite the
                // timeout.
                if (cancelamento.Status == TefCloudStatus.Aprovado)
                {
                    // O cancelamento confirmou que a transacao JA estava aprovada — o cliente pagou de fato.
                    TefCloudLog.Warning("[Timeout] Transacao " + identificador + " ja estava APROVADA — cancelamento recusado. Aproveitando a venda.");
                    cancelamento.IdentificadorTransacao = identificador;
                    cancelamento.Sucesso = true;
                    cancelamento.Status = TefCloudStatus.Aprovado;
                    return cancelamento;
                }
                else
                {
                    // Every other status, including EmCancelamento still pending after the wait,
                    // Erro or Negado, falls here and leaves the sale Indeterminado.
                    TefCloudLog.Warning("[Timeout] Cancelamento de " + identificador
                        + " nao confirmado (status=" + cancelamento.Status + "). Estado INDETERMINADO.");

                    // Indeterminado is written onto the original resultado, not the cancellation
                    // response, so the original identifier and data survive while the message
                    // explains why nothing is certain.
                    resultado.Status = TefCloudStatus.Indeterminado;
                    resultado.Sucesso = false;
                    resultado.MensagemErro = descricaoTimeout
                        + "\r\nO cancelamento automático não foi confirmado pelo provedor"
                        + (!string.IsNullOrWhiteSpace(cancelamento.MensagemErro) ? ": " + cancelamento.MensagemErro : ".");
                    return resultado;
                }
            }
            catch (Exception ex)
            {
                // An exception from the cancel request or from the wait is treated as uncertainty
                // rather than failure, because the payment state at the provider is unknown.
                TefCloudLog.Error("[Timeout] Falha ao cancelar " + identificador + ": " + ex.Message + ". Estado INDETERMINADO.");

                resultado.Status = TefCloudStatus.Indeterminado;
                resultado.Sucesso = false;
                resultado.MensagemErro = descricaoTimeout
                    + "\r\nO cancelamento automático falhou: " + ex.Message;
                return resultado;
            }
        }

        /// <summary>
        /// Mantem o polling no cancelamento ate ele chegar em status final (Cancelado ou Aprovado), por no
        /// maximo <see cref="SegundosConfirmacaoCancelamentoTimeout"/> segundos. So eh usado quando o
        /// cancelamento devolveu EmCancelamento.
        /// Se nunca confirmar dentro do limite, devolve o ultimo estado conhecido e o chamador trata como
        /// Indeterminado.
        /// </summary>
        private async Task<TefCloudResultado> AguardarConclusaoCancelamento(string identificador, TefCloudResultado ultimoConhecido)
        {
            // A non-positive polling interval falls back to 3 seconds. Example: interval 5 and the
            // 30-second limit give queries at about 5, 10, 15, 20, 25 and 30 seconds.
            var intervalo = TimeSpan.FromSeconds(_config.IntervaloPollingSegundos > 0 ? _config.IntervaloPollingSegundos : 3);
            var limite = DateTime.Now.AddSeconds(SegundosConfirmacaoCancelamentoTimeout);

            // The deadline is checked before each wait, so the last query may run slightly after
            // the 30-second limit.
            while (DateTime.Now < limite)
            {
                // Waiting comes before the first query because the cancel call has just answered
                // EmCancelamento, so an immediate query would most likely repeat it.
                await Task.Delay(intervalo);
                try
                {
                    // Statuses other than Cancelado and Aprovado are ignored and the loop keeps
                    // waiting; no cancellation token is used, so this wait cannot be interrupted
                    // by the caller.
                    var consulta = await _provider.ConsultarTransacao(identificador);
                    if (consulta.Status == TefCloudStatus.Cancelado || consulta.Status == TefCloudStatus.Aprovado)
                    {
                        if (string.IsNullOrWhiteSpace(consulta.IdentificadorTransacao))
                            consulta.IdentificadorTransacao = identificador;
                        TefCloudLog.Info("[Timeout] Cancelamento de " + identificador + " concluido como " + consulta.Status + ".");
                        return consulta;
                    }
                }
                catch (Exception ex)
                {
                    // Uma consulta falha nao encerra o loop — tenta de novo no proximo intervalo ate o limite.
                    TefCloudLog.Warning("[Timeout] Falha ao confirmar o cancelamento de " + identificador + ": " + ex.Message);
                }
            }

            TefCloudLog.Warning("[Timeout] Cancelamento de " + identificador + " nao concluiu em "
                + SegundosConfirmacaoCancelamentoTimeout + "s.");
            // Returning the original cancellation response, still EmCancelamento, sends the caller
            // into its Indeterminado branch rather than reporting the last queried status.
            return ultimoConhecido;
        }

        /// <summary>
        /// Recupera uma transacao cuja resposta de Venda/Vender se perdeu (timeout de transporte).
        /// Consulta o provedor pela Referencia propria: se o provedor ja tinha registrado o pagamento,
        /// devolve a venda real e o polling segue como no fluxo normal. So confirma falha definitiva
        /// quando a consulta nao encontra nada e o dia nao virou desde o envio; qualquer falha de
        /// comunicacao mantem o estado INDETERMINADO.
        /// </summary>
        private async Task<TefCloudResultado> RecuperarTransacaoOrfa(TefCloudResultado resultadoFalha, string referencia, DateTime diaDoEnvio)
        {
            // Only a ControlPayProvider with a non-blank reference can be searched; otherwise the
            // original failure returns untouched and ExecutarTransacao ends on its status.
            if (!(_provider is ControlPayProvider cpProvider) || string.IsNullOrWhiteSpace(referencia))
                return resultadoFalha;

            try
            {
                // A non-null result is adopted as is; its identifier lets ExecutarTransacao
                // continue polling as if the start had answered normally.
                var recuperado = await cpProvider.RecuperarPorReferencia(referencia);

                if (recuperado != null)
                {
                    TefCloudLog.Success("[Recuperacao] Assumindo o acompanhamento da transacao " + recuperado.IdentificadorTransacao
                        + " " + "(status=" + recuperado.Status + ") apos falha na resposta do Venda/Vender.");
                    return recuperado;
                }

                // So confirma falha definitiva se o dia nao virou desde o envio; apos a virada
                // a busca nao eh conclusiva.
                if (DateTime.Today != diaDoEnvio)
                {
                    // Day change is detected by comparing local dates: a sale sent at 23:59 and
                    // looked up at 00:01 lands here instead of being declared never created.
                    TefCloudLog.Warning("[Recuperacao] " + referencia
                        + " nao encontrada, mas o dia virou desde o envio. Conclusao impossivel — mantendo INDETERMINADO.");
                    // Reference is set on the failure object so the caller can query it later with
                    // ConsultarPorReferencia.
                    resultadoFalha.Status = TefCloudStatus.Indeterminado;
                    resultadoFalha.Sucesso = false;
                    resultadoFalha.Referencia = referencia;
                    return resultadoFalha;
                }

                TefCloudLog.Warning("[Recuperacao] Confirmado que a transacao " + referencia
                    + " nao foi criada. Falha definitiva, sem cobranca.");

                // A fresh result replaces the transport failure, keeping only its error code, so
                // the caller gets a definite Erro meaning that nothing was charged and the sale
                // may be retried.
                return new TefCloudResultado
                {
                    Sucesso = false,
                    Status = TefCloudStatus.Erro,
                    MensagemErro = "A transação não chegou a ser criada no provedor (confirmado por consulta). "
                        + "Nenhuma cobrança foi efetuada — pode repetir com segurança.",
                    CodigoErro = resultadoFalha.CodigoErro,
                    ProvedorOrigem = _provider.NomeProvedor,
                    Referencia = referencia
                };
            }
            catch (Exception ex)
            {
                // A failed lookup leaves the outcome unknown, so the original failure is kept and
                // marked Indeterminado rather than Erro.
                TefCloudLog.Error("[Recuperacao] A consulta por referencia=" + referencia + " tambem falhou: " + ex.Message
                    + ". Estado permanece INDETERMINADO.");

                resultadoFalha.Status = TefCloudStatus.Indeterminado;
                resultadoFalha.Sucesso = false;
                resultadoFalha.Referencia = referencia;
                // A missing original message is replaced by a generic communication text, so the
                // appended line always follows a readable first line.
                resultadoFalha.MensagemErro = (resultadoFalha.MensagemErro ?? "Falha de comunicação ao iniciar a transação.")
                    + "\r\nA tentativa de localizar a transação no provedor também falhou.";
                return resultadoFalha;
            }
        }

        /// <summary>
        /// Consulta uma transacao pela referencia, sem iniciar/recriar nada.
        /// Apenas provedor ControlPay.
        /// </summary>
        public async Task<TefCloudResultado> ConsultarPorReferencia(string referencia)
        {
            // The check happens at call time, so the same service may support or reject this
            // method depending on the configured provider.
            if (!(_provider is ControlPayProvider cpProvider))
                throw new InvalidOperationException("A consulta por referência só está disponível para o provedor ControlPay.");

            // The reference is passed through unvalidated, and the result can be null when nothing
            // is found, as RecuperarTransacaoOrfa treats it.
            return await cpProvider.RecuperarPorReferencia(referencia);
        }

        /// <summary>
        /// Cancela transacao em andamento (se suportado pelo provedor)
        /// </summary>
        public async Task<TefCloudResultado> CancelarTransacao(string identificadorTransacao)
        {
            // A single cancel request with no polling or timeout handling; callers needing the
            // final outcome use ExecutarEstorno instead.
            if (string.IsNullOrWhiteSpace(identificadorTransacao))
                throw new ArgumentException("Identificador da transacao e obrigatorio para cancelamento.");

            return await _provider.CancelarTransacao(identificadorTransacao);
        }

        /// <summary>
        /// Executa estorno completo de venda:
        /// 1. Envia estorno para o provedor
        /// 2. Faz polling do status ate status final ou timeout
        /// Retorna o resultado final
        /// </summary>
        public async Task<TefCloudResultado> ExecutarEstorno(string identificadorTransacao,
            Action<TefCloudResultado> onStatusAtualizado = null,
            CancellationToken cancellationToken = default)
        {
            // The identifier is required up front because every later step, including the numeric
            // parse for the receipt lookup, depends on it.
            if (string.IsNullOrWhiteSpace(identificadorTransacao))
                throw new ArgumentException("Identificador da transacao e obrigatorio para estorno.");

            TefCloudLog.Info("=== ESTORNO === intencaoVendaId=" + identificadorTransacao
                + ", provedor=" + _provider.NomeProvedor);

            // Inicia estorno
            var resultado = await _provider.CancelarTransacao(identificadorTransacao);
            // The identifier is forced onto the result because the cancel response may not carry
            // it.
            resultado.IdentificadorTransacao = identificadorTransacao;

            onStatusAtualizado?.Invoke(resultado);

            // Se retornou status final de primeira, encerra (ex: Erro HTTP, ou Aprovado de forma inesperada)
            if (StatusFinal(resultado.Status))
            {
                // Only Cancelado counts as a completed reversal on the first answer; other final
                // statuses return with Sucesso as the provider set it, and this early return skips
                // the receipt lookup below.
                if (resultado.Status == TefCloudStatus.Cancelado)
                {
                    resultado.Sucesso = true;
                    TefCloudLog.Success("=== ESTORNO CONCLUIDO === ID=" + identificadorTransacao + ", status=" + resultado.Status);
                }
                else
                {
                    TefCloudLog.Warning("=== ESTORNO FINALIZADO === ID=" + identificadorTransacao + ", status=" + resultado.Status + ", erro=" + resultado.MensagemErro);
                }
                return resultado;
            }

            // From here the same poll-and-timeout pattern as the sale applies, with the same
            // check-then-wait-then-query order per pass.
            TefCloudLog.Info("Estorno em andamento (status=" + resultado.Status + "). Iniciando polling (intervalo="
                + _config.IntervaloPollingSegundos + "s, timeout=" + _config.TimeoutSegundos + "s)");

            // Polling ate status final
            var tempoInicio = DateTime.Now;
            var timeoutTotal = TimeSpan.FromSeconds(_config.TimeoutSegundos);
            var intervaloPolling = TimeSpan.FromSeconds(_config.IntervaloPollingSegundos);

            while (!StatusFinal(resultado.Status))
            {
                cancellationToken.ThrowIfCancellationRequested();

                // Verificar timeout
                if (DateTime.Now - tempoInicio > timeoutTotal)
                {
                    // Unlike the sale path, a reversal timeout sends nothing further to the
                    // provider and returns Expirado directly, skipping the receipt lookup.
                    var ultimoStatus = resultado.Status;
                    resultado.Status = TefCloudStatus.Expirado;
                    resultado.Sucesso = false;
                    resultado.MensagemErro = "Timeout de " + _config.TimeoutSegundos + " segundos excedido aguardando conclusão do estorno.\r\n"
                        + "Último status recebido: " + ultimoStatus
                        + (!string.IsNullOrWhiteSpace(resultado.MensagemErro) ? "\r\n" + resultado.MensagemErro : "");

                    TefCloudLog.Warning("TIMEOUT estorno (" + _config.TimeoutSegundos + "s). ID=" + identificadorTransacao + ", ultimoStatus=" + ultimoStatus);
                    // The return here bypasses the final Sucesso decision below, so Sucesso stays
                    // false as set just above.
                    onStatusAtualizado?.Invoke(resultado);
                    return resultado;
                }

                // Aguardar intervalo
                await Task.Delay(intervaloPolling, cancellationToken);

                // Consultar status
                try
                {
                    // Every query uses the caller's identifier rather than one taken from earlier
                    // responses, so a response lacking it cannot break polling.
                    var consulta = await _provider.ConsultarTransacao(identificadorTransacao);

                    // Se consulta deu erro de HTTP, mantem resultado anterior
                    if (consulta.Status != TefCloudStatus.Erro)
                    {
                        // Preservar ID se necessario
                        if (string.IsNullOrWhiteSpace(consulta.IdentificadorTransacao))
                            consulta.IdentificadorTransacao = identificadorTransacao;

                        // Cancelado/EmCancelamento indicam estorno aceito pelo provedor
                        if (consulta.Status == TefCloudStatus.Cancelado || consulta.Status == TefCloudStatus.EmCancelamento)
                        {
                            // EmCancelamento is not final, so this Sucesso is only provisional
                            // while polling continues; the final block below recomputes it from
                            // the last status.
                            consulta.Sucesso = true;
                        }
                        else if (StatusFinal(consulta.Status))
                        {
                            // Any other final status such as Negado, Erro-free Expirado or
                            // Aprovado marks the reversal as failed, and Aprovado gets a message
                            // saying the original sale remains active.
                            consulta.Sucesso = false;
                            if (consulta.Status == TefCloudStatus.Aprovado)
                                consulta.MensagemErro = "Estorno recusado. A transação original permanece ativa.";
                        }

                        // Replacing resultado with the query means its status decides whether the
                        // while loop continues.
                        resultado = consulta;
                    }
                    else
                    {
                        // Mantem resultado anterior com indicacao de erro de poll
                        resultado.MensagemErro = consulta.MensagemErro;
                    }

                    // The callback fires after each poll so the caller can show progress such as
                    // EmCancelamento.
                    onStatusAtualizado?.Invoke(resultado);
                }
                catch (Exception lex)
                {
                    // A query exception keeps the previous status, so polling continues until a
                    // final status or the timeout.
                    resultado.MensagemErro = "Erro ao consultar status do estorno: " + lex.Message;
                    onStatusAtualizado?.Invoke(resultado);
                }
            }

            // Sucesso = estorno efetivamente concluido (Cancelado).
            // Qualquer outro status final (ex: Aprovado = estorno recusado) nao eh sucesso.
            if (resultado.Status == TefCloudStatus.Cancelado)
            {
                // Success is decided here only from the last status, overriding any provisional
                // value set while polling.
                resultado.Sucesso = true;
                TefCloudLog.Success("=== ESTORNO CONCLUIDO === ID=" + identificadorTransacao + ", status=" + resultado.Status);
            }
            else
            {
                resultado.Sucesso = false;
                // The refusal message is added only when none is present, so a specific provider
                // message is kept.
                if (resultado.Status == TefCloudStatus.Aprovado && string.IsNullOrWhiteSpace(resultado.MensagemErro))
                    resultado.MensagemErro = "Estorno recusado. A transação original permanece ativa.";
                TefCloudLog.Warning("=== ESTORNO NAO CONCLUIDO === ID=" + identificadorTransacao + ", status=" + resultado.Status + ", erro=" + resultado.MensagemErro);
            }

            // Complementar comprovantes do estorno via GetByFiltros
            if (resultado.Status == TefCloudStatus.Cancelado
                && _provider is ControlPayProvider cpEstorno)
            {
                try
                {
                    TefCloudLog.Info("[GetByFiltros-Estorno] Buscando comprovantes do cancelamento. id=" + identificadorTransacao);

                    // Unlike the sale lookup, no terminal is given here, only the intention id and
                    // the current-day flag; a non-numeric identifier throws FormatException, which
                    // the catch logs.
                    var filtros = new ControlPayGetByFiltrosRequest
                    {
                        intencaoVendaId = int.Parse(identificadorTransacao),
                        vendasDia = true
                    };

                    var resultadosFiltro = await cpEstorno.ConsultarPorFiltros(filtros);

                    if (resultadosFiltro != null && resultadosFiltro.Count > 0)
                    {
                        // Receipts from the lookup overwrite existing values whenever they are
                        // non-blank, unlike the sale enrichment that only fills blanks, so the
                        // cancellation's receipts replace those of the cancel response.
                        var resFiltro = resultadosFiltro[0];

                        if (!string.IsNullOrWhiteSpace(resFiltro.ComprovanteCliente))
                            resultado.ComprovanteCliente = resFiltro.ComprovanteCliente;
                        if (!string.IsNullOrWhiteSpace(resFiltro.ComprovanteLoja))
                            resultado.ComprovanteLoja = resFiltro.ComprovanteLoja;
                        if (!string.IsNullOrWhiteSpace(resFiltro.ComprovanteViaUnica))
                            resultado.ComprovanteViaUnica = resFiltro.ComprovanteViaUnica;
                        if (!string.IsNullOrWhiteSpace(resFiltro.CupomReduzido))
                            resultado.CupomReduzido = resFiltro.CupomReduzido;
                        if (!string.IsNullOrWhiteSpace(resFiltro.MensagemAdquirente))
                            resultado.MensagemAdquirente = resFiltro.MensagemAdquirente;

                        // Only lengths of the receipts are logged, while the acquirer message is
                        // logged in full.
                        TefCloudLog.Info("[GetByFiltros-Estorno] Resultado: viaCliente="
                            + (string.IsNullOrEmpty(resultado.ComprovanteCliente) ? "NULL" : resultado.ComprovanteCliente.Length + " chars")
                            + ", viaEstab=" + (string.IsNullOrEmpty(resultado.ComprovanteLoja) ? "NULL" : resultado.ComprovanteLoja.Length + " chars")
                            + ", viaUnica=" + (string.IsNullOrEmpty(resultado.ComprovanteViaUnica) ? "NULL" : resultado.ComprovanteViaUnica.Length + " chars")
                            + ", msgAdq=" + (resultado.MensagemAdquirente ?? "NULL"));
                    }
                }
                catch (Exception fex)
                {
                    // Lookup failure is only logged; the reversal stays successful with whatever
                    // receipts the cancel response carried.
                    TefCloudLog.Warning("[GetByFiltros-Estorno] Erro ao buscar comprovantes: " + fex.Message);
                }
            }

            // Returned object is the last query result or the cancel response, with Sucesso true
            // only when the status is Cancelado.
            return resultado;
        }

        /// <summary>
        /// Confirma uma venda/estorno no provedor (chamado quando o documento fiscal e gerado).
        /// </summary>
        public async Task<TefCloudResultado> ConfirmarTransacao(string identificadorTransacao)
        {
            // Confirmation is delegated as is, with no polling, so the returned status is whatever
            // the provider answers on this single call.
            if (string.IsNullOrWhiteSpace(identificadorTransacao))
                throw new ArgumentException("Identificador da transacao e obrigatorio para confirmacao.");

            return await _provider.ConfirmarTransacao(identificadorTransacao);
        }

        /// <summary>
        /// Testa conexao com o provedor
        /// </summary>
        public async Task<bool> TestarConexao()
        {
            // The whole config is passed to the provider, so the test uses the same settings the
            // service was built with.
            return await _provider.TestarConexao(_config);
        }

        /// <summary>
        /// Decides when both polling loops stop: these six statuses end them, and any other value,
        /// such as EmCancelamento, keeps them querying.
        /// </summary>
        private static bool StatusFinal(TefCloudStatus status)
        {
            switch (status)
            {
                case TefCloudStatus.Aprovado:
                case TefCloudStatus.Negado:
                case TefCloudStatus.Cancelado:
                case TefCloudStatus.Erro:
                case TefCloudStatus.Expirado:
                case TefCloudStatus.Indeterminado:
                    return true;
                default:
                    return false;
            }
        }
    }
}
