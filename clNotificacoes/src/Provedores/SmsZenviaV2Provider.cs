/*
 * Sends SMS through the Zenvia REST API v2 with a branch's token and sender. Enviar validates the
 * configuration and message, normalizes the phone and text once, and repeats EnviarUmaVez only
 * while the failure is marked as transport. Each attempt POSTs a JSON body on a static HttpClient
 * shared by all instances, with its own timeout, and InterpretarResposta maps the status and body
 * into a ResultadoEnvio, taking the provider's message id on success. Calls block the calling
 * thread until the answer arrives or the timeout fires.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace clNotificacoes.Provedores
{
    /// <summary>
    /// Envio de SMS pela API REST v2 da Zenvia.
    ///
    /// Envia o SMS simples e devolve a resposta do provedor (HTTP, corpo e o tipo de erro)
    /// para o chamador decidir o que fazer com a falha.
    /// </summary>
    public class SmsZenviaV2Provider : INotificacaoService
    {
        /// <summary>
        /// Used when UrlBase is blank; MontarUrl appends the messages path to whichever base
        /// applies.
        /// </summary>
        private const string UrlBasePadrao = "https://api.zenvia.com/v2";
        /// <summary>
        /// Applies to each attempt separately; three attempts can block for up to 96 seconds
        /// including the 2 and 4 second waits.
        /// </summary>
        private const int TimeoutSegundosPadrao = 30;

        /// <summary>
        /// One client for every instance and branch, so per-branch data like the token goes on each
        /// request.
        /// </summary>
        private static readonly HttpClient Http;

        /// <summary>
        /// Kept by reference, so later changes to the configuration object affect later sends.
        /// </summary>
        private readonly ConfiguracaoNotificacao _config;

        /// <summary>
        /// Runs once, before the first use of the class; a failure while enabling TLS 1.2 is
        /// swallowed so the client is still built.
        /// </summary>
        static SmsZenviaV2Provider()
        {
            // .NET Framework não marca TLS 1.2 como protocolo padrão em projeto antigo.
            try { System.Net.ServicePointManager.SecurityProtocol |= System.Net.SecurityProtocolType.Tls12; }
            catch { }

            // With an infinite client timeout, only each request's CancellationTokenSource ends
            // it, so per-branch timeouts work on the shared client.
            Http = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };
            Http.DefaultRequestHeaders.Accept.Add(
                new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
        }

        public SmsZenviaV2Provider(ConfiguracaoNotificacao config)
        {
            // Failing at construction keeps the rest of the class free of null checks on _config.
            if (config == null) throw new ArgumentNullException(nameof(config));
            _config = config;
        }

        public CanalNotificacao Canal { get { return CanalNotificacao.Sms; } }

        /// <summary>
        /// Status queries are not offered, although a successful send records the provider id.
        /// </summary>
        public bool SuportaConsultaStatus { get { return false; } }

        /// <summary>
        /// Validation errors return before any network call with TentativasRealizadas at 0;
        /// otherwise the last attempt's result is returned.
        /// </summary>
        public ResultadoEnvio Enviar(MensagemNotificacao mensagem)
        {
            if (mensagem == null) throw new ArgumentNullException(nameof(mensagem));

            ResultadoEnvio invalido = Validar(mensagem);
            if (invalido != null) return invalido;

            //Normaliza uma vez, antes do retry: uma falha de telefone não é repetida.
            string destinatario = TelefoneHelper.Normalizar(mensagem.Destinatario);
            // Prepared once, so every attempt posts the same text and the result's segment count
            // matches it.
            string texto = TextoHelper.PrepararParaEnvio(mensagem.Texto, mensagem.RemoverAcentuacao);

            // Zero or negative means a single attempt.
            int tentativas = _config.Tentativas > 0 ? _config.Tentativas : 1;
            ResultadoEnvio resultado = null;

            for (int i = 1; i <= tentativas; i++)
            {
                // No idempotency key reaches this provider, so ChaveIdempotencia has no effect on
                // this path.
                resultado = EnviarUmaVez(destinatario, texto);
                resultado.TentativasRealizadas = i;

                // Só repete falha de transporte. Erro de dados (número, token, remetente) continua errado na próxima.
                if (resultado.Sucesso || !resultado.FalhaTransporte) break;

                // Waits 2 s after the first failure, 4 s after the second, never after the last;
                // the sleep blocks the calling thread.
                if (i < tentativas) Thread.Sleep(i * 2000);
            }

            return resultado;
        }

        /// <summary>
        /// Checks token, sender, text and phone in that order and returns the first problem as a
        /// non-transport error, or null when the message can go out.
        /// </summary>
        private ResultadoEnvio Validar(MensagemNotificacao mensagem)
        {
            if (string.IsNullOrWhiteSpace(_config.Token))
            {
                return ResultadoEnvio.Erro(
                    "A filial " + _config.IdEmitente + " não possui token de SMS configurado " +
                    "(Configurações Adicionais, aba SMS).");
            }

            if (string.IsNullOrWhiteSpace(_config.Remetente))
            {
                return ResultadoEnvio.Erro(
                    "A filial " + _config.IdEmitente + " não possui remetente de SMS configurado " +
                    "(Configurações Adicionais, aba SMS).");
            }

            if (string.IsNullOrWhiteSpace(mensagem.Texto))
            {
                return ResultadoEnvio.Erro("Mensagem sem conteúdo.");
            }

            // Null means the number failed TelefoneHelper's length, DDI or DDD rules.
            string destinatario = TelefoneHelper.Normalizar(mensagem.Destinatario);
            if (destinatario == null)
            {
                return ResultadoEnvio.Erro("Telefone inválido para SMS: '" + mensagem.Destinatario + "'.");
            }

            return null;
        }

        /// <summary>
        /// One POST with no retry of its own; timeouts and connection errors become transport
        /// failures, and any other exception does not.
        /// </summary>
        private ResultadoEnvio EnviarUmaVez(string destinatario, string texto)
        {
            string url = MontarUrl();
            string corpo = MontarCorpo(destinatario, texto);
            int segundos = _config.TimeoutSegundos > 0 ? _config.TimeoutSegundos : TimeoutSegundosPadrao;
            
            try
            {
                // A new token source per attempt restarts the clock, so each retry gets the full
                // timeout.
                using (CancellationTokenSource cts = new CancellationTokenSource(TimeSpan.FromSeconds(segundos)))
                using (HttpRequestMessage requisicao = new HttpRequestMessage(HttpMethod.Post, url))
                {
                    // The token goes on the request, not the shared client, because each branch
                    // has its own.
                    requisicao.Headers.Add("X-API-TOKEN", _config.Token);
                    requisicao.Content = new StringContent(corpo, Encoding.UTF8, "application/json");

                    // Caminho síncrono: o envio é chamado sem async.
                    HttpResponseMessage resposta = Http
                        .SendAsync(requisicao, HttpCompletionOption.ResponseContentRead, cts.Token)
                        .ConfigureAwait(false).GetAwaiter().GetResult();

                    using (resposta)
                    {
                        string retorno = resposta.Content == null
                            ? string.Empty
                            : resposta.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();

                        return InterpretarResposta(resposta, retorno, destinatario, texto);
                    }
                }
            }
            catch (OperationCanceledException)
            {
                // Cancellation by the token means the timeout fired; marked as transport so Enviar
                // retries it.
                return Falha("Tempo excedido (" + segundos + "s) ao enviar o SMS.",
                             falhaTransporte: true, destinatario, texto);
            }
            catch (HttpRequestException ex)
            {
                // Connection-level failures raised by HttpClient are retried as well.
                return Falha("Falha de comunicação com a Zenvia: " + MensagemRaiz(ex),
                             falhaTransporte: true, destinatario, texto);
            }
            catch (Exception ex)
            {
                // Anything else is treated as a data error and ends the retry loop.
                return Falha("Erro inesperado ao enviar o SMS: " + MensagemRaiz(ex),
                             falhaTransporte: false, destinatario, texto);
            }
        }

        /// <summary>
        /// Any 2xx counts as accepted, with no check of the body; the first 500 characters of the
        /// body are kept either way.
        /// </summary>
        private ResultadoEnvio InterpretarResposta(HttpResponseMessage resposta, string retorno, string destinatario, string texto)
        {
            ResultadoEnvio r = new ResultadoEnvio
            {
                DestinatarioNormalizado = destinatario,
                RemetenteUtilizado = _config.Remetente,
                TextoEnviado = texto,
                SegmentosEstimados = TextoHelper.ContarSegmentos(texto),
                RetornoBruto = Truncar(retorno, 500)
            };

            if (resposta.IsSuccessStatusCode)
            {
                r.Sucesso = true;
                // Null when the body is empty, not JSON or lacks an id field.
                r.IdExternoProvedor = ExtrairId(retorno);
                return r;
            }

            int http = (int)resposta.StatusCode;
            // Example: 503 and 429 are retried; 400, 401 and 404 are not, since the same request
            // would be refused again.
            r.FalhaTransporte = http >= 500 || http == 429;
            r.MensagemErro = DescreverErro(http, retorno);
            return r;
        }

        private static string DescreverErro(int codigo, string retorno)
        {
            // Never null: empty text for an empty body, so the messages below still read cleanly.
            string motivo = ExtrairMensagemErro(retorno);

            switch (codigo)
            {
                case 401:
                case 403:
                    return "Zenvia recusou a autenticação (HTTP " + codigo + "): verifique o token da filial. " + motivo;
                case 400:
                    return "Zenvia recusou a mensagem (HTTP 400): " + motivo;
                case 404:
                    // A 404 most likely comes from a wrong UrlBase, hence the hint to check it.
                    return "Endpoint de SMS não encontrado (HTTP 404): verifique a URL base. " + motivo;
                case 429:
                    return "Limite de requisições da Zenvia excedido (HTTP 429). " + motivo;
                default:
                    return "Zenvia retornou HTTP " + codigo + ". " + motivo;
            }
        }

     
        /// <summary>
        /// Example: a base given as " &lt;base&gt;/ " is trimmed and stripped of the slash, then
        /// gets /channels/sms/messages.
        /// </summary>
        private string MontarUrl()
        {
            string baseUrl = string.IsNullOrWhiteSpace(_config.UrlBase) ? UrlBasePadrao : _config.UrlBase.Trim();
            return baseUrl.TrimEnd('/') + "/channels/sms/messages";
        }

        // Montado com JObject, não por concatenação: texto com aspas, barra invertida ou
        // quebra de linha (comum em mensagem de status) quebraria o corpo na mão.
        private string MontarCorpo(string destinatario, string texto)
        {
            // Built as a JSON object so quotes and line breaks in the text are escaped; contents
            // holds a single text part.
            JObject corpo = new JObject
            {
                ["from"] = _config.Remetente,
                ["to"] = destinatario,
                ["contents"] = new JArray
                {
                    new JObject
                    {
                        ["type"] = "text",
                        ["text"] = texto
                    }
                }
            };

            return corpo.ToString(Formatting.None);
        }

        /// <summary>
        /// Any parse error is swallowed and returns null, so a success with an odd body still
        /// counts as success.
        /// </summary>
        private static string ExtrairId(string retorno)
        {
            if (string.IsNullOrWhiteSpace(retorno)) return null;

            try
            {
                JObject obj = JObject.Parse(retorno);
                JToken id = obj["id"];
                return id == null ? null : id.ToString();
            }
            catch
            {
                return null;
            }
        }

        private static string ExtrairMensagemErro(string retorno)
        {
            if (string.IsNullOrWhiteSpace(retorno)) return string.Empty;

            try
            {
                JObject obj = JObject.Parse(retorno);
                // Takes the first present field among message, error and code, in that order.
                JToken msg = obj["message"] ?? obj["error"] ?? obj["code"];
                if (msg != null) return msg.ToString();
            }
            catch
            {
                // Corpo fora do JSON padrão. Devolve o texto puro abaixo.
            }

            // Reached when the body is not a JSON object or has none of those fields; only the
            // first 300 characters are used.
            return Truncar(retorno, 300);
        }

        /// <summary>
        /// Result for a send that raised an exception; same diagnostic fields as
        /// InterpretarResposta except the raw body, which was never read.
        /// </summary>
        private ResultadoEnvio Falha(string mensagem, bool falhaTransporte, string destinatario, string texto)
        {
            return new ResultadoEnvio
            {
                Sucesso = false,
                MensagemErro = mensagem,
                FalhaTransporte = falhaTransporte,
                DestinatarioNormalizado = destinatario,
                RemetenteUtilizado = _config.Remetente,
                TextoEnviado = texto,
                SegmentosEstimados = TextoHelper.ContarSegmentos(texto)
            };
        }

        /// <summary>
        /// Returns the innermost exception's message, such as the socket error inside an
        /// HttpRequestException.
        /// </summary>
        private static string MensagemRaiz(Exception ex)
        {
            return ex.GetBaseException().Message;
        }

        /// <summary>
        /// Null and empty strings come back unchanged; longer strings are cut to the given size.
        /// </summary>
        private static string Truncar(string valor, int tamanho)
        {
            if (string.IsNullOrEmpty(valor) || valor.Length <= tamanho) return valor;
            return valor.Substring(0, tamanho);
        }
    }
}
