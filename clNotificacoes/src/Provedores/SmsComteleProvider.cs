/*
 * Sends SMS through the Comtele REST API using one branch's configuration, and also reads that
 * account's balance and route list. Enviar validates the configuration and the message, normalizes
 * the phone and the text once, then calls EnviarUmaVez inside a retry loop. Each attempt builds a
 * JSON body, POSTs it on a static HttpClient shared by all instances with its own timeout, and
 * InterpretarResposta turns the status and body into a ResultadoEnvio. ConsultarSaldo and
 * ConsultarRotas go through ExecutarGet, which returns the body or null plus an error text. Every
 * call blocks the calling thread until the provider answers or the timeout fires.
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
    /// Envio de SMS pela API REST da Comtele.
    ///
    /// O remetente e o preço vêm da rota configurada na conta da filial;
    /// por isso a requisição não leva remetente, só a rota.
    /// </summary>
    public class SmsComteleProvider : INotificacaoService
    {
        /// <summary>
        /// Used when UrlBase is null, empty or whitespace; MontarUrl strips any trailing slash
        /// before appending the path.
        /// </summary>
        private const string UrlBasePadrao = "https://api.comtele.com.br";
        /// <summary>
        /// Applies to each attempt separately, so with 3 attempts a send can block for up to 96
        /// seconds: 3 × 30 of requests plus 2 and 4 seconds of waiting.
        /// </summary>
        private const int TimeoutSegundosPadrao = 30;
        // O HttpClient não tem corte próprio: quem decide o prazo é o CancellationTokenSource de cada requisição.
        private static readonly HttpClient Http;
        /// <summary>
        /// Kept by reference, so changes the caller makes to the configuration object after
        /// construction affect later sends and queries.
        /// </summary>
        private readonly ConfiguracaoNotificacao _config;

        /// <summary>
        /// Runs once, before the first use of the class; OR-ing adds TLS 1.2 without dropping
        /// protocols already enabled, and a failure there is swallowed so the client is still
        /// created.
        /// </summary>
        static SmsComteleProvider()
        {
            try { System.Net.ServicePointManager.SecurityProtocol |= System.Net.SecurityProtocolType.Tls12; } catch { }
            // With an infinite client timeout, only the CancellationTokenSource of each request
            // ends it, which lets each branch's TimeoutSegundos apply on the one shared client.
            Http = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };
            // Only headers common to every branch go here; the API key is added per request
            // because each branch has its own.
            Http.DefaultRequestHeaders.Accept.Add(
                new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
        }

        public SmsComteleProvider(ConfiguracaoNotificacao config)
        {
            // Failing at construction keeps every later method free of null checks on _config.
            if (config == null) throw new ArgumentNullException(nameof(config));
            _config = config;
        }

        public CanalNotificacao Canal { get { return CanalNotificacao.Sms; } }
        /// <summary>
        /// No status query is offered, and this provider never fills IdExternoProvedor.
        /// </summary>
        public bool SuportaConsultaStatus { get { return false; } }

        /// <summary>
        /// A validation error comes back before any network call, with TentativasRealizadas left at
        /// 0; otherwise the result of the last attempt is returned.
        /// </summary>
        public ResultadoEnvio Enviar(MensagemNotificacao mensagem)
        {
            if (mensagem == null) throw new ArgumentNullException(nameof(mensagem));

            ResultadoEnvio invalido = Validar(mensagem);
            if (invalido != null) return invalido;

            // Validar already proved this is not null, and normalizing once outside the loop makes
            // every attempt send the same digits.
            string destinatario = TelefoneHelper.Normalizar(mensagem.Destinatario);
            // Line breaks, repeated spaces and, when asked, accents are handled once here, so the
            // text and segment count recorded in the result match what was posted.
            string texto = TextoHelper.PrepararParaEnvio(mensagem.Texto, mensagem.RemoverAcentuacao);

            // Zero or negative means a single attempt; for example 3 allows at most three POSTs.
            int tentativas = _config.Tentativas > 0 ? _config.Tentativas : 1;
            ResultadoEnvio resultado = null;

            for (int i = 1; i <= tentativas; i++)
            {
                // The same idempotency key goes on every attempt, so a retried send carries the
                // same custom value.
                resultado = EnviarUmaVez(destinatario, texto, mensagem.ChaveIdempotencia);
                resultado.TentativasRealizadas = i;

                // Só repete falha de transporte. Erro de dados (número, chave, rota)
                // continua errado no próximo retry.
                if (resultado.Sucesso || !resultado.FalhaTransporte) break;

                // Linear wait: with 3 attempts it sleeps 2 s after the first failure and 4 s after
                // the second, and not after the last; the sleep blocks the calling thread.
                if (i < tentativas) Thread.Sleep(i * 2000);
            }

            return resultado;
        }

        /// <summary>
        /// Checks in fixed order (API key, route, text, phone) and returns the first problem as a
        /// non-transport error, or null when the message can go out.
        /// </summary>
        private ResultadoEnvio Validar(MensagemNotificacao mensagem)
        {
            if (string.IsNullOrWhiteSpace(_config.Token))
            {
                return ResultadoEnvio.Erro(
                    "A filial " + _config.IdEmitente + " não possui chave de API de SMS configurada " +
                    "(Configurações Adicionais, aba SMS).");
            }

            // Sem rota a Comtele não sabe o remetente nem o preço.
            if (!(_config.IdRota.GetValueOrDefault(0) > 0))
            {
                // Both a null and a zero or negative IdRota end here, because GetValueOrDefault(0)
                // folds null into zero.
                return ResultadoEnvio.Erro(
                    "A filial " + _config.IdEmitente + " não possui a Rota da Comtele configurada " +
                    "(Configurações Adicionais, aba SMS). A rota define o remetente e o preço do envio.");
            }

            if (string.IsNullOrWhiteSpace(mensagem.Texto))
            {
                return ResultadoEnvio.Erro("Mensagem sem conteúdo.");
            }

            // Null means the number failed TelefoneHelper's length, DDI or DDD rules.
            if (TelefoneHelper.Normalizar(mensagem.Destinatario) == null)
            {
                return ResultadoEnvio.Erro("Telefone inválido para SMS: '" + mensagem.Destinatario + "'.");
            }

            return null;
        }

        /// <summary>
        /// One POST with no retry of its own; every outcome becomes a ResultadoEnvio, with timeouts
        /// and connection errors flagged as transport failures and any other exception not.
        /// </summary>
        private ResultadoEnvio EnviarUmaVez(string destinatario, string texto, string chaveIdempotencia)
        {
            string url = MontarUrl("/messages/sms/send");
            string corpo = MontarCorpo(destinatario, texto, chaveIdempotencia);
            int segundos = _config.TimeoutSegundos > 0 ? _config.TimeoutSegundos : TimeoutSegundosPadrao;

            try
            {
                // A new token source per attempt restarts the clock, so each retry gets the full
                // timeout.
                using (CancellationTokenSource cts = new CancellationTokenSource(TimeSpan.FromSeconds(segundos)))
                using (HttpRequestMessage requisicao = new HttpRequestMessage(HttpMethod.Post, url))
                {
                    requisicao.Headers.Add("x-api-key", _config.Token);
                    requisicao.Content = new StringContent(corpo, Encoding.UTF8, "application/json");

                    // With ResponseContentRead the call completes only after the body is buffered,
                    // so the timeout also covers reading it; ConfigureAwait(false) keeps the
                    // continuation off the caller's synchronization context, which the blocking
                    // GetResult holds.
                    HttpResponseMessage resposta = Http
                        .SendAsync(requisicao, HttpCompletionOption.ResponseContentRead, cts.Token)
                        .ConfigureAwait(false).GetAwaiter().GetResult();

                    using (resposta)
                    {
                        // A missing content object becomes an empty string, which LerHasError and
                        // LerCampoTexto treat as no data.
                        string retorno = resposta.Content == null
                            ? string.Empty
                            : resposta.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();

                        return InterpretarResposta(resposta, retorno, destinatario, texto);
                    }
                }
            }
            catch (OperationCanceledException)
            {
                // Cancellation by the token means the timeout fired; it is marked as transport, so
                // Enviar retries it.
                return Falha("Tempo excedido (" + segundos + "s) ao enviar o SMS.",
                             true, destinatario, texto);
            }
            catch (HttpRequestException ex)
            {
                // Connection-level failures raised by HttpClient are also retried.
                return Falha("Falha de comunicação com a Comtele: " + MensagemRaiz(ex),
                             true, destinatario, texto);
            }
            catch (Exception ex)
            {
                // Any other exception is treated as a data error and stops the retry loop.
                return Falha("Erro inesperado ao enviar o SMS: " + MensagemRaiz(ex), false, destinatario, texto);
            }
        }

        /// <summary>
        /// Fills the diagnostic fields first so they are present whether the send succeeded or not;
        /// only the first 500 characters of the body are kept.
        /// </summary>
        private ResultadoEnvio InterpretarResposta(HttpResponseMessage resposta, string retorno, string destinatario, string texto)
        {
            ResultadoEnvio r = new ResultadoEnvio
            {
                DestinatarioNormalizado = destinatario,
                // A Comtele não envia remetente no corpo: ele vem da rota configurada na conta.
                // Por isso aqui vai o id da rota, não o número.
                RemetenteUtilizado = "Rota " + _config.IdRota.GetValueOrDefault(0),
                TextoEnviado = texto,
                SegmentosEstimados = TextoHelper.ContarSegmentos(texto),
                RetornoBruto = Truncar(retorno, 500)
            };

            int http = (int)resposta.StatusCode;
            // True, false, or null when the body is empty, not a JSON object, lacks hasError or
            // holds a value that is not a boolean.
            bool? temErroNoCorpo = LerHasError(retorno);
            string mensagemDoCorpo = LerCampoTexto(retorno, "message");

            // A Comtele pode devolver 200 e sinalizar a falha no corpo via hasError.
            // Por isso a conferência é pelo corpo, não só pelo HTTP.
            if (resposta.IsSuccessStatusCode && temErroNoCorpo == false)
            {
                // Success needs both a 2xx status and hasError explicitly false; a 200 whose body
                // has no hasError field is treated as a failure.
                r.Sucesso = true;
                return r;
            }

            // Só 5xx e 429 são candidatos a retry. Resposta de negócio (saldo, chave errada, destino bloqueado)
            // seria recusada de novo com o mesmo motivo, então tentar em loop só atrasaria a mensagem.
            r.FalhaTransporte = http >= 500 || http == 429;
            // Example: a 200 with hasError true is not transport (under 500 and not 429), so it is
            // not retried and gets the hasError text; a 503 is marked transport and retried.
            r.MensagemErro = DescreverErro(http, mensagemDoCorpo, retorno, temErroNoCorpo);
            return r;
        }

        /// <summary>
        /// Uses the body's message, or its joined errors, as the reason, falling back to the first
        /// 300 characters of the raw body, which may be empty.
        /// </summary>
        private static string DescreverErro(int codigo, string mensagemDoCorpo, string retorno, bool? temErroNoCorpo)
        {
            string motivo = !string.IsNullOrWhiteSpace(mensagemDoCorpo) ? mensagemDoCorpo : Truncar(retorno, 300);

            switch (codigo)
            {
                case 401:
                case 403:
                    return "Comtele recusou a autenticação (HTTP " + codigo +
                           "): verifique a chave de API da filial. " + motivo;
                case 400:
                    return "Comtele recusou a mensagem (HTTP 400): " + motivo;
                case 429:
                    return "Limite de requisições da Comtele excedido (HTTP 429). " + motivo;
                default:
                    // A 2xx reaches this branch only after InterpretarResposta ruled out hasError
                    // false, so a 200 with hasError true or missing gets this text.
                    if (codigo >= 200 && codigo < 300 && temErroNoCorpo != false)
                    {
                        return "Comtele devolveu erro (HTTP " + codigo + ", hasError): " + motivo;
                    }
                    return "Comtele retornou HTTP " + codigo + ". " + motivo;
            }
        }

        /// <summary>
        /// Trim, then TrimEnd('/'), so a base given with spaces or a trailing slash still produces
        /// a single slash before the path.
        /// </summary>
        private string MontarUrl(string caminho)
        {
            string baseUrl = string.IsNullOrWhiteSpace(_config.UrlBase) ? UrlBasePadrao : _config.UrlBase.Trim();
            return baseUrl.TrimEnd('/') + caminho;
        }

        // Montado com JObject, não por concatenação: texto com aspas, barra invertida ou
        // quebra de linha (comum em mensagem de status) quebraria o corpo na mão.
        private string MontarCorpo(string destinatario, string texto, string chaveIdempotencia)
        {
            // JSON encoding of the object handles quotes, backslashes and line breaks in the
            // message; contactGroups goes as an empty array and the message goes to one receiver.
            JObject corpo = new JObject
            {
                ["receivers"] = new JArray(destinatario),
                ["contactGroups"] = new JArray(),
                ["message"] = texto,

                // A rota define o remetente e o preço no Comtele.
                ["route"] = _config.IdRota.GetValueOrDefault(0),

                ["tag"] = "VallaRel"
            };

            // "custom" é o campo do Comtele para identificar o envio; só vai quando o chamador informa a chave.
            if (!string.IsNullOrWhiteSpace(chaveIdempotencia))
            {
                // Cut to 100 characters before sending; the result does not record the key.
                corpo["custom"] = Truncar(chaveIdempotencia, 100);
            }

            // Compact JSON, with no indentation or line breaks.
            return corpo.ToString(Formatting.None);
        }
        // GET https://api.comtele.com.br/balance
        public decimal? ConsultarSaldo(out string erro)
        {
            // Null here means ExecutarGet already set erro, so it is passed straight back.
            string retorno = ExecutarGet("/balance", out erro);
            if (retorno == null) return null;

            try
            {
                JObject obj = JObject.Parse(retorno);
                // A missing object or balance field returns null with erro still null; a value
                // that does not convert to decimal is caught below and reported in erro.
                JToken saldo = obj?["object"]?["balance"];
                return saldo != null ? saldo.Value<decimal>() : (decimal?)null;
            }
            catch (Exception ex)
            {
                erro = "Retorno inesperado ao consultar o saldo: " + ex.GetBaseException().Message;
                return null;
            }
        }

        // GET https://api.comtele.com.br/routes
        public JArray ConsultarRotas(out string erro)
        {
            string retorno = ExecutarGet("/routes", out erro);
            if (retorno == null) return null;

            try
            {
                JObject obj = JObject.Parse(retorno);
                // Returns null with erro still null when object is absent or is not an array.
                return obj?["object"] as JArray;
            }
            catch (Exception ex)
            {
                erro = "Retorno inesperado ao consultar as rotas: " + ex.GetBaseException().Message;
                return null;
            }
        }

        /// <summary>
        /// Shared GET for the query methods: returns the body on a 2xx, otherwise null with erro
        /// set; there is no retry, and a timeout falls into the general catch.
        /// </summary>
        private string ExecutarGet(string caminho, out string erro)
        {
            erro = null;

            if (string.IsNullOrWhiteSpace(_config.Token))
            {
                erro = "Informe a chave de API antes de consultar.";
                return null;
            }

            // Same per-request timeout rule as the send path.
            int segundos = _config.TimeoutSegundos > 0 ? _config.TimeoutSegundos : TimeoutSegundosPadrao;

            try
            {
                using (CancellationTokenSource cts = new CancellationTokenSource(TimeSpan.FromSeconds(segundos)))
                using (HttpRequestMessage requisicao = new HttpRequestMessage(HttpMethod.Get, MontarUrl(caminho)))
                {
                    requisicao.Headers.Add("x-api-key", _config.Token);

                    HttpResponseMessage resposta = Http
                        .SendAsync(requisicao, HttpCompletionOption.ResponseContentRead, cts.Token)
                        .ConfigureAwait(false).GetAwaiter().GetResult();

                    using (resposta)
                    {
                        string retorno = resposta.Content == null
                            ? string.Empty
                            : resposta.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();

                        if (!resposta.IsSuccessStatusCode)
                        {
                            // Uses the body's message or joined errors when present, otherwise the
                            // first 300 characters of the body.
                            erro = "Comtele retornou HTTP " + (int)resposta.StatusCode + ": " +
                                   (LerCampoTexto(retorno, "message") ?? Truncar(retorno, 300));
                            return null;
                        }

                        return retorno;
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception, timeout included, becomes the innermost exception's message.
                erro = ex.GetBaseException().Message;
                return null;
            }
        }

        /// <summary>
        /// Any parse or conversion error is swallowed and reported as null, which
        /// InterpretarResposta treats as not confirmed.
        /// </summary>
        private static bool? LerHasError(string retorno)
        {
            if (string.IsNullOrWhiteSpace(retorno)) return null;

            try
            {
                JObject obj = JObject.Parse(retorno);
                JToken token = obj["hasError"];
                return token != null ? token.Value<bool>() : (bool?)null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the named field as text, or the entries of an errors array joined by "; " when
        /// the field is blank, or null; for example {"message":"","errors":["a","b"]} gives "a; b".
        /// </summary>
        private static string LerCampoTexto(string retorno, string campo)
        {
            if (string.IsNullOrWhiteSpace(retorno)) return null;

            try
            {
                JObject obj = JObject.Parse(retorno);
                JToken token = obj[campo];
                // A JSON null counts as absent; any other token, objects included, becomes its
                // string form.
                string valor = token != null && token.Type != JTokenType.Null ? token.ToString() : null;

                if (string.IsNullOrWhiteSpace(valor))
                {
                    JArray errors = obj["errors"] as JArray;
                    if (errors != null && errors.Count > 0)
                    {
                        valor = string.Join("; ", errors);
                    }
                }

                return string.IsNullOrWhiteSpace(valor) ? null : valor;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the result for a send that raised an exception; it has the same diagnostic fields
        /// as InterpretarResposta except RetornoBruto, since no body was read.
        /// </summary>
        private ResultadoEnvio Falha(string mensagem, bool falhaTransporte, string destinatario, string texto)
        {
            return new ResultadoEnvio
            {
                Sucesso = false,
                MensagemErro = mensagem,
                FalhaTransporte = falhaTransporte,
                DestinatarioNormalizado = destinatario,
                RemetenteUtilizado = "Rota " + _config.IdRota.GetValueOrDefault(0),
                TextoEnviado = texto,
                SegmentosEstimados = TextoHelper.ContarSegmentos(texto)
            };
        }

        /// <summary>
        /// Returns the innermost exception's message, such as the socket error wrapped by an
        /// HttpRequestException.
        /// </summary>
        private static string MensagemRaiz(Exception ex)
        {
            return ex.GetBaseException().Message;
        }

        /// <summary>
        /// Null and empty strings come back unchanged; for example "abcdef" with size 3 gives
        /// "abc".
        /// </summary>
        private static string Truncar(string valor, int tamanho)
        {
            if (string.IsNullOrEmpty(valor) || valor.Length <= tamanho) return valor;
            return valor.Substring(0, tamanho);
        }
    }
}
