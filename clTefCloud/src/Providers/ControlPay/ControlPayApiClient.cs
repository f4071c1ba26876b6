/*
 * Wraps one HttpClient to call a JSON web API and turn its replies into typed objects. Each public
 * method builds a URL from the trimmed base URL and the endpoint, sends the request, and passes
 * the response to ProcessarResposta. ProcessarResposta logs the body, checks the status, rejects
 * HTML and deserializes the body into the requested type. PostSemChaveAsync joins the URL
 * directly; the other three methods add the integration key as a "key" query parameter through
 * MontarUrl. Every failure found in the response is raised as ControlPayApiException with the
 * status code and raw body, while HttpClient's own exceptions pass through unchanged.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace clTefCloud.Providers.ControlPay
{
    /// <summary>
    /// Cliente HTTP para comunicação com a API ControlPay.
    /// Endpoints: https://sandbox.controlpay.com.br/webapi/client/* e /tef/*
    /// </summary>
    public class ControlPayApiClient : IDisposable
    {
        /// <summary>
        /// Used when the constructor receives zero or a negative timeout.
        /// </summary>
        public const int TimeoutPadraoSegundos = 30;

        /// <summary>
        /// Shared by every request of this instance; its timeout and default headers are fixed
        /// once, in the constructor.
        /// </summary>
        private readonly HttpClient _httpClient;
        private readonly string _baseUrl;
        private readonly string _integrationKey;

        public int TimeoutSegundos { get; }

        public ControlPayApiClient(string baseUrl, string integrationKey, string userAgent = "VallaRel/1.0", int timeoutSegundos = TimeoutPadraoSegundos)
        {
            // Trailing slashes are removed so that appending "/" plus the endpoint gives exactly
            // one separator, e.g. "base//" becomes "base".
            _baseUrl = baseUrl.TrimEnd('/');
            _integrationKey = integrationKey;
            // For example, 0 or -5 become 30 while 45 stays 45, and the property reports the value
            // actually applied.
            TimeoutSegundos = timeoutSegundos > 0 ? timeoutSegundos : TimeoutPadraoSegundos;
            _httpClient = new HttpClient { Timeout = TimeSpan.FromSeconds(TimeoutSegundos) };
            _httpClient.DefaultRequestHeaders.Accept.Add(
                new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
            _httpClient.DefaultRequestHeaders.UserAgent.ParseAdd(userAgent);
        }

        /// <summary>
        /// POST para APIs TEF (produtos, formas pagamento) - usa a chave na query string
        /// </summary>
        public async Task<TResponse> PostAsync<TRequest, TResponse>(string endpoint, TRequest body)
        {
            var url = MontarUrl(endpoint);
            // Null properties are left out of the JSON, so nullable request fields that were never
            // set are not sent at all.
            var json = JsonConvert.SerializeObject(body, new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            });
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            // Logging happens before sending, so the body is recorded even when the request then
            // throws.
            if (TefCloudLog.VerboseJson)
                TefCloudLog.Info($"[API-REQUEST] [{endpoint}] POST | JSON: {MascararSegredos(json)}");

            // Network errors and timeout cancellations from HttpClient are not caught and reach
            // the caller as they are.
            var response = await _httpClient.PostAsync(url, content);
            return await ProcessarResposta<TResponse>(response, endpoint);
        }

        /// <summary>
        /// POST com corpo vazio ({}) para endpoints /tef/*
        /// </summary>
        public async Task<TResponse> PostAsync<TResponse>(string endpoint)
        {
            var url = MontarUrl(endpoint);
            // The body is the literal empty JSON object, not an empty content.
            var content = new StringContent("{}", Encoding.UTF8, "application/json");
            var response = await _httpClient.PostAsync(url, content);
            return await ProcessarResposta<TResponse>(response, endpoint);
        }

        /// <summary>
        /// GET para endpoints /tef/* com query string ?key=
        /// </summary>
        public async Task<TResponse> GetAsync<TResponse>(string endpoint)
        {
            var url = MontarUrl(endpoint);
            var response = await _httpClient.GetAsync(url);
            return await ProcessarResposta<TResponse>(response, endpoint);
        }

        /// <summary>
        /// POST sem a chave na query string
        /// </summary>
        public async Task<TResponse> PostSemChaveAsync<TRequest, TResponse>(string endpoint, TRequest body)
        {
            // Same joining as MontarUrl but without the key parameter; the endpoint text is used
            // exactly as given.
            var url = _baseUrl + "/" + endpoint;
            var json = JsonConvert.SerializeObject(body, new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            });
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            if (TefCloudLog.VerboseJson)
                TefCloudLog.Info($"[API-REQUEST] [{endpoint}] POST (sem chave) | JSON: {MascararSegredos(json)}");

            var response = await _httpClient.PostAsync(url, content);
            return await ProcessarResposta<TResponse>(response, endpoint);
        }

        private string MontarUrl(string endpoint)
        {
            // Picks the query separator, e.g. "a/b?id=5" gets "&key=..." and "a/b" gets
            // "?key=...".
            var sep = endpoint.Contains("?") ? "&" : "?";
            return _baseUrl + "/" + endpoint + sep + "key=" + _integrationKey;
        }

        private static string MascararSegredos(string json)
        {
            if (string.IsNullOrEmpty(json))
                return json;
            // Replaces the quoted string value of any "senha", "senhaTecnica" or "key" property
            // with "***", ignoring case, so {"senha":"abc"} is logged as {"senha":"***"};
            // non-string values are left as they are.
            return Regex.Replace(json, "(\"(?:senha|senhaTecnica|key)\"\\s*:\\s*)\"[^\"]*\"", "$1\"***\"", RegexOptions.IgnoreCase);
        }

        private async Task<TResponse> ProcessarResposta<TResponse>(HttpResponseMessage response, string endpoint)
        {
            // The body is read before the status check so it can be both logged and attached to
            // any exception.
            var responseBody = await response.Content.ReadAsStringAsync();

            if (TefCloudLog.VerboseJson)
                TefCloudLog.Info($"[API-RESPONSE] [{endpoint}] HTTP {(int)response.StatusCode} | JSON: {MascararSegredos(responseBody)}");

            if (!response.IsSuccessStatusCode)
            {
                throw new ControlPayApiException(
                    $"Erro na API ControlPay [{endpoint}]: HTTP {(int)response.StatusCode} - {response.ReasonPhrase}\r\nURL: {_baseUrl}/{endpoint}",
                    (int)response.StatusCode,
                    responseBody);
            }

            // A successful status whose body begins with "<" after leading whitespace is treated
            // as an HTML page and rejected before JSON parsing.
            if (!string.IsNullOrEmpty(responseBody) && responseBody.TrimStart().StartsWith("<"))
            {
                throw new ControlPayApiException(
                    "A API ControlPay retornou HTML em vez de JSON.\r\n" +
                    "URL utilizada: " + _baseUrl + "/" + endpoint + "\r\n" +
                    "Verifique se a URL da API está correta.\r\n" +
                    "Sandbox: https://sandbox.controlpay.com.br/webapi\r\n" +
                    "Produção: https://api.controlpay.com.br",
                    (int)response.StatusCode,
                    responseBody);
            }

            try
            {
                // An empty body yields the type's default (null for classes) rather than an
                // exception.
                return JsonConvert.DeserializeObject<TResponse>(responseBody);
            }
            catch (JsonException ex)
            {
                // Only JsonException is converted; its message is copied into the new exception,
                // but it is not attached as the inner exception.
                throw new ControlPayApiException(
                    $"Erro ao deserializar resposta da API ControlPay [{endpoint}]: {ex.Message}\r\n" +
                    $"URL: {_baseUrl}/{endpoint}",
                    (int)response.StatusCode,
                    responseBody);
            }
        }

        /// <summary>
        /// Disposing the shared HttpClient ends this instance's ability to send requests.
        /// </summary>
        public void Dispose()
        {
            _httpClient?.Dispose();
        }
    }

    /// <summary>
    /// Exceção específica da API ControlPay
    /// </summary>
    public class ControlPayApiException : Exception
    {
        /// <summary>
        /// For HTML and parse errors this still holds the successful status code.
        /// </summary>
        public int StatusCode { get; }
        /// <summary>
        /// Raw response text, without the masking applied to log output.
        /// </summary>
        public string ResponseBody { get; }

        public ControlPayApiException(string message, int statusCode, string responseBody)
            : base(message)
        {
            StatusCode = statusCode;
            ResponseBody = responseBody;
        }
    }
}
