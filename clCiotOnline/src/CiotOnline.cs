/*
 * Wraps the CIOT Online HTTP API. Each public endpoint method builds a relative path and an
 * optional body, then passes them to EnviarAsync, which sends the request with a bearer token.
 * EnviarAsync turns HTTP, network and parsing failures into a RetornoCiotOnline<T> error instead
 * of throwing. The base address is read once in the constructor from configuration, falling back
 * to UrlPadrao. Bodies go out as JSON with null properties dropped, and responses are checked for
 * emptiness and HTML before they are deserialized. The last request and raw response stay on the
 * instance, so callers can show or log them or pass them to GarantirSucesso.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace clCiotOnline
{
    /// <summary>
    /// Cliente da API CIOT Online.
    /// </summary>
    public class CiotOnline
    {
        /// <summary>
        /// Default base address, used when the configured value is missing, blank or cannot be
        /// read.
        /// </summary>
        public const string UrlPadrao = "https://ciotonline.com.br/api/v1/";

        /// <summary>
        /// Bearer token given to the constructor; a null or blank value makes every endpoint call
        /// fail locally with token_ausente before any network access.
        /// </summary>
        private readonly string token;
        /// <summary>
        /// Base address, always ending in '/' once the constructor finishes.
        /// </summary>
        private readonly string urlAPI;

        /// <summary>Último JSON enviado (útil para exibir/copy no front-end).</summary>
        public string UltimoRequestBruto { get; private set; }

        /// <summary>Última resposta bruta recebida (sucesso ou erro), para auditoria.</summary>
        public string UltimaRespostaBruta { get; private set; }

        /// <summary>
        /// The token is stored as given and is only checked when a request is sent.
        /// </summary>
        public CiotOnline(string Token)
        {
            token = Token;
            string u;
            try
            {
                // Any exception from this lookup is swallowed, so a configuration problem falls
                // back to UrlPadrao instead of failing construction.
                u = BancoDados.ConfiguracoesNovo.ValorParametro<string>("enderecoCiotOnline");
            }
            catch
            {
                u = null;
            }

            if (string.IsNullOrWhiteSpace(u))
                u = UrlPadrao;

            // HttpClient replaces the last path segment of BaseAddress unless it ends in '/', so a
            // base ending in /v1 combined with endpoint ping would lose v1; the slash keeps
            // endpoints appended beneath it.
            if (!u.EndsWith("/"))
                u += "/";

            urlAPI = u;
        }

        /// <summary>
        /// Serializes a request body with null properties omitted, so unset nullable fields in the
        /// request models are not sent at all, and wraps it as UTF-8 application/json content.
        /// </summary>
        private static StringContent AsJson(object obj)
        {
            var settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };

            string json = JsonConvert.SerializeObject(obj, settings);
            return new StringContent(json, Encoding.UTF8, "application/json");
        }

        /// <summary>
        /// Central sender for every endpoint, where T is the type of the envelope's data field. An
        /// error result carries the HTTP status when a response arrived, and 0 when none did or the
        /// method is unsupported; the local token check reports 401.
        /// </summary>
        private async Task<RetornoCiotOnline<T>> EnviarAsync<T>(HttpMethod metodo, string endpoint, object body)
        {
            // The recorded copy is indented and keeps null properties, so it can differ from the
            // compact, null-free body that AsJson actually sends.
            UltimoRequestBruto = body != null ? JsonConvert.SerializeObject(body, Formatting.Indented) : null;
            // Cleared up front so that a call failing before any response does not leave the
            // previous call's response behind.
            UltimaRespostaBruta = null;

            if (string.IsNullOrWhiteSpace(token))
                return RetornoCiotOnline<T>.DeErro("token_ausente", "Token da CIOT Online não configurado para a filial.", 401);

            try
            {
                // A new client is created and disposed for each call, so the base address, Accept
                // header and token apply to this request only.
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(urlAPI);
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

                    HttpResponseMessage response;

                    if (metodo == HttpMethod.Get)
                    {
                        response = await client.GetAsync(endpoint);
                    }
                    else if (metodo == HttpMethod.Post)
                    {
                        // A POST without a body still sends an empty JSON object, as happens for
                        // ReenviarAsync.
                        response = await client.PostAsync(endpoint, body != null ? AsJson(body) : AsJson(new { }));
                    }
                    else
                    {
                        // Only GET and POST are handled; any other method returns metodo_invalido
                        // without sending anything.
                        return RetornoCiotOnline<T>.DeErro("metodo_invalido", "Método HTTP não suportado: " + metodo, 0);
                    }

                    string jsonRetorno = await response.Content.ReadAsStringAsync();
                    // Stored before any checks, so the raw text is available even when it turns
                    // out to be empty, HTML or unparsable.
                    UltimaRespostaBruta = jsonRetorno;

                    // With no envelope to read, a blank body is reported together with the HTTP
                    // status.
                    if (string.IsNullOrWhiteSpace(jsonRetorno))
                        return RetornoCiotOnline<T>.DeErro("resposta_vazia", "Resposta vazia da API CIOT Online (HTTP " + (int)response.StatusCode + ").", (int)response.StatusCode);

                    // Detecta resposta HTML (bug do backend / proxy / portal retornando página errada) para não tentar deserializar como JSON.
                    if (jsonRetorno.TrimStart().StartsWith("<", StringComparison.OrdinalIgnoreCase))
                        return RetornoCiotOnline<T>.DeErro("servico_indisponivel", "A API CIOT Online está indisponível no momento (HTTP " + (int)response.StatusCode + "). Tente novamente em instantes. Detalhe: " + ExtrairMensagemDeRespostaHtml(jsonRetorno), (int)response.StatusCode);

                    try
                    {
                        // The JSON's own ok flag decides success; a non-2xx HTTP status does not
                        // by itself turn the result into an error.
                        var obj = JsonConvert.DeserializeObject<RetornoCiotOnline<T>>(jsonRetorno);

                        // A body consisting of the JSON literal null deserializes to null and
                        // lands here.
                        if (obj == null)
                            return RetornoCiotOnline<T>.DeErro("resposta_invalida", "Não foi possível interpretar a resposta da API CIOT Online.", (int)response.StatusCode);

                        // An envelope without a status field deserializes with Status 0, so the
                        // HTTP status is copied in; for example, a 422 response whose body has ok
                        // false and no status ends up with Status 422.
                        if (obj.Status == 0)
                            obj.Status = (int)response.StatusCode;

                        return obj;
                    }
                    catch (JsonException jsonEx)
                    {
                        // Malformed JSON, or a data field whose shape does not match T, is
                        // returned as resposta_invalida with the serializer's message.
                        return RetornoCiotOnline<T>.DeErro("resposta_invalida", "Resposta inválida da API CIOT Online (HTTP " + (int)response.StatusCode + "): " + jsonEx.Message, (int)response.StatusCode);
                    }
                }
            }
            catch (UriFormatException uriEx)
            {
                // Raised when the configured base address is not a valid absolute URI, at the
                // point where BaseAddress is built.
                return RetornoCiotOnline<T>.DeErro("url_invalida", "URL da CIOT Online inválida: " + uriEx.Message, 0);
            }
            catch (HttpRequestException httpEx)
            {
                // When there is an inner exception, its message is used in place of the outer one.
                string detalhe = httpEx.InnerException != null ? httpEx.InnerException.Message : httpEx.Message;
                return RetornoCiotOnline<T>.DeErro("falha_comunicacao", "Falha na comunicação com a CIOT Online: " + detalhe, 0);
            }
            catch (TaskCanceledException)
            {
                // HttpClient reports its own timeout as a TaskCanceledException; this client keeps
                // the default timeout.
                return RetornoCiotOnline<T>.DeErro("timeout", "Tempo de resposta da CIOT Online excedido.", 0);
            }
            catch (Exception ex)
            {
                // Any other exception inside the try also becomes an error result, so callers of
                // the endpoint methods check Ok instead of catching exceptions.
                return RetornoCiotOnline<T>.DeErro("erro_inesperado", "Erro ao chamar a CIOT Online: " + ex.Message, 0);
            }
        }

        /// <summary>
        /// Builds a short diagnostic from an HTML body: the cleaned page title capped at 300
        /// characters, or a fixed message when there is no usable title.
        /// </summary>
        private static string ExtrairMensagemDeRespostaHtml(string html)
        {
            if (string.IsNullOrEmpty(html))
                return "resposta HTML vazia";

            // Tenta extrair o <title> da página HTML (normalmente o mais diagnóstico em páginas de erro/portal).
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(
                html,
                "<title[^>]*>(.*?)</title>",
                System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);

            // Singleline lets the lazy match cross line breaks, so a title split over several
            // lines is still captured up to the first closing tag.
            if (m.Success)
            {
                string titulo = LimparHtml(m.Groups[1].Value);
                // A title that is blank after cleaning falls through to the generic message; a
                // 350-character title becomes its first 300 characters followed by '...'.
                if (!string.IsNullOrWhiteSpace(titulo))
                    return titulo.Length > 300 ? titulo.Substring(0, 300) + "..." : titulo;
            }

            return "resposta HTML não reconhecida (não é JSON)";
        }

        /// <summary>
        /// Turns an HTML fragment into plain text, with tags replaced by spaces so adjacent words
        /// stay apart. For example, 'Erro &amp;amp; &lt;b&gt;Gateway&lt;/b&gt;' becomes 'Erro &amp;
        /// Gateway ' after tag removal and decoding, then 'Erro &amp; Gateway' once whitespace is
        /// collapsed.
        /// </summary>
        private static string LimparHtml(string texto)
        {
            if (string.IsNullOrEmpty(texto)) return texto;
            // remove tags e qualquer html-entity restante
            texto = System.Text.RegularExpressions.Regex.Replace(texto, "<.*?>", " ");
            // Decoding runs after tags are stripped, so an encoded '&lt;' becomes a literal '<' in
            // the output instead of being removed as a tag.
            texto = System.Net.WebUtility.HtmlDecode(texto);
            texto = System.Text.RegularExpressions.Regex.Replace(texto, @"\s+", " ").Trim();
            return texto;
        }

        // ===================== Endpoints =====================

        /// <summary>GET /ping — valida token. Use ok=true para saber se o token funciona.</summary>
        public Task<RetornoCiotOnline<object>> PingAsync()
            => EnviarAsync<object>(HttpMethod.Get, "ping", null);

        /// <summary>GET /saldo — saldo de créditos / pacotes.</summary>
        public Task<RetornoCiotOnline<SaldoCiotOnline>> ConsultarSaldoAsync()
            => EnviarAsync<SaldoCiotOnline>(HttpMethod.Get, "saldo", null);

        /// <summary>POST /ciots — emite um novo CIOT.</summary>
        public Task<RetornoCiotOnline<CiotOnlineDados>> EmitirAsync(EmitirCiotRequest request)
            => EnviarAsync<CiotOnlineDados>(HttpMethod.Post, "ciots", request);

        /// <summary>GET /ciots/{id} — consulta um CIOT pelo ID retornado na emissão.</summary>
        public Task<RetornoCiotOnline<CiotOnlineDados>> ConsultarAsync(long id)
            => EnviarAsync<CiotOnlineDados>(HttpMethod.Get, "ciots/" + id, null);

        /// <summary>GET /ciots — lista CIOTs com paginação e filtro opcional por status.</summary>
        public Task<RetornoCiotOnline<object>> ListarAsync(int page = 1, int limit = 20, string status = null)
        {
            // page and limit are numbers and go in unescaped and unchecked. The status filter is
            // added only when non-blank and is escaped, so 'em aberto' becomes em%20aberto.
            string endpoint = "ciots?page=" + page + "&limit=" + limit;
            if (!string.IsNullOrWhiteSpace(status))
                endpoint += "&status=" + Uri.EscapeDataString(status);

            return EnviarAsync<object>(HttpMethod.Get, endpoint, null);
        }

        /// <summary>POST /ciots/{id}/cancelar — cancela um CIOT existente.</summary>
        public Task<RetornoCiotOnline<CiotOnlineDados>> CancelarAsync(long id, string motivo)
            => EnviarAsync<CiotOnlineDados>(HttpMethod.Post, "ciots/" + id + "/cancelar", new { motivo = motivo });

        /// <summary>POST /ciots/{id}/encerrar</summary>
        public Task<RetornoCiotOnline<CiotOnlineDados>> EncerrarAsync(long id, EncerrarCiotRequest request)
            => EnviarAsync<CiotOnlineDados>(HttpMethod.Post, "ciots/" + id + "/encerrar", request);

        /// <summary>POST /ciots/{id}/retificar — retifica um CIOT já emitido.</summary>
        public Task<RetornoCiotOnline<CiotOnlineDados>> RetificarAsync(long id, RetificarCiotRequest request)
            => EnviarAsync<CiotOnlineDados>(HttpMethod.Post, "ciots/" + id + "/retificar", request);

        /// <summary>POST /ciots/{id}/reenviar — reenvia um CIOT que falhou.</summary>
        public Task<RetornoCiotOnline<CiotOnlineDados>> ReenviarAsync(long id)
            => EnviarAsync<CiotOnlineDados>(HttpMethod.Post, "ciots/" + id + "/reenviar", null);

        /// <summary>GET /antt/veiculo?placa=XXX&amp;rntrc=YYY — valida vínculo veículo-TAC.</summary>
        public Task<RetornoCiotOnline<VeiculoAnttCiotOnline>> ValidarVeiculoAsync(string placa, string rntrc)
        {
            // Null arguments become empty strings because Uri.EscapeDataString throws on null,
            // which would happen outside EnviarAsync's error handling; both parameters are
            // therefore always present in the query.
            string endpoint = "antt/veiculo?placa=" + Uri.EscapeDataString(placa ?? "")
                            + "&rntrc=" + Uri.EscapeDataString(rntrc ?? "");
            return EnviarAsync<VeiculoAnttCiotOnline>(HttpMethod.Get, endpoint, null);
        }

        /// <summary>GET /piso-frete — valor mínimo de frete pela tabela ANTT, sem emitir CIOT.</summary>
        public Task<RetornoCiotOnline<PisoFreteCiotOnline>> ConsultarPisoFreteAsync(int distanciaKm, int tipoCarga, int eixos)
        {
            // Values go into the query unchecked, so zero or negative numbers reach the API as
            // written.
            string endpoint = "piso-frete?distancia_km=" + distanciaKm
                            + "&tipo_carga=" + tipoCarga
                            + "&eixos=" + eixos;
            return EnviarAsync<PisoFreteCiotOnline>(HttpMethod.Get, endpoint, null);
        }
    }
}
